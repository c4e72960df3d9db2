/*
 * Lets the user choose a sales order to pick by typing or scanning its number, checks it against
 * the server's sales order service, and opens SalesOrderPickingZebraActivity for it. Server
 * address and API key are read from preferences once in OnCreate and kept in fields used by each
 * check. Scans arrive through the Displaydata override, which fills the number field and runs the
 * same validation as the load button. OnCreate also lists the sales orders already held in the
 * local SQLite table.
 */
using System;
using System.Globalization;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Preferences;

using Android.Views;
using Android.Widget;
using WarehouseManagement.Classes;
using WarehouseManagement.Classes.WebServices;
using Java.Lang;

namespace WarehouseManagement
{
    [Activity(Label = "@string/select_order_title", Theme = "@style/AppTheme.NoActionBar")]
    public class OrderPickingZebraActivity : BaseZebraActvity
    {
        /// <summary>
        /// Holds the order number, typed or scanned; validation and navigation both read its Text.
        /// </summary>
        private EditText salesOrderNumber;
        private Button getSalesOrder;
        private Button getNextSalesOrder;
        private TextView textViewOrdersInProgress;

        private SQLite.SQLiteConnection db;


        /// <summary>
        /// Filled in OnCreate and reused by ValidateAndPickSalesOrder; an empty value makes the Uri
        /// constructor throw, which that method reports as a network error.
        /// </summary>
        private string serverNameValue = string.Empty;
        private string apiKeyValue = string.Empty;

        /// <summary>
        /// Entry point for scans from Displaydata; it runs the same check as the load button.
        /// </summary>
        private void ValidateAndLoadOrder()
        {
            ValidateAndPickSalesOrder();
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            ISharedPreferences mSharedPreferences = PreferenceManager.GetDefaultSharedPreferences(Application.Context);

            serverNameValue = mSharedPreferences.GetString(Resources.GetString(Resource.String.preference_server_key), string.Empty);
            apiKeyValue = mSharedPreferences.GetString(Resources.GetString(Resource.String.preference_api_key), string.Empty);
            string loggedInUser = mSharedPreferences.GetString(Resources.GetString(Resource.String.preference_username_key), string.Empty);

            salesOrderNumber = FindViewById<EditText>(Resource.Id.editTextOrderPickingSalesOrderNumber);

            // Focus starts in the order number field so typed input goes there straight away.
            salesOrderNumber.RequestFocus();

            getSalesOrder = FindViewById<Button>(Resource.Id.ButtonSalesOrderNumber);
            getSalesOrder.Click += LoadSalesOrderOnClick;

            getNextSalesOrder = FindViewById<Button>(Resource.Id.ButtonPickNextSalesOrderNumber);
            getNextSalesOrder.Click += LoadNextSalesOrderOnClick;
            getNextSalesOrder.Visibility = ViewStates.Invisible;


            // If they are logged in - display this to them
            TextView isLoggedInText = FindViewById<TextView>(Resource.Id.textViewIsLoggedIn);

            // Shows the name saved in preferences by LoginActivity when the static flag is set.
            if (ApplicationVariables.IsLoggedIn == true)
            {
                isLoggedInText.Text = "Logged In: " + loggedInUser;

            }
            else
            {
                isLoggedInText.Visibility = ViewStates.Invisible;
            }


            // SQLite
            db = new SQLite.SQLiteConnection(ApplicationVariables.DbPath);

            // create the tables
            db.CreateTable<Classes.SalesOrderLineItem>();

            // CreateTable above ensures the table exists before this query; an empty table gives a
            // label with just the heading.
            var table = db.Table<Classes.SalesOrderLineItem>();

            var salesorders = from s in table
                              select s;


            var saleOrderList = salesorders.ToList();
            var saleOrderListFiltered = new System.Collections.Generic.List<string>();


            // Each SalesOrder value is kept once, in the order first seen: rows 12, 12, 15 give
            // "12,15".
            foreach (Classes.SalesOrderLineItem x in saleOrderList)
            {
                if (saleOrderListFiltered.IndexOf(x.SalesOrder) < 0)
                {
                    saleOrderListFiltered.Add(x.SalesOrder);
                }
            }

            textViewOrdersInProgress = FindViewById<TextView>(Resource.Id.textViewOrdersInProgress);
            textViewOrdersInProgress.Text = Resources.GetString(Resource.String.orders_in_progress) + " " + string.Join(",", saleOrderListFiltered);
            db.Close();
        }

