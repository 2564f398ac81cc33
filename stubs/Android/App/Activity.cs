// Stand-in for Android.App.Activity, Application and ActivityAttribute: StartActivity(Type) creates the activity,
// runs OnCreate, OnStart and OnResume, and keeps it on the activity stack (a NoHistory activity is finished when the next one starts).
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Content;
using Android.Content.PM;
using Android.OS;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public string Name { get; set; }
        public bool MainLauncher { get; set; }
        public bool NoHistory { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
        public LaunchMode LaunchMode { get; set; }
    }

    public class Application : Context
    {
        public static Context Context { get; } = new Application();
    }

    public class Activity : Context
    {
        static readonly List<Activity> stack = new List<Activity>();
        static readonly Queue<Intent> pending = new Queue<Intent>();
        static bool starting;
        bool finishing;
        public Context BaseContext => Application.Context;

        // An activity started from a lifecycle call starts once that call is over, as on Android.
        internal static void Launch(Intent intent)
        {
            pending.Enqueue(intent);
            if (starting) return;
            starting = true;
            try
            {
                while (pending.Count > 0)
                {
                    var top = stack.Count > 0 ? stack[stack.Count - 1] : null;
                    if (top != null && top.GetType().GetCustomAttribute<ActivityAttribute>()?.NoHistory == true)
                        top.Finish();
                    var activity = (Activity)Activator.CreateInstance(pending.Dequeue().Component);
                    stack.Add(activity);
                    activity.OnCreate(null);
                    activity.OnStart();
                    activity.OnResume();
                }
            }
            finally { starting = false; }
        }

        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnStart() { }
        protected virtual void OnResume() { }
        protected virtual void OnPause() { }

        // Back on the root activity moves the task to the background (Android 12+); opening the app again resumes it.
        public static void MoveTaskToBack() { if (stack.Count > 0) stack[stack.Count - 1].OnPause(); }
        public static void MoveTaskToFront() { if (stack.Count > 0) stack[stack.Count - 1].OnResume(); }

        public void Finish()
        {
            if (finishing) return;
            finishing = true;
            OnPause();
            stack.Remove(this);
        }
    }
}
