// Stand-in for the Android device itself, not part of any Android API: its UI thread and queue,
// the activity back stack, the app's resources (read from its Resources folder), the shared
// preferences file, and the device's settings (maker, network). The launcher and the tests
// start the app on it.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.App;
using Android.Content;
using Android.OS;

namespace AndroidStandIn
{
    public partial class Device
    {
        private readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        private readonly List<Activity> stack = new List<Activity>();
        private readonly List<string> messages = new List<string>();
        private readonly Thread uiThread = Thread.CurrentThread;
        private readonly int busyWorkersAtStart = BusyWorkers();

        /// <summary>The device is made on the thread that is to be its UI thread.</summary>
        public Device(string manufacturer, bool offline, TextWriter output)
        {
            Manufacturer = manufacturer;
            Offline = offline;
            Output = output ?? TextWriter.Null;
            Current = this;
            Looper.MainLooper = new Looper(Java.Lang.Thread.CurrentThread());
        }

        public static Device Current { get; private set; }

        public string Manufacturer { get; }

        public bool Offline { get; }

        public TextWriter Output { get; }

        public AppResources Resources { get; private set; }

        public ISharedPreferences Preferences { get; private set; }

        /// <summary>The EMDK scanners that the app holds on this device.</summary>
        internal List<Symbol.XamarinEMDK.Barcode.Scanner> Scanners { get; } = new List<Symbol.XamarinEMDK.Barcode.Scanner>();

        /// <summary>The activity on top of the back stack, or null once the app has closed.</summary>
        public Activity Top => stack.LastOrDefault();

        public bool Closed => Resources != null && stack.Count == 0;

        /// <summary>Each toast and snackbar as it was shown, e.g. "toast: Validating login".</summary>
        public IList<string> Messages
        {
            get
            {
                lock (messages)
                {
                    return messages.ToList();
                }
            }
        }

        /// <summary>Starts the app's MainLauncher activity and runs until the device is idle.</summary>
        public void Start(Assembly app)
        {
            Resources = new AppResources(app);
            var personal = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            Directory.CreateDirectory(personal); // the app's own folder, there from its install
            Preferences = new SharedPreferences(Path.Combine(personal, "shared_prefs", app.GetName().Name + "_preferences.xml"));
            Application.Context = new Application();
            var main = app.GetTypes().Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            Post(() => Launch(main, new Intent(Application.Context, main)));
            RunUntilIdle();
        }

        public void Post(Action action)
        {
            queue.Add(action);
        }

        /// <summary>Runs at once on the UI thread and is queued for it from any other thread.</summary>
        public void RunOnUiThread(Action action)
        {
            if (Thread.CurrentThread == uiThread)
            {
                action();
            }
            else
            {
                Post(action);
            }
        }

        /// <summary>
        /// Runs the queued UI work until none has come for a moment and the app's background work
        /// on the thread pool has finished (at most a minute in all).
        /// </summary>
        public void RunUntilIdle(int quietMilliseconds = 200)
        {
            var deadline = DateTime.UtcNow.AddMinutes(1);
            while (DateTime.UtcNow < deadline)
            {
                if (queue.TryTake(out var action, quietMilliseconds))
                {
                    action();
                }
                else if (BusyWorkers() <= busyWorkersAtStart)
                {
                    return;
                }
            }
        }

        internal void Show(string kind, string text)
        {
            lock (messages)
            {
                messages.Add(kind + ": " + text);
            }
            Output.WriteLine("  " + kind + ": " + text);
        }

        /// <summary>
        /// Android's order: the activity below is paused, the new one is created, given its
        /// options menu and resumed on top of the stack.
        /// </summary>
        internal void Launch(Type type, Intent intent)
        {
            var activity = (Activity)Activator.CreateInstance(type);
            activity.Intent = intent;
            activity.Title = Resources.Resolve(type.GetCustomAttribute<ActivityAttribute>()?.Label ?? "@string/app_name");
            Top?.PerformPause();
            stack.Add(activity);
            activity.PerformCreate(null);
            var menu = new Android.Views.Menu();
            if (activity.OnCreateOptionsMenu(menu))
            {
                activity.OptionsMenu = menu;
            }
            activity.PerformResume();
        }

        /// <summary>A finished activity leaves the stack; the one below it is resumed.</summary>
        internal void Finish(Activity activity)
        {
            if (!stack.Contains(activity))
            {
                return;
            }
            var wasTop = Top == activity;
            if (wasTop)
            {
                activity.PerformPause();
            }
            stack.Remove(activity);
            if (wasTop)
            {
                Top?.PerformResume();
            }
            activity.PerformDestroy();
        }

        private static int BusyWorkers()
        {
            ThreadPool.GetMaxThreads(out var max, out _);
            ThreadPool.GetAvailableThreads(out var available, out _);
            return max - available;
        }
    }
}
