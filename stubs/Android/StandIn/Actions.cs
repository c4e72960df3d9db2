// Part of the stand-in device: a user's actions on the screen, one a line, as the launcher reads
// them from standard input, and the screen as it is drawn after each of them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Support.Design.Widget;
using Android.Support.V4.Widget;
using Android.Views;
using Android.Widget;
using Symbol.XamarinEMDK.Barcode;

namespace AndroidStandIn
{
    /// <summary>An action that cannot be done on the screen as it is (an unknown id, say).</summary>
    public class ActionException : Exception
    {
        public ActionException(string message) : base(message)
        {
        }
    }

    public partial class Device
    {
        public const string Usage = "tap ID | type ID TEXT | enter ID | focus ID | menu ID | drawer | nav ID | back | scan SYMBOLOGY DATA | show";

        /// <summary>Does one action on the UI thread, then runs the work it queued.</summary>
        public void Do(string line)
        {
            var words = line.Trim().Split(new[] { ' ' }, 3);
            var verb = words[0];
            var id = words.Length > 1 ? words[1] : null;
            var rest = words.Length > 2 ? words[2] : string.Empty;
            switch (verb)
            {
                case "tap":
                    var view = Visible(id);
                    if (view is EditText)
                    {
                        view.RequestFocus();
                    }
                    view.PerformClick();
                    break;
                case "type":
                    var field = Visible<EditText>(id);
                    field.RequestFocus();
                    // The text replaces everything in the field whether or not it was selected,
                    // while keys typed on a device go in at the cursor and replace only a
                    // selection.
                    field.Type(rest);
                    break;
                case "enter":
                    var target = Visible(id);
                    target.RequestFocus();
                    target.DispatchKeyEvent(new KeyEvent(KeyEventActions.Down, Keycode.Enter));
                    target.DispatchKeyEvent(new KeyEvent(KeyEventActions.Up, Keycode.Enter));
                    break;
                case "focus":
                    Visible(id).RequestFocus();
                    break;
                case "menu":
                    var item = VisibleItem(Top.OptionsMenu, id) ?? throw new ActionException("no options-menu item " + id);
                    Top.OnOptionsItemSelected(item);
                    break;
                case "drawer":
                    Drawer().OpenDrawer((int)GravityFlags.Start);
                    break;
                case "nav":
                    if (!Drawer().IsDrawerOpen((int)GravityFlags.Start))
                    {
                        throw new ActionException("the drawer is closed: open it with 'drawer'");
                    }
                    var navigation = Find<NavigationView>("nav_view");
                    var navItem = VisibleItem(navigation.Menu, id) ?? throw new ActionException("no drawer item " + id);
                    navigation.Select(navItem);
                    break;
                case "back":
                    Top.OnBackPressed();
                    break;
                case "scan":
                    if (id == null || !Scanner.Present(Scanners, id, rest))
                    {
                        Output.WriteLine("  scanner: nothing was decoded");
                    }
                    break;
                case "show":
                    break;
                default:
                    throw new ActionException("unknown action: " + line + " (" + Usage + ")");
            }
            RunUntilIdle();
        }

        /// <summary>The view of the top activity with that Resource.Id name, or null.</summary>
        public View Find(string id)
        {
            return Find<View>(id);
        }

        public T Find<T>(string id) where T : View
        {
            int value;
            try
            {
                value = Resources.Id("Id", id ?? string.Empty);
            }
            catch (Android.Content.Res.Resources.NotFoundException)
            {
                throw new ActionException("no view id " + id);
            }
            return Top?.FindViewById<View>(value) as T;
        }

        /// <summary>
        /// The title; each view with an id that is not gone, with its text, checked state and
        /// whether it is invisible or focused; a list's rows; the drawer's visible items while it
        /// is open; the options menu.
        /// </summary>
        public string Screen()
        {
            var screen = new StringBuilder();
            if (Top == null)
            {
                return "(the app has closed)" + Environment.NewLine;
            }
            screen.AppendLine("== " + Top.Title + " ==");
            Draw(Top.ContentView, false, screen);
            var drawer = Find<DrawerLayout>("drawer_layout");
            if (drawer != null && drawer.IsDrawerOpen((int)GravityFlags.Start))
            {
                screen.AppendLine("  drawer: " + Entries(Find<NavigationView>("nav_view").Menu));
            }
            if (Top.OptionsMenu != null)
            {
                screen.AppendLine("  menu: " + Entries(Top.OptionsMenu));
            }
            return screen.ToString();
        }

