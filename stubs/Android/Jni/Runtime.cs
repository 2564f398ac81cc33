// Stand-in for Mono.Android's JNI layer (Android.Runtime.JNIEnv, JValue, JavaList, JavaDictionary ...):
// no Java VM; a handle table of in-memory Java objects that Host (Host.cs) answers by method name and signature.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Newtonsoft.Json.Linq;

namespace Android.Runtime
{
    public interface IJavaObject : IDisposable { IntPtr Handle { get; } }

    [StructLayout(LayoutKind.Explicit)]
    public struct JValue
    {
        [FieldOffset(0)] public bool z;
        [FieldOffset(0)] public int i;
        [FieldOffset(0)] public long j;
        [FieldOffset(0)] public double d;
        [FieldOffset(0)] public IntPtr l;
        public JValue(bool value) : this() { z = value; }
        public JValue(int value) : this() { i = value; }
        public JValue(long value) : this() { j = value; }
        public JValue(double value) : this() { d = value; }
        public JValue(IntPtr value) : this() { l = value; }
        public JValue(IJavaObject value) : this() { l = JNIEnv.ToLocalJniHandle(value); }
    }

    public static class JNINativeWrapper
    {
        /// <summary>
        /// Returns the delegate unchanged. Mono.Android wraps it so that managed exceptions are
        /// caught at the JNI boundary.
        /// </summary>
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }

    // A Java object of the stand-in: its class, its value (string, boxed number, JSON record/list/map) and managed peer.
    internal sealed class HostObject
    {
        public string Class;
        public object Value;
        public Java.Lang.Object Peer;
        public bool Managed;
        public HashSet<string> Changes;
        public HostObject(string cls, object value) { Class = cls; Value = value; }
        public JToken Json => (JToken)Value;
    }

    public static unsafe class JNIEnv
    {
        static readonly Dictionary<IntPtr, HostObject> handles = new Dictionary<IntPtr, HostObject>();
        static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr>();
        static readonly List<(string Name, string Sig)> members = new List<(string, string)> { (null, null) };
        static readonly Dictionary<(string, string), IntPtr> memberIds = new Dictionary<(string, string), IntPtr>();
        static long next = 0x1000;

        internal static IntPtr Add(HostObject o)
        {
            lock (handles) { var h = (IntPtr)(next += 8); handles[h] = o; return h; }
        }
        internal static HostObject Get(IntPtr h)
        {
            if (h == IntPtr.Zero) return null;
            lock (handles) return handles.TryGetValue(h, out var o) ? o : throw new ArgumentException("invalid JNI handle " + h);
        }
        internal static IntPtr Find(Java.Lang.Object peer)
        {
            lock (handles) return handles.FirstOrDefault(p => p.Value.Peer == peer).Key;
        }

        public static IntPtr FindClass(string name)
        {
            lock (classes) return classes.TryGetValue(name, out var h) ? h : classes[name] = Add(new HostObject("java/lang/Class", name));
        }
        public static IntPtr FindClass(string name, ref IntPtr cache) => cache != IntPtr.Zero ? cache : cache = FindClass(name);
        public static IntPtr GetObjectClass(IntPtr obj) => FindClass(Get(obj).Class);
        public static string GetClassNameFromInstance(IntPtr obj) => Get(obj).Class.Replace('/', '.');
        public static bool IsInstanceOf(IntPtr obj, IntPtr cls) => Host.IsInstance(Get(obj), (string)Get(cls).Value);

        static IntPtr Member(string kind, string name, string sig)
        {
            lock (members)
            {
                if (memberIds.TryGetValue((kind + name, sig), out var id)) return id;
                members.Add((name, sig));
                return memberIds[(kind + name, sig)] = (IntPtr)(members.Count - 1);
            }
        }
        internal static (string Name, string Sig) MemberOf(IntPtr id) { lock (members) return members[(int)id]; }
        /// <summary>
        /// The class argument is ignored and no lookup is made, so an unknown method still gets an
        /// ID, where real JNI fails with NoSuchMethodError. Methods of any class with the same name
        /// and signature share one ID.
        /// </summary>
        public static IntPtr GetMethodID(IntPtr jclass, string name, string sig) => Member("m:", name, sig);
        public static IntPtr GetStaticFieldID(IntPtr jclass, string name, string sig) => Member("f:", name, sig);
        public static IntPtr GetStaticObjectField(IntPtr jclass, IntPtr fieldId)
        {
            var (name, sig) = MemberOf(fieldId);
            return Host.StaticField((string)Get(jclass).Value, name, sig);
        }

