/*
 * Scanner screens get the EMDK manager asynchronously: OnCreate requests it, and OnOpened takes
 * the default scanner, subscribes to its data and status events and enables it. EnableScanner
 * copies the saved decoder options into the scanner's config and starts a read. ScannerStatus
 * starts a new read whenever the scanner returns to idle, which keeps it scanning. ScannerData
 * hands each decoded string to the subclass. OnClosed and OnDestroy both end in ReleaseScanner,
 * which nulls the fields so that a second call does nothing.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Preferences;
using Symbol.XamarinEMDK;
using Symbol.XamarinEMDK.Barcode;
using WarehouseManagement.Classes;

namespace WarehouseManagement
{
    /// <summary>
    /// Base of the screens that read the Zebra scanner through the EMDK. The scanner is set up
    /// from the options SettingsActivity saves, read under the same keys with the same defaults,
    /// and it is disabled while the screen is paused, so that the screen on top has it.
    /// </summary>
    public abstract class BaseZebraActvity : BaseActivity, EMDKManager.IEMDKListener
    {
        private EMDKManager emdkManager;
        private BarcodeManager barcodeManager;
        /// <summary>
        /// Null until OnOpened and again after ReleaseScanner, which is why OnResume, OnPause and
        /// ScannerStatus all test it before use.
        /// </summary>
        private Scanner scanner;
        /// <summary>
        /// Refreshed on every EnableScanner call and read by ScannerStatus.
        /// </summary>
        private bool showScannerDebug;

        /// <summary>
        /// The layout of the screen, which BaseActivity inflates.
        /// </summary>
        protected abstract int GetZebraContentView();

        /// <summary>
        /// Receives each scanned barcode, on the scanner's thread.
        /// </summary>
        protected abstract void Displaydata(string data);

        protected override int GetContentView()
        {
            return GetZebraContentView();
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // The manager arrives later through OnOpened.
            var results = EMDKManager.GetEMDKManager(Application.Context, this);
            // Only failure is reported here; on success the scanner is set up later, in OnOpened.
            if (results.StatusCode != EMDKResults.STATUS_CODE.Success)
            {
                ToastNotification.TostMessage("EMDKManager object request failed");
            }
        }

        public void OnOpened(EMDKManager emdkManager)
        {
            this.emdkManager = emdkManager;
            barcodeManager = (BarcodeManager)emdkManager.GetInstance(EMDKManager.FEATURE_TYPE.Barcode);
            scanner = barcodeManager.GetDevice(BarcodeManager.DeviceIdentifier.Default);
            // These handlers are detached in ReleaseScanner before the scanner is released.
            scanner.Data += ScannerData;
            scanner.Status += ScannerStatus;
            // OnResume skips enabling while the scanner is still null, so the first enable happens
            // here.
            EnableScanner();
        }

        public void OnClosed()
        {
            ReleaseScanner();
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Re-enabling re-reads the preferences, so options changed on another screen take
            // effect when this screen returns.
            if (scanner != null && !scanner.IsEnabled)
            {
                EnableScanner();
            }
        }

        protected override void OnPause()
        {
            base.OnPause();
            if (scanner != null && scanner.IsEnabled)
            {
                // Only disabled, not released: the manager and handlers stay attached, so OnResume
                // can enable the scanner again.
                scanner.Disable();
            }
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            // OnClosed may already have released everything; the null checks in ReleaseScanner
            // make this second call skip.
            ReleaseScanner();
        }

        /// <summary>
        /// Enables the scanner, gives it the saved options (Code 39 alone by default) and starts a
        /// read.
        /// </summary>
        private void EnableScanner()
        {
            ISharedPreferences prefs = PreferenceManager.GetDefaultSharedPreferences(Application.Context);
            // This is read per enable rather than per event, so a change to the setting applies
            // from the next resume.
            showScannerDebug = prefs.GetBoolean(Resources.GetString(Resource.String.preference_displayScannerDebug_key), false);

            scanner.Enable();

            ScannerConfig config = scanner.GetConfig();
            config.DecoderParams.Code11.Enabled = prefs.GetBoolean(Resources.GetString(Resource.String.preference_code11Enabled_key), false);
            config.DecoderParams.Code128.Enabled = prefs.GetBoolean(Resources.GetString(Resource.String.preference_code128Enabled_key), false);
            config.DecoderParams.Code39.Enabled = prefs.GetBoolean(Resources.GetString(Resource.String.preference_code39Enabled_key), true);
            // Both check-digit options are set on the Code 39 decoder only.
            config.DecoderParams.Code39.ReportCheckDigit = prefs.GetBoolean(Resources.GetString(Resource.String.preference_reportCheckDigit_key), false);
            config.DecoderParams.Code39.VerifyCheckDigit = prefs.GetBoolean(Resources.GetString(Resource.String.preference_verifyCheckDigit_key), false);
            config.DecoderParams.Code93.Enabled = prefs.GetBoolean(Resources.GetString(Resource.String.preference_code93Enabled_key), false);
            config.DecoderParams.Ean8.Enabled = prefs.GetBoolean(Resources.GetString(Resource.String.preference_ean8Enabled_key), false);
            config.DecoderParams.Ean13.Enabled = prefs.GetBoolean(Resources.GetString(Resource.String.preference_ean13Enabled_key), false);
            // Zero extension is set on the shared UPC/EAN parameters, not on the EAN-8 or EAN-13
            // decoder.
            config.DecoderParams.UpcEanParams.EanZeroExtend = prefs.GetBoolean(Resources.GetString(Resource.String.preference_eanZeroExtend_key), false);
            config.DecoderParams.QrCode.Enabled = prefs.GetBoolean(Resources.GetString(Resource.String.preference_qrEnabled_key), false);
            // The edits above reach the scanner only through this call.
            scanner.SetConfig(config);

            // This starts the first read; every later read is started by ScannerStatus.
            scanner.Read();
        }

        private void ReleaseScanner()
        {
            if (scanner != null)
            {
                scanner.Data -= ScannerData;
                scanner.Status -= ScannerStatus;
                scanner.Release();
                // Clearing the field is what the null checks elsewhere rely on to tell that the
                // scanner is gone.
                scanner = null;
            }
            if (emdkManager != null)
            {
                emdkManager.Release();
                emdkManager = null;
            }
            barcodeManager = null;
        }

        private void ScannerData(object sender, Scanner.DataEventArgs e)
        {
            ScanDataCollection scanDataCollection = e.P0;
            // A null collection or a failed result is dropped without calling Displaydata.
            if (scanDataCollection != null && scanDataCollection.Result == ScannerResults.Success)
            {
                // One collection can hold several barcodes; each is passed on separately, in
                // order.
                foreach (ScanDataCollection.ScanData data in scanDataCollection.GetScanData())
                {
                    Displaydata(data.Data);
                }
            }
        }

        /// <summary>
        /// A new read is started each time the scanner is idle again after a scan.
        /// </summary>
        private void ScannerStatus(object sender, Scanner.StatusEventArgs e)
        {
            StatusData.ScannerStates state = e.P0.State;
            if (showScannerDebug)
            {
                // The toast is posted to the UI thread; the state is captured first so the lambda
                // shows the state this event carried.
                RunOnUiThread(() => ToastNotification.TostMessage("Scanner: " + state));
            }
            // A local copy is taken so the checks and Read below act on one object even if
            // ReleaseScanner nulls the field meanwhile.
            Scanner current = scanner;
            // Example: after a scan the scanner goes idle with no read pending, so Read runs; an
            // idle event that arrives while the read started by EnableScanner is still pending is
            // skipped.
            if (state == StatusData.ScannerStates.Idle && current != null && current.IsEnabled && !current.IsReadPending)
            {
                current.Read();
            }
        }
    }
}
