// Stand-in for the Zebra EMDK for Xamarin (Symbol.XamarinEMDK and Symbol.XamarinEMDK.Barcode):
// a scanner that holds the config it is given and decodes what the launcher's "scan" action
// presents to it, on a worker thread as the device does.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.Content;
using AndroidStandIn;
using Symbol.XamarinEMDK.Barcode;

namespace Symbol.XamarinEMDK
{
    public class EMDKResults : Java.Lang.Object
    {
        internal EMDKResults(STATUS_CODE statusCode)
        {
            StatusCode = statusCode;
        }

        public STATUS_CODE StatusCode { get; }

        public enum STATUS_CODE
        {
            Success,
            Failure
        }
    }

    public class EMDKManager : Java.Lang.Object
    {
        private BarcodeManager barcodeManager;

        private EMDKManager()
        {
        }

        /// <summary>The manager reaches the listener's OnOpened on the UI thread, after this call.</summary>
        public static EMDKResults GetEMDKManager(Context context, IEMDKListener listener)
        {
            var manager = new EMDKManager();
            Device.Current.Post(() => listener.OnOpened(manager));
            return new EMDKResults(EMDKResults.STATUS_CODE.Success);
        }

        public Java.Lang.Object GetInstance(FEATURE_TYPE featureType)
        {
            return barcodeManager ?? (barcodeManager = new BarcodeManager());
        }

        public void Release(FEATURE_TYPE featureType)
        {
            barcodeManager?.Release();
            barcodeManager = null;
        }

        public void Release()
        {
            Release(FEATURE_TYPE.Barcode);
        }

        public enum FEATURE_TYPE
        {
            Barcode
        }

        public interface IEMDKListener
        {
            void OnClosed();

            void OnOpened(EMDKManager emdkManager);
        }
    }
}

namespace Symbol.XamarinEMDK.Barcode
{
    public class BarcodeManager : Java.Lang.Object
    {
        private readonly List<Scanner> scanners = new List<Scanner>();

        internal BarcodeManager()
        {
        }

        /// <summary>
        /// The identifier is ignored, and each call makes a new scanner, which also joins the
        /// device's list through its constructor; the EMDK gives the scanner that the identifier
        /// names.
        /// </summary>
        public Scanner GetDevice(DeviceIdentifier deviceIdentifier)
        {
            var scanner = new Scanner();
            scanners.Add(scanner);
            return scanner;
        }

        internal void Release()
        {
            scanners.ForEach(s => s.Release());
        }

        public enum DeviceIdentifier
        {
            Default
        }
    }

    public enum ScannerResults
    {
        Success,
        Failure
    }

    public class ScanDataCollection : Java.Lang.Object
    {
        private readonly List<ScanData> scanData;

        internal ScanDataCollection(string data)
        {
            scanData = new List<ScanData> { new ScanData(data) };
        }

        /// <summary>
        /// Always Success here, while an EMDK collection can report a failed read.
        /// </summary>
        public ScannerResults Result => ScannerResults.Success;

        public IList<ScanData> GetScanData() => scanData;

        public class ScanData : Java.Lang.Object
        {
            internal ScanData(string data)
            {
                Data = data;
            }

            /// <summary>
            /// Only the decoded text is kept here; the EMDK's ScanData also gives the label type
            /// and a time stamp.
            /// </summary>
            public string Data { get; }
        }
    }

    public class StatusData : Java.Lang.Object
    {
        internal StatusData(ScannerStates state)
        {
            State = state;
        }

        public ScannerStates State { get; }

        public enum ScannerStates
        {
            Idle,
            Waiting,
            Scanning,
            Disabled,
            Error
        }
    }

    public class ScannerConfig : Java.Lang.Object
    {
        /// <summary>
        /// Only these decoders and settings exist here, and Copy carries over only these; the
        /// EMDK's scanner config has many more decoders and parameters.
        /// </summary>
        public DecoderParameters DecoderParams { get; } = new DecoderParameters();

        internal ScannerConfig Copy()
        {
            var copy = new ScannerConfig();
            var from = DecoderParams;
            var to = copy.DecoderParams;
            foreach (var symbology in from.Decoders.Keys)
            {
                to.Decoders[symbology].Enabled = from.Decoders[symbology].Enabled;
            }
            to.Code39.ReportCheckDigit = from.Code39.ReportCheckDigit;
            to.Code39.VerifyCheckDigit = from.Code39.VerifyCheckDigit;
            to.UpcEanParams.EanZeroExtend = from.UpcEanParams.EanZeroExtend;
            return copy;
        }

        public class DecoderParameters : Java.Lang.Object
        {
            internal DecoderParameters()
            {
                Decoders = new Dictionary<string, BaseDecoder>
                {
                    ["code11"] = Code11, ["code128"] = Code128, ["code39"] = Code39, ["code93"] = Code93,
                    ["ean8"] = Ean8, ["ean13"] = Ean13, ["qr"] = QrCode
                };
            }

            /// <summary>The decoders by the launcher's symbology names.</summary>
            internal Dictionary<string, BaseDecoder> Decoders { get; }

            public BaseDecoder Code11 { get; } = new BaseDecoder();

            public BaseDecoder Code128 { get; } = new BaseDecoder { Enabled = true };

