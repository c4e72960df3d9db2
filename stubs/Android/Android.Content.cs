// Stand-in for Android.Content, Android.Content.PM and Android.Content.Res of Mono.Android:
// contexts, intents, shared preferences and string resources.
using System;
using System.Collections.Generic;
using AndroidStandIn;

namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
        public virtual Res.Resources Resources { get; } = new Res.Resources();
    }

    /// <summary>
    /// An explicit intent: the activity class to start and its string extras.
    /// </summary>
    public class Intent : Java.Lang.Object
    {
        private readonly Dictionary<string, string> extras = new Dictionary<string, string>();

        public Intent(Context packageContext, Type type)
        {
            ComponentType = type;
        }

        internal Intent(Intent other)
        {
            ComponentType = other.ComponentType;
            extras = new Dictionary<string, string>(other.extras);
        }

        internal Type ComponentType { get; }

        public Intent PutExtra(string name, string value)
        {
            extras[name] = value;
            return this;
        }

        public string GetStringExtra(string name)
        {
            return extras.TryGetValue(name, out var value) ? value : null;
        }
    }

    public interface ISharedPreferences
    {
        string GetString(string key, string defValue);

        bool GetBoolean(string key, bool defValue);

        ISharedPreferencesEditor Edit();
    }

    public interface ISharedPreferencesEditor
    {
        ISharedPreferencesEditor PutString(string key, string value);

        ISharedPreferencesEditor PutBoolean(string key, bool value);

        void Apply();

        bool Commit();
    }
}

namespace Android.Content.PM
{
    public enum Permission
    {
        Denied = -1,
        Granted = 0
    }
}

namespace Android.Content.Res
{
    /// <summary>
    /// Reads the app's values/strings.xml under the name that its Resource.String gives an id.
    /// </summary>
    public class Resources : Java.Lang.Object
    {
        public string GetString(int id)
        {
            return Device.Current.Resources.GetString(id);
        }

        public class NotFoundException : Exception
        {
            public NotFoundException(string message) : base(message)
            {
            }
        }
    }
}
