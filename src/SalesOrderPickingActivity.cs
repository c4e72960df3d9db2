/*
 * Runs the screen where a warehouse user picks the lines of one sales order, keeping picking
 * progress in a local SQLite table. OnCreate reads the server address and API key from shared
 * preferences, opens the database and calls LoadSalesOrderDetails. That method fetches the order
 * from the web service and merges each line with its stored progress, matched by order code, item
 * and line number. Scanning into the barcode box runs ItemSelected, which finds the line and fills
 * in the remaining quantity, or books it at once through ItemPicked. The floating button reports
 * the order as picked to the server, deletes its local rows and opens the order list.
 */
using System;
using System.Globalization;
using System.Linq;
using Android.App;
using Android.OS;
using Android.Preferences;
using Android.Runtime;
using Android.Support.Design.Widget;
using Android.Views;
using Android.Widget;
using WarehouseManagement.Classes;
using WarehouseManagement.Classes.WebServices;
using WarehouseManagement.TeldeMexSalesOrders;

namespace WarehouseManagement
{
    [Activity(Label = "@string/pick_order_title", MainLauncher = false, Theme = "@style/AppTheme.NoActionBar")]
    public class SalesOrderPickingActivity : BaseActivity
    {
        private ListView                            lvSalesOrderItems;
        private TextView                            tvStatus;
        private TextView                            statusView;
        /// <summary>
        /// Starts with the lines of a fresh SalesOrderLineItemData, so the scan and pick handlers
        /// have an adapter to loop over even when the first load fails; each successful load
        /// replaces it.
        /// </summary>
        private SalesOrderLineItemListViewAdapter   linesAdapter = new SalesOrderLineItemListViewAdapter(new SalesOrderLineItemData().Lines);
        private EditText                            textViewBarcode;
        private EditText                            textViewQty;
        private TextView                            tvSalesOrderNumber;

        private SQLite.SQLiteConnection             db;
        private string                              serverNameValue;
        private TextView                            textViewItemsToGo;
        private Button                              buttonGetUpdateQty;
        private TextView                            tvSalesOrderDate;
        private Switch                              switchFastMode;
        private string                              apiKeyValue;

        /// <summary>
        /// The preferences and the database must be set before LoadSalesOrderDetails runs at the
        /// end, because it uses serverNameValue, apiKeyValue and db.
        /// </summary>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            var fab = FindViewById<FloatingActionButton>(Resource.Id.fab);
            fab.Click += FabOnClick;

            tvStatus            = FindViewById<TextView>    (Resource.Id.textView_Status);
            statusView          = FindViewById<TextView>    (Resource.Id.statusView);

            tvStatus.Visibility     = ViewStates.Gone;
            statusView.Visibility   = ViewStates.Gone;

            tvSalesOrderNumber      = FindViewById<TextView>    (Resource.Id.textView_SalesOrder);
            tvSalesOrderDate        = FindViewById<TextView>    (Resource.Id.textView_SalesOrderDate);
            textViewBarcode         = FindViewById<EditText>    (Resource.Id.editText_Barcode);
            textViewQty             = FindViewById<EditText>    (Resource.Id.editText_QuantityToPick);
            textViewItemsToGo       = FindViewById<TextView>    (Resource.Id.textView_ItemsToGo);

            var selectItem = FindViewById<Button>(Resource.Id.button_SelectItem);
            selectItem.Click              += ItemSelected;
            // The same lookup runs on a button press and on every focus change of the barcode box,
            // so leaving the box after a scan also triggers it.
            textViewBarcode.FocusChange   += ItemSelected;


            buttonGetUpdateQty  = FindViewById<Button>(Resource.Id.button_GetUpdateQty);
            buttonGetUpdateQty.Click    += ItemPicked;

            // Shows the order number passed in the intent until the load replaces it with the
            // server's code; FabOnClick later uses this text to find the order's rows.
            tvSalesOrderNumber.Text     = Intent.GetStringExtra("SalesOrder");

            switchFastMode      = FindViewById<Switch>(Resource.Id.switch_FastMode);

            lvSalesOrderItems   = FindViewById<ListView>(Resource.Id.listView_SalesOrderItems);


