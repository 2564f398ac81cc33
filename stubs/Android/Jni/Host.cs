// Stand-in for the SDK's Java side and the POS device's services: answers the JNI calls of Runtime.cs by
// method name and signature. Records keep their fields as JSON; connectors and services share one in-memory
// store (Device.cs); objects made by managed subclasses are called back through their [Register] connectors.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonValue = Newtonsoft.Json.Linq.JValue;

namespace Android.Runtime
{
    internal sealed class EnumConst { public string Name; }

    internal static partial class Host
    {
        internal static readonly Dictionary<string, IntPtr> Services = new Dictionary<string, IntPtr>();
        static Dictionary<string, List<Type>> registered;
        // The device's own services, handed out by name (android.os.ServiceManager).
        internal static IntPtr Service(string name)
        {
            lock (Services)
            {
                if (Services.TryGetValue(name, out var h)) return h;
                var cls = name == "inventory" ? "com/cylera/sdk/v3/inventory/IInventoryService$Stub" : name == "order" ? "com/cylera/sdk/v3/order/IOrderService$Stub" : null;
                return cls == null ? IntPtr.Zero : Services[name] = JNIEnv.Add(new HostObject(cls, new Service()));
            }
        }
        static int assemblyCount;

        // ---- managed types by Java name ----
        static List<Type> TypesFor(string cls)
        {
            var asms = AppDomain.CurrentDomain.GetAssemblies();
            if (registered == null || asms.Length != assemblyCount)
            {
                var map = new Dictionary<string, List<Type>>();
                foreach (var a in asms)
                {
                    Type[] ts;
                    try { ts = a.GetTypes(); } catch (ReflectionTypeLoadException e) { ts = e.Types.Where(t => t != null).ToArray(); }
                    foreach (var t in ts)
                        if (t.GetCustomAttribute<RegisterAttribute>(false) is RegisterAttribute r && r.Name.Contains('/'))
                            (map.TryGetValue(r.Name, out var l) ? l : map[r.Name] = new List<Type>()).Add(t);
                }
                registered = map; assemblyCount = asms.Length;
            }
            return registered.TryGetValue(cls, out var list) ? list : new List<Type>();
        }
        internal static string JavaName(Type t)
        {
            for (; t != null; t = t.BaseType)
                if (t.GetCustomAttribute<RegisterAttribute>(false) is RegisterAttribute r && r.Name.Contains('/')) return r.Name;
            return "java/lang/Object";
        }
        internal static bool IsBindingType(Type t) => t.GetCustomAttribute<RegisterAttribute>(false) != null;
        static Type Find(Assembly a, string name) => a.GetType(name.Split(',')[0].Trim().Replace('/', '+'));
        internal static Type ManagedType(string cls, Type t)
        {
            var own = TypesFor(cls).Where(x => !x.IsAbstract && !x.IsInterface && t.IsAssignableFrom(x)).OrderBy(x => x.Name.EndsWith("Invoker")).FirstOrDefault();
            if (own != null) return own;
            if (t.IsInterface) return Find(t.Assembly, t.GetCustomAttribute<RegisterAttribute>(false)?.Connector ?? "") ?? throw new InvalidCastException("no invoker for " + t);
            if (t.IsAbstract) return Find(t.Assembly, t.FullName + "Invoker") ?? throw new InvalidCastException("no invoker for " + t);
            return t;
        }
        static bool Extends(string cls, string baseCls) => cls == baseCls || TypesFor(cls).Any(t => TypesFor(baseCls).Any(b => b.IsAssignableFrom(t)));
        internal static bool IsInstance(HostObject o, string cls)
        {
            if (o == null || cls == "java/lang/Object" || o.Class == cls) return true;
            if (o.Class == "android/os/BinderProxy") return IsInstance(JNIEnv.Get((IntPtr)o.Value), cls);
            if (o.Peer != null && o.Managed) return TypesFor(cls).Any(t => t.IsInstanceOfType(o.Peer));
            return Extends(o.Class, cls);
        }

