// Stand-in for Android.App of Mono.Android: activities, their attribute and the application.
// The stand-in device (AndroidStandIn.Device) runs their life cycle, as Android does.
using System;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using AndroidStandIn;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }

        public string Theme { get; set; }

        public bool MainLauncher { get; set; }
    }

    public class Application : Context
    {
        public static Context Context { get; internal set; }
    }

    public class Activity : Context
    {
        public Intent Intent { get; set; }

        public string Title { get; set; }

        public MenuInflater MenuInflater => new MenuInflater(this);

        public Window Window { get; } = new Window();

        /// <summary>The view that has the focus in this activity's window, or null.</summary>
        public View CurrentFocus { get; private set; }

        internal View ContentView { get; private set; }

        internal IMenu OptionsMenu { get; set; }

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnResume()
        {
        }

        protected virtual void OnPause()
        {
        }

        protected virtual void OnDestroy()
        {
        }

        public virtual void OnBackPressed()
        {
            Finish();
        }

        public virtual bool OnCreateOptionsMenu(IMenu menu)
        {
            return false;
        }

        public virtual bool OnOptionsItemSelected(IMenuItem item)
        {
            return false;
        }

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
        }

        public virtual void SetContentView(int layoutResID)
        {
            ContentView = LayoutInflater.From(this).Inflate(layoutResID, null, false);
        }

        public T FindViewById<T>(int id) where T : View
        {
            return ContentView?.FindViewById<T>(id);
        }

        /// <summary>
        /// The intent's class and extras are taken now; the activity is created once the current
        /// handler has returned.
        /// </summary>
        public virtual void StartActivity(Intent intent)
        {
            var copy = new Intent(intent);
            Device.Current.Post(() => Device.Current.Launch(copy.ComponentType, copy));
        }

        public void RunOnUiThread(Action action)
        {
            Device.Current.RunOnUiThread(action);
        }

        public virtual void Finish()
        {
            Device.Current.Post(() => Device.Current.Finish(this));
        }

        internal void PerformCreate(Bundle savedInstanceState) => OnCreate(savedInstanceState);

        internal void PerformResume() => OnResume();

        internal void PerformPause() => OnPause();

        internal void PerformDestroy() => OnDestroy();

        /// <summary>
        /// The view that loses the focus hears of it first, then the one that gains it.
        /// </summary>
        internal bool MoveFocus(View view)
        {
            if (CurrentFocus == view)
            {
                return true;
            }
            var old = CurrentFocus;
            CurrentFocus = view;
            old?.OnFocusChanged(false);
            if (CurrentFocus == view)
            {
                view.OnFocusChanged(true);
            }
            return true;
        }
    }
}