            var prefs           = PreferenceManager.GetDefaultSharedPreferences(Application.Context);
            // A missing preference gives an empty string here, not null.
            serverNameValue     = prefs.GetString(Resources.GetString(Resource.String.preference_server_key), string.Empty);
            apiKeyValue         = prefs.GetString(Resources.GetString(Resource.String.preference_api_key), string.Empty);

            var statusTextView  = FindViewById<TextView>(Resource.Id.loggedIn);

            // The logged-in line shows the stored user name, and is hidden but still takes up
            // space when nobody is logged in.
            if (ApplicationVariables.IsLoggedIn)
            {
                statusTextView.Text = "Logged In: " + prefs.GetString(Resources.GetString(Resource.String.preference_username_key), string.Empty);
            }
            else
            {
                statusTextView.Visibility = ViewStates.Invisible;
            }

            // The connection stays open for the activity's lifetime and is closed in OnDestroy.
            db      = new SQLite.SQLiteConnection(ApplicationVariables.DbPath);
            db.CreateTable<SalesOrderLineItem>();

            LoadSalesOrderDetails();
        }

        /// <summary>
        /// Every call rebuilds the whole list from the server, so a pick shows in the list only
        /// after it has been written to the database.
        /// </summary>
        private void LoadSalesOrderDetails()
        {
            using (var service = new SalesOrderWebService(new Uri(serverNameValue)))
            {
                // A failed call is shown, and the lines stay as they were last loaded.
                TClearSOHeaderDetails orderDetails;
                try
                {
                    orderDetails    = service.ReturnSalesOrderDetails(Intent.GetStringExtra("SalesOrder"), apiKeyValue);
                }
                catch (Exception)
                {
                    ToastNotification.TostMessage(Resources.GetString(Resource.String.network_error));
                    return;
                }
                // The date is shown in the short date format of the device culture.
                tvSalesOrderNumber.Text = orderDetails.Code;
                tvSalesOrderDate.Text   = orderDetails.DateOrdered.ToShortDateString();

                var linesList = new SalesOrderLineItemData();

                foreach (var l in orderDetails.Lines)
                {
                    var line        = new SalesOrderLineItem()
                    {
                        Code        = l.Item,
                        Description = l.ItemDescription,
                        Bin         = string.Empty,
                        Qty         = l.QtyOrdered,
                        SalesOrder  = orderDetails.Code,
                        Barcode     = l.Barcode,
                        Line        = l.Line
                    };

                    // Progress is merged from the stored row. For example, if the server orders 5
                    // and the row holds PickedQty 3, the line shows 3 picked.
                    var storedLine  = db.Table<SalesOrderLineItem>().Where(s => s.SalesOrder == orderDetails.Code && s.Code == l.Item && s.Line == l.Line).FirstOrDefault();

                    if (storedLine == null)
                    {
                        // A line with no stored row is written with no picking progress yet.
                        db.Insert(line);
                        db.Update(line);
                    }
                    else
                    {
                        line.Id         = storedLine.Id;
                        line.Picked     = storedLine.Picked;
                        line.PickedQty  = storedLine.PickedQty;
                    }

                    linesList.Lines.Add(line);
                }

                // The order of the list comes from the SalesOrderLineItemHelper comparer, not from
                // the server.
                linesList.Lines.Sort(new SalesOrderLineItemHelper());
                
                linesAdapter        = new SalesOrderLineItemListViewAdapter(linesList.Lines);
                // The label shows the count the adapter reports as Unselected.
                textViewItemsToGo.Text = Resources.GetString(Resource.String.items_to_pick) + " " + linesAdapter.Unselected.ToString(CultureInfo.CurrentCulture);
                lvSalesOrderItems.Adapter   = linesAdapter;
            }
        }

        protected override int GetContentView()
        {
            return Resource.Layout.SalesOrderPicking;
        }

        /// <summary>
        /// Closes the connection opened in OnCreate.
        /// </summary>
        protected override void OnDestroy()
        {
            base.OnDestroy();
            db.Close();
        }

