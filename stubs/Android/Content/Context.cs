// Stand-in for Android.Content.Context: system services, resources, shared preferences and starting activities.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content.Res;
using Android.Media;
using Android.Views;

namespace Android.Content
{
    public enum FileCreationMode { Private = 0 }

    public partial class Context
    {
        public const string AudioService = "audio";
        public const string WindowService = "window";
        static readonly Dictionary<string, Java.Lang.Object> services = new Dictionary<string, Java.Lang.Object>
        {
            [AudioService] = new AudioManager(),
            [WindowService] = new WindowManager(),
        };

        /// <summary>
        /// Every context returns the shared Resources.System here, whereas Android gives the app's
        /// own resources.
        /// </summary>
        public virtual Resources Resources => Resources.System;

        public Java.Lang.Object GetSystemService(string name) => services.TryGetValue(name, out var s) ? s : null;

        public ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode) => SharedPreferences.Open(name);

        public void StartActivity(Type type) => StartActivity(new Intent(this, type));

        public void StartActivity(Intent intent) => Activity.Launch(intent);
    }
}
