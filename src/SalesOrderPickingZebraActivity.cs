/*
 * A sales-order picking screen for a Zebra scanner, which keeps pick progress in a local SQLite
 * table. OnCreate reads server settings, wires the views and queues LoadSalesOrderDetails on the
 * thread pool. That method fetches the order from the web service, merges each line with its
 * stored row and swaps in a new list adapter on the UI thread. A scan arrives in Displaydata and
 * runs ItemSelected, which finds the line and either fills in the quantity or goes straight on to
 * ItemPicked, which records the pick. The floating button tells the server the order is picked
 * once every stored line is picked.
 */
using System;
using Android.App;
using Android.OS;
using Android.Support.Design.Widget;
using Android.Views;
using Android.Widget;
using Android.Content;
using Android.Preferences;
using WarehouseManagement.Classes;
using WarehouseManagement.Classes.WebServices;
using WarehouseManagement.TeldeMexSalesOrders;
using SQLite;

namespace WarehouseManagement
{
    [Activity(Label = "@string/select_order_title", Theme = "@style/AppTheme.NoActionBar")]
    public class SalesOrderPickingZebraActivity : BaseZebraActvity
    {
        private ListView lvSalesOrderItems;
        /// <summary>
        /// Starts with an empty line list, so a scan before the first load finishes finds no item.
        /// </summary>
        private SalesOrderLineItemListViewAdapter linesAdapter = new SalesOrderLineItemListViewAdapter(new SalesOrderLineItemData().Lines);
        private EditText textViewBarcode;
        private EditText textViewQty;
        private TextView tvSalesOrderNumber;
        private string serverNameValue;
        private string apiKeyValue;
        /// <summary>
        /// Used from both the UI thread and the thread-pool reload.
        /// </summary>
        private SQLiteConnection db;
        private Button buttonGetUpdateItem;
        private TextView tvSalesOrderDate;
        private TextView textViewItemsToGo;
        private Button buttonGetUpdateQty;
        private Switch switchFastMode;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            FloatingActionButton fab = FindViewById<FloatingActionButton>(Resource.Id.fab);
            fab.Click += FabOnClick;

            ISharedPreferences prefs = PreferenceManager.GetDefaultSharedPreferences(Application.Context);
            serverNameValue = prefs.GetString(Resources.GetString(Resource.String.preference_server_key),
                string.Empty);
            apiKeyValue = prefs.GetString(Resources.GetString(Resource.String.preference_api_key),
                string.Empty);
            var prefUsername = prefs.GetString(Resources.GetString(Resource.String.preference_username_key),
                string.Empty);

            tvSalesOrderNumber = FindViewById<TextView>(Resource.Id.tv_salesOrderHeader_PickingTitle);
            tvSalesOrderDate = FindViewById<TextView>(Resource.Id.tv_salesOrderDate_PickingTitle);

            textViewBarcode = FindViewById<EditText>(Resource.Id.textViewBarcode);
            textViewQty = FindViewById<EditText>(Resource.Id.textViewQty);
            textViewItemsToGo = FindViewById<TextView>(Resource.Id.tvBinLocationsToGo);
            buttonGetUpdateItem = FindViewById<Button>(Resource.Id.btnGetUpdateItem);
            buttonGetUpdateItem.Click += ItemSelected;
            buttonGetUpdateItem.Visibility = ViewStates.Invisible;
            buttonGetUpdateQty = FindViewById<Button>(Resource.Id.buttonGetUpdateQty);
            buttonGetUpdateQty.Click += ItemPicked;

            // FocusChange fires on both gaining and losing focus, so ItemSelected also runs then,
            // and returns at once when the field is empty.
            textViewBarcode.FocusChange += ItemSelected;

            tvSalesOrderNumber.Text = Intent.GetStringExtra("SalesOrder");

            switchFastMode = FindViewById<Switch>(Resource.Id.switchFastMode);

            TextView tvLoggedInAs = FindViewById<TextView>(
                Resource.Id.textView_loggedInAs_SalesOrderListTitle);

            if (ApplicationVariables.IsLoggedIn)
            {
                tvLoggedInAs.Text = "Logged In: " + prefUsername;
            }
            else
            {
                tvLoggedInAs.Visibility = ViewStates.Invisible;
            }

            // The database path is shared application state, so rows written here outlive this
            // screen and are read back on each reload.
            db = new SQLiteConnection(ApplicationVariables.DbPath, true);
            // sqlite-net creates the table only if it is missing, so the queries below have a
            // table on first run.
            db.CreateTable<SalesOrderLineItem>();