        /// <summary>
        /// OnCreate finds views right after base.OnCreate, so the layout returned here must be set
        /// up by the base class before then.
        /// </summary>
        protected override int GetZebraContentView()
        {
            return Resource.Layout.activity_orderpicking_zebra;
        }


        private void LoadNextSalesOrderOnClick(object sender, EventArgs eventArgs)
        {
            bool valid = false;
            ToastNotification.TostMessage(Resources.GetString(Resource.String.validatingSalesOrder));
            ISharedPreferences mSharedPreferences = PreferenceManager.GetDefaultSharedPreferences(Application.Context);
            string serverNameValue = mSharedPreferences.GetString(Resources.GetString(Resource.String.preference_server_key), string.Empty);

            using (new SalesOrderWebService(new System.Uri(serverNameValue)))
            {
            }

            if (valid == true)
            {
                // send the user to next screen
                using (var nextIntent = new Intent(this, typeof(SalesOrderPickingActivity)))
                {
                    nextIntent.PutExtra("SalesOrder", salesOrderNumber.Text);
                    StartActivity(nextIntent);
                }
            }
            else
            {
                ToastNotification.TostMessage(string.Format(CultureInfo.CurrentCulture, Resources.GetString(Resource.String.invalid_sales_order), salesOrderNumber.Text));
                salesOrderNumber.Text = string.Empty;
            }
        }

        private void LoadSalesOrderOnClick(object sender, EventArgs eventArgs)
        {
            ValidateAndPickSalesOrder();
        }

        /// <summary>
        /// Waits for the web service result, then either starts the Zebra picking screen with the
        /// number as an extra or reports the number as invalid.
        /// </summary>
        private void ValidateAndPickSalesOrder()
        {
            // The service result replaces this initial value; a server address or a call that
            // fails is shown and leaves the field as it is.
            bool valid = true;
            ToastNotification.TostMessage(Resources.GetString(Resource.String.validatingSalesOrder));
            try
            {
                // A new service is created for each check and disposed by the using block, even
                // when the call throws.
                using (var salesOrderWebService = new SalesOrderWebService(new System.Uri(serverNameValue)))
                {
                    // The field text goes to the service exactly as entered or scanned, together
                    // with the API key from preferences.
                    valid = salesOrderWebService.ValidateSalesOrder(salesOrderNumber.Text, apiKeyValue);
                }
            }
            catch (System.Exception)
            {
                ToastNotification.TostMessage(Resources.GetString(Resource.String.network_error));
                return;
            }

            if (valid == true)
            {
                // send the user to next screen
                using (var nextIntent = new Intent(this, typeof(SalesOrderPickingZebraActivity)))
                {
                    // The order number goes along as the "SalesOrder" string extra.
                    nextIntent.PutExtra("SalesOrder", salesOrderNumber.Text);
                    StartActivity(nextIntent);
                }
            }
            else
            {
                // The rejected number is formatted into the invalid_sales_order resource string.
                ToastNotification.TostMessage(string.Format(CultureInfo.CurrentCulture, Resources.GetString(Resource.String.invalid_sales_order), salesOrderNumber.Text));
                // The field is cleared so the next entry starts from empty.
                salesOrderNumber.Text = string.Empty;
            }
        }

        /// <summary>
        /// Scan data replaces what the field held and is validated straight away, so every scan
        /// starts a server check.
        /// </summary>
        protected override void Displaydata(string data)
        {
            // Looper.MainLooper.Thread is the Android UI thread; comparing it with the current
            // Java thread decides whether the view can be touched directly.
            if (global::Android.OS.Looper.MainLooper.Thread == Thread.CurrentThread())
            {
                // on the UI thread all is good
                salesOrderNumber.Text = data;
                ValidateAndLoadOrder();
            }
            else
            {
                // Two posts in a row run in order on the UI thread, so validation sees the text
                // that has already been set.
                RunOnUiThread(() => { salesOrderNumber.Text = data; });
                RunOnUiThread(() => { ValidateAndLoadOrder(); });
            }
        }

    }
}
