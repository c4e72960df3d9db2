/*
 * Shows the login screen, listing the sales orders that already have line items in the local
 * SQLite database, and checks the entered credentials against the server address stored in
 * preferences. Validation needs full internet access. On success the login flag and user name are
 * set in ApplicationVariables, the name is saved to preferences, and the picking screen matching
 * the device manufacturer is started. Cancel goes back to MainActivity.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Preferences;
using Android.Support.Design.Widget;
using Android.Support.V7.App;
using Android.Views;
using Android.Widget;
using WarehouseManagement.Classes;
using WarehouseManagement.Classes.WebServices;
using Xamarin.Essentials;

namespace WarehouseManagement
{
    [Activity(Label = "@string/login_title", Theme = "@style/AppTheme.NoActionBar")]
    public class LoginActivity : BaseActivity
    {
        /// <summary>
        /// Opened and closed within OnCreate, where it is only used to read the in-progress orders.
        /// </summary>
        private SQLite.SQLiteConnection db;
        private TextView textViewOrdersInProgress;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            Button loginButton = FindViewById<Button>(Resource.Id.ButtonLogin);
            loginButton.Click += LoginOnClick;
            Button cancelButton = FindViewById<Button>(Resource.Id.ButtonCancel);
            cancelButton.Click += CancelOnClick;

            // SQLite
            db = new SQLite.SQLiteConnection(ApplicationVariables.DbPath);

            // create the tables
            db.CreateTable<Classes.SalesOrderLineItem>();

            // CreateTable above makes sure the table exists, so on a first launch the query reads
            // zero rows and the label shows only the heading text.
            var table = db.Table<Classes.SalesOrderLineItem>();

            IEnumerable<Classes.SalesOrderLineItem> salesorders = from s in table
                                                          select s;

            var saleOrderList = salesorders.ToList();
            List<string> saleOrderListFiltered = new List<string>();
            // Keeps each SalesOrder value once, in first-seen order; rows for orders A, B, A give
            // the list A, B, shown as "A,B".
            foreach (var x in saleOrderList)
            {
                if (saleOrderListFiltered.IndexOf(x.SalesOrder) < 0)
                {
                    saleOrderListFiltered.Add(x.SalesOrder);
                }
            }

            textViewOrdersInProgress = FindViewById<TextView>(Resource.Id.textViewLoginOrdersInProgress);
            textViewOrdersInProgress.Text = Resources.GetString(Resource.String.orders_in_progress) + " " + string.Join(",", saleOrderListFiltered);
            db.Close();
        }

        protected override int GetContentView()
        {
            return Resource.Layout.activity_login;
        }

        /// <summary>
        /// Reads the server setting and both fields on each tap; any exception, including an empty
        /// or malformed server setting that makes the Uri constructor throw, is caught and shown in
        /// a snackbar with its message.
        /// </summary>
        private void LoginOnClick(object sender, EventArgs eventArgs)
        {
            try
            {
                ToastNotification.TostMessage(Resources.GetString(Resource.String.validatingLogin));

                bool validLogin;
                ISharedPreferences mSharedPreferences = PreferenceManager.GetDefaultSharedPreferences(Application.Context);
                string serverNameValue = mSharedPreferences.GetString(Resources.GetString(Resource.String.preference_server_key), string.Empty);

                EditText user = FindViewById<EditText>(Resource.Id.textboxUsername);
                EditText password = FindViewById<EditText>(Resource.Id.textboxPassword);
                // Only full internet access counts; constrained, local-only or no access take the
                // offline branch and fail the login without calling the server.
                if (Connectivity.NetworkAccess == NetworkAccess.Internet)
                {
                    using (BaseWebService baseWebService = new BaseWebService(new Uri(serverNameValue)))
                    {
                        // The user name is upper-cased with the current culture only for
                        // validation, while ApplicationVariables and preferences below keep the
                        // text as typed.
                        validLogin = baseWebService.ValidateLogin(user.Text.ToUpper(CultureInfo.CurrentCulture), password.Text);
                    }
                }
                else
                {
                    validLogin = false;
                    // show a message
                    View view = (View)sender;
                    Snackbar.Make(view, Resources.GetString(Resource.String.noInternetConnection), Snackbar.LengthLong)
                        .SetAction(Resources.GetString(Resource.String.ok), (Android.Views.View.IOnClickListener)null).Show();
                }

                if (validLogin == true)
                {
                    ApplicationVariables.IsLoggedIn = true;
                    ApplicationVariables.LoggedInUser = user.Text;

                    // Save User Logged In
                    ISharedPreferencesEditor editor = mSharedPreferences.Edit();
                    editor.PutString(Resources.GetString(Resource.String.preference_username_key), user.Text);
                    // Apply saves the name that MainActivity and the Zebra picking screen read
                    // back under the same preference key.
                    editor.Apply();

                    // A case-insensitive match against the manufacturer string resource picks the
                    // Zebra picking screen; any other device gets the standard one.
                    if (DeviceInfo.Manufacturer.Equals(Resources.GetString(Resource.String.manufacturer_zebra), StringComparison.OrdinalIgnoreCase))
                    {
                        using (var nextIntent = new Intent(this, typeof(OrderPickingZebraActivity)))
                        {
                            StartActivity(nextIntent);
                        }
                    }
                    else
                    {
                        using (var nextIntent = new Intent(this, typeof(OrderPickingActivity)))
                        {
                            StartActivity(nextIntent);
                        }
                    }
                }
                else
                {
                    ToastNotification.TostMessage(Resources.GetString(Resource.String.invalidLogin));
                }
            }
            catch (Exception e)
            {
                // show a message
                View view = (View)sender;
                Snackbar.Make(view, "Exception - " + e.Message, Snackbar.LengthLong)
                    .SetAction(Resources.GetString(Resource.String.ok), (Android.Views.View.IOnClickListener)null).Show();
            }
        }

        private void CancelOnClick(object sender, EventArgs eventArgs)
        {
            // Starts MainActivity, which rebuilds its labels from the login state as it stands.
            using (var nextIntent = new Intent(this, typeof(MainActivity)))
            {
                StartActivity(nextIntent);
            }
        }
    }
}
