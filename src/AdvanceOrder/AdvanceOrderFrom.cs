/*
 * Shows pending reservation orders and a touch keypad for entering a reservation serial number,
 * which is looked up through a web-service SQL query. On load the serial box is prefilled with
 * "SA", a five-character store id and the scale id read from the ini file. The keypad handlers
 * edit that text at cursorPosition, and KeyUp resyncs cursorPosition from the caret. Confirm looks
 * up one header by the typed number and opens AdvanceOrderUp for it, while the confirmed button
 * fills orderFlowPanel with one AdvanceOrderControl per matching header. On resize, each control
 * is rescaled from the sizes that setTag stored in its Tag right after InitializeComponent.
 */
using AdvanceOrder.Model;
using Newtonsoft.Json;
using NLog;
using PosCommons;
using PosCommons.CommonMethod;
using PosCommons.Module;
using PosCommons.UI;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
namespace AdvanceOrder
{
    public partial class AdvanceOrderFrom : Form
    {
        public OrderInquiry orderInquiry = null;

        public PosCommons.Moudule.BaseMainForm mainForm = null;
        /// <summary>
        /// Width and height of the form captured just after InitializeComponent; Resize divides the
        /// current size by these to get the scale ratios.
        /// </summary>
        float x;
        float y;
        /// <summary>
        /// Index in serialNum.Text where keypad digits are inserted and backspace deletes; it must
        /// stay between 0 and Text.Length or the Substring calls throw.
        /// </summary>
        internal int cursorPosition = 0;
        public string getSerialNum = "";
        private static Logger logger = LogManager.GetCurrentClassLogger();
        public AdvanceOrderFrom()
        {
            InitializeComponent();
            x = this.Width;
            y = this.Height;
            setTag(this);
        }
        public AdvanceOrderFrom(PosCommons.Moudule.BaseMainForm frm,OrderInquiry inquiry)
        {
            mainForm = frm;
            orderInquiry = inquiry;
            InitializeComponent();
            x = this.Width;
            y = this.Height;
            setTag(this);
        }
        //记录窗体和其中控件的初始大小和字体大小
        private void setTag(Control cons)
        {
            foreach (Control con in cons.Controls)
            {
                // Tag format is "width;height;left;top;fontsize", e.g. "80;80;313;222;15" for
                // Num7; setControls reads these five fields back by position.
                con.Tag = con.Width + ";" + con.Height + ";" + con.Left + ";" + con.Top + ";" + con.Font.Size;
                if (con.Controls.Count > 0)
                {
                    setTag(con);
                }
            }
        }

        //根据窗体大小调整其中控件大小及其字体大小
        private void setControls(float newx, float newy, Control cons)
        {
            foreach (Control con in cons.Controls)
            {
                if (con.Tag != null)
                {
                    // Controls without a Tag, such as the order rows added later to
                    // orderFlowPanel, are skipped along with their children, so they keep their
                    // own size.
                    string[] mytag = con.Tag.ToString().Split(new char[] { ';' });
                    //根据窗体缩放比例确定控件的值
                    con.Width = Convert.ToInt32(Convert.ToSingle(mytag[0]) * newx);//宽度
                    con.Height = Convert.ToInt32(Convert.ToSingle(mytag[1]) * newy);//高度
                    con.Left = Convert.ToInt32(Convert.ToSingle(mytag[2]) * newx);//左边距
                    con.Top = Convert.ToInt32(Convert.ToSingle(mytag[3]) * newy);//顶边距
                    // Font size scales only with the height ratio: if the form height goes from
                    // 600 to 900, newy is 1.5 and a 15pt font becomes 22.5pt.
                    Single currentSize = Convert.ToSingle(mytag[4]) * newy;//字体大小
                    System.Drawing.Font oldFont = con.Font;
                    con.Font = new System.Drawing.Font(con.Font.Name, currentSize, con.Font.Style, con.Font.Unit);
                    // The replaced font is released, unless it was the parent's font, which the control
                    // only inherited.
                    if (oldFont != cons.Font)
                    {
                        oldFont.Dispose();
                    }
                    if (con.Controls.Count > 0)
                    {
                        setControls(newx, newy, con);
                    }
                }
            }
        }

