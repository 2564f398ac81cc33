// Stand-in for Mono.Android's Java.Lang peers (Object handles, Enum, Class, boxed numbers), Android.OS binder
// types and Android.Accounts.Account: managed peers of the in-memory Java objects of Runtime.cs.
using System;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang
{
    public partial class Object : IJavaObject
    {
        protected virtual IntPtr ThresholdClass => JNIEnv.FindClass("java/lang/Object");
        protected virtual Type ThresholdType => typeof(Object);
        internal void SetPeerHandle(IntPtr h) => Handle = h;
        protected void SetHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            Handle = handle;
            var o = JNIEnv.Get(handle);
            if (o != null && o.Peer == null) { o.Peer = this; o.Managed = !Host.IsBindingType(GetType()); }
        }
        protected virtual void Dispose(bool disposing) { }
        /// <summary>
        /// Mono.Android's ToString calls the Java object's toString(). This stub asks Host.Describe
        /// instead, and an object with no handle gets the .NET type name.
        /// </summary>
        public override string ToString() => Handle == IntPtr.Zero ? base.ToString() : Host.Describe(JNIEnv.Get(Handle));

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class => GetObject<T>(handle, transfer);
        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class
        {
            var o = JNIEnv.Get(handle);
            if (o == null) return null;
            if (o.Peer is T peer) return peer;
            var type = Host.ManagedType(o.Class, typeof(T));
            var obj = (Object)Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { handle, transfer }, null);
            if (o.Peer == null) o.Peer = obj;
            return (T)(object)obj;
        }
    }

    public abstract class Enum : Object
    {
        protected Enum(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public Class DeclaringClass => GetObject<Class>(JNIEnv.FindClass(JNIEnv.Get(Handle).Class), JniHandleOwnership.DoNotTransfer);
        public int Ordinal() => Host.Ordinal(JNIEnv.Get(Handle), GetType());
    }

    public sealed class Class : Object
    {
        public Class(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    public sealed class Boolean : Object
    {
        public Boolean(bool value) : base(JNIEnv.Add(new HostObject("java/lang/Boolean", value)), JniHandleOwnership.DoNotTransfer) { }
        public Boolean(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    public sealed class Integer : Object
    {
        public Integer(int value) : base(JNIEnv.Add(new HostObject("java/lang/Integer", value)), JniHandleOwnership.DoNotTransfer) { }
        public Integer(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    public sealed class Long : Object
    {
        public Long(long value) : base(JNIEnv.Add(new HostObject("java/lang/Long", value)), JniHandleOwnership.DoNotTransfer) { }
        public Long(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    public sealed class Double : Object
    {
        public Double(double value) : base(JNIEnv.Add(new HostObject("java/lang/Double", value)), JniHandleOwnership.DoNotTransfer) { }
        public Double(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    // A Java exception thrown by the host, surfaced to managed code.
    public class Throwable : System.Exception
    {
        /// <summary>
        /// Mono.Android's Throwable also implements IJavaObject and wraps a Java handle. This one
        /// carries only a message.
        /// </summary>
        public Throwable(string message) : base(message) { }
    }
}

namespace Android.OS
{
    public interface IBinder : IJavaObject { }
    public interface IInterface : IJavaObject { IBinder AsBinder(); }
    public interface IParcelable : IJavaObject { }
    [Register("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
    public interface IParcelableCreator : IJavaObject { }
    internal class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator { public IParcelableCreatorInvoker(IntPtr h, JniHandleOwnership t) : base(h, t) { } }

    [Register("android/os/Binder", DoNotGenerateAcw = true)]
    public class Binder : Java.Lang.Object, IBinder
    {
        /// <summary>
        /// Mono.Android's parameterless Binder constructor creates the Java Binder at once. Here
        /// the object has no handle until ToLocalJniHandle first registers it.
        /// </summary>
        public Binder() { }
        protected Binder(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    // The device's service table (android.os.ServiceManager): a service added here is handed out as a
    // binder proxy, so its callers reach it through JNI as a process of their own would.
    public static class ServiceManager
    {
        public static void AddService(string name, IBinder service) { lock (Host.Services) Host.Services[name] = JNIEnv.ToLocalJniHandle(service); }
        public static IBinder GetService(string name)
        {
            var h = Host.Service(name);
            return h == IntPtr.Zero ? null : Java.Lang.Object.GetObject<Binder>(JNIEnv.Add(new HostObject("android/os/BinderProxy", h)), JniHandleOwnership.TransferLocalRef);
        }
    }
}

namespace Android.Accounts
{
    [Register("android/accounts/Account", DoNotGenerateAcw = true)]
    public class Account : Java.Lang.Object
    {
        /// <summary>
        /// Name and type are stored as one slash-joined string, unlike Android's Account, which
        /// keeps separate name and type fields.
        /// </summary>
        public Account(string name, string type) : base(JNIEnv.Add(new HostObject("android/accounts/Account", name + "/" + type)), JniHandleOwnership.DoNotTransfer) { }
    }
}
