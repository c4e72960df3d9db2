/*
 * Shows a form of connection and barcode-scanner settings, filled from the app's default shared
 * preferences, and lets the user save it back or test the typed server address. OnCreate reads
 * each preference, stores the found views in fields and wires the two buttons. SaveOnClick and
 * TestOnClick read those fields later, so OnCreate must have run first. Both handlers add a
 * trailing slash to the server text in the same way. Save then writes every value back under the
 * same keys that OnCreate reads, and Test only pings the address without storing anything.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Preferences;
using Android.Runtime;
using Android.Support.V7.App;
using Android.Views;
using Android.Widget;
using WarehouseManagement.Classes;
using WarehouseManagement.Classes.WebServices;
using Xamarin.Essentials;
using static Android.Support.Design.Widget.Snackbar;

namespace WarehouseManagement
{
    [Activity(Label = "@string/settings_title", Theme = "@style/AppTheme.NoActionBar")]

    public class SettingsActivity : BaseActivity
    {
        // General Settings
        EditText serverName;
        EditText apiKeyText;
        CheckBox displayScannerDebug;

        // Barcode Settings
        CheckBox checkBoxCode11Enabled;    // Code 11
        CheckBox checkBoxCode128Enabled;    // Code 128
        CheckBox checkBoxCode39Enabled;     // Code 39
        CheckBox checkBoxCode39ReportCheckDigit;    // Report check digit
        CheckBox checkBoxCode39VerifyCheckDigit;    // Verify check digit
        CheckBox checkBoxCode93Enabled;     // Code 93
        CheckBox checkBoxEan8Enabled;       // EAN 8
        CheckBox checkBoxEan13Enabled;      // EAN 13
        CheckBox checkBoxEanZeroExtend;     // EAN 13 Zero Extend
        CheckBox checkBoxQREnabled;         // QR

        // User Information
        TextView loggedInUserLabel;

        /// <summary>
        /// Reads each setting, with a fallback for missing keys, then pushes the values into the
        /// matching views. It hides the scanner options unless the device manufacturer matches a
        /// string resource.
        /// </summary>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            // The base call comes before any view lookup, since FindViewById returns null when no
            // content view holds the id.
            base.OnCreate(savedInstanceState);

            // Reading and saving both use the default preferences of the application context, so
            // the key strings here must stay identical to those used in SaveOnClick.
            ISharedPreferences prefs = PreferenceManager.GetDefaultSharedPreferences(Android.App.Application.Context);
            string serverUrl = prefs.GetString(Resources.GetString(Resource.String.preference_server_key), string.Empty);
            string apiKey = prefs.GetString(Resources.GetString(Resource.String.preference_api_key), string.Empty);

            bool showScannerDebug = prefs.GetBoolean(Resources.GetString(Resource.String.preference_displayScannerDebug_key), false);
            bool code11Enabled = prefs.GetBoolean(Resources.GetString(Resource.String.preference_code11Enabled_key), false);
            bool code128Enabled = prefs.GetBoolean(Resources.GetString(Resource.String.preference_code128Enabled_key), false);
            // Code 39 is the only barcode type that counts as enabled when its key has never been
            // stored; every other flag falls back to false.
            bool code39Enabled = prefs.GetBoolean(Resources.GetString(Resource.String.preference_code39Enabled_key), true);
            bool code93Enabled = prefs.GetBoolean(Resources.GetString(Resource.String.preference_code93Enabled_key), false);
            bool ean13Enabled = prefs.GetBoolean(Resources.GetString(Resource.String.preference_ean13Enabled_key), false);
            bool ean8Enabled = prefs.GetBoolean(Resources.GetString(Resource.String.preference_ean8Enabled_key), false);
            bool qrEnabled = prefs.GetBoolean(Resources.GetString(Resource.String.preference_qrEnabled_key), false);
            bool code39ReportCheckDigit = prefs.GetBoolean(Resources.GetString(Resource.String.preference_reportCheckDigit_key), false);
            bool code39VerifyCheckDigit = prefs.GetBoolean(Resources.GetString(Resource.String.preference_verifyCheckDigit_key), false);
            bool eanZeroExtend = prefs.GetBoolean(Resources.GetString(Resource.String.preference_eanZeroExtend_key), false);

            serverName = FindViewById<EditText>(Resource.Id.editTextServerName);
            serverName.Text = serverUrl;

            apiKeyText = FindViewById<EditText>(Resource.Id.editTextAPIKey);
            apiKeyText.Text = apiKey;

            displayScannerDebug = FindViewById<CheckBox>(Resource.Id.checkboxDebug);
            displayScannerDebug.Checked = showScannerDebug;

            loggedInUserLabel = FindViewById<TextView>(Resource.Id.loggedInUser);
            if(ApplicationVariables.IsLoggedIn)
            {
                // The username comes from preferences, not from ApplicationVariables, so it shows
                // whatever name was last stored under that key.
                loggedInUserLabel.Text = "Logged In: " + prefs.GetString(Resources.GetString(Resource.String.preference_username_key), string.Empty);
            }
            else
            {
                // Invisible keeps the label's space in the layout, unlike the Gone used for the
                // scanner options below.
                loggedInUserLabel.Visibility = ViewStates.Invisible;
            }

            checkBoxCode11Enabled = FindViewById<CheckBox>(Resource.Id.checkboxCode11);
            checkBoxCode11Enabled.Checked = code11Enabled;

            checkBoxCode128Enabled = FindViewById<CheckBox>(Resource.Id.checkboxCode128);
            checkBoxCode128Enabled.Checked = code128Enabled;

            checkBoxCode39Enabled = FindViewById<CheckBox>(Resource.Id.checkboxCode39);
            checkBoxCode39Enabled.Checked = code39Enabled;

            checkBoxCode39ReportCheckDigit = FindViewById<CheckBox>(Resource.Id.checkboxCode39ReportCheckDigit);
            checkBoxCode39ReportCheckDigit.Checked = code39ReportCheckDigit;

            checkBoxCode39VerifyCheckDigit = FindViewById<CheckBox>(Resource.Id.checkboxCode39VerifyCheckDigit);
            checkBoxCode39VerifyCheckDigit.Checked = code39VerifyCheckDigit;

            checkBoxCode93Enabled = FindViewById<CheckBox>(Resource.Id.checkboxCode93);
            checkBoxCode93Enabled.Checked = code93Enabled;

            checkBoxEan8Enabled = FindViewById<CheckBox>(Resource.Id.checkBoxEan8);
            checkBoxEan8Enabled.Checked = ean8Enabled;

            checkBoxEan13Enabled = FindViewById<CheckBox>(Resource.Id.checkBoxEan13);
            checkBoxEan13Enabled.Checked = ean13Enabled;

            checkBoxEanZeroExtend = FindViewById<CheckBox>(Resource.Id.checkboxEanZeroExtend);
            checkBoxEanZeroExtend.Checked = eanZeroExtend;

            checkBoxQREnabled = FindViewById<CheckBox>(Resource.Id.checkboxQR);
            checkBoxQREnabled.Checked = qrEnabled;

            // Hide some settings if the device is not a Zebra
            if (!(DeviceInfo.Manufacturer.Equals(Resources.GetString(Resource.String.manufacturer_zebra), System.StringComparison.OrdinalIgnoreCase)))
            {
                // Gone removes these boxes from the layout, but they still hold the loaded values.
                // SaveOnClick writes them back unchanged, so saving on another device keeps the
                // stored scanner flags.
                displayScannerDebug.Visibility = ViewStates.Gone;
                checkBoxCode11Enabled.Visibility = ViewStates.Gone;
                checkBoxCode128Enabled.Visibility = ViewStates.Gone;
                checkBoxCode39Enabled.Visibility = ViewStates.Gone;
                checkBoxCode39ReportCheckDigit.Visibility = ViewStates.Gone;
                checkBoxCode39VerifyCheckDigit.Visibility = ViewStates.Gone;
                checkBoxCode93Enabled.Visibility = ViewStates.Gone;
                checkBoxEan8Enabled.Visibility = ViewStates.Gone;
                checkBoxEan13Enabled.Visibility = ViewStates.Gone;
                checkBoxEanZeroExtend.Visibility = ViewStates.Gone;
                checkBoxQREnabled.Visibility = ViewStates.Gone;
            }
            else
            {
                // Runs only on the matching device. It keeps the soft keyboard from opening when
                // the window gains focus, even though text fields are present.
                Window.SetSoftInputMode(SoftInput.StateAlwaysHidden);
            }
            Button buttonSave = FindViewById<Button>(Resource.Id.buttonSave);
            // The handlers are attached here only, so they exist only once OnCreate has run.
            buttonSave.Click += SaveOnClick;

            Button buttonTest = FindViewById<Button>(Resource.Id.buttonTest);
            buttonTest.Click += TestOnClick;
        }

        /// <summary>
        /// The returned layout must contain every id looked up in OnCreate and the two button ids.
        /// </summary>
        protected override int GetContentView()
        {
            return Resource.Layout.activity_settings;
        }

        /// <summary>
        /// Saves only when the server field is non-empty; otherwise nothing is written and a
        /// failure snackbar appears. A name of only spaces passes the check. The API key is stored
        /// as typed, even when empty.
        /// </summary>
        private void SaveOnClick(object sender, EventArgs eventArgs)
        {
            // The clicked button is cast to View and used as the snackbar's anchor.
            View view = (View)sender;

            if(!string.IsNullOrEmpty(serverName.Text))
            {
                ISharedPreferences prefs = PreferenceManager.GetDefaultSharedPreferences(Android.App.Application.Context);
                ISharedPreferencesEditor editor = prefs.Edit();
                string url = serverName.Text;
                string trimmedUrl = url;

                if (url.Length > 0)
                {
                    if (url[url.Length - 1] != '/')
                    {
                        trimmedUrl = url + "/";
                    }
                }

                editor.PutString(Resources.GetString(Resource.String.preference_server_key), trimmedUrl);
                editor.PutString(Resources.GetString(Resource.String.preference_api_key), apiKeyText.Text);
                editor.PutBoolean(Resources.GetString(Resource.String.preference_displayScannerDebug_key), displayScannerDebug.Checked);
                editor.PutBoolean(Resources.GetString(Resource.String.preference_code11Enabled_key), checkBoxCode11Enabled.Checked);
                editor.PutBoolean(Resources.GetString(Resource.String.preference_code128Enabled_key), checkBoxCode128Enabled.Checked);
                editor.PutBoolean(Resources.GetString(Resource.String.preference_code39Enabled_key), checkBoxCode39Enabled.Checked);
                editor.PutBoolean(Resources.GetString(Resource.String.preference_code93Enabled_key), checkBoxCode93Enabled.Checked);
                editor.PutBoolean(Resources.GetString(Resource.String.preference_ean13Enabled_key), checkBoxEan13Enabled.Checked);
                editor.PutBoolean(Resources.GetString(Resource.String.preference_ean8Enabled_key), checkBoxEan8Enabled.Checked);
                editor.PutBoolean(Resources.GetString(Resource.String.preference_qrEnabled_key), checkBoxQREnabled.Checked);
                editor.PutBoolean(Resources.GetString(Resource.String.preference_reportCheckDigit_key), checkBoxCode39ReportCheckDigit.Checked);
                editor.PutBoolean(Resources.GetString(Resource.String.preference_verifyCheckDigit_key), checkBoxCode39VerifyCheckDigit.Checked);
                editor.PutBoolean(Resources.GetString(Resource.String.preference_eanZeroExtend_key), checkBoxEanZeroExtend.Checked);
                // Apply updates the in-memory preferences at once and writes to disk in the
                // background, so MainActivity, started next, already sees the new values.
                editor.Apply();
                // The action is given a null listener, so tapping it only dismisses the snackbar.
                Make(view, Resources.GetString(Resource.String.settings_save_message), Android.Support.Design.Widget.Snackbar.LengthLong).SetAction(Resources.GetString(Resource.String.snackbar_dismiss), (Android.Views.View.IOnClickListener)null).Show();

                // The intent has no flags and this activity is not finished, so Settings stays on
                // the back stack beneath MainActivity.
                Intent intent = new Intent(this, typeof(MainActivity));
                StartActivity(intent);
            }
            else
            {
                Make(view, Resources.GetString(Resource.String.settings_save_message_fail), Android.Support.Design.Widget.Snackbar.LengthLong).SetAction(Resources.GetString(Resource.String.snackbar_dismiss), (Android.Views.View.IOnClickListener)null).Show();
            }
        }

        /// <summary>
        /// Checks the address currently typed, not the saved one, and applies the same slash rule
        /// as SaveOnClick without writing any preference. The result is reported only through a
        /// snackbar.
        /// </summary>
        private void TestOnClick(object sender, EventArgs eventArgs)
        {
            View view = (View)sender;

            // An empty field gives the same failure message that SaveOnClick shows.
            if (!string.IsNullOrEmpty(serverName.Text))
            {
                bool canConnect;
                string url = serverName.Text;
                string trimmedUrl = url;

                if (url.Length > 0)
                {
                    if (url[url.Length - 1] != '/')
                    {
                        trimmedUrl = url + "/";
                    }
                }

                // Anything but full internet access, including local-only or constrained access,
                // skips the ping and shows the network error.
                if (Connectivity.NetworkAccess is NetworkAccess.Internet)
                {
                    // A Uri built from free text throws if the text is not an absolute URI, and a
                    // request to one that is not http throws too, as for an address typed without
                    // its scheme: such an address cannot be reached either.
                    try
                    {
                        // The service is disposed when the block ends, whether Ping returns or
                        // throws.
                        using (BaseWebService baseWebService = new BaseWebService(new Uri(trimmedUrl)))
                        {
                            // A false result and either caught exception both lead to the same
                            // network error snackbar. Any other exception from Ping is not caught
                            // here and leaves the handler.
                            canConnect = baseWebService.Ping();
                        }
                    }
                    catch (Exception e) when (e is UriFormatException || e is NotSupportedException)
                    {
                        canConnect = false;
                    }

                    if (canConnect)
                    {
                        // On success the snackbar's action button carries the test label instead
                        // of the dismiss label.
                        Make(view, Resources.GetString(Resource.String.settings_test_message), Android.Support.Design.Widget.Snackbar.LengthLong).SetAction(Resources.GetString(Resource.String.test), (Android.Views.View.IOnClickListener)null).Show();
                    }
                    else
                    {
                        Make(view, Resources.GetString(Resource.String.network_error), Android.Support.Design.Widget.Snackbar.LengthLong).SetAction(Resources.GetString(Resource.String.network_error_dismiss), (Android.Views.View.IOnClickListener)null).Show();
                    }
                }
                else
                {
                    // Same message and action as a failed ping, so the user cannot tell a missing
                    // connection from an unreachable server.
                    Make(view, Resources.GetString(Resource.String.network_error), Android.Support.Design.Widget.Snackbar.LengthLong).SetAction(Resources.GetString(Resource.String.network_error_dismiss), (Android.Views.View.IOnClickListener)null).Show();
                }
            }
            else
            {
                Make(view, Resources.GetString(Resource.String.settings_save_message_fail), Android.Support.Design.Widget.Snackbar.LengthLong).SetAction(Resources.GetString(Resource.String.snackbar_dismiss), (Android.Views.View.IOnClickListener)null).Show();
            }
        }
    }
}
