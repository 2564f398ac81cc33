// Stand-in for the POS device's inventory and order services behind the SDK's connectors and service
// interfaces: one in-memory store of records (JSON by entity and id), answered by method name.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;
using JsonValue = Newtonsoft.Json.Linq.JValue;

namespace Android.Runtime
{
    internal sealed class Connector { }
    internal sealed class Service { }

    internal static class Device
    {
        sealed class Failure : Exception { public Failure(string m) : base(m) { } }
        static readonly Dictionary<string, Dictionary<string, JObject>> tables = new Dictionary<string, Dictionary<string, JObject>>();
        static readonly List<IntPtr> listeners = new List<IntPtr>();
        static long next;

        // A connector throws the failure as a Java exception; a service call writes it into its ResultStatus.
        internal static object Call(string name, string sig, object[] a, HostObject status)
        {
            if (status != null) a = a.Take(a.Length - 1).ToArray();
            // Calls that take a ServiceConnector callback fail here with an
            // UnsupportedOperationException, whereas the real connector runs the call in the
            // background and hands the result to that callback.
            if (sig.Contains("ServiceConnector$Callback;")) throw new Java.Lang.Throwable("java.lang.UnsupportedOperationException: " + name + " with a callback");
            try { lock (tables) return Do(name, Host.ParamTypes(sig), sig.Substring(sig.IndexOf(')') + 1), a); }
            catch (Failure f) when (status != null)
            {
                status.Json["success"] = false;
                status.Json["statusMessage"] = f.Message;
                return null;
            }
            catch (Failure f) { throw new Java.Lang.Throwable(f.Message); }
        }

        static Dictionary<string, JObject> Table(string e) => tables.TryGetValue(e, out var t) ? t : tables[e] = new Dictionary<string, JObject>();
        static string Singular(string p) => p.EndsWith("ies") ? p[..^3] + "y" : p.EndsWith("s") ? p[..^1] : p;
        static string Plural(string e) => char.ToLowerInvariant(e[0]) + (e.EndsWith("y") ? e[1..^1] + "ies" : e[1..] + "s");
        static string Entity(string n) => Regex.Replace(n, @"(\d+|Offline|WithCategories|Online)$", "");
        static JObject Find(string e, string id) => id != null && Table(e).TryGetValue(id, out var r) ? r : throw new Failure(e + " not found: " + id);
        static JObject Store(string e, JObject r)
        {
            r = (JObject)r.DeepClone();
            if (r["id"] == null || r["id"].Type == JTokenType.Null) r["id"] = e.Substring(0, 1).ToUpperInvariant() + (++next).ToString("D12");
            return Table(e)[(string)r["id"]] = r;
        }
        static JArray List(JObject r, string field) => r[field] as JArray ?? (JArray)(r[field] = new JArray());
        static JObject Ref(string id) => new JObject { ["id"] = id };

        static object Do(string name, List<string> ps, string ret, object[] a)
        {
            Match m;
            // Listeners are only told about orders created or changed through this stub, whereas
            // the real order service also reports changes that come from elsewhere.
            if (name.StartsWith("addOnOrderUpdatedListener")) { listeners.Add((IntPtr)a[0]); return null; }
            if (name.StartsWith("removeOnOrderUpdatedListener")) { listeners.Remove((IntPtr)a[0]); return null; }
            // Pending payments are always an empty list in this stub, whereas the real service
            // lists the payments it has not yet sent on.
            if (name == "getPendingPayments") return new JArray();
            if (name == "getServiceIntentAction") return "com.cylera.sdk.v3.stand-in";
            if ((m = Regex.Match(name, @"^create(\w+)$")).Success && a.Last() is JObject rec)
            {
                var e = Entity(m.Groups[1].Value);
                if (a.Length == 2 && a[0] is JsonValue parent)
                {
                    var pe = e + "Group";
                    rec[char.ToLowerInvariant(pe[0]) + pe[1..]] = Ref((string)parent);
                    var stored = Store(e, rec);
                    List(Find(pe, (string)parent), Plural(e)).Add(Ref((string)stored["id"]));
                    return stored.DeepClone();
                }
                var r = Store(e, rec);
                if (e == "Order") Changed((string)r["id"]);
                return r.DeepClone();
            }
            if ((m = Regex.Match(name, @"^get(\w+?)sFor(\w+)$")).Success)
                return new JArray(List(Find(m.Groups[2].Value, (string)(JsonValue)a[0]), Plural(m.Groups[1].Value)).Select(x => Find(m.Groups[1].Value, (string)x["id"]).DeepClone()));
            if ((m = Regex.Match(name, @"^get(\w+)$")).Success && a.Length == 1 && a[0] is JsonValue id)
                return Find(Entity(m.Groups[1].Value), (string)id).DeepClone();
            if ((m = Regex.Match(name, @"^get(\w+)$")).Success && a.Length == 0 && ret == "Ljava/util/List;")
                return new JArray(Table(Singular(Entity(m.Groups[1].Value))).Values.Select(x => x.DeepClone()));
            if ((m = Regex.Match(name, @"^update(\w+)$")).Success && a[0] is JObject upd)
            {
                var r = Find(Entity(m.Groups[1].Value), (string)upd["id"]);
                r.Merge(upd, new JsonMergeSettings { MergeArrayHandling = MergeArrayHandling.Replace });
                return r.DeepClone();
            }
            if ((m = Regex.Match(name, @"^assign(\w+)To(\w+)$")).Success)
            {
                var (targetId, ids) = a[0] is JArray l ? ((string)(JsonValue)a[1], l) : ((string)(JsonValue)a[0], (JArray)a[1]);
                var r = Find(m.Groups[2].Value, targetId);
                foreach (var i in ids) { Find(Singular(m.Groups[1].Value), (string)i); List(r, char.ToLowerInvariant(m.Groups[1].Value[0]) + m.Groups[1].Value[1..]).Add(Ref((string)i)); }
                return null;
            }
            if ((m = Regex.Match(name, @"^remove(\w+)From(\w+)$")).Success)
            {
                var owner = Find(Singular(m.Groups[1].Value), (string)(JsonValue)a[0]);
                var ids = a[1] is JArray l ? l.Select(x => (string)x).ToList() : new List<string> { (string)(JsonValue)a[1] };
                List(owner, Plural(m.Groups[2].Value)).Where(x => ids.Contains((string)x["id"])).ToList().ForEach(x => x.Remove());
                return null;
            }
            if ((m = Regex.Match(name, @"^delete(\w+)$")).Success && a.Length == 1)
            {
                var e = Entity(m.Groups[1].Value);
                if (!Table(e).Remove((string)(JsonValue)a[0])) throw new Failure(e + " not found: " + (string)(JsonValue)a[0]);
                return true;
            }
            if (a.Length > 0 && a[0] is JsonValue oid && ps[0] == "Ljava/lang/String;" && Table("Order").ContainsKey((string)oid))
                return OrderCall(name, ret, Find("Order", (string)oid), a);
            if (a.Length > 0 && a[0] is JsonValue missing && ps[0] == "Ljava/lang/String;" && Regex.IsMatch(name, "^(add|delete|capture|pay|void|update)"))
                throw new Failure("Order not found: " + (string)missing);
            throw new Java.Lang.Throwable("java.lang.UnsupportedOperationException: " + name);
        }

