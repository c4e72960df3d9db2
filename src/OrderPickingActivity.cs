/*
 * Lets a logged-in picker enter a sales order number, checks it with a web service and opens the
 * picking screen for it. OnCreate wires the entry field and buttons and shows the user name from
 * shared preferences. It also lists each distinct sales order that already has line items in the
 * local SQLite database. Pressing Enter in the field runs the same handler as the load button. The
 * click handlers read the server address from the same preferences, and an accepted number is
 * passed to SalesOrderPickingActivity under the "SalesOrder" extra.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using System;
using Android.Views;
using Android.Preferences;
using System.Globalization;
using WarehouseManagement.Classes;
using SQLite;
using WarehouseManagement.Classes.WebServices;
using System.Collections.Generic;
using System.Linq;

namespace WarehouseManagement
{
    [Activity(Label = "@string/select_order_title", Theme = "@style/AppTheme.NoActionBar")]
    public class OrderPickingActivity : BaseActivity
    {
        private EditText salesOrderNumber;
        private Button getSalesOrder;
        private Button getNextSalesOrder;
        private TextView statusView;
        private TextView tvStatus;
        private TextView textViewOrdersInProgress;
        /// <summary>
        /// Opened and closed within OnCreate, only to read saved line items, so it is not open
        /// while the click handlers run.
        /// </summary>
        private SQLiteConnection db;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            tvStatus = FindViewById<TextView>(Resource.Id.textViewStatus);
            statusView = FindViewById<TextView>(Resource.Id.status);
            // Both status views start hidden, and nothing in this class shows them again.
            tvStatus.Visibility = ViewStates.Gone;
            statusView.Visibility = ViewStates.Gone;            

            salesOrderNumber = FindViewById<EditText>(Resource.Id.salesOrderNumber);
            salesOrderNumber.RequestFocus();

            getSalesOrder = FindViewById<Button>(Resource.Id.getSalesOrder);
            getSalesOrder.Click += LoadSalesOrderOnClick;

            getNextSalesOrder = FindViewById<Button>(Resource.Id.getNextSalesOrder);
            getNextSalesOrder.Click += LoadNextSalesOrderOnClick;
            // Wired to its handler but left invisible, so the picker cannot press it until
            // something makes it visible.
            getNextSalesOrder.Visibility = ViewStates.Invisible;

            TextView loginStatus = FindViewById<TextView>(Resource.Id.textViewLoggedIn);

            if (ApplicationVariables.IsLoggedIn)
            {
                var prefs = PreferenceManager.GetDefaultSharedPreferences(Application.Context);
                // Uses the same preference key that the load handler sends to the service, so an
                // unset name shows as the label with nothing after it.
                loginStatus.Text = "Logged In: " + prefs.GetString(Resources.GetString(Resource.String.preference_username_key), string.Empty);
            }
            else
            {
                loginStatus.Visibility = ViewStates.Invisible;
            }

            salesOrderNumber.KeyPress += (object sender, View.KeyEventArgs e) => {
                // Other keys stay unhandled so they still reach the field and type into it. Only
                // an Enter key-down runs the load and is consumed.
                e.Handled = false;
                if ((e.Event.Action == KeyEventActions.Down) && (e.KeyCode == Keycode.Enter))
                {
                    // Null event args are passed because the handler reads neither its sender nor
                    // its args.
                    LoadSalesOrderOnClick(this, null);
                    e.Handled = true;
                }
            };

            db = new SQLiteConnection(ApplicationVariables.DbPath, true);
            // Creating the table first makes the query below work on a first run, before any line
            // item has been saved.
            db.CreateTable<SalesOrderLineItem>();

            IEnumerable<SalesOrderLineItem> lines = db.Table<SalesOrderLineItem>().Select(s => s);
            List<SalesOrderLineItem> lineList = lines.ToList();
            List<string> uniqueSalesOrderList = new List<string>();

            // Keeps each order number once, in the order first seen. For example, lines for orders
            // A, B, A give "A,B".
            foreach(SalesOrderLineItem s in lineList)
            {
                if (uniqueSalesOrderList.IndexOf(s.SalesOrder) < 0)
                {
                    uniqueSalesOrderList.Add(s.SalesOrder);
                }
            }

            textViewOrdersInProgress = FindViewById<TextView>(Resource.Id.textViewOrdersInProgress);
            // With no saved lines the list is empty, so only the label and a trailing space show.
            textViewOrdersInProgress.Text = Resources.GetString(Resource.String.orders_in_progress) + " " + String.Join(",", uniqueSalesOrderList);
            db.Close();
        }

        protected override int GetContentView()
        {
            return Resource.Layout.activity_select_order;
        }

        private void LoadSalesOrderOnClick(object sender, EventArgs eventArgs)
        {
            ToastNotification.TostMessage(Resources.GetString(Resource.String.loading_sales_orders));
            bool isValidSalesOrder;
            var prefs = PreferenceManager.GetDefaultSharedPreferences(Application.Context);
            // An unset service URL comes back as an empty string, and new Uri rejects that with an
            // exception, which is shown like a call that fails.
            var serviceURL = prefs.GetString(Resources.GetString(Resource.String.preference_server_key), string.Empty);
            var userName = prefs.GetString(Resources.GetString(Resource.String.preference_username_key), string.Empty);

            try
            {
                // Any exception here lands in the catch and shows the network error, leaving the
                // entered number in the field. This covers a bad URL, building the service, or the
                // validation call itself.
                using (var salesOrderService = new SalesOrderWebService(new System.Uri(serviceURL)))
                {
                    isValidSalesOrder = salesOrderService.ValidateSalesOrder(salesOrderNumber.Text, userName);
                }
            }
            catch (Exception)
            {
                ToastNotification.TostMessage(Resources.GetString(Resource.String.network_error));
                return;
            }
            if (isValidSalesOrder)
            {
                // Only a number the service accepts is passed on, and the intent is disposed once
                // StartActivity has been given it.
                using (var intent = new Intent(this, typeof(SalesOrderPickingActivity)))
                {
                    intent.PutExtra("SalesOrder", salesOrderNumber.Text);
                    StartActivity(intent);
                }
            }
            else
            {
                // The rejected number is put into the message first and then cleared, so the field
                // is empty for the next entry.
                ToastNotification.TostMessage(string.Format(CultureInfo.CurrentCulture, Resources.GetString(Resource.String.invalid_sales_order), salesOrderNumber.Text));
                salesOrderNumber.Text = string.Empty;
            }
        }

        private void LoadNextSalesOrderOnClick(object sender, EventArgs eventArgs)
        {
            bool isValidSalesOrder = false;
            ToastNotification.TostMessage(Resources.GetString(Resource.String.loading_sales_orders));
            var prefs = PreferenceManager.GetDefaultSharedPreferences(Application.Context);
            var serviceURL = prefs.GetString(Resources.GetString(Resource.String.preference_server_key), string.Empty);
            
            using (new SalesOrderWebService(new System.Uri(serviceURL)))
            {
            }
            if (isValidSalesOrder)
            {
                using (var intent = new Intent(this, typeof(SalesOrderPickingActivity)))
                {
                    intent.PutExtra("SalesOrder", salesOrderNumber.Text);
                    StartActivity(intent);
                }
            }
            else
            {
                ToastNotification.TostMessage(string.Format(CultureInfo.CurrentCulture, Resources.GetString(Resource.String.invalid_sales_order), salesOrderNumber.Text));
                salesOrderNumber.Text = string.Empty;
            }
        }
    }
}
