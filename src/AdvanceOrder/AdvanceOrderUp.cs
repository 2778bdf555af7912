/*
 * Fills a fixed dialog with one reservation's values, all passed in through the constructor, and
 * closes on 关闭; the form does no lookup itself.
 */
using System;
using System.Windows.Forms;

namespace AdvanceOrder
{
    /// <summary>
    /// Shows one open reservation found by AdvanceOrderFrom's 确认.
    /// </summary>
    public partial class AdvanceOrderUp : Form
    {
        public AdvanceOrderUp(string docId, string pickupPhone, DateTime? planPickupDate, string attrName1, DateTime? docDate, string pickupName, string docStatus, string ydType, DateTime? pickupDate)
        {
            // Must run first: it creates the labels assigned below, which are null until then.
            InitializeComponent();
            docIdLabel.Text = docId;
            pickupPhoneLabel.Text = pickupPhone;
            planPickupDateLabel.Text = dateText(planPickupDate);
            attrName1Label.Text = attrName1;
            docDateLabel.Text = dateText(docDate);
            pickupNameLabel.Text = pickupName;
            docStatusLabel.Text = docStatus;
            ydTypeLabel.Text = ydType;
            pickupDateLabel.Text = dateText(pickupDate);
        }

        //空日期显示为空白
        private static string dateText(DateTime? date)
        {
            // HH is the 24-hour clock, so a time of 10:30 in the morning reads 10:30:00 and one in
            // the afternoon reads 14:30:00.
            return date.HasValue ? date.Value.ToString("yyyy-MM-dd HH:mm:ss") : "";
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