            // The load makes a network call, so it runs off the UI thread, and every view change
            // it makes is posted back with RunOnUiThread.
            System.Threading.ThreadPool.QueueUserWorkItem(o => LoadSalesOrderDetails());
        }

        private void LoadSalesOrderDetails()
        {
            using (SalesOrderWebService service = new SalesOrderWebService(new Uri(serverNameValue)))
            {
                // An exception here, off the UI thread, would end the app: a failed call is shown,
                // and the lines stay as they were last loaded.
                TClearSOHeaderDetails orderDetails;
                try
                {
                    orderDetails = service.ReturnSalesOrderDetails(Intent.GetStringExtra("SalesOrder"), apiKeyValue);
                }
                catch (Exception)
                {
                    RunOnUiThread(() => ToastNotification.TostMessage(Resources.GetString(Resource.String.network_error)));
                    return;
                }

                // Shows the code the server returned, which replaces the value taken from the
                // intent extra.
                RunOnUiThread(() => tvSalesOrderNumber.Text = orderDetails.Code);
                RunOnUiThread(() => tvSalesOrderDate.Text = orderDetails.DateOrdered.ToShortDateString());

                SalesOrderLineItemData linesList = new SalesOrderLineItemData();

                foreach (TClearSOLineDetail line in orderDetails.Lines)
                {
                    var currentItem = new SalesOrderLineItem
                    {
                        Code = line.Item,
                        Description = line.ItemDescription,
                        Bin = string.Empty,
                        Qty = line.QtyOrdered,
                        SalesOrder = orderDetails.Code,
                        Barcode = line.Barcode,
                        Line = line.Line
                    };

                    // A stored row is found by order code, item and line number together, so two
                    // lines for the same item stay separate.
                    var storedLine = db.Table<SalesOrderLineItem>()
                        .Where(s => s.SalesOrder == orderDetails.Code
                                    && s.Code == line.Item
                                    && (s.Line == line.Line)).FirstOrDefault();

                    if (storedLine==null)
                    {
                        // A line with no stored row is saved now, so picks made against it can be
                        // matched by Id and kept across reloads.
                        db.Insert(currentItem);
                        db.Update(currentItem);
                    }
                    else
                    {
                        // Quantities and descriptions come fresh from the server, but the local Id
                        // and pick progress are kept. For example, a stored PickedQty of 3
                        // survives a reload even if QtyOrdered changed.
                        currentItem.Id = storedLine.Id;
                        currentItem.Picked = storedLine.Picked;
                        currentItem.PickedQty = storedLine.PickedQty;
                    }

                    linesList.Lines.Add(currentItem);
                }

                // The comparer fixes the list order, and that order decides which line
                // ItemSelected and ItemPicked match first when several share a code or barcode.
                linesList.Lines.Sort(new SalesOrderLineItemHelper());
                // The adapter is replaced on each reload, on the UI thread, so that it never changes
                // while the loops in ItemSelected and ItemPicked run.
                var adapter = new SalesOrderLineItemListViewAdapter(linesList.Lines);

                RunOnUiThread(delegate
                {
                    linesAdapter = adapter;
                    textViewItemsToGo.Text = Resources.GetString(Resource.String.items_to_pick) + " " +
                                             linesAdapter.Unselected;
                });

                lvSalesOrderItems = FindViewById<ListView>(Resource.Id.lvSalesOrderItems);

                // Pointing the list at the new adapter drops any in-memory edits not yet reloaded,
                // but those were already written to the database.
                RunOnUiThread(() => lvSalesOrderItems.Adapter = linesAdapter);
            }
        }

        protected override int GetZebraContentView()
        {
            // Gives the base class the layout it inflates. The FindViewById calls in OnCreate come
            // after base.OnCreate for this reason.
            return Resource.Layout.zebra_Sales_Order_Picking;
        }

