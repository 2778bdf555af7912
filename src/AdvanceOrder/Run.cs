/*
 * Opens the order inquiry window for a main form without blocking.
 */
using System;
using System.Windows.Forms;
using PosCommons.Moudule;

namespace AdvanceOrder
{
    public class Run
    {
        /// <summary>
        /// 进入预约订单管理
        /// </summary>
        public Boolean AdvanceOrderFrom(BaseMainForm bmf)
        {

            OrderInquiry obj = new OrderInquiry(bmf);
            obj.TopLevel = true;
            obj.TopMost = false;
            obj.ControlBox = false;
            // Show returns at once, so true comes back while the window is still open.
            obj.Show();
            return true;
        }

    }
}
