/*
 * Runs the picking flow on a device reported as made by Zebra Technologies, where sign-in opens
 * the Zebra order screen and order numbers and items arrive as scans. A scan action names a
 * symbology and its data, and the last test shows a scan is taken only while that symbology's
 * option is on in settings, with code39 on and ean13 off after a fresh install. The other tests
 * check when an order may be completed, how a booked quantity is capped at what is left, fast
 * mode, and what happens after the server stops answering.
 */
using System.Globalization;
using System.Linq;
using Xunit;

namespace WarehouseManagement.Tests
{
    public class ZebraTests : AppTest
    {
        [Fact]
        public void AScannedOrderNumberOpensTheZebraPickingScreen()
        {
            StartSignedIn(Zebra);
            Assert.IsType<OrderPickingZebraActivity>(Device.Top);
            // A typed number and the button behave as on the ordinary screen: an unknown number
            // gives invalid_sales_order and clears the field.
            Do("type editTextOrderPickingSalesOrderNumber NOPE", "tap ButtonSalesOrderNumber");
            AssertShown("toast", string.Format(CultureInfo.CurrentCulture, ResourceString(Resource.String.invalid_sales_order), "NOPE"));
            Assert.Equal(string.Empty, Text("editTextOrderPickingSalesOrderNumber"));

            // Scanning an order number opens its picking screen with no button tap.
            Do("scan code39 SO1002");

            Assert.IsType<SalesOrderPickingZebraActivity>(Device.Top);
            Assert.Equal("SO1002", Text("tv_salesOrderHeader_PickingTitle"));
            // SO1002 has exactly one line.
            Assert.Single(Lines("lvSalesOrderItems"));

            // After back, a second scan opens a different order on a fresh screen.
            Do("back", "scan code39 SO1003");

            Assert.Equal("SO1003", Text("tv_salesOrderHeader_PickingTitle"));
        }

        [Fact]
        public void AnOrderCompletesOnlyWhenAllIsPickedAndScansAreBookedCappedAtWhatIsLeft()
        {
            StartSignedIn(Zebra);
            Do("scan code39 SO1002", "tap fab");
            // The round button refuses with order_cannot_be_completed while a line is unpicked.
            AssertShown("snackbar", ResourceString(Resource.String.order_cannot_be_completed));
            Assert.IsType<SalesOrderPickingZebraActivity>(Device.Top);

            // One unit left: it is booked as soon as the item is scanned.
            Do("scan code39 LAMP200");
            TapFabAndAssertPicked("SO1002");
            AssertShown("snackbar", ResourceString(Resource.String.order_picked));
            Assert.IsType<OrderPickingZebraActivity>(Device.Top);

            Do("scan code39 SO1001", "scan code39 NOPE", "scan code39 NUT10");
            // Scanning an item suggests its quantity left, 4.
            Assert.Equal("4", Text("textViewQty"));

            Do("type textViewQty 9", "tap buttonGetUpdateQty");
            var nut = Line("lvSalesOrderItems", "NUT10");
            // Asking for 9 books only the 4 left and marks the line picked.
            Assert.Equal(4, nut.PickedQty);
            Assert.True(nut.Picked);

            // Fast mode books one unit a scan.
            Do("tap switchFastMode", "scan code39 WASHER10", "tap switchFastMode");
            Assert.Equal(1, Line("lvSalesOrderItems", "WASHER10").PickedQty);

            // A quantity that is not a number is refused with invalid_qty and the booked 1 stays.
            Do("scan code39 WASHER10", "type textViewQty three", "tap buttonGetUpdateQty");
            AssertShown("toast", ResourceString(Resource.String.invalid_qty));
            Assert.Equal(1, Line("lvSalesOrderItems", "WASHER10").PickedQty);
        }

        [Fact]
        public void AnOrderTheServerCannotBeToldOfStaysInProgressAndEachFailedCallIsShown()
        {
            // As in the ordinary picking test, the server stops once this block ends, after
            // sign-in and opening SO1002.
            using (StartServer(out var address))
            {
                StartSignedIn(Zebra, address);
                Do("scan code39 SO1002");
            }

            // The reload after the pick runs off the UI thread.
            Do("scan code39 LAMP200");
            AssertShown("toast", ResourceString(Resource.String.network_error));

            Do("tap fab");
            // Completing fails with network_error and the order screen stays open.
            AssertShown("snackbar", ResourceString(Resource.String.network_error));
            Assert.IsType<SalesOrderPickingZebraActivity>(Device.Top);

            Do("back", "scan code39 SO1003");
            // Last pins the toast to this lookup, since earlier network_error messages are already
            // recorded.
            Assert.Equal("toast: " + ResourceString(Resource.String.network_error), Device.Messages.Last());

            Do("drawer", "nav nav_home");
            // SO1002 stays in progress because the server never recorded it as picked.
            Assert.Equal(ResourceString(Resource.String.orders_in_progress) + " SO1002", Text("textViewOrdersInProgress"));
        }

        [Fact]
        public void TheScannerTakesASymbologyOnlyWhileItsOptionIsOn()
        {
            StartSignedIn(Zebra);
            Do("scan ean13 9301234000035");
            // With ean13 off the scan leaves no trace at all: no lookup message and no scanner
            // debug toast.
            Assert.DoesNotContain(Device.Messages, m => m.Contains("9301234000035"));
            Assert.DoesNotContain(Device.Messages, m => m.StartsWith("toast: Scanner:"));

            // In settings ean13 is switched on, code39 off and debug on; after saving, a code39
            // order scan is ignored while the ean13 data is taken as an order number.
            Do("menu action_settings", "tap checkBoxEan13", "tap checkboxCode39", "tap checkboxDebug", "tap buttonSave", "tap ButtonOrderPicking",
               "scan code39 SO1002", "scan ean13 9301234000035");

            Assert.IsType<OrderPickingZebraActivity>(Device.Top);
            AssertShown("toast", string.Format(CultureInfo.CurrentCulture, ResourceString(Resource.String.invalid_sales_order), "9301234000035"));
            Assert.DoesNotContain(Device.Messages, m => m.Contains("SO1002"));
            AssertShown("toast", "Scanner: Waiting");
        }
    }
}
