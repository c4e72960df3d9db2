// Stand-in for the Android support libraries' bindings (v4 DrawerLayout, v7 AppCompat and
// Toolbar, Design's NavigationView, Snackbar and FloatingActionButton).
using Android.App;
using Android.Content;
using Android.Views;
using AndroidStandIn;

namespace Android.Support.V4.Widget
{
    public class DrawerLayout : ViewGroup
    {
        private readonly System.Collections.Generic.List<IDrawerListener> listeners = new System.Collections.Generic.List<IDrawerListener>();
        private bool open;

        public DrawerLayout(Context context) : base(context)
        {
        }

        public void AddDrawerListener(IDrawerListener listener)
        {
            listeners.Add(listener);
        }

        /// <summary>The layout holds one drawer, at the start edge.</summary>
        public bool IsDrawerOpen(int gravity)
        {
            return open;
        }

        public void OpenDrawer(int gravity)
        {
            open = true;
            // Listeners hear at once and get the layout itself, even if the drawer was already
            // open; Android calls them once the slide settles and passes the drawer's child view.
            listeners.ForEach(l => l.OnDrawerOpened(this));
        }

        public void CloseDrawer(int gravity)
        {
            open = false;
            listeners.ForEach(l => l.OnDrawerClosed(this));
        }

        public interface IDrawerListener
        {
            void OnDrawerOpened(View drawerView);

            void OnDrawerClosed(View drawerView);
        }
    }
}

namespace Android.Support.V7.Widget
{
    public class Toolbar : ViewGroup
    {
        public Toolbar(Context context) : base(context)
        {
        }

        public string Title { get; set; }
    }
}

namespace Android.Support.V7.App
{
    public class AppCompatActivity : Activity
    {
        public void SetSupportActionBar(V7.Widget.Toolbar toolbar)
        {
            toolbar.Title = Title;
        }
    }

    /// <summary>
    /// Ties the drawer to the toolbar's navigation icon; there is no icon to draw here, so the
    /// drawer's state changes need no answer.
    /// </summary>
    public class ActionBarDrawerToggle : Java.Lang.Object, V4.Widget.DrawerLayout.IDrawerListener
    {
        public ActionBarDrawerToggle(Activity activity, V4.Widget.DrawerLayout drawerLayout, V7.Widget.Toolbar toolbar, int openDrawerContentDescRes, int closeDrawerContentDescRes)
        {
        }

        public void SyncState()
        {
        }

        public void OnDrawerOpened(View drawerView)
        {
        }

        public void OnDrawerClosed(View drawerView)
        {
        }
    }
}

namespace Android.Support.Design.Widget
{
    public class NavigationView : ViewGroup
    {
        private IOnNavigationItemSelectedListener listener;

        public NavigationView(Context context) : base(context)
        {
        }

        public IMenu Menu { get; } = new Views.Menu();

        public void SetNavigationItemSelectedListener(IOnNavigationItemSelectedListener listener)
        {
            this.listener = listener;
        }

        internal void Select(IMenuItem item)
        {
            listener?.OnNavigationItemSelected(item);
        }

        public interface IOnNavigationItemSelectedListener
        {
            bool OnNavigationItemSelected(IMenuItem menuItem);
        }
    }

    public class FloatingActionButton : View
    {
        public FloatingActionButton(Context context) : base(context)
        {
        }
    }

    public class Snackbar : Java.Lang.Object
    {
        public const int LengthIndefinite = -2;
        public const int LengthShort = -1;
        public const int LengthLong = 0;

        private readonly string text;
        private string action;

        private Snackbar(string text)
        {
            this.text = text;
        }

        public static Snackbar Make(View view, string text, int duration)
        {
            // The view and duration are ignored, where Android finds a parent from the view and
            // times the bar by the duration.
            return new Snackbar(text);
        }

        public Snackbar SetAction(string text, View.IOnClickListener listener)
        {
            // The listener is dropped, so the action never runs, unlike Android, which calls it on
            // a tap.
            action = text;
            return this;
        }

        public void Show()
        {
            Device.Current.Show("snackbar", action == null ? text : text + " [" + action + "]");
        }
    }
}
