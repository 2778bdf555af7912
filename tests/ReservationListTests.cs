/*
 * Checks the reservation lookup screen against seeded rows. The first test checks which
 * reservations become tiles and what each tile shows. The second checks that clicking a tile and
 * using the keypad leads Confirm to that reservation. The third checks that the keypad's Back
 * returns to the inquiry screen. Each test seeds the database with UseDatabase before OpenLookup
 * starts the plug-in.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TakeOut;
using Xunit;

namespace AdvanceOrder.Tests
{
    public class ReservationListTests : Screens
    {
        /// <summary>
        /// Rows are in UseDatabase's column order. Only the last row has STATUS 1, and the first
        /// test expects it never to become a tile.
        /// </summary>
        private static readonly string[][] Reservations =
        {
            new[] { "SA10001010001", "张三", "13800138000", "2026-12-14 10:30:00", "3", "0" },
            new[] { "SA10001010002", "李四", "13900139000", "2026-12-14 11:00:00", "3", "0" },
            new[] { "SA10001010003", "王五", "13700137000", "2026-12-14 12:00:00", "3", "1" },
        };

        /// <summary>
        /// Collects the tiles from the one control named orderFlowPanel anywhere in the lookup.
        /// Single throws unless exactly one control matches, and Cast throws if the panel holds any
        /// other kind of control.
        /// </summary>
        private static AdvanceOrderControl[] Tiles(AdvanceOrderFrom lookup)
        {
            return lookup.Controls.Find("orderFlowPanel", true).Single().Controls.Cast<AdvanceOrderControl>().ToArray();
        }

        [Fact]
        public void ConfirmedShowsATilePerOpenReservation()
        {
            UseDatabase("10001", Reservations);
            AdvanceOrderFrom lookup = OpenLookup();
            Click(lookup, "confirmedButton");
            Click(lookup, "confirmedButton");
            AdvanceOrderControl[] tiles = Tiles(lookup);
            Assert.Equal(new[] { "SA10001010001", "SA10001010002" }, tiles.Select(t => t.orderId.Text));
            Assert.Equal("李四", tiles[1].userName.Text);
            Assert.Equal("13900139000", tiles[1].phoneNumber.Text);
            // The expected time is the stored "2026-12-14 11:00:00" without its seconds.
            Assert.Equal("2026-12-14 11:00", tiles[1].time.Text);

            // Rewrites the database with only the STATUS 1 row while the lookup stays open, so the
            // next click must query again and find nothing.
            UseDatabase("10001", Reservations[2]);
            Click(lookup, "confirmedButton");
            Assert.Empty(Tiles(lookup));
        }

        [Fact]
        public void ClickedTileIsFoundByConfirm()
        {
            UseDatabase("10001", Reservations);
            AdvanceOrderFrom lookup = OpenLookup();
            Click(lookup, "confirmedButton");
            // OnClick is protected on Control and phoneNumber is not a Button, so the click is
            // raised by reflection instead of through Click.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Tiles(lookup)[1].phoneNumber, new object[] { EventArgs.Empty });
            // The keypad goes on at the end of the tile's number.
            Click(lookup, "Backspace");
            // Backspace then Num2 puts a trailing 2 back, so Confirm is expected to resolve the
            // second reservation's DOC_ID.
            Click(lookup, "Num2");
            Assert.Equal("SA10001010002", DialogOf(() => Click(lookup, "Confirm"))["docIdLabel"]);
        }

        [Fact]
        public void KeypadReturnBringsOrderInquiryBack()
        {
            // No rows are needed, because only the visible window after Back is checked.
            UseDatabase("10001");
            AdvanceOrderFrom lookup = OpenLookup();
            Click(lookup, "Back");
            Assert.NotNull(Open<OrderInquiry>());
            // Open returns only visible forms, so this checks that the lookup is no longer shown,
            // not that it was disposed.
            Assert.Null(Open<AdvanceOrderFrom>());
        }
    }
}