        private void AdvanceOrderFrom_Resize(object sender, EventArgs e)
        {
            // Example: a form recorded at 800x600 and maximized to 1600x900 gives newx 2 and newy
            // 1.5, so a button recorded as 80x80 at (313,222) becomes 160x120 at (626,333).
            float newx = (this.Width) / x;//窗体宽度缩放比例
            float newy = (this.Height) / y;//窗体高度缩放比例
            setControls(newx, newy, this);
        }
        public void queryBookingFormList()
        {
            //每次查询都重新显示列表
            while (orderFlowPanel.Controls.Count > 0)
            {
                orderFlowPanel.Controls[0].Dispose();
            }
            List<ReserveOrderHeader> rohl = null;
            StringBuilder sb = new StringBuilder();
            sb.Append(" select *  from  RESERVE_ORDER_HEADER  WHERE DOC_STATUS='3' AND STATUS='0' ");
            D<String> sqlobj = new D<String>(sb.ToString());
            // If the call does not return SUCCESS, or returns no rows, the list stays empty and no
            // message is shown.
            RetCode retCode = DevMethod.getDataByWebService<D<String>, List<ReserveOrderHeader>>("findDataBySql", "findDataBySql", sqlobj, out rohl);
            if (retCode == PosCommons.CommonMethod.RetCode.SUCCESS)
            {
                if (rohl != null && rohl.Count > 0)
                {
                    foreach (ReserveOrderHeader roh in rohl)
                    {
                        TakeOut.AdvanceOrderControl aoc = new TakeOut.AdvanceOrderControl(this);
                        aoc.orderId.Text = roh.DOC_ID;
                        aoc.userName.Text = roh.PICKUP_NAME;
                        aoc.phoneNumber.Text = roh.PICKUP_PHONE;
                        // A missing pickup date is shown as an empty string.
                        aoc.time.Text = roh.PLAN_PICKUP_DATE.HasValue ? roh.PLAN_PICKUP_DATE.Value.ToString("yyyy-MM-dd HH:mm") : "";
                        orderFlowPanel.Controls.Add(aoc);
                    }
                }
            }
        }
        private void confirmedButton_Click(object sender, EventArgs e)
        {
            queryBookingFormList();
        }

        private void returnBtn_Click(object sender, EventArgs e)
        {
            // Brings the calling inquiry form back before closing. orderInquiry is set only by the
            // two-argument constructor.
            orderInquiry.TopLevel = true;
            orderInquiry.TopMost = false;
            orderInquiry.ControlBox = false;
            orderInquiry.Show();
            this.Close();
           
        }

        private void Confirm_Click(object sender, EventArgs e)
        {
            try
            {
                List<ReserveOrderHeader> rohl = null;
                StringBuilder sb = new StringBuilder();
                // Each single quote in the typed text is doubled, so the value stays inside the
                // SQL string literal.
                sb.Append(" select *  from  RESERVE_ORDER_HEADER  WHERE DOC_STATUS='3' AND STATUS='0' and  DOC_ID = '"+ serialNum.Text.Replace("'", "''") + "' ");
                D<String> sqlobj = new D<String>(sb.ToString());
                RetCode retCode = DevMethod.getDataByWebService<D<String>, List<ReserveOrderHeader>>("findDataBySql", "findDataBySql", sqlobj, out rohl);
                if (retCode == PosCommons.CommonMethod.RetCode.SUCCESS)
                {
                    if (rohl != null && rohl.Count > 0)
                    {
                        // If several headers match, only the first returned one is opened.
                        AdvanceOrderUp advanceOrderUp = new AdvanceOrderUp(rohl[0].DOC_ID, rohl[0].PICKUP_PHONE, rohl[0].PLAN_PICKUP_DATE, rohl[0].ATTR_NAME1, rohl[0].DOC_DATE, rohl[0].PICKUP_NAME, rohl[0].DOC_STATUS, rohl[0].YD_TYPE, rohl[0].PICKUP_DATE);
                        advanceOrderUp.ShowDialog();
                    }
                    else
                    {
                        MessageDialog.show("提示", MessageDialog.MessageDialogStyle.Information, "未查询到预定单号");
                    }
                }
            }
            catch (Exception m)
            {
                // Any exception, including one from the web-service call, is shown in a dialog
                // instead of being propagated.
                MessageDialog.show("提示", MessageDialog.MessageDialogStyle.Information, m.Message);
            }
        }