        /// <summary>
        /// Runs on the item button, on barcode focus changes and on each scan. It looks for the
        /// first line whose Code or Barcode equals the field text, ignoring case. Lines with a null
        /// field never match on it.
        /// </summary>
        private void ItemSelected(object sender, EventArgs eventArgs)
        {
            if (string.IsNullOrEmpty(textViewBarcode.Text)) return;

            ToastNotification.TostMessage(Resources.GetString(Resource.String.search_order_items));

            var itemFound = false;

            for (int i = 0; i <= linesAdapter.Count - 1; i++)
            {
                var currentItem = linesAdapter[i];

                if ((currentItem.Code == null || !currentItem.Code.Equals(textViewBarcode.Text, StringComparison.OrdinalIgnoreCase)) &&
                    (currentItem.Barcode == null ||
                     !currentItem.Barcode.Equals(textViewBarcode.Text, StringComparison.OrdinalIgnoreCase))) continue;
                //Code found

                itemFound = true;

                // Replaces a scanned barcode with the item code, so ItemPicked later matches the
                // same item by code.
                textViewBarcode.Text = currentItem.Code;
                // For example, Qty 5 with PickedQty 3 shows 2. An over-picked or fully picked line
                // shows 0.
                double qtyRemaining = currentItem.Qty - currentItem.PickedQty;
                if (qtyRemaining <= 0)
                {
                    qtyRemaining = 0;
                }

                // Written with the current culture, so that ItemPicked can parse it back with the
                // same culture.
                textViewQty.Text = qtyRemaining.ToString(System.Globalization.CultureInfo.CurrentCulture);

                // With one unit left, or in fast mode, the pick is recorded without waiting for a
                // typed quantity. The quantity_1 resource is used as the quantity.
                if (qtyRemaining == 1 || switchFastMode.Checked)
                {
                    textViewQty.Text = Resources.GetString(Resource.String.quantity_1);

                    var storedLine = db.Table<SalesOrderLineItem>()
                                .Where(s => s.Id == currentItem.Id).FirstOrDefault();

                    if (storedLine != null)
                    {
                        storedLine.PickedQty = currentItem.PickedQty;
                        db.Update(storedLine);
                    }

                    // CallOnClick runs ItemPicked at once on this thread, so the barcode and
                    // quantity fields are already cleared when the loop breaks. ItemPicked also
                    // queues its own reload.
                    buttonGetUpdateQty.CallOnClick();
                }
                else
                {
                    textViewQty.RequestFocus();
                    textViewQty.SelectAll();
                }

                break;
            }

            if (itemFound)
            {
                // The reload reads the database again. Until it finishes, NotifyDataSetChanged
                // shows the edits already made to the current adapter's items.
                System.Threading.ThreadPool.QueueUserWorkItem(o => LoadSalesOrderDetails());

                linesAdapter.NotifyDataSetChanged();

                textViewItemsToGo.Text = Resources.GetString(Resource.String.items_to_pick) + " " + linesAdapter.Unselected;
            }
            else
            {
                ToastNotification.TostMessage(Resources.GetString(Resource.String.item_not_found));

                // Selecting the text lets the next typed or scanned value overwrite the code that
                // was not found.
                textViewBarcode.SelectAll();
            }
        }

        /// <summary>
        /// Called from the quantity button or directly from ItemSelected. It matches the line the
        /// same way and adds the typed quantity to its PickedQty.
        /// </summary>
        private void ItemPicked(object sender, EventArgs eventArgs)
        {
            var itemFound = false;

            for (int i = 0; i <= linesAdapter.Count - 1; i++)
            {
                var currentItem = linesAdapter[i];

                if ((currentItem.Code == null || 
                     !currentItem.Code.Equals(textViewBarcode.Text, StringComparison.OrdinalIgnoreCase)) &&
                    (currentItem.Barcode == null ||
                     !currentItem.Barcode.Equals(textViewBarcode.Text, StringComparison.OrdinalIgnoreCase))) continue;

                // double.TryParse uses the current culture here. If parsing fails, itemFound stays
                // false, so the item_not_found toast below is shown after invalid_qty.
                if (double.TryParse(textViewQty.Text, out var qty))
                {
                    textViewBarcode.Text = string.Empty;
                    textViewQty.Text = string.Empty;

                    textViewBarcode.RequestFocus();

                    //SET THE QTY

                    if (qty > currentItem.Qty - currentItem.PickedQty)
                    {
                        // Caps the pick at what is left. For example, Qty 5, PickedQty 3 and 4
                        // typed records 2, which makes PickedQty 5 and marks the line picked.
                        qty = currentItem.Qty - currentItem.PickedQty;
                    }

                    currentItem.PickedQty += qty;
                    currentItem.Picked = currentItem.PickedQty >= currentItem.Qty;

                    var storedLine = db.Table<SalesOrderLineItem>()
                        .Where(s => s.Id == currentItem.Id).FirstOrDefault();
                    // Only the stored row with the same Id is updated. Its Picked and PickedQty
                    // are set from the in-memory line.
                    if (storedLine!=null && storedLine.Id == currentItem.Id)
                    {
                        storedLine.Picked = currentItem.PickedQty >= currentItem.Qty;
                        storedLine.PickedQty = currentItem.PickedQty;
                        db.Update(storedLine);
                    }

                    itemFound = true;
                }
                else
                {
                    ToastNotification.TostMessage(Resources.GetString(Resource.String.invalid_qty));
                }

                break;
            }

            if (itemFound)
            {
                System.Threading.ThreadPool.QueueUserWorkItem(o => LoadSalesOrderDetails());

                linesAdapter.NotifyDataSetChanged();

                textViewItemsToGo.Text = Resources.GetString(Resource.String.items_to_pick) + " " +
                                         linesAdapter.Unselected;
                ToastNotification.TostMessage(Resources.GetString(Resource.String.item_picked));
            }
            else
                ToastNotification.TostMessage(Resources.GetString(Resource.String.item_not_found));
        }

