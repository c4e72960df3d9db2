// Stand-in for Xamarin.Essentials: the device's maker and network state come from the
// stand-in device's settings (the launcher's options).
using Android.App;
using Android.Content.PM;
using Android.OS;
using AndroidStandIn;

namespace Xamarin.Essentials
{
    public static class Platform
    {
        public static Activity CurrentActivity { get; private set; }

        public static void Init(Activity activity, Bundle bundle)
        {
            CurrentActivity = activity;
        }

        /// <summary>No permission is ever asked for here, so there is no request to complete.</summary>
        public static void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
        }
    }

    public static class DeviceInfo
    {
        public static string Manufacturer => Device.Current.Manufacturer;
    }

    public enum NetworkAccess
    {
        Unknown = 0,
        None = 1,
        Local = 2,
        ConstrainedInternet = 3,
        Internet = 4
    }

    public static class Connectivity
    {
        public static NetworkAccess NetworkAccess => Device.Current.Offline ? NetworkAccess.None : NetworkAccess.Internet;
    }
}
