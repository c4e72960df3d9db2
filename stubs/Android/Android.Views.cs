// Stand-in for Android.Views of Mono.Android: views and their events, focus, keys, menus and
// the layout inflater that builds views from the app's own src/Resources layouts.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Widget;
using AndroidStandIn;

namespace Android.Views
{
    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8
    }

    [Flags]
    public enum GravityFlags
    {
        Left = 3,
        Right = 5,
        Start = 8388611,
        End = 8388613
    }

    public enum SoftInput
    {
        StateUnspecified = 0,
        StateAlwaysHidden = 3
    }

    public enum KeyEventActions
    {
        Down = 0,
        Up = 1
    }

    public enum Keycode
    {
        Enter = 66
    }

    public class KeyEvent : Java.Lang.Object
    {
        public KeyEvent(KeyEventActions action, Keycode code)
        {
            Action = action;
            KeyCode = code;
        }

        public KeyEventActions Action { get; }

        public Keycode KeyCode { get; }
    }

    public class Window : Java.Lang.Object
    {
        /// <summary>There is no soft keyboard on the stand-in device, so there is nothing to hide.</summary>
        public void SetSoftInputMode(SoftInput mode)
        {
        }
    }

    public class InflateException : Exception
    {
        public InflateException(string message) : base(message)
        {
        }
    }

    public class View : Java.Lang.Object
    {
        public const int NoId = -1;

        public View(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        public int Id { get; set; } = NoId;

        public ViewStates Visibility { get; set; }

        public Java.Lang.Object Tag { get; set; }

        public ViewGroup Parent { get; internal set; }

        public bool IsFocused => (Context as Activity)?.CurrentFocus == this;

        public event EventHandler Click;

        public event EventHandler<FocusChangeEventArgs> FocusChange;

        public event EventHandler<KeyEventArgs> KeyPress;

        /// <summary>Acts as a tap: the click listener runs, and true tells that there was one.</summary>
        public virtual bool PerformClick()
        {
            return CallOnClick();
        }

        public bool CallOnClick()
        {
            var click = Click;
            if (click == null)
            {
                return false;
            }
            click(this, EventArgs.Empty);
            return true;
        }

        public bool RequestFocus()
        {
            // Any view of an activity takes the focus and this returns true, even one that is
            // hidden or gone; Android's RequestFocus gives false for a view that cannot be
            // focused.
            return Context is Activity activity && activity.MoveFocus(this);
        }

        public bool DispatchKeyEvent(KeyEvent e)
        {
            var args = new KeyEventArgs(false, e.KeyCode, e);
            KeyPress?.Invoke(this, args);
            return args.Handled;
        }

        public T FindViewById<T>(int id) where T : View
        {
            return (T)FindView(id);
        }

        internal virtual View FindView(int id)
        {
            return Id == id ? this : null;
        }

        internal void OnFocusChanged(bool hasFocus)
        {
            FocusChange?.Invoke(this, new FocusChangeEventArgs(hasFocus));
        }

        public interface IOnClickListener
        {
            void OnClick(View v);
        }

        public class FocusChangeEventArgs : EventArgs
        {
            public FocusChangeEventArgs(bool hasFocus)
            {
                HasFocus = hasFocus;
            }

            public bool HasFocus { get; }
        }

        public class KeyEventArgs : EventArgs
        {
            public KeyEventArgs(bool handled, Keycode keyCode, KeyEvent e)
            {
                Handled = handled;
                KeyCode = keyCode;
                Event = e;
            }

            public bool Handled { get; set; }

            public Keycode KeyCode { get; }

            public KeyEvent Event { get; }
        }
    }

    public class ViewGroup : View
    {
        private readonly List<View> children = new List<View>();

        public ViewGroup(Context context) : base(context)
        {
        }

        public int ChildCount => children.Count;

        /// <summary>
        /// An index out of range throws here from the list, where Android's GetChildAt gives null.
        /// </summary>
        public View GetChildAt(int index) => children[index];

        public void AddView(View child)
        {
            children.Add(child);
            // A child that already has a parent is added again and only its Parent moves, where
            // Android throws for such a child.
            child.Parent = this;
        }

        internal override View FindView(int id)
        {
            // Searching for NoId (-1) matches the first view that was given no id, since every
            // view starts with that Id; Android gives null for NoId.
            return base.FindView(id) ?? children.Select(c => c.FindView(id)).FirstOrDefault(v => v != null);
        }
    }

    public interface IMenuItem
    {
        int ItemId { get; }

        bool IsVisible { get; }

        IMenuItem SetVisible(bool visible);
    }

    public interface IMenu
    {
        IMenuItem FindItem(int id);
    }

    internal class MenuItem : Java.Lang.Object, IMenuItem
    {
        public int ItemId { get; set; }

        public string Title { get; set; }

        public bool IsVisible { get; set; } = true;

        public IMenuItem SetVisible(bool visible)
        {
            IsVisible = visible;
            return this;
        }
    }

    internal class Menu : Java.Lang.Object, IMenu
    {
        public List<MenuItem> Items { get; } = new List<MenuItem>();

        public IMenuItem FindItem(int id) => Items.FirstOrDefault(i => i.ItemId == id);
    }

    /// <summary>Reads src/Resources/menu/NAME.xml into a menu.</summary>
    public class MenuInflater : Java.Lang.Object
    {
        internal MenuInflater(Context context)
        {
        }

        public void Inflate(int menuRes, IMenu menu)
        {
            var resources = Device.Current.Resources;
            foreach (var item in resources.Menu(menuRes).Descendants("item"))
            {
                ((Menu)menu).Items.Add(new MenuItem
                {
                    ItemId = resources.Id("Id", LayoutInflater.Name((string)item.Attribute(LayoutInflater.AndroidNs + "id"))),
                    Title = resources.Resolve((string)item.Attribute(LayoutInflater.AndroidNs + "title")),
                    IsVisible = (string)item.Attribute(LayoutInflater.AndroidNs + "visible") != "false"
                });
            }
        }
    }

    /// <summary>
    /// Builds views from src/Resources/layout/NAME.xml: each element becomes the view class it
    /// names, and an element with no such class fails as on Android.
    /// </summary>
    public class LayoutInflater : Java.Lang.Object
    {
        internal static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";
        internal static readonly XNamespace AppNs = "http://schemas.android.com/apk/res-auto";

        private readonly Context context;

        private LayoutInflater(Context context)
        {
            this.context = context;
        }

        public static LayoutInflater From(Context context)
        {
            return new LayoutInflater(context);
        }

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            var view = Create(Device.Current.Resources.Layout(resource));
            if (root != null && attachToRoot)
            {
                // When the view is attached, this still returns the inflated view, where Android
                // returns root; otherwise root is ignored, while Android takes layout parameters
                // from it.
                root.AddView(view);
            }
            return view;
        }

        /// <summary>"@+id/name", "@id/name" and "@string/name" give "name".</summary>
        internal static string Name(string reference)
        {
            return reference?.Substring(reference.IndexOf('/') + 1);
        }

        private View Create(XElement element)
        {
            var resources = Device.Current.Resources;
            var name = element.Name.LocalName;
            var type = ViewType(name);
            if (type == null)
            {
                throw new InflateException($"Binary XML file line #{((IXmlLineInfo)element).LineNumber}: Error inflating class {name}");
            }
            var view = (View)Activator.CreateInstance(type, context);

            var id = (string)element.Attribute(AndroidNs + "id");
            if (id != null)
            {
                view.Id = resources.Id("Id", Name(id));
            }
            var text = (string)element.Attribute(AndroidNs + "text");
            if (text != null && view is TextView textView)
            {
                textView.Text = resources.Resolve(text);
            }
            var visibility = (string)element.Attribute(AndroidNs + "visibility");
            if (visibility != null)
            {
                view.Visibility = (ViewStates)Enum.Parse(typeof(ViewStates), visibility, true);
            }
            if (view is CompoundButton button)
            {
                button.Checked = (string)element.Attribute(AndroidNs + "checked") == "true";
            }
            var menu = (string)element.Attribute(AppNs + "menu");
            if (menu != null && view is Support.Design.Widget.NavigationView navigationView)
            {
                new MenuInflater(context).Inflate(resources.Id("Menu", Name(menu)), navigationView.Menu);
            }

            foreach (var child in element.Elements())
            {
                if (!(view is ViewGroup group))
                {
                    throw new InflateException($"Binary XML file line #{((IXmlLineInfo)child).LineNumber}: {name} cannot hold {child.Name.LocalName}");
                }
                group.AddView(Create(child));
            }
            return view;
        }

        /// <summary>
        /// "Button" is Android.Widget.Button or Android.Views.Button; a qualified Java name such as
        /// "android.support.v4.widget.DrawerLayout" is Android.Support.V4.Widget.DrawerLayout.
        /// </summary>
        private static Type ViewType(string name)
        {
            var candidates = name.Contains(".")
                ? new[] { string.Join(".", name.Split('.').Select(s => char.ToUpperInvariant(s[0]) + s.Substring(1))) }
                : new[] { "Android.Widget." + name, "Android.Views." + name };
            return candidates.Select(c => typeof(View).Assembly.GetType(c)).FirstOrDefault(t => t != null && typeof(View).IsAssignableFrom(t));
        }
    }
}
