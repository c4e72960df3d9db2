// Stand-in for Android.Widget of Mono.Android: the widgets the app's layouts name, list
// adapters and toasts.
using System;
using Android.Content;
using Android.Views;
using AndroidStandIn;

namespace Android.Widget
{
    public class TextView : View
    {
        private string text = string.Empty;

        public TextView(Context context) : base(context)
        {
        }

        public string Text
        {
            get => text;
            set => text = value ?? string.Empty;
        }
    }

    public class EditText : TextView
    {
        public EditText(Context context) : base(context)
        {
        }

        /// <summary>True from SelectAll until the text is next set, when typing replaces it.</summary>
        internal bool AllSelected { get; private set; }

        public void SelectAll()
        {
            AllSelected = true;
        }

        internal void Type(string text)
        {
            AllSelected = false;
            Text = text;
        }
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context)
        {
        }
    }

    /// <summary>A tap toggles the checked state before the click listener runs.</summary>
    public abstract class CompoundButton : Button
    {
        protected CompoundButton(Context context) : base(context)
        {
        }

        public bool Checked { get; set; }

        public override bool PerformClick()
        {
            Checked = !Checked;
            return base.PerformClick();
        }
    }

    public class CheckBox : CompoundButton
    {
        public CheckBox(Context context) : base(context)
        {
        }
    }

    public class Switch : CompoundButton
    {
        public Switch(Context context) : base(context)
        {
        }
    }

    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context)
        {
        }
    }

    public class ScrollView : ViewGroup
    {
        public ScrollView(Context context) : base(context)
        {
        }
    }

    public interface IListAdapter
    {
        int Count { get; }

        long GetItemId(int position);

        View GetView(int position, View convertView, ViewGroup parent);
    }

    /// <summary>The rows are drawn through the adapter's GetView each time the screen is drawn.</summary>
    public class ListView : ViewGroup
    {
        public ListView(Context context) : base(context)
        {
        }

        public IListAdapter Adapter { get; set; }
    }

    public abstract class BaseAdapter : Java.Lang.Object, IListAdapter
    {
        public abstract int Count { get; }

        public abstract long GetItemId(int position);

        public abstract View GetView(int position, View convertView, ViewGroup parent);

        /// <summary>Nothing to redraw here: a list asks its adapter afresh whenever it is drawn.</summary>
        public void NotifyDataSetChanged()
        {
        }
    }

    public abstract class BaseAdapter<T> : BaseAdapter
    {
        public abstract T this[int position] { get; }
    }

    public enum ToastLength
    {
        Short = 0,
        Long = 1
    }

    public class Toast : Java.Lang.Object
    {
        private readonly string text;

        private Toast(string text)
        {
            this.text = text;
        }

        public static Toast MakeText(Context context, string text, ToastLength duration)
        {
            return new Toast(text);
        }

        public void Show()
        {
            Device.Current.Show("toast", text);
        }
    }
}
