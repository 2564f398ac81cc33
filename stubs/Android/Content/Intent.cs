// Stand-in for Android.Content.Intent and ActivityFlags: an explicit intent naming the activity class to start.
using System;

namespace Android.Content
{
    [Flags]
    public enum ActivityFlags { NewTask = 0x10000000, FromBackground = 0x4 }

    public class Intent : Java.Lang.Object
    {
        public Intent(Context packageContext, Type type) { Component = type; }
        public Type Component { get; }
        public ActivityFlags Flags { get; private set; }
        public Intent SetFlags(ActivityFlags flags) { Flags = flags; return this; }
        public Intent AddFlags(ActivityFlags flags) { Flags |= flags; return this; }
    }
}
