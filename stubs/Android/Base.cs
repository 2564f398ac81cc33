// Stand-in for Mono.Android (Java.Lang.Object, Android.Content.Context, Android.Runtime basics).
// The shared base types; the JNI runtime (Jni/) and the app host surface (App/ ...) extend these partial classes.
using System;

namespace Android.Runtime
{
    public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name) { Name = name; }
        public RegisterAttribute(string name, string signature, string connector) : this(name) { Signature = signature; Connector = connector; }
        public string Name { get; }
        public string Signature { get; set; }
        public string Connector { get; set; }
        public bool DoNotGenerateAcw { get; set; }
        public int ApiSince { get; set; }
    }
}

namespace Java.Lang
{
    public partial class Object : IDisposable
    {
        public Object() { }
        /// <summary>
        /// The ownership argument is ignored; only the handle is stored.
        /// </summary>
        public Object(IntPtr handle, Android.Runtime.JniHandleOwnership transfer) { Handle = handle; }
        public IntPtr Handle { get; protected set; }
        /// <summary>
        /// This does nothing here, whereas on Xamarin.Android it releases the Java peer reference.
        /// </summary>
        public virtual void Dispose() { }
    }
}

namespace Android.Content
{
    public partial class Context : Java.Lang.Object
    {
        public Context() { }
        public Context(IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
