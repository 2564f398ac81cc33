// Stand-in for the SDK's Java side and the POS device's services: answers the JNI calls of Runtime.cs.
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace Android.Runtime
{
    internal static partial class Host
    {
        internal static readonly Dictionary<string, IntPtr> Services = new Dictionary<string, IntPtr>();
        internal static List<string> ParamTypes(string sig) => throw new NotImplementedException();
        internal static JValue Invoke(HostObject o, IntPtr self, string name, string sig, JValue[] args) => throw new NotImplementedException();
        internal static IntPtr StaticField(string cls, string name, string sig) => throw new NotImplementedException();
        internal static HostObject Create(string cls, string sig, JValue[] args) => throw new NotImplementedException();
        internal static bool IsInstance(HostObject o, string cls) => throw new NotImplementedException();
        internal static string JavaName(Type t) => throw new NotImplementedException();
        internal static bool IsBindingType(Type t) => throw new NotImplementedException();
        internal static Type ManagedType(string cls, Type t) => throw new NotImplementedException();
        internal static string Describe(HostObject o) => throw new NotImplementedException();
        internal static int Ordinal(HostObject o) => throw new NotImplementedException();
        internal static object FromJson(JToken t, Type type) => throw new NotImplementedException();
        internal static JToken ToJson(object o) => throw new NotImplementedException();
    }
}
