// Stand-in for Android shared preferences: one JSON file per name in the app's data folder (SALON_DATA_DIR, else the user's Personal folder).
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace Android.Content
{
    public interface ISharedPreferences
    {
        ISharedPreferencesEditor Edit();
        string GetString(string key, string defValue);
    }

    public interface ISharedPreferencesEditor
    {
        ISharedPreferencesEditor PutString(string key, string value);
        ISharedPreferencesEditor Clear();
        bool Commit();
        void Apply();
    }

    class SharedPreferences : ISharedPreferences
    {
        static readonly Dictionary<string, SharedPreferences> open = new Dictionary<string, SharedPreferences>();
        readonly string path;
        Dictionary<string, string> values;

        SharedPreferences(string path)
        {
            this.path = path;
            values = File.Exists(path) ? JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(path)) : new Dictionary<string, string>();
        }

        public static SharedPreferences Open(string name)
        {
            var dir = Environment.GetEnvironmentVariable("SALON_DATA_DIR");
            if (string.IsNullOrEmpty(dir)) dir = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            var path = Path.Combine(dir, "shared_prefs", name + ".json");
            lock (open)
            {
                if (!open.TryGetValue(path, out var prefs)) open[path] = prefs = new SharedPreferences(path);
                return prefs;
            }
        }

        public string GetString(string key, string defValue)
        {
            lock (this) return values.TryGetValue(key, out var v) ? v : defValue;
        }

        public ISharedPreferencesEditor Edit() => new Editor(this);

        class Editor : ISharedPreferencesEditor
        {
            readonly SharedPreferences prefs;
            readonly Dictionary<string, string> puts = new Dictionary<string, string>();
            bool clear;
            public Editor(SharedPreferences prefs) { this.prefs = prefs; }
            public ISharedPreferencesEditor PutString(string key, string value) { puts[key] = value; return this; }
            public ISharedPreferencesEditor Clear() { clear = true; return this; }
            /// <summary>
            /// This writes the file at once and returns afterwards, whereas Android's Apply changes
            /// memory at once and writes to disk in the background.
            /// </summary>
            public void Apply() => Commit();

            public bool Commit()
            {
                lock (prefs)
                {
                    if (clear) prefs.values.Clear();
                    foreach (var p in puts) prefs.values[p.Key] = p.Value;
                    Directory.CreateDirectory(Path.GetDirectoryName(prefs.path));
                    File.WriteAllText(prefs.path, JsonConvert.SerializeObject(prefs.values));
                }
                // This always returns true, and a failed write throws instead; Android's Commit
                // returns false when the write fails.
                return true;
            }
        }
    }
}