        private void ItemSelected(object sender, EventArgs eventArgs)
        {
            // If they've entered a value in the box and left the focus on barcode this shouldn't even fire.
            var currentQty = textViewQty.Text;

            // The lookup only runs while the quantity box is empty and the barcode box is not.
            // FocusChange fires both when the barcode box gains focus and when it loses it, so an
            // empty barcode box is not looked up and a typed quantity stops a second lookup from
            // overwriting it.
            if(string.IsNullOrEmpty(currentQty) && !string.IsNullOrEmpty(textViewBarcode.Text))
            {
                var itemFound = false;

                // Only the first line whose code or barcode matches the scan, ignoring case, is
                // used.
                for (var i = 0; i <= linesAdapter.Count - 1; i++)
                {
                    var currentItem = linesAdapter[i];

                    if ((
                            currentItem.Code != null && 
                            currentItem.Code.Equals(textViewBarcode.Text, StringComparison.CurrentCultureIgnoreCase)
                         ) ||
                         (
                            currentItem.Barcode != null &&
                            currentItem.Barcode.Equals(textViewBarcode.Text, StringComparison.CurrentCultureIgnoreCase)
                         )  
                       )
                    {
                        itemFound = true;

                        // The scanned barcode is replaced by the item code, so ItemPicked can
                        // match the line by Code.
                        textViewBarcode.Text    = currentItem.Code;

                        // The quantity still to pick, clamped at zero. For example, Qty 5 with
                        // PickedQty 7 gives -2, which becomes 0.
                        var qty = currentItem.Qty - currentItem.PickedQty;

                        if (qty <= 0)
                        {
                            qty = 0;
                        }

                        textViewQty.Text = qty.ToString(CultureInfo.CurrentCulture);

                        // A single remaining unit, or fast mode, books the pick without waiting
                        // for the user to confirm a quantity.
                        if (qty == 1 || switchFastMode.Checked)
                        {
                            // In fast mode every scan books the quantity_1 string, even when the
                            // remaining quantity is larger. ItemPicked parses this text as a number.
                            textViewQty.Text = Resources.GetString(Resource.String.quantity_1);

                            // Now update it in the database...just in case somebody decides to scan an item, not pick it and then choose another sales order.
                            var storedLine = db.Table<SalesOrderLineItem>().Where(s => s.Id == currentItem.Id).FirstOrDefault();

                            // The row found by Id is given the in-memory PickedQty before the pick
                            // is booked.
                            if (storedLine != null)
                            {
                                storedLine.PickedQty = currentItem.PickedQty;
                                db.Update(storedLine);
                            }

                            // Runs ItemPicked synchronously, which books the quantity, clears both
                            // boxes and reloads the list.
                            buttonGetUpdateQty.CallOnClick();
                        }
                        else
                        {
                            textViewQty.RequestFocus();
                        }

                        break;
                    }
                }

                if (itemFound)
                {
                    // The list is reloaded here as well, after any pick booked above.
                    LoadSalesOrderDetails();
                    linesAdapter.NotifyDataSetChanged();

                    textViewItemsToGo.Text = Resources.GetString(Resource.String.items_to_pick) + " " + linesAdapter.Unselected.ToString(CultureInfo.CurrentCulture);
                }
                else
                {
                    ToastNotification.TostMessage(Resources.GetString(Resource.String.item_not_found));
                    // Selecting the text lets the next scan replace the unmatched value.
                    textViewBarcode.SelectAll();
                }   
            }
        }

