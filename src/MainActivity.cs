/*
 * Shows the launcher screen with the device manufacturer, app version, login state and the sales
 * orders whose line items are stored locally. Its buttons read the static login flag in
 * ApplicationVariables to decide where to go: logging out, opening the login screen, or opening
 * the picking screen for this device, while settings open unconditionally. Labels are built once
 * in OnCreate, so a change of login state is shown by starting MainActivity again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Preferences;
using Android.Runtime;
using Android.Support.Design.Widget;
using Android.Support.V7.App;
using Android.Views;
using Android.Widget;
using Newtonsoft.Json;
using WarehouseManagement.Classes;
using WarehouseManagement.Classes.WebServices;
using Xamarin.Essentials;

namespace WarehouseManagement
{
    [Activity(Theme = "@style/AppTheme.NoActionBar", MainLauncher = true)]
    public class MainActivity : BaseActivity
    {
        /// <summary>
        /// Used only within OnCreate, where it is opened and closed.
        /// </summary>
        private SQLite.SQLiteConnection db;
        private TextView textViewOrdersInProgress;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            Button loginButton = FindViewById<Button>(Resource.Id.ButtonLogin);
            loginButton.Click += LoginOnClick;

            // One button both logs in and logs out, so its label follows the flag; LoginOnClick
            // reads the flag again when tapped.
            if (ApplicationVariables.IsLoggedIn == true)
            {
                loginButton.Text = Resources.GetString(Resource.String.logout);
            }
            else
            {
                loginButton.Text = Resources.GetString(Resource.String.login);
            }


            Button orderPickingButton = FindViewById<Button>(Resource.Id.ButtonOrderPicking);
            orderPickingButton.Click += OrderPickingOnClick;

            Button settingsButton = FindViewById<Button>(Resource.Id.ButtonSettings);
            settingsButton.Click += SettingsOnClick;

            TextView locationText = FindViewById<TextView>(Resource.Id.textViewMainLocation);
            TextView versionText = FindViewById<TextView>(Resource.Id.textViewMainVersion);

            locationText.Text = Resources.GetString(Resource.String.deviceType) + " " + DeviceInfo.Manufacturer;
            versionText.Text = Resources.GetString(Resource.String.appVersion) + " " + Assembly.GetExecutingAssembly().GetName().Version.ToString();

            TextView isLoggedInText = FindViewById<TextView>(Resource.Id.textViewIsLoggedIn);

            if (ApplicationVariables.IsLoggedIn == true)
            {
                // The displayed name comes from the preference saved by LoginActivity, not from
                // ApplicationVariables.LoggedInUser.
                ISharedPreferences mSharedPreferences = PreferenceManager.GetDefaultSharedPreferences(Application.Context);
                string loggedInUser = mSharedPreferences.GetString(Resources.GetString(Resource.String.preference_username_key), string.Empty);

                isLoggedInText.Text = "Logged In: " + loggedInUser;

            }
            else
            {
                // Invisible rather than gone, so the label still takes up its place in the layout.
                isLoggedInText.Visibility = ViewStates.Invisible;
            }



            // SQLite
            db = new SQLite.SQLiteConnection(ApplicationVariables.DbPath);

            // create the tables
            db.CreateTable<Classes.SalesOrderLineItem>();

            // CreateTable above ensures the table exists; an empty table leaves only the heading
            // in the label.
            var table = db.Table<Classes.SalesOrderLineItem>();
            IEnumerable<Classes.SalesOrderLineItem> salesorders = from s in table
                                                          select s;

            var saleOrderList = salesorders.ToList();
            List<string> saleOrderListFiltered = new List<string>();
            // Collapses line items to distinct SalesOrder values in first-seen order, so rows for
            // orders 7, 9, 7 display as "7,9".
            foreach (var x in saleOrderList)
            {
                if (saleOrderListFiltered.IndexOf(x.SalesOrder) < 0)
                {
                    saleOrderListFiltered.Add(x.SalesOrder);
                }
            }
            textViewOrdersInProgress = FindViewById<TextView>(Resource.Id.textViewOrdersInProgress);
            textViewOrdersInProgress.Text = Resources.GetString(Resource.String.orders_in_progress) + " " + string.Join(",", saleOrderListFiltered);
            // The connection is only needed for this read and is closed before the screen is used.
            db.Close();
        }

        /// <summary>
        /// OnCreate looks up views right after base.OnCreate, so the layout returned here has to be
        /// in place by then.
        /// </summary>
        protected override int GetContentView()
        {
            return Resource.Layout.activity_main;
        }

        /// <summary>
        /// Settings open regardless of login state.
        /// </summary>
        private void SettingsOnClick(object sender, EventArgs eventArgs)
        {
            using (var nextIntent = new Intent(this, typeof(SettingsActivity)))
            {
                StartActivity(nextIntent);
            }
        }

        private void LoginOnClick(object sender, EventArgs eventArgs)
        {
            // Logging out clears the static flag and user name, then starts MainActivity again so
            // OnCreate rebuilds the button label and hides the logged-in text.
            if (ApplicationVariables.IsLoggedIn == true)
            {
                ApplicationVariables.IsLoggedIn = false;
                ApplicationVariables.LoggedInUser = string.Empty;
                using (var mainIntent = new Intent(this, typeof(MainActivity)))
                {
                    StartActivity(mainIntent);
                }
            }
            else
            {
                // When not logged in, the button opens LoginActivity instead.
                using (var loginScreenIntent = new Intent(this, typeof(LoginActivity)))
                {
                    StartActivity(loginScreenIntent);
                }
            }
        }

        private void OrderPickingOnClick(object sender, EventArgs eventArgs)
        {
            // - if logged in go to Select Order ID Screen
            if (ApplicationVariables.IsLoggedIn == true)
            {
                // Same manufacturer test as LoginActivity: a case-insensitive match with the Zebra
                // string resource picks the Zebra picking screen.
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
                // else go to Login screen
                using (var loginScreenIntent = new Intent(this, typeof(LoginActivity)))
                {
                    StartActivity(loginScreenIntent);
                }
            }

        }
    }
}