        // ---- signatures and values ----
        internal static List<string> ParamTypes(string sig)
        {
            var r = new List<string>();
            for (int i = 1; sig[i] != ')';)
            {
                int s = i;
                while (sig[i] == '[') i++;
                i = sig[i] == 'L' ? sig.IndexOf(';', i) + 1 : i + 1;
                r.Add(sig.Substring(s, i - s));
            }
            return r;
        }
        static string ReturnType(string sig) => sig.Substring(sig.IndexOf(')') + 1);
        static string ClassOf(string type) => type.StartsWith("L") ? type.Substring(1, type.Length - 2) : type;

        internal static JToken ToJson(HostObject o)
        {
            if (o == null) return JsonValue.CreateNull();
            switch (o.Value)
            {
                case JToken t: return t;
                case EnumConst e: return new JsonValue(e.Name);
                case string s: return new JsonValue(s);
                case bool b: return new JsonValue(b);
                case long l: return new JsonValue(l);
                case int i: return new JsonValue(i);
                case double d: return new JsonValue(d);
            }
            throw new Java.Lang.Throwable("java.lang.IllegalArgumentException: " + o.Class + " cannot be stored");
        }
        internal static JToken ToJson(object v)
        {
            switch (v)
            {
                case null: return JsonValue.CreateNull();
                case IJavaObject j: return ToJson(JNIEnv.Get(JNIEnv.ToLocalJniHandle(j)));
                case string s: return new JsonValue(s);
                case IDictionary d: var o = new JObject(); foreach (DictionaryEntry e in d) o[e.Key.ToString()] = ToJson(e.Value); return o;
                case IEnumerable l: return new JArray(l.Cast<object>().Select(ToJson));
                default: return new JsonValue(v);
            }
        }
        // A JSON value handed back to Java code as an object of the given JNI type.
        internal static IntPtr Handle(JToken t, string type)
        {
            if (t == null || t.Type == JTokenType.Null || t.Type == JTokenType.Undefined) return IntPtr.Zero;
            var cls = ClassOf(type);
            if (cls == "java/lang/Object")
                cls = t.Type switch { JTokenType.String => "java/lang/String", JTokenType.Integer => "java/lang/Long", JTokenType.Float => "java/lang/Double", JTokenType.Boolean => "java/lang/Boolean", JTokenType.Array => "java/util/List", _ => "com/cylera/sdk/GenericParcelable" };
            object v = cls switch
            {
                "java/lang/String" => t.Type == JTokenType.String ? (string)t : t.ToString(Formatting.None),
                "java/lang/Long" => (long)t, "java/lang/Integer" => (int)t, "java/lang/Double" => (double)t, "java/lang/Boolean" => (bool)t,
                _ => t.Type switch
                {
                    JTokenType.String when TypesFor(cls).Any(x => typeof(Java.Lang.Enum).IsAssignableFrom(x)) => new EnumConst { Name = (string)t },
                    JTokenType.String => (string)t, JTokenType.Integer => (long)t, JTokenType.Float => (double)t, JTokenType.Boolean => (bool)t,
                    _ => (object)t
                }
            };
            cls = v switch { string => "java/lang/String", long => "java/lang/Long", int => "java/lang/Integer", double => "java/lang/Double", bool => "java/lang/Boolean", _ => cls };
            if (cls == "java/util/List") cls = "java/util/ArrayList";
            if (cls == "java/util/Map") cls = "java/util/HashMap";
            return JNIEnv.Add(new HostObject(cls, v));
        }
        internal static object FromJson(JToken t, Type type)
        {
            if (t == null || t.Type == JTokenType.Null) return null;
            if (type == typeof(string)) return t.Type == JTokenType.String ? (string)t : t.ToString(Formatting.None);
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IList<>))
            {
                var e = type.GetGenericArguments()[0];
                var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(e));
                foreach (var x in (JArray)t) list.Add(FromJson(x, e));
                return list;
            }
            if (!typeof(IJavaObject).IsAssignableFrom(type)) return t.ToObject(type);
            var h = Handle(t, "L" + (type.Namespace == "Java.Lang" ? "java/lang/" + type.Name : JavaName(type)) + ";");
            return typeof(Java.Lang.Object).GetMethod("GetObject", new[] { typeof(IntPtr), typeof(JniHandleOwnership) }).MakeGenericMethod(type).Invoke(null, new object[] { h, JniHandleOwnership.TransferLocalRef });
        }
        internal static string Describe(HostObject o) => o.Value switch
        {
            JToken t => t.ToString(Formatting.None),
            EnumConst e => e.Name,
            null => o.Class + "@" + JNIEnv.Find(o.Peer),
            var v => Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture)
        };

        // ---- creation, statics, enums ----
        internal static HostObject Create(string cls, string sig, JValue[] args)
        {
            if (Extends(cls, "com/cylera/sdk/v1/ServiceConnector")) return new HostObject(cls, new Connector());
            var ps = ParamTypes(sig);
            if (ps.Count == 0 && TypesFor(cls).Any(t => t.IsAbstract || typeof(Android.OS.IBinder).IsAssignableFrom(t))) return new HostObject(cls, null);
            JToken json = new JObject();
            if (ps.Count == 1 && ps[0] == "Ljava/lang/String;" && args[0].l != IntPtr.Zero)
            {
                try { json = JObject.Parse((string)JNIEnv.Get(args[0].l).Value); }
                catch (JsonException e) { throw new Java.Lang.Throwable("org.json.JSONException: " + e.Message); }
            }
            else if (ps.Count == 1 && ps[0].StartsWith("L") && args[0].l != IntPtr.Zero) json = ToJson(JNIEnv.Get(args[0].l)).DeepClone();
            if (cls == "com/cylera/sdk/v1/ResultStatus") json["success"] = true;
            return new HostObject(cls, json);
        }
        static readonly Dictionary<(string, string), IntPtr> statics = new Dictionary<(string, string), IntPtr>();
        /// <summary>
        /// Any static object field except CREATOR reads as an enum constant named after the field,
        /// made once per class and name and then reused; on the JVM a static field holds whatever
        /// value the class gave it.
        /// </summary>
        internal static IntPtr StaticField(string cls, string name, string sig)
        {
            lock (statics)
                return statics.TryGetValue((cls, name), out var h) ? h
                    : statics[(cls, name)] = JNIEnv.Add(new HostObject(ClassOf(sig), name == "CREATOR" ? null : new EnumConst { Name = name }));
        }
        /// <summary>
        /// Java's ordinal() is the constant's position in declaration order. Here it is the index
        /// of the name among the type's registered static property names, sorted ordinally, so the
        /// two agree only when the constants are declared alphabetically.
        /// </summary>
        internal static int Ordinal(HostObject o, Type type)
        {
            var keys = Hierarchy(type).SelectMany(t => t.GetProperties(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly))
                .Select(p => (p.GetCustomAttribute<RegisterAttribute>() ?? p.GetMethod?.GetCustomAttribute<RegisterAttribute>())?.Name).Where(n => n != null).Distinct().OrderBy(n => n, StringComparer.Ordinal).ToList();
            return keys.IndexOf(((EnumConst)o.Value).Name);
        }

        // ---- calls ----
        internal static JValue Invoke(HostObject o, IntPtr self, string name, string sig, JValue[] args, bool nonvirtual)
        {
            if (o == null) throw new Java.Lang.Throwable("java.lang.NullPointerException: " + name);
            if (o.Managed && !nonvirtual && CallManaged(o, self, name, sig, args, out var r)) return r;
            switch (o.Value)
            {
                case IntPtr remote when o.Class == "android/os/BinderProxy": return Invoke(JNIEnv.Get(remote), remote, name, sig, args, false);
                case EnumConst e: return Return(EnumCall(e, name, args), sig);
                case Connector _: return Return(Device.Call(name, sig, Values(sig, args), null), sig);
                case Service _: return Return(Device.Call(name, sig, Values(sig, args), args.Length > 0 && ParamTypes(sig).Last() == "Lcom/cylera/sdk/v1/ResultStatus;" ? JNIEnv.Get(args.Last().l) : null), sig);
                case JObject json: return Return(Record(o, json, self, name, sig, args), sig);
            }
            throw new Java.Lang.Throwable("java.lang.NoSuchMethodError: " + o.Class + "." + name + sig);
        }
        // Arguments as host values: strings, numbers, JSON (records, lists) or the host object itself.
        static object[] Values(string sig, JValue[] args)
        {
            var ps = ParamTypes(sig);
            return ps.Select((p, i) => p switch
            {
                "Z" => args[i].z, "I" => args[i].i, "J" => args[i].j, "D" => args[i].d,
                _ => JNIEnv.Get(args[i].l) is HostObject h ? (h.Value is JToken || h.Value is string || h.Value is EnumConst || h.Value is long || h.Value is bool || h.Value is int || h.Value is double ? (object)ToJson(h) : args[i].l) : null
            }).ToArray();
        }
        static JValue Return(object v, string sig)
        {
            var t = ReturnType(sig);
            switch (t)
            {
                case "V": return default;
                case "Z": return new JValue(v is JToken jt ? (bool)jt : v is bool b && b);
                case "I": return new JValue(Convert.ToInt32(v is JToken ji ? (object)(int)ji : v));
                case "J": return new JValue(Convert.ToInt64(v is JToken jl ? (object)(long)jl : v));
                case "D": return new JValue(Convert.ToDouble(v is JToken jd ? (object)(double)jd : v));
            }
            return new JValue(v is IntPtr h ? h : v is JToken j ? Handle(j, t) : v is string s ? JNIEnv.NewString(s) : IntPtr.Zero);
        }
        static object EnumCall(EnumConst e, string name, JValue[] args) => name switch
        {
            "extractValue" or "ExtractValue" => JNIEnv.Get(args[0].l)?.Value is JObject r ? (object)(r[e.Name] ?? JsonValue.CreateNull()) : null,
            "name" or "toString" => e.Name,
            _ => throw new Java.Lang.Throwable("java.lang.NoSuchMethodError: " + name)
        };

        // A managed subclass answers through the connector method named by the [Register] of the member.
        static bool CallManaged(HostObject o, IntPtr self, string name, string sig, JValue[] args, out JValue result)
        {
            result = default;
            var type = o.Peer.GetType();
            foreach (var m in type.GetInterfaces().SelectMany(i => i.GetMethods()).Concat(Hierarchy(type).SelectMany(t => t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))))
            {
                var reg = m.GetCustomAttribute<RegisterAttribute>(false);
                if (reg == null || reg.Name != name || reg.Signature != sig || string.IsNullOrEmpty(reg.Connector)) continue;
                var parts = reg.Connector.Split(new[] { ':' }, 2);
                var holder = parts.Length > 1 ? Find(m.DeclaringType.Assembly, parts[1]) ?? m.DeclaringType : m.DeclaringType;
                var get = holder.GetMethod(parts[0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
                if (get == null) continue;
                var d = (Delegate)get.Invoke(null, null);
                var ps = d.Method.GetParameters();
                var call = new object[ps.Length];
                call[0] = IntPtr.Zero; call[1] = self;
                for (int i = 2; i < ps.Length; i++)
                {
                    var a = args[i - 2]; var pt = ps[i].ParameterType;
                    call[i] = pt == typeof(bool) ? a.z : pt == typeof(int) ? a.i : pt == typeof(long) ? a.j : pt == typeof(double) ? a.d : (object)a.l;
                }
                object r;
                try { r = d.DynamicInvoke(call); }
                catch (TargetInvocationException e) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Throw(e.InnerException); throw; }
                result = r switch { bool b => new JValue(b), int i => new JValue(i), long l => new JValue(l), double x => new JValue(x), IntPtr h => new JValue(h), _ => default };
                return true;
            }
            return false;
        }
        static IEnumerable<Type> Hierarchy(Type t) { for (; t != null; t = t.BaseType) yield return t; }

        // ---- records: fields kept as JSON, with a change log ----
        static object Record(HostObject o, JObject json, IntPtr self, string name, string sig, JValue[] args)
        {
            var ps = ParamTypes(sig);
            string Field(string prefix) => char.ToLowerInvariant(name[prefix.Length]) + name.Substring(prefix.Length + 1);
            void Changed(string f) => (o.Changes ??= new HashSet<string>()).Add(f);
            if (ps.Count == 0)
            {
                switch (name)
                {
                    case "toString": return json.ToString(Formatting.None);
                    case "containsChanges": return o.Changes?.Count > 0;
                    case "resetChangeLog": o.Changes = null; return null;
                    case "validate": Validate(o.Class, json); return null;
                    case "copyChanges":
                        var copy = new JObject();
                        foreach (var f in o.Changes ?? new HashSet<string>()) copy[f] = json[f]?.DeepClone();
                        return JNIEnv.Add(new HostObject(o.Class, copy) { Changes = o.Changes == null ? null : new HashSet<string>(o.Changes) });
                }
                if (name.StartsWith("isNotNull")) return json[Field("isNotNull")] is JToken n && n.Type != JTokenType.Null;
                if (name.StartsWith("isNotEmpty")) return json[Field("isNotEmpty")] is JToken e && e.HasValues;
                if (name.StartsWith("has")) return json.ContainsKey(Field("has"));
                if (name.StartsWith("clear")) { json.Remove(Field("clear")); Changed(Field("clear")); return null; }
                if (name.StartsWith("get")) return json[Field("get")];
                if (name.StartsWith("is")) return json[Field("is")] ?? new JsonValue(false);
            }
            else if (ps.Count == 1 && name == "mergeChanges")
            {
                var src = JNIEnv.Get(args[0].l);
                foreach (var f in src.Changes ?? new HashSet<string>())
                {
                    if (src.Json[f] is JToken v && v.Type != JTokenType.Null) json[f] = v.DeepClone(); else json.Remove(f);
                    Changed(f);
                }
                return null;
            }
            else if (ps.Count == 1 && name.StartsWith("set"))
            {
                var f = Field("set");
                json[f] = ps[0] switch { "Z" => new JsonValue(args[0].z), "J" => new JsonValue(args[0].j), "I" => new JsonValue(args[0].i), "D" => new JsonValue(args[0].d), _ => ToJson(JNIEnv.Get(args[0].l)) };
                Changed(f);
                return self;
            }
            throw new Java.Lang.Throwable("java.lang.NoSuchMethodError: " + o.Class + "." + name + sig);
        }
        // Checks the Constraints constants the binding carries for the record's class (required fields, max lengths).
        static void Validate(string cls, JObject json)
        {
            var c = TypesFor(cls).Select(t => t.GetNestedType("Constraints")).FirstOrDefault(t => t != null);
            if (c == null) return;
            foreach (var k in c.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.IsLiteral))
            {
                var field = k.Name.EndsWith("IsRequired") ? k.Name[..^10] : k.Name.EndsWith("MaxLen") ? k.Name[..^6] : null;
                if (field == null) continue;
                var v = json.Properties().FirstOrDefault(p => string.Equals(p.Name, field, StringComparison.OrdinalIgnoreCase))?.Value;
                if (k.Name.EndsWith("IsRequired") && (bool)k.GetValue(null) && (v == null || v.Type == JTokenType.Null))
                    throw new Java.Lang.Throwable("java.lang.IllegalArgumentException: " + field + " is required");
                if (k.Name.EndsWith("MaxLen") && v?.Type == JTokenType.String && ((string)v).Length > Convert.ToInt64(k.GetValue(null)))
                    throw new Java.Lang.Throwable("java.lang.IllegalArgumentException: " + field + " is longer than " + k.GetValue(null));
            }
        }
    }
}