            public Code39Decoder Code39 { get; } = new Code39Decoder { Enabled = true };

            public BaseDecoder Code93 { get; } = new BaseDecoder();

            public BaseDecoder Ean8 { get; } = new BaseDecoder { Enabled = true };

            public BaseDecoder Ean13 { get; } = new BaseDecoder { Enabled = true };

            public BaseDecoder QrCode { get; } = new BaseDecoder();

            public UpcEanParameters UpcEanParams { get; } = new UpcEanParameters();

            public class BaseDecoder : Java.Lang.Object
            {
                public bool Enabled { get; set; }
            }

            public class Code39Decoder : BaseDecoder
            {
                public bool ReportCheckDigit { get; set; }

                public bool VerifyCheckDigit { get; set; }
            }

            public class UpcEanParameters : Java.Lang.Object
            {
                public bool EanZeroExtend { get; set; }
            }
        }
    }

    public class ScannerException : Exception
    {
        public ScannerException(string message) : base(message)
        {
        }
    }

    public class Scanner : Java.Lang.Object
    {
        private const string Code39Characters = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ-. $/+%";

        private ScannerConfig config = new ScannerConfig();

        private readonly List<Scanner> live = Device.Current.Scanners;

        internal Scanner()
        {
            lock (live)
            {
                live.Add(this);
            }
        }

        public event EventHandler<DataEventArgs> Data;

        public event EventHandler<StatusEventArgs> Status;

        public bool IsEnabled { get; private set; }

        public bool IsReadPending { get; private set; }

        public void Enable()
        {
            // Enabling raises no Status event here, while the EMDK scanner reports the Idle state
            // once it is enabled.
            IsEnabled = true;
        }

        public void Disable()
        {
            IsEnabled = false;
            IsReadPending = false;
            OnStatus(StatusData.ScannerStates.Disabled);
        }

        public ScannerConfig GetConfig()
        {
            return config.Copy();
        }

        public void SetConfig(ScannerConfig scannerConfig)
        {
            config = scannerConfig.Copy();
        }

        /// <summary>Waits for one barcode; another read cannot be submitted while one is pending.</summary>
        public void Read()
        {
            if (!IsEnabled || IsReadPending)
            {
                throw new ScannerException(IsEnabled ? "A read is already pending" : "The scanner is not enabled");
            }
            IsReadPending = true;
            OnStatus(StatusData.ScannerStates.Waiting);
        }

        public void Release()
        {
            IsEnabled = false;
            IsReadPending = false;
            lock (live)
            {
                live.Remove(this);
            }
        }

        /// <summary>
        /// The launcher's "scan": the device's scanner that is enabled, has a read pending and has
        /// the symbology's decoder on takes the barcode and raises Data on a worker thread. False
        /// when nothing was decoded.
        /// </summary>
        internal static bool Present(List<Scanner> scanners, string symbology, string barcode)
        {
            Scanner scanner;
            lock (scanners)
            {
                scanner = scanners.FirstOrDefault(s => s.IsEnabled && s.IsReadPending);
            }
            var data = scanner?.Decode(symbology, barcode);
            if (data == null)
            {
                return false;
            }
            scanner.IsReadPending = false;
            ThreadPool.QueueUserWorkItem(_ =>
            {
                scanner.OnStatus(StatusData.ScannerStates.Scanning);
                scanner.Data?.Invoke(scanner, new DataEventArgs(new ScanDataCollection(data)));
                scanner.OnStatus(StatusData.ScannerStates.Idle);
            });
            return true;
        }

        /// <summary>
        /// What the decoder reports for the barcode, or null when it does not decode it. With
        /// Code 39 check digits verified, the last character must be the modulo 43 check of the
        /// rest, and it is reported only when ReportCheckDigit is on; EAN zero extend reports an
        /// EAN-8 as 13 digits.
        /// </summary>
        private string Decode(string symbology, string barcode)
        {
            var decoders = config.DecoderParams;
            if (!decoders.Decoders.TryGetValue(symbology, out var decoder) || !decoder.Enabled)
            {
                return null;
            }
            if (symbology == "code39" && decoders.Code39.VerifyCheckDigit)
            {
                var body = barcode.Substring(0, Math.Max(0, barcode.Length - 1));
                if (body.Length == 0 || body.Any(c => Code39Characters.IndexOf(c) < 0)
                    || Code39Characters[body.Sum(c => Code39Characters.IndexOf(c)) % Code39Characters.Length] != barcode[barcode.Length - 1])
                {
                    return null;
                }
                return decoders.Code39.ReportCheckDigit ? barcode : body;
            }
            if (symbology == "ean8" && decoders.UpcEanParams.EanZeroExtend)
            {
                return "00000" + barcode;
            }
            return barcode;
        }

        private void OnStatus(StatusData.ScannerStates state)
        {
            Status?.Invoke(this, new StatusEventArgs(new StatusData(state)));
        }

        public class DataEventArgs : EventArgs
        {
            public DataEventArgs(ScanDataCollection p0)
            {
                P0 = p0;
            }

            public ScanDataCollection P0 { get; }
        }

        public class StatusEventArgs : EventArgs
        {
            public StatusEventArgs(StatusData p0)
            {
                P0 = p0;
            }

            public StatusData P0 { get; }
        }
    }
}
