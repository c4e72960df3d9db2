// Stand-in for Android.Preferences of Mono.Android.
using Android.Content;
using AndroidStandIn;

namespace Android.Preferences
{
    public static class PreferenceManager
    {
        /// <summary>
        /// One store for the app, whatever the context, kept in a file in its personal folder.
        /// </summary>
        public static ISharedPreferences GetDefaultSharedPreferences(Context context)
        {
            return Device.Current.Preferences;
        }
    }
}