        public static IntPtr NewString(string s) => s == null ? IntPtr.Zero : Add(new HostObject("java/lang/String", s));
        public static string GetString(IntPtr h, JniHandleOwnership transfer)
        {
            var s = (string)Get(h)?.Value;
            if (transfer == JniHandleOwnership.TransferLocalRef) DeleteLocalRef(h);
            return s;
        }
        // Strings, lists and maps that no managed peer holds are dropped from the table with their last reference.
        public static void DeleteLocalRef(IntPtr h)
        {
            lock (handles)
                if (handles.TryGetValue(h, out var o) && o.Peer == null && (o.Class == "java/lang/String" || o.Class == "java/util/ArrayList" || o.Class == "java/util/HashMap")) handles.Remove(h);
        }
        /// <summary>
        /// Global references are not separate here: NewGlobalRef returns the same handle and
        /// DeleteGlobalRef does nothing. In JNI each global reference is its own and must be freed.
        /// </summary>
        public static void DeleteGlobalRef(IntPtr h) { }
        public static IntPtr NewGlobalRef(IntPtr h) => h;

        public static IntPtr ToLocalJniHandle(IJavaObject value)
        {
            if (value == null) return IntPtr.Zero;
            if (value.Handle == IntPtr.Zero && value is Java.Lang.Object o) o.SetPeerHandle(Add(new HostObject(Host.JavaName(o.GetType()), null) { Peer = o, Managed = !Host.IsBindingType(o.GetType()) }));
            return value.Handle;
        }

        static JValue[] Args(JValue* args, string sig)
        {
            int n = Host.ParamTypes(sig).Count;
            var a = new JValue[n];
            for (int k = 0; k < n; k++) a[k] = args[k];
            return a;
        }
        static JValue Call(IntPtr obj, IntPtr id, JValue[] args, bool nonvirtual)
        {
            var (name, sig) = MemberOf(id);
            return Host.Invoke(Get(obj), obj, name, sig, args ?? new JValue[0], nonvirtual);
        }
        static JValue Call(IntPtr obj, IntPtr id, JValue* args, bool nonvirtual) => Call(obj, id, Args(args, MemberOf(id).Sig), nonvirtual);

        public static IntPtr CallObjectMethod(IntPtr obj, IntPtr id) => Call(obj, id, (JValue[])null, false).l;
        public static IntPtr CallObjectMethod(IntPtr obj, IntPtr id, JValue* args) => Call(obj, id, args, false).l;
        public static IntPtr CallObjectMethod(IntPtr obj, IntPtr id, params JValue[] args) => Call(obj, id, args, false).l;
        public static bool CallBooleanMethod(IntPtr obj, IntPtr id) => Call(obj, id, (JValue[])null, false).z;
        public static bool CallBooleanMethod(IntPtr obj, IntPtr id, JValue* args) => Call(obj, id, args, false).z;
        public static bool CallBooleanMethod(IntPtr obj, IntPtr id, params JValue[] args) => Call(obj, id, args, false).z;
        public static void CallVoidMethod(IntPtr obj, IntPtr id) => Call(obj, id, (JValue[])null, false);
        public static void CallVoidMethod(IntPtr obj, IntPtr id, JValue* args) => Call(obj, id, args, false);
        public static void CallVoidMethod(IntPtr obj, IntPtr id, params JValue[] args) => Call(obj, id, args, false);
        // A non-virtual call runs the Java class's own method: the host's, never a managed override.
        public static IntPtr CallNonvirtualObjectMethod(IntPtr obj, IntPtr cls, IntPtr id) => Call(obj, id, (JValue[])null, true).l;
        public static IntPtr CallNonvirtualObjectMethod(IntPtr obj, IntPtr cls, IntPtr id, JValue* args) => Call(obj, id, args, true).l;
        public static IntPtr CallNonvirtualObjectMethod(IntPtr obj, IntPtr cls, IntPtr id, params JValue[] args) => Call(obj, id, args, true).l;
        public static bool CallNonvirtualBooleanMethod(IntPtr obj, IntPtr cls, IntPtr id) => Call(obj, id, (JValue[])null, true).z;
        public static bool CallNonvirtualBooleanMethod(IntPtr obj, IntPtr cls, IntPtr id, JValue* args) => Call(obj, id, args, true).z;
        public static bool CallNonvirtualBooleanMethod(IntPtr obj, IntPtr cls, IntPtr id, params JValue[] args) => Call(obj, id, args, true).z;
        public static void CallNonvirtualVoidMethod(IntPtr obj, IntPtr cls, IntPtr id) => Call(obj, id, (JValue[])null, true);
        public static void CallNonvirtualVoidMethod(IntPtr obj, IntPtr cls, IntPtr id, JValue* args) => Call(obj, id, args, true);
        public static void CallNonvirtualVoidMethod(IntPtr obj, IntPtr cls, IntPtr id, params JValue[] args) => Call(obj, id, args, true);