        protected override void Displaydata(string data)
        {
            // Scan data may be delivered off the main thread, so in that case the text change and
            // the click are posted to the UI thread in order.
            if (Looper.MainLooper.Thread != Java.Lang.Thread.CurrentThread())
            {
                RunOnUiThread(() => textViewBarcode.Text = data);

                RunOnUiThread(() => buttonGetUpdateItem.PerformClick());
            }
            else
            {
                // Each scan replaces what the field held, such as a code that was not found.
                textViewBarcode.Text = data;
                // If the barcode field had focus, moving focus here also raises its FocusChange,
                // which runs ItemSelected before the click does.
                textViewQty.RequestFocus();

                buttonGetUpdateItem.PerformClick();
            }
        }

        /// <summary>
        /// The order can be completed only when every stored row for this order number, or with an
        /// empty order number, is picked. With no rows at all, orderPicked stays true.
        /// </summary>
        private void FabOnClick(object sender, EventArgs eventArgs)
        {
            // A sqlite-net table query runs each time it is enumerated, so the second loop below
            // reads the rows again.
            var orderItems = db.Table<SalesOrderLineItem>().Where(s => s.SalesOrder == tvSalesOrderNumber.Text || s.SalesOrder == string.Empty);

            bool orderPicked = true;
            foreach (var line in orderItems)
            {
                if (!line.Picked)
                {
                    orderPicked = false;
                }
            }

            if (orderPicked)
            {
                View view = (View)sender;
                bool orderMarked;

                // The server is told the order is picked before the local rows are removed, so a
                // failed server call keeps the local progress. This network call runs on the UI
                // thread, inside the click handler.
                try
                {
                    using (SalesOrderWebService service = new SalesOrderWebService(new Uri(serverNameValue)))
                    {
                        orderMarked = service.MarkOrderPicked(tvSalesOrderNumber.Text, ApplicationVariables.LoggedInUser, apiKeyValue);
                    }
                }
                catch (Exception)
                {
                    orderMarked = false;
                }

                if (!orderMarked)
                {
                    Snackbar.Make(view, Resources.GetString(Resource.String.network_error), Snackbar.LengthLong)
                        .SetAction(Resources.GetString(Resource.String.network_error_dismiss), (Android.Views.View.IOnClickListener)null).Show();
                    return;
                }

                foreach (var line in orderItems)
                {
                    // Removes the finished order's rows, so a later load of the same order starts
                    // with no pick progress.
                    db.Delete<SalesOrderLineItem>(line.Id);
                    db.Update(line);
                }

                Snackbar.Make(view, Resources.GetString(Resource.String.order_picked), Snackbar.LengthLong)
                    .SetAction(Resources.GetString(Resource.String.ok), (Android.Views.View.IOnClickListener)null).Show();

                // Opens the order picking screen. This activity is not finished here.
                using (var nextIntent = new Intent(this, typeof(OrderPickingZebraActivity)))
                {
                    StartActivity(nextIntent);
                }
            }
            else
            {
                View view = (View)sender;
                Snackbar.Make(view, Resources.GetString(Resource.String.order_cannot_be_completed),
                        Snackbar.LengthLong)
                    .SetAction(Resources.GetString(Resource.String.ok), (Android.Views.View.IOnClickListener)null)
                    .Show();
            }
        }
    }
}
