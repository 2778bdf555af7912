using PosCommons.Moudule;
using System;
using System.Windows.Forms;

namespace AdvanceOrder
{
    /// <summary>
    /// 预约订单管理: the window the POS program opens; it leads to the reservation lookup.
    /// </summary>
    public partial class OrderInquiry : Form
    {
        private BaseMainForm mainForm = null;

        public OrderInquiry(BaseMainForm bmf)
        {
            mainForm = bmf;
            InitializeComponent();
        }

        private void advanceOrderButton_Click(object sender, EventArgs e)
        {
            // AdvanceOrderFrom's 返回 shows this window again.
            AdvanceOrderFrom advanceOrderFrom = new AdvanceOrderFrom(mainForm, this);
            advanceOrderFrom.Show();
            this.Hide();
        }

        private void returnBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