        // Creation: an exact binding type makes a host object of its Java class; a managed subclass makes a peer.
        public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr ctorId, JValue* args) => StartCreateInstance(jclass, ctorId, Args(args, MemberOf(ctorId).Sig));
        public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr ctorId, params JValue[] args)
            => Add(Host.Create((string)Get(jclass).Value, MemberOf(ctorId).Sig, args));
        public static IntPtr StartCreateInstance(Type type, string sig, JValue* args) => StartCreateInstance(type, sig, Args(args, sig));
        public static IntPtr StartCreateInstance(Type type, string sig, params JValue[] args)
            => Add(Host.Create(Host.JavaName(type), sig, args));
        /// <summary>
        /// These do nothing because StartCreateInstance has already built the whole object. In
        /// Mono.Android the Finish step runs the Java constructor.
        /// </summary>
        public static void FinishCreateInstance(IntPtr h, IntPtr jclass, IntPtr ctorId, JValue* args) { }
        public static void FinishCreateInstance(IntPtr h, IntPtr jclass, IntPtr ctorId, params JValue[] args) { }
        public static void FinishCreateInstance(IntPtr h, string sig, JValue* args) { }
        public static void FinishCreateInstance(IntPtr h, string sig, params JValue[] args) { }
    }

    public class JavaList<T>
    {
        /// <summary>
        /// Returns a detached copy of the elements. Mono.Android returns a JavaList that wraps the
        /// Java list, so writes reach it.
        /// </summary>
        public static IList<T> FromJniHandle(IntPtr h, JniHandleOwnership transfer)
        {
            if (h == IntPtr.Zero) return null;
            var list = ((JArray)JNIEnv.Get(h).Value).Select(t => (T)Host.FromJson(t, typeof(T))).ToList();
            if (transfer == JniHandleOwnership.TransferLocalRef) JNIEnv.DeleteLocalRef(h);
            return list;
        }
        public static IntPtr ToLocalJniHandle(IList<T> items)
            => items == null ? IntPtr.Zero : JNIEnv.Add(new HostObject("java/util/ArrayList", new JArray(items.Select(i => Host.ToJson(i)))));
    }

    public class JavaDictionary
    {
        /// <summary>
        /// The transfer argument is ignored, so a TransferLocalRef handle stays in the table. The
        /// result is a copied Dictionary rather than Mono.Android's JavaDictionary wrapper.
        /// </summary>
        public static IDictionary FromJniHandle(IntPtr h, JniHandleOwnership transfer)
            => h == IntPtr.Zero ? null : JNIEnv.Get(h).Json.ToObject<Dictionary<string, object>>();
        public static IntPtr ToLocalJniHandle(IDictionary items)
        {
            if (items == null) return IntPtr.Zero;
            var o = new JObject();
            foreach (DictionaryEntry e in items) o[e.Key.ToString()] = Host.ToJson(e.Value);
            return JNIEnv.Add(new HostObject("java/util/HashMap", o));
        }
    }

    public class JavaDictionary<K, V>
    {
        /// <summary>
        /// Keys come from JSON property names cast to K, so a K that a string can't be cast to
        /// throws InvalidCastException. The transfer argument is ignored here too.
        /// </summary>
        public static IDictionary<K, V> FromJniHandle(IntPtr h, JniHandleOwnership transfer)
            => h == IntPtr.Zero ? null : ((JObject)JNIEnv.Get(h).Value).Properties()
                .ToDictionary(p => (K)(object)p.Name, p => (V)Host.FromJson(p.Value, typeof(V)));
        public static IntPtr ToLocalJniHandle(IDictionary<K, V> items)
            => items == null ? IntPtr.Zero : JavaDictionary.ToLocalJniHandle(new Dictionary<K, V>(items));
    }
}

namespace Android.Runtime
{
    public static class Extensions
    {
        public static T JavaCast<T>(this Java.Lang.Object instance) where T : class, IJavaObject => Java.Interop.JavaObjectExtensions.JavaCast<T>(instance);
    }
}

namespace Java.Interop
{
    public static class JavaObjectExtensions
    {
        // A managed object that already is a T is returned cast; a Java object gets the wrapper for T.
        public static T JavaCast<T>(this Android.Runtime.IJavaObject instance) where T : class, Android.Runtime.IJavaObject
        {
            if (instance == null || instance is T) return (T)(object)instance;
            var o = Android.Runtime.JNIEnv.Get(instance.Handle);
            if (!Android.Runtime.Host.IsInstance(o, Android.Runtime.Host.JavaName(typeof(T)))) throw new InvalidCastException(o.Class + " is not " + typeof(T).FullName);
            return Java.Lang.Object.GetObject<T>(instance.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer);
        }
    }
}
