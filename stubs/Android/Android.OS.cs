// Stand-in for Android.OS of Mono.Android: saved state and the main looper.
namespace Android.OS
{
    public class Bundle : Java.Lang.Object
    {
    }

    /// <summary>
    /// Only the main looper exists: it runs on the stand-in device's UI thread.
    /// </summary>
    public class Looper : Java.Lang.Object
    {
        internal Looper(Java.Lang.Thread thread)
        {
            Thread = thread;
        }

        public static Looper MainLooper { get; internal set; }

        public Java.Lang.Thread Thread { get; }
    }
}
