// Part of the stand-in device: the app's default shared preferences, kept as Android keeps them,
// in an XML map in a file of the app's own (here in its personal folder), so they outlive a restart.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Content;

namespace AndroidStandIn
{
    internal class SharedPreferences : ISharedPreferences
    {
        private readonly string path;
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public SharedPreferences(string path)
        {
            this.path = path;
            if (File.Exists(path))
            {
                foreach (var e in XDocument.Load(path).Root.Elements())
                {
                    values[(string)e.Attribute("name")] = e.Name == "boolean" ? (object)(bool)e.Attribute("value") : e.Value;
                }
            }
        }

        public string GetString(string key, string defValue)
        {
            lock (values)
            {
                return values.TryGetValue(key, out var value) ? (string)value : defValue;
            }
        }

        public bool GetBoolean(string key, bool defValue)
        {
            lock (values)
            {
                return values.TryGetValue(key, out var value) ? (bool)value : defValue;
            }
        }

        public ISharedPreferencesEditor Edit()
        {
            return new Editor(this);
        }

        private void Write(Dictionary<string, object> changes)
        {
            lock (values)
            {
                foreach (var change in changes)
                {
                    values[change.Key] = change.Value;
                }
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                new XElement("map", values.Select(v => v.Value is bool b
                    ? new XElement("boolean", new XAttribute("name", v.Key), new XAttribute("value", b))
                    : new XElement("string", new XAttribute("name", v.Key), v.Value))).Save(path);
            }
        }

        private class Editor : ISharedPreferencesEditor
        {
            private readonly SharedPreferences preferences;
            private readonly Dictionary<string, object> changes = new Dictionary<string, object>();

            public Editor(SharedPreferences preferences)
            {
                this.preferences = preferences;
            }

            public ISharedPreferencesEditor PutString(string key, string value)
            {
                // A null value is stored under the key and saved as an empty string element, so
                // after a restart it reads back as an empty string; on Android, putString with
                // null removes the key instead.
                changes[key] = value;
                return this;
            }

            public ISharedPreferencesEditor PutBoolean(string key, bool value)
            {
                changes[key] = value;
                return this;
            }

            public void Apply()
            {
                // Apply writes the file before it returns here, while Android applies the change
                // in memory at once and writes the file in the background.
                preferences.Write(changes);
            }

            public bool Commit()
            {
                preferences.Write(changes);
                // True whenever it returns here, since a failing write throws instead, while
                // Android's commit returns false when the write fails.
                return true;
            }
        }
    }
}
