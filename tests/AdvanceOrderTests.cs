/*
 * Drives the plug-in's windows through helpers from the Screens base class. Each test seeds a
 * database for a store id, with optional reservation rows, then opens screens and clicks controls
 * by name. It checks which forms are open and what text they show. DialogOf is used here as a map
 * from control name to text in the box that an action opens.
 */
using System.Windows.Forms;
using Xunit;

namespace AdvanceOrder.Tests
{
    public class AdvanceOrderTests : Screens
    {
        /// <summary>
        /// The last field is the status: the row ending in "1" below is not open, so "0" here is
        /// what lets 确认 find this one.
        /// </summary>
        private static readonly string[] OpenReservation = { "SA10001010001", "张三", "13800138000", "2026-12-14 10:30:00", "3", "0" };

        [Fact]
        public void StartShowsOrderInquiry()
        {
            UseDatabase("10001");
            OrderInquiry inquiry = StartPlugin();
            Assert.NotNull(inquiry);
            Assert.False(inquiry.ControlBox);
        }

        [Fact]
        public void OrderInquiryOpensLookupAndReturnBringsItBack()
        {
            UseDatabase("10001");
            AdvanceOrderFrom lookup = OpenLookup();
            Assert.NotNull(lookup);
            // Opening the lookup hides OrderInquiry; 返回 then brings it back and closes the lookup.
            Assert.Null(Open<OrderInquiry>());

            Click(lookup, "returnBtn");
            Assert.NotNull(Open<OrderInquiry>());
            Assert.Null(Open<AdvanceOrderFrom>());
        }

        /// <summary>
        /// For store 1234567, the last five digits 34567 are kept, while 123 is padded with zeros
        /// to 00123. Both are prefixed with SA and followed by 01.
        /// </summary>
        [Theory]
        [InlineData("1234567", "SA3456701")]
        [InlineData("123", "SA0012301")]
        public void PrefillIsSaStoreIdAndScaleId(string storeId, string prefill)
        {
            UseDatabase(storeId);
            Assert.Equal(prefill, OpenLookup().serialNum.Text);
        }

        [Fact]
        public void KeypadEditsAtTheCursor()
        {
            UseDatabase("10001");
            AdvanceOrderFrom lookup = OpenLookup();
            Click(lookup, "Num7");
            Click(lookup, "Num00");
            // The prefill SA1000101 leaves the cursor at its end, so 7 and then 00 are appended.
            Assert.Equal("SA1000101700", lookup.serialNum.Text);

            Click(lookup, "Empty");
            Assert.Equal("SA", lookup.serialNum.Text);

            // Backspace into the "SA" prefix leaves it whole, with the cursor after it.
            Click(lookup, "Backspace");
            Assert.Equal("SA", lookup.serialNum.Text);
            Click(lookup, "Num00");
            Click(lookup, "Num1");
            Assert.Equal("SA001", lookup.serialNum.Text);
        }

        [Fact]
        public void ConfirmShowsTheOpenReservation()
        {
            UseDatabase("10001", OpenReservation);
            AdvanceOrderFrom lookup = OpenLookup();
            lookup.serialNum.Text = "SA10001010001";
            var shown = DialogOf(() => Click(lookup, "Confirm"));
            Assert.Equal("SA10001010001", shown["docIdLabel"]);
            Assert.Equal("13800138000", shown["pickupPhoneLabel"]);
            Assert.Equal("2026-12-14 10:30:00", shown["planPickupDateLabel"]);
            Assert.Equal("张三", shown["pickupNameLabel"]);
            // The seeded row has no pickup time, so that label stays empty.
            Assert.Equal("", shown["pickupDateLabel"]);
        }

        [Theory]
        [InlineData("SA10001019999")] // unknown
        [InlineData("SA10001010002")] // not open: STATUS '1'
        [InlineData("SA1000101'")]    // a quote stays inside the literal
        public void ConfirmWithoutAnOpenReservationSaysNoneFound(string number)
        {
            // Each case, whether an unknown number, a row with status 1, or a quoted number, must
            // end in the same none-found box.
            UseDatabase("10001", OpenReservation, new[] { "SA10001010002", "李四", "13900139000", "2026-12-14 11:00:00", "3", "1" });
            AdvanceOrderFrom lookup = OpenLookup();
            lookup.serialNum.Text = number;
            Assert.Equal("未查询到预定单号", DialogOf(() => Click(lookup, "Confirm"))["messageLabel"]);
        }

        [Fact]
        public void ResizingScalesTheControls()
        {
            UseDatabase("10001");
            AdvanceOrderFrom lookup = OpenLookup();
            // Set to Normal first, because a maximized window would keep its maximized size.
            lookup.WindowState = FormWindowState.Normal;
            lookup.Size = new System.Drawing.Size(1600, 600);
            // 400 is a quarter of the 1600-pixel width set above.
            Assert.Equal(400, lookup.Controls.Find("returnBtn", true)[0].Width);
        }
    }
}