        private void Back_Click(object sender, EventArgs e)
        {
            returnBtn_Click(sender, e);
        }

        private void Empty_Click(object sender, EventArgs e)
        {
            // Clearing resets the box to the bare "SA" prefix rather than to an empty string, with
            // the cursor at its end.
            serialNum.Text = "SA";
            cursorPosition = serialNum.Text.Length;
        }

        private void NumberInput_Click(object sender, EventArgs e)
        {
            SoundButton btn = (SoundButton)sender;
            string sInput = btn.Text;

            // The text is split at the cursor and the input goes between the two halves; e.g.
            // "SA12" with cursor 2, pressing 9 gives "SA912" with cursor 3, and "00" inserts two
            // characters, so the cursor moves two places.
            string sOldFront = serialNum.Text.Substring(0, cursorPosition);
            string sOldBack = serialNum.Text.Substring(cursorPosition, serialNum.Text.Length - cursorPosition);
            serialNum.Text = sOldFront + sInput + sOldBack;
            cursorPosition = cursorPosition + 1;
            if (sInput == "00")
            {
                cursorPosition = cursorPosition + 1;
            }
        }

        private void Backspace_Click(object sender, EventArgs e)
        {
            if (serialNum.Text.Length > 0 && cursorPosition > 0)
            {
                // Removes the character just left of the cursor; e.g. "SA123" with cursor 5
                // becomes "SA12" with cursor 4.
                string sOldFront = serialNum.Text.Substring(0, cursorPosition);
                string sOldBack = serialNum.Text.Substring(cursorPosition, serialNum.Text.Length - cursorPosition);
                serialNum.Text = sOldFront.Substring(0, cursorPosition - 1) + sOldBack;
                cursorPosition = cursorPosition - 1;
                if (serialNum.Text.Length <= 0)
                {
                    serialNum.Text = "SA";
                    cursorPosition = serialNum.Text.Length;
                }
                // If a letter of the "SA" prefix was deleted, the deletion is undone; text with no
                // "SA" at all gets it added in front.
                // Contains matches "SA" anywhere in the text, not only at the start.
                if (serialNum.Text.Length>0 && !serialNum.Text.Contains("SA"))
                {
                    serialNum.Text = (sOldFront + sOldBack).StartsWith("SA") ? sOldFront + sOldBack : "SA" + serialNum.Text;
                    // Example: "SA1" with cursor 2, deleting "A" gives "S1" with cursor 1; since
                    // "SA1" starts with "SA", the old text is restored and the cursor goes back to
                    // 2.
                    cursorPosition = cursorPosition + 1;
                }
            }
        }

        private void AdvanceOrderFrom_Load(object sender, EventArgs e)
        {
            string strProductStoreId = SystemCommon.getStringSystemParam("PRODUCT_STORE_ID");
            string strScaleId = PosCommons.Module.UtilCommons.iniReadValue("System", "scaleId");
            // The store id is brought to five characters: longer ids keep their last five, e.g.
            // "1234567" gives "34567", and shorter ones are passed to getJointStr with a target
            // length of 5.
            if (strProductStoreId.Length > 5)
            {
                strProductStoreId = strProductStoreId.Substring(strProductStoreId.Length - 5);
            }
            else if (strProductStoreId.Length < 5)
            {
                strProductStoreId = PosCommons.Module.UtilCommons.getJointStr(strProductStoreId.Length, strProductStoreId, 5);
            }
            serialNum.Text = "SA" + strProductStoreId + strScaleId;
            cursorPosition = serialNum.Text.Length;
        }

        private void serialNum_KeyUp(object sender, KeyEventArgs e)
        {
            // Typing or moving the caret with a physical keyboard copies the caret position, so
            // later keypad edits continue from there; a mouse click in the box does not update it.
            cursorPosition = serialNum.SelectionStart;
        }
    }
}