        // Changes to one order: line items, discounts, payments, pre-auths, refunds, credits.
        static object OrderCall(string name, string ret, JObject order, object[] a)
        {
            var orderId = (string)order["id"];
            JObject added = null;
            Match m;
            if ((m = Regex.Match(name, @"^add(\w*)LineItem$")).Success)
            {
                var line = a[1] as JObject ?? new JObject();
                if (a[1] is JsonValue itemId)
                {
                    var item = Find("Item", (string)itemId);
                    line = new JObject { ["name"] = item["name"], ["price"] = a.Length > 2 && a[2] is JsonValue p && p.Type == JTokenType.Integer ? p : item["price"], ["item"] = Ref((string)itemId) };
                }
                List(order, "lineItems").Add(added = Store("LineItem", line));
            }
            else if ((m = Regex.Match(name, @"^addLineItemDiscount\d*$")).Success)
            {
                var line = List(order, "lineItems").OfType<JObject>().FirstOrDefault(l => (string)l["id"] == (string)(JsonValue)a[1]) ?? throw new Failure("LineItem not found: " + (string)(JsonValue)a[1]);
                List(line, "discounts").Add(added = Store("Discount", (JObject)a[2]));
            }
            else if (name == "capturePreAuth")
            {
                var pay = (JObject)a[1];
                var pre = List(order, "preAuths").OfType<JObject>().FirstOrDefault(p => (string)p["id"] == (string)pay["id"]) ?? throw new Failure("pre-auth not found: " + pay["id"]);
                pre.Remove();
                pre.Merge(pay);
                List(order, "payments").Add(added = pre);
            }
            else if ((m = Regex.Match(name, @"^delete(\w+)s$")).Success && a.Length == 2 && a[1] is JArray ids)
            {
                var set = ids.Select(x => (string)x).ToList();
                List(order, Plural(m.Groups[1].Value)).Where(x => set.Contains((string)x["id"])).ToList().ForEach(x => x.Remove());
            }
            else if ((m = Regex.Match(name, @"^add(\w+)$")).Success && a.Length >= 2 && a[1] is JObject rec)
            {
                var e = Entity(m.Groups[1].Value);
                List(order, Plural(e)).Add(added = Store(e, rec));
            }
            else throw new Java.Lang.Throwable("java.lang.UnsupportedOperationException: " + name);
            Total(order);
            Changed(orderId);
            return ret == "Lcom/cylera/sdk/v3/order/Order;" || added == null ? order.DeepClone() : added.DeepClone();
        }

        // The order's total: line item prices less their discounts, less the order's discounts.
        static void Total(JObject order)
        {
            long Less(long amount, JToken discounts) => (discounts as JArray ?? new JArray()).Aggregate(amount, (sum, d) =>
                sum - (d["amount"] != null ? Math.Abs((long)d["amount"]) : d["percentage"] != null ? sum * (long)d["percentage"] / 100 : 0));
            var sub = List(order, "lineItems").Sum(l => Less((long?)l["price"] ?? 0, l["discounts"]));
            order["total"] = Less(sub, order["discounts"]);
        }

        static void Changed(string orderId)
        {
            foreach (var h in listeners.ToList())
            {
                var id = JNIEnv.NewString(orderId);
                Host.Invoke(JNIEnv.Get(h), h, "onOrderUpdated", "(Ljava/lang/String;Z)V", new[] { new JValue(id), new JValue(false) }, false);
                JNIEnv.DeleteLocalRef(id);
            }
        }
    }
}