        private void Draw(View view, bool invisible, StringBuilder screen)
        {
            if (view == null || view.Visibility == ViewStates.Gone || view is NavigationView)
            {
                return;
            }
            invisible |= view.Visibility == ViewStates.Invisible;
            if (view.Id != View.NoId && (!(view is ViewGroup) || view is ListView))
            {
                screen.Append("  " + Name(view.Id) + " " + Describe(view));
                screen.Append(invisible ? " (invisible)" : string.Empty);
                screen.AppendLine(view.IsFocused ? " (focused)" : string.Empty);
            }
            if (view is ListView list && list.Adapter != null)
            {
                for (var i = 0; i < list.Adapter.Count; i++)
                {
                    var row = new List<string>();
                    // Each row is built afresh with a null convertView, so an adapter's branch
                    // that reuses a row view never runs here, unlike a device's ListView, which
                    // hands back recycled rows as it scrolls.
                    Row(list.Adapter.GetView(i, null, list), row);
                    screen.AppendLine("    " + (i + 1) + ". " + string.Join(" | ", row));
                }
            }
            else if (view is ViewGroup group)
            {
                for (var i = 0; i < group.ChildCount; i++)
                {
                    Draw(group.GetChildAt(i), invisible, screen);
                }
            }
        }

        /// <summary>A row's checked states and its texts that are not empty.</summary>
        private static void Row(View view, List<string> row)
        {
            if (view.Visibility == ViewStates.Gone)
            {
                return;
            }
            if (view is CompoundButton check)
            {
                row.Add(check.Checked ? "[x]" : "[ ]");
            }
            else if (view is TextView text && text.Text.Length > 0)
            {
                row.Add(text.Text);
            }
            if (view is ViewGroup group)
            {
                for (var i = 0; i < group.ChildCount; i++)
                {
                    Row(group.GetChildAt(i), row);
                }
            }
        }

        private static string Describe(View view)
        {
            switch (view)
            {
                case CompoundButton check:
                    return (check is Switch ? "switch " : "checkbox ") + (check.Checked ? "[x]" : "[ ]") + " \"" + check.Text + "\"";
                case Button button:
                    return "button \"" + button.Text + "\"";
                case EditText field:
                    return "field \"" + field.Text + "\"" + (field.AllSelected ? " (selected)" : string.Empty);
                case TextView text:
                    return "text \"" + text.Text + "\"";
                case ListView list:
                    return "list (" + (list.Adapter?.Count ?? 0) + " rows)";
                default:
                    return "button";
            }
        }

        private string Name(int id) => Resources.Name("Id", id);

        private MenuItem VisibleItem(IMenu menu, string id)
        {
            return (menu as Menu)?.Items.FirstOrDefault(i => i.IsVisible && Name(i.ItemId) == id);
        }

        /// <summary>A menu's visible items, e.g. nav_home "Home" | login "Login".</summary>
        private string Entries(IMenu menu)
        {
            return string.Join(" | ", ((Menu)menu).Items.Where(i => i.IsVisible).Select(i => Name(i.ItemId) + " \"" + i.Title + "\""));
        }

        private DrawerLayout Drawer()
        {
            return Find<DrawerLayout>("drawer_layout") ?? throw new ActionException("this screen has no drawer");
        }

        private View Visible(string id)
        {
            return Visible<View>(id);
        }

        private T Visible<T>(string id) where T : View
        {
            var view = Find<T>(id) ?? throw new ActionException("no " + typeof(T).Name + " " + id + " on this screen");
            for (View v = view; v != null; v = v.Parent)
            {
                if (v.Visibility != ViewStates.Visible)
                {
                    throw new ActionException(id + " is not visible");
                }
            }
            return view;
        }
    }
}
