// Stand-in for DevExpress (not to be had here): the flat SimpleButton that the plug-in's designer
// files use, with only the members they set.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// Only two values exist here; the DevExpress enum also has others, such as Simple, HotFlat,
    /// UltraFlat, Style3D, Office2003 and NoBorder.
    /// </summary>
    public enum BorderStyles { Default, Flat }
}

namespace DevExpress.XtraEditors
{
    using DevExpress.XtraEditors.Controls;

    /// <summary>
    /// A button whose Appearance colours and font show on it once their Use option is on; a set
    /// BackColor2 fills it with a gradient from BackColor.
    /// </summary>
    public class SimpleButton : Button
    {
        private BorderStyles buttonStyle;

        public SimpleButton()
        {
            Appearance = new ButtonAppearance(this);
        }

        public ButtonAppearance Appearance { get; private set; }

        public BorderStyles ButtonStyle
        {
            get { return buttonStyle; }
            set
            {
                buttonStyle = value;
                FlatStyle = value == BorderStyles.Flat ? FlatStyle.Flat : FlatStyle.Standard;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (!Appearance.Options.UseBackColor || Appearance.BackColor2.IsEmpty)
            {
                base.OnPaint(e);
                return;
            }
            using (var brush = new LinearGradientBrush(ClientRectangle, BackColor, Appearance.BackColor2, LinearGradientMode.Vertical))
            {
                e.Graphics.FillRectangle(brush, ClientRectangle);
            }
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }
    }

    public class ButtonAppearance
    {
        private readonly Control owner;
        private Color backColor;
        private Color backColor2;
        private Color foreColor;
        private Font font;

        public ButtonAppearance(Control owner)
        {
            this.owner = owner;
            Options = new AppearanceOptions(this);
        }

        public AppearanceOptions Options { get; private set; }

        /// <summary>
        /// In this stub a colour shows only once its Use option is also set, in either order,
        /// whereas in DevExpress, assigning BackColor turns UseBackColor on by itself.
        /// </summary>
        public Color BackColor { get { return backColor; } set { backColor = value; Apply(); } }

        public Color BackColor2 { get { return backColor2; } set { backColor2 = value; owner.Invalidate(); } }

        public Color ForeColor { get { return foreColor; } set { foreColor = value; Apply(); } }

        public Font Font { get { return font; } set { font = value; Apply(); } }

        internal void Apply()
        {
            if (Options.UseBackColor && !backColor.IsEmpty)
            {
                owner.BackColor = backColor;
            }
            if (Options.UseForeColor && !foreColor.IsEmpty)
            {
                owner.ForeColor = foreColor;
            }
            if (Options.UseFont && font != null)
            {
                owner.Font = font;
            }
        }
    }

    public class AppearanceOptions
    {
        private readonly ButtonAppearance appearance;
        private bool useBackColor;
        private bool useForeColor;
        private bool useFont;

        public AppearanceOptions(ButtonAppearance appearance)
        {
            this.appearance = appearance;
        }

        public bool UseBackColor { get { return useBackColor; } set { useBackColor = value; appearance.Apply(); } }

        public bool UseForeColor { get { return useForeColor; } set { useForeColor = value; appearance.Apply(); } }

        public bool UseFont { get { return useFont; } set { useFont = value; appearance.Apply(); } }
    }
}