        /// <summary>
        /// Matches the line the same way as ItemSelected. With no match nothing is booked, but the
        /// list is still reloaded.
        /// </summary>
        private void ItemPicked(object sender, EventArgs eventArgs)
        {
            for (var i = 0; i <= linesAdapter.Count - 1; i++)
            {
                var currentItem = linesAdapter[i];

                if ((
                        currentItem.Code != null && 
                        currentItem.Code.Equals(textViewBarcode.Text, StringComparison.CurrentCultureIgnoreCase)
                    ) ||
                    (
                        currentItem.Barcode != null &&
                        currentItem.Barcode.Equals(textViewBarcode.Text, StringComparison.CurrentCultureIgnoreCase)
                    )
                )
                {
                    // Text that does not parse as a number leaves the line unchanged and shows the
                    // invalid quantity message.
                    if (!double.TryParse(textViewQty.Text, out var qty))
                    {
                        ToastNotification.TostMessage(Resources.GetString(Resource.String.invalid_qty));
                        return;
                    }

                    // The boxes are cleared only after the quantity parses, so a bad entry can be
                    // corrected in place.
                    textViewBarcode.Text    = string.Empty;
                    textViewQty.Text        = string.Empty;

                    textViewBarcode.RequestFocus();

                    // Quantities add up as doubles. For example, Qty 5, PickedQty 3 and an entry
                    // of 2 give PickedQty 5, so the line counts as picked.
                    currentItem.PickedQty  += qty;
                    currentItem.Picked      = currentItem.PickedQty >= currentItem.Qty;

                    // The stored row is updated by Id; the reload below reads it back, so an
                    // update that finds no row loses this pick from the list.
                    var storedLine = db.Table<SalesOrderLineItem>().Where(s => s.Id == currentItem.Id).FirstOrDefault();

                    if (storedLine != null)
                    {
                        storedLine.Picked    = currentItem.PickedQty >= currentItem.Qty;
                        storedLine.PickedQty = currentItem.PickedQty;
                        db.Update(storedLine);
                    }

                    break;          
                }
            }

            // The list is rebuilt from the server plus stored progress, and the to-pick count is
            // shown again.
            LoadSalesOrderDetails();
            linesAdapter.NotifyDataSetChanged();
            textViewItemsToGo.Text = Resources.GetString(Resource.String.items_to_pick) + " " + linesAdapter.Unselected.ToString(CultureInfo.CurrentCulture);
        }

        private void FabOnClick(object sender, EventArgs eventArgs)
        {
            // Check to see if we've finished.
            var orderItems = db.Table<SalesOrderLineItem>().Where(s => s.SalesOrder ==  tvSalesOrderNumber.Text || s.SalesOrder == string.Empty);

            bool allPicked  = true;

            foreach (var line in orderItems)
            {
                if (line.Line > 0 && ! line.Picked)
                {
                    allPicked = false;
                }
            }

            if (allPicked)
            {
                // The tapped button anchors the snackbars.
                var view = (View) sender;
                bool orderMarked;

                // The server is told the order is picked before the local rows are removed, so a
                // call that fails keeps the picking progress on the device.
                try
                {
                    using (var service = new SalesOrderWebService(new Uri(serverNameValue)))
                    {
                        // A false result and an exception are both handled as a failure below.
                        orderMarked = service.MarkOrderPicked(tvSalesOrderNumber.Text, ApplicationVariables.LoggedInUser, apiKeyValue);
                    }
                }
                catch (Exception)
                {
                    orderMarked = false;
                }

                if (!orderMarked)
                {
                    // The snackbar's dismiss action has no listener, so it only closes the
                    // message.
                    Snackbar.Make(view, Resources.GetString(Resource.String.network_error), Snackbar.LengthLong).SetAction(Resources.GetString(Resource.String.network_error_dismiss), (View.IOnClickListener)null).Show();
                    return;
                }

                // Each row found by the query is deleted by its Id once the server has accepted
                // the order.
                foreach (var line in orderItems)
                {
                    db.Delete<SalesOrderLineItem>(line.Id);
                    db.Update(line);
                }

                Snackbar.Make(view, Resources.GetString(Resource.String.order_picked_user_will_be_returned_to_order_list), Snackbar.LengthLong).SetAction(Resources.GetString(Resource.String.ok), (View.IOnClickListener)null).Show();

                // The order list is then opened as a new activity.
                using (var nextIntent = new Android.Content.Intent(this, typeof(OrderPickingActivity)))
                {
                    // Opens the order list after the confirmation snackbar is shown.
                    StartActivity(nextIntent);
                }
            }
            else
            {
                // At least one checked line is not yet fully picked, so nothing is sent and no
                // rows are removed.
                var view = (View) sender;
                Snackbar.Make(view, Resources.GetString(Resource.String.order_still_has_unpicked_lines), Snackbar.LengthLong).SetAction(Resources.GetString(Resource.String.ok), (View.IOnClickListener) null).Show();
            }
        }
    }
}
