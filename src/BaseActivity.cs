/*
 * Abstract base for the app's screens that share a toolbar, a navigation drawer and an options
 * menu. Each subclass supplies its layout through GetContentView, and OnCreate wires the toolbar,
 * drawer toggle and navigation listener to the views in that layout. Drawer selections start other
 * activities, with the choice depending on the static login flag in ApplicationVariables and on
 * the device manufacturer. Logout clears both that in-memory state and the username saved in the
 * default shared preferences.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Preferences;
using Android.Support.V7.App;
using Android.Views;
using Android.Widget;
using Xamarin.Essentials;

namespace WarehouseManagement
{
    [Activity(Label = "@string/app_name", Theme = "@style/AppTheme.NoActionBar")]
    public abstract class BaseActivity : AppCompatActivity, Android.Support.Design.Widget.NavigationView.IOnNavigationItemSelectedListener
    {
        private Android.Support.V7.App.ActionBarDrawerToggle toggle;

        /// <summary>
        /// Subclasses return a layout resource that must contain the toolbar, drawer_layout and
        /// nav_view ids. If one is missing, FindViewById returns null and the setup below throws.
        /// </summary>
        protected abstract int GetContentView();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Xamarin.Essentials is initialized with this activity before any of its APIs run,
            // such as DeviceInfo in the drawer handler and the permission callback below.
            Platform.Init(this, savedInstanceState);

            SetContentView(GetContentView());

            var toolbar = FindViewById<Android.Support.V7.Widget.Toolbar>(Resource.Id.toolbar);
            SetSupportActionBar(toolbar);

            var drawer = FindViewById<Android.Support.V4.Widget.DrawerLayout>(Resource.Id.drawer_layout);
            // The toggle ties the toolbar's navigation button to the drawer, so tapping the button
            // opens or closes it.
            toggle = new ActionBarDrawerToggle(
                this,
                drawer,
                toolbar,
                Resource.String.navigation_drawer_open,
                Resource.String.navigation_drawer_close
            );
            drawer.AddDrawerListener(toggle);
            // Brings the toolbar icon in line with the drawer's current open or closed state,
            // which matters when the activity is recreated.
            toggle.SyncState();

            var navigationView = FindViewById<Android.Support.Design.Widget.NavigationView>(Resource.Id.nav_view);
            navigationView.SetNavigationItemSelectedListener(this);

            // Only one of these two items is shown, according to the login flag. It is set once
            // here, when the activity is created, and nothing in this class changes it afterwards.
            var navItemLogout = navigationView.Menu.FindItem(Resource.Id.logout);
            var navItemLogin = navigationView.Menu.FindItem(Resource.Id.login);

            navItemLogout.SetVisible(ApplicationVariables.IsLoggedIn);
            navItemLogin.SetVisible(!ApplicationVariables.IsLoggedIn);

        }

        public override void OnBackPressed()
        {
            var drawer = FindViewById<Android.Support.V4.Widget.DrawerLayout>(Resource.Id.drawer_layout);
            // The drawer sits on the start edge. Back closes an open drawer first and leaves the
            // activity only on a second press.
            if (drawer.IsDrawerOpen((int)GravityFlags.Start))
            {
                drawer.CloseDrawer((int)GravityFlags.Start);
            }
            else
            {
                base.OnBackPressed();
            }
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.main_menu, menu);
            // Returning true makes the inflated menu appear in the toolbar.
            return true;
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item != null)
            {
                int id = item.ItemId;
                if (id == Resource.Id.action_settings)
                {
                    // Navigate to settings activity
                    using (var settingsIntent = new Intent(this, typeof(SettingsActivity)))
                    {
                        StartActivity(settingsIntent);
                    }
                    return true;
                }
            }

            // Any other item, or a null item, goes to the base class handling.
            return base.OnOptionsItemSelected(item);
        }


        public bool OnNavigationItemSelected(IMenuItem item)
        {
            if (item != null)
            {
                // Handle navigation view item clicks here
                int id = item.ItemId;

                // Order picking needs a login. A logged-out user is sent to LoginActivity instead
                // of a picking screen.
                if (id == Resource.Id.order_picking)
                {
                    if (ApplicationVariables.IsLoggedIn)
                    {
                        // Check if it's a Zebra device
                        if (DeviceInfo.Manufacturer.Equals(Resources.GetString(Resource.String.manufacturer_zebra), System.StringComparison.InvariantCultureIgnoreCase))
                        {
                            // Navigate to ZebraOrderPickingActivity
                            using (var zebraOrderPickingIntent = new Intent(this, typeof(OrderPickingZebraActivity)))
                            {
                                StartActivity(zebraOrderPickingIntent);
                            }
                        }
                        else
                        {
                            // Navigate to OrderPickingActivity for other devices
                            using (var orderPickingIntent = new Intent(this, typeof(OrderPickingActivity)))
                            {
                                StartActivity(orderPickingIntent);
                            }
                        }
                    }
                    else
                    {
                        // Navigate to the LoginActivity
                        using (var loginIntent = new Intent(this, typeof(LoginActivity)))
                        {
                            StartActivity(loginIntent);
                        }
                    }
                }
                else if (id == Resource.Id.logout)
                {
                    // Log the user out and navigate to the MainActivity
                    if (ApplicationVariables.IsLoggedIn)
                    {
                        // Log out the user
                        ApplicationVariables.IsLoggedIn = false;
                        // Logout resets the in-memory session and then overwrites the saved
                        // username with an empty string, so the stored value no longer holds the
                        // previous user.
                        ApplicationVariables.LoggedInUser = string.Empty;

                        ISharedPreferences preferences = PreferenceManager.GetDefaultSharedPreferences(Android.App.Application.Context);
                        ISharedPreferencesEditor editor = preferences.Edit();
                        editor.PutString(Resources.GetString(Resource.String.preference_username_key), string.Empty);
                        // Apply writes the preference change asynchronously and does not wait for
                        // the disk write.
                        editor.Apply();
                    }

                    // Navigate to the MainActivity
                    using (var mainIntent = new Intent(this, typeof(MainActivity)))
                    {
                        // MainActivity is started even when no one was logged in, so Logout always
                        // leads to the home screen.
                        StartActivity(mainIntent);
                    }
                }
                else if (id == Resource.Id.login)
                {
                    // Navigate to the LoginActivity
                    using (var loginIntent = new Intent(this, typeof(LoginActivity)))
                    {
                        StartActivity(loginIntent);
                    }
                }
                else if (id == Resource.Id.nav_home)
                {
                    // Navigate to the MainActivity
                    using (var mainIntent = new Intent(this, typeof(MainActivity)))
                    {
                        StartActivity(mainIntent);
                    }
                }
            }

            // Close the navigation drawer
            var drawer = FindViewById<Android.Support.V4.Widget.DrawerLayout>(Resource.Id.drawer_layout);
            // The drawer is closed for every selection, including unhandled ids and a null item.
            drawer.CloseDrawer((int)GravityFlags.Start);
            // Returning true tells the NavigationView to show the item as selected.
            return true;
        }


        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [Android.Runtime.GeneratedEnum] Permission[] grantResults)
        {
            // Results go to Xamarin.Essentials first so its pending permission requests can
            // complete, and then to the base activity.
            Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }
    }
}
