/*
 * Tests the ordinary picking flow: looking up an order by number, selecting items by barcode or
 * code, booking quantities, and completing the order with the round button, which the server must
 * then record. Actions go through AppTest's Do strings, and results are read from views, from the
 * list adapter's lines and from the toasts and snackbars the device records. One test stops its
 * own server after signing in, so that later calls fail and both the failure messages and the
 * order's in-progress state can be checked.
 */
using System.Globalization;
using System.Linq;
using Xunit;

namespace WarehouseManagement.Tests
{
    public class PickingTests : AppTest
    {
        [Fact]
        public void AListedOrderOpensPickingAndAnUnknownOneClearsTheField()
        {
            StartSignedIn();
            // An unknown number shows invalid_sales_order formatted with that number and empties
            // the field, and the Enter key on the field then works like the button.
            Do("type salesOrderNumber NOPE", "tap getSalesOrder");

            AssertShown("toast", string.Format(CultureInfo.CurrentCulture, ResourceString(Resource.String.invalid_sales_order), "NOPE"));
            Assert.Equal(string.Empty, Text("salesOrderNumber"));

            Do("type salesOrderNumber SO1002", "enter salesOrderNumber");

            Assert.IsType<SalesOrderPickingActivity>(Device.Top);
            Assert.Equal("SO1002", Text("textView_SalesOrder"));
        }

        [Fact]
        public void AnOrderIsPickedToTheEndAndCompleted()
        {
            StartSignedIn();
            Do("type salesOrderNumber SO1003", "tap getSalesOrder");
            // The adapter lists CABLE3M before GLOVESL, and items to go is 3: the 2 left on
            // GLOVESL plus the one unit of CABLE3M booked later.
            Assert.Equal(new[] { "CABLE3M", "GLOVESL" }, Lines("listView_SalesOrderItems").Select(l => l.Code));
            Assert.EndsWith(" 3", Text("textView_ItemsToGo"));

            // Selecting by barcode puts the item's code in the barcode field and suggests its
            // quantity left, 2.
            Do("type editText_Barcode 9301234000042", "tap button_SelectItem");
            Assert.Equal("GLOVESL", Text("editText_Barcode"));
            Assert.Equal("2", Text("editText_QuantityToPick"));

            // Typing nothing leaves the quantity field empty, so the update is refused with
            // invalid_qty and nothing is booked.
            Do("type editText_QuantityToPick", "tap button_GetUpdateQty");
            AssertShown("toast", ResourceString(Resource.String.invalid_qty));
            Assert.Equal(0, Line("listView_SalesOrderItems", "GLOVESL").PickedQty);

            Do("type editText_QuantityToPick 2", "tap button_GetUpdateQty");
            // Booking the full 2 marks the line as picked.
            Assert.True(Line("listView_SalesOrderItems", "GLOVESL").Picked);

            Do("tap fab");
            // The round button refuses while CABLE3M is still unpicked, and the screen stays open.
            AssertShown("snackbar", ResourceString(Resource.String.order_still_has_unpicked_lines));
            Assert.IsType<SalesOrderPickingActivity>(Device.Top);

            // One unit left: it is booked as soon as the item is found.
            Do("type editText_Barcode CABLE3M", "tap button_SelectItem");
            // An item can also be selected by its code instead of its barcode.
            Assert.Equal(1, Line("listView_SalesOrderItems", "CABLE3M").PickedQty);

            TapFabAndAssertPicked("SO1003");
            AssertShown("snackbar", ResourceString(Resource.String.order_picked_user_will_be_returned_to_order_list));
            Assert.IsType<OrderPickingActivity>(Device.Top);
            // Focusing the empty barcode field, as each type and each pick does, looks nothing up.
            Assert.DoesNotContain("toast: " + ResourceString(Resource.String.item_not_found), Device.Messages);
        }

        [Fact]
        public void AnOrderTheServerCannotBeToldOfStaysInProgressAndEachFailedCallIsShown()
        {
            // The using block disposes this test's own server at the end, so the app keeps the
            // address of a server that no longer answers, while sign-in and the first pick still
            // reach it.
            using (StartServer(out var address))
            {
                StartSignedIn(address: address);
                Do("type salesOrderNumber SO1002", "tap getSalesOrder", "type editText_Barcode LAMP200", "tap button_SelectItem");
            }

            // Completing fails with network_error and the order screen stays open.
            Do("tap fab");
            AssertShown("snackbar", ResourceString(Resource.String.network_error));
            Assert.IsType<SalesOrderPickingActivity>(Device.Top);

            Do("type editText_Barcode LAMP200", "tap button_SelectItem");
            // Selecting an item also calls the server, and that failure shows as a toast.
            AssertShown("toast", ResourceString(Resource.String.network_error));

            Do("back", "type salesOrderNumber SO1003", "tap getSalesOrder");
            // Last pins the toast to this lookup, since earlier network_error messages are already
            // recorded.
            Assert.Equal("toast: " + ResourceString(Resource.String.network_error), Device.Messages.Last());

            Do("drawer", "nav nav_home");
            // SO1002 stays in progress because the server never recorded it as picked, and SO1003
            // is not added because its lookup failed.
            Assert.Equal(ResourceString(Resource.String.orders_in_progress) + " SO1002", Text("textViewOrdersInProgress"));
        }

        [Fact]
        public void ProgressIsKeptAcrossAReloadAndTheQuantityLeftIsSuggested()
        {
            StartSignedIn();
            // One NUT10 is booked, then the screen is left and SO1001 is opened again, so the
            // assertions below read what was saved rather than what the screen held.
            Do("type salesOrderNumber SO1001", "tap getSalesOrder",
               "type editText_Barcode NUT10", "tap button_SelectItem", "type editText_QuantityToPick 1", "tap button_GetUpdateQty",
               "back", "type salesOrderNumber SO1001", "tap getSalesOrder");

            Assert.Equal(1, Line("listView_SalesOrderItems", "NUT10").PickedQty);
            Assert.Equal(0, Line("listView_SalesOrderItems", "WASHER10").PickedQty);
            // The quantity still to pick across the unpicked lines is 10 after the reload.
            Assert.EndsWith(" 10", Text("textView_ItemsToGo"));

            Do("type editText_Barcode 9301234000028", "tap button_SelectItem");

            // The selected line's quantity left, 3, is suggested.
            Assert.Equal("3", Text("editText_QuantityToPick"));
        }
    }
}
