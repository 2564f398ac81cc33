// Local stand-in for the HTTP servers the app calls (http://127.0.0.1:18280/): the POS cloud REST API v3 with
// billing info, the card endpoint (v1), the hooks server (/hooks/) and the reports server (/reports/online/...).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Servers
{
    public sealed partial class LocalServers
    {
        /// <summary>
        /// Maps the URL segment of a customer sub-list to the property under which the customer
        /// stores it. For example, /customers/C1/phone_numbers works on
        /// C1["phoneNumbers"]["elements"]. Segments not in this map get NotFound.
        /// </summary>
        static readonly Dictionary<string, string> CustomerLists = new Dictionary<string, string>
        {
            ["phone_numbers"] = "phoneNumbers", ["email_addresses"] = "emailAddresses", ["addresses"] = "addresses"
        };
        /// <summary>
        /// Shared JSON reply for any REST route, collection or id that does not resolve.
        /// </summary>
        static readonly (int, string) NotFound = (404, "{\"message\": \"Not Found\"}");
        /// <summary>
        /// Entries of the getlistinfo.php lists, keyed by list name (waitlist, blocklist,
        /// holidaylist). A list is created on first use. It is only touched inside Report, which
        /// Serve calls under gate.
        /// </summary>
        readonly Dictionary<string, List<string>> infoLists = new Dictionary<string, List<string>>();

        /// <summary>
        /// Each request gets its own task, so a slow handler does not hold up accepting. The loop
        /// ends on the first failure of GetContextAsync, which is how closing the listener stops
        /// it.
        /// </summary>
        async Task HttpLoop()
        {
            while (!cts.IsCancellationRequested)
            {
                HttpListenerContext ctx;
                try { ctx = await http.GetContextAsync(); } catch { return; }
                _ = Task.Run(() => Serve(ctx));
            }
        }

        /// <summary>
        /// The path is split into unescaped segments with empty ones dropped. Paths under hooks or
        /// reports get plain-text replies; all others go to Rest and get JSON. Handlers run under
        /// gate because they share the collections with the backend side and the public accessors.
        /// </summary>
        void Serve(HttpListenerContext ctx)
        {
            int status;
            string body;
            HttpListenerRequest req = ctx.Request;
            string raw = req.RawUrl ?? "/";
            int q = raw.IndexOf('?');
            string query = q < 0 ? "" : raw.Substring(q + 1);
            // Example: "/v3/merchants/M1/items?limit=5" gives seg ["v3","merchants","M1","items"]
            // and query "limit=5".
            string[] seg = (q < 0 ? raw : raw.Substring(0, q)).Split('/', StringSplitOptions.RemoveEmptyEntries).Select(Uri.UnescapeDataString).ToArray();
            bool text = seg.Length > 0 && (seg[0] == "hooks" || seg[0] == "reports");
            // Any exception from reading or handling, such as malformed JSON or an unknown
            // collection key, becomes 200 "FAIL" for the text servers and 400 with the exception
            // message for REST.
            try
            {
                string input = new StreamReader(req.InputStream, Encoding.UTF8).ReadToEnd();
                lock (gate)
                    (status, body) = !text ? Rest(req.HttpMethod, req.Headers["Authorization"], seg, query, input)
                        : seg[0] == "hooks" ? Hook(query) : Report(seg, query);
            }
            catch (Exception e)
            {
                (status, body) = (text ? 200 : 400, text ? "FAIL" : Js(new JObject { ["message"] = e.Message }));
            }
            // Writing the reply can fail once the client has gone; that is swallowed so the task
            // just ends. ContentLength64 is the UTF-8 byte count, not the char count.
            try
            {
                byte[] b = Encoding.UTF8.GetBytes(body);
                ctx.Response.StatusCode = status;
                ctx.Response.ContentType = (text ? "text/plain" : "application/json") + "; charset=utf-8";
                ctx.Response.ContentLength64 = b.Length;
                ctx.Response.OutputStream.Write(b, 0, b.Length);
                ctx.Response.Close();
            }
            catch { }
        }

        /// <summary>GET ?merchantid&amp;authtoken&amp;endpoint&amp;commandxx: keeps the command for the seeded merchant.</summary>
        (int, string) Hook(string query)
        {
            // Everything after "&commandxx=" is one value, so a command containing & or = stays
            // whole.
            var p = Query(query, "commandxx");
            // Only merchantid and a non-empty command decide the outcome. A rejected call still
            // gets status 200 with the body FAIL.
            if (Q(p, "merchantid") != MerchantId || Q(p, "commandxx").Length == 0) return (200, "FAIL");
            commands.Add(Q(p, "commandxx"));
            return (200, "OK");
        }

        (int, string) Report(string[] seg, string query)
        {
            if (seg.Length == 3 && seg[1] == "online" && seg[2] == "charge.php")
            {
                // employeeid = by:::customer:::employee:::cents:::card token:::email; approved only against a card on file.
                var p = Query(query);
                string[] f = Q(p, "employeeid").Split(":::");
                // Example: employeeid "E:::C1:::E2:::1250:::tok9:::a@b" splits into 6 fields, so
                // f[3]="1250" must parse above zero. "tok9" may match a card token of any
                // customer, not only C1's.
                bool ok = Q(p, "merchantid") == MerchantId && Q(p, "authtoken") == AuthToken && f.Length >= 5
                    && double.TryParse(f[3], NumberStyles.Float, CultureInfo.InvariantCulture, out double cents) && cents > 0
                    && colls["customers"].Any(c => c["cards"]?["elements"]?.Any(k => (string)k["token"] == f[4]) == true);
                return (200, ok ? "CHARGE APPROVED" : "CHARGE NOT APPROVED");
            }
            if (seg.Length == 3 && seg[1] == "online" && seg[2] == "getlistinfo.php")
            {
                // Lists of ':'-field entries joined by "::"; an entry's last field is its key for remove.
                var p = Query(query, "data");
                // The action is an optional verb followed by a list name. "addwaitlist" gives verb
                // add, list waitlist; a bare "waitlist" has an empty verb and only reads.
                Match m = Regex.Match(Q(p, "action"), "^(get|add|remove)?(waitlist|blocklist|holidaylist)$");
                if (Q(p, "merchantid") != MerchantId || !m.Success) return (200, "NOT FOUND");
                // A list is created even by a plain read, which then returns an empty string.
                if (!infoLists.TryGetValue(m.Groups[2].Value, out List<string> list)) infoLists[m.Groups[2].Value] = list = new List<string>();
                string data = Q(p, "data");
                if (m.Groups[1].Value == "add" && data.Length > 0) list.Add(data);
                // Example: entry "Ann:555:W7" is removed by data "W7". If no entry matches, the
                // reply is NOT FOUND and the list is unchanged.
                if (m.Groups[1].Value == "remove" && list.RemoveAll(e => e.Split(':').Last() == data) == 0) return (200, "NOT FOUND");
                // The reply is the whole list after the change, joined by "::".
                return (200, string.Join("::", list));
            }
            return (404, "NOT FOUND");
        }

        (int, string) Rest(string method, string auth, string[] seg, string query, string input)
        {
            // The header must be exactly "Bearer " plus the seeded token, checked before any
            // routing, including the v1 card route.
            if (auth != "Bearer " + AuthToken) return (401, "{\"message\": \"401 Unauthorized\"}");
            var qs = Query(query);
            // Answers with what SetBillingInfo stored, otherwise a fresh Unpaid object. A wrong
            // app or merchant id gives 404.
            if (seg.Length == 6 && seg[0] == "v3" && seg[1] == "apps" && seg[3] == "merchants" && seg[5] == "billing_info" && method == "GET")
                return seg[2] == AppId && seg[4] == MerchantId ? (200, Js(billing ?? Unpaid())) : NotFound;
            if (seg.Length == 5 && seg[0] == "v1" && seg[1] == "customers" && seg[3] == "sources" && method == "DELETE")
            {
                // Find returns the stored customer itself, so removing the card token changes the
                // seeded data in place.
                JToken card = Find("customers", seg[2])?["cards"]?["elements"]?.FirstOrDefault(k => (string)k["id"] == seg[4]);
                if (card == null) return NotFound;
                card.Remove();
                return (200, "{}");
            }
            // All remaining routes live under /v3/merchants/<seeded merchant id>/; r holds the
            // segments after that.
            if (seg.Length < 3 || seg[0] != "v3" || seg[1] != "merchants" || seg[2] != MerchantId) return NotFound;
            string[] r = seg.Skip(3).ToArray();
            if (r.Length == 0 && method == "GET") return (200, Js(MerchantOut()));
            // Returns the stored sub-object, or {} when the merchant has none.
            if (r.Length == 1 && method == "GET" && (r[0] == "address" || r[0] == "properties" || r[0] == "gateway"))
                return (200, Js(merchant[r[0]] ?? new JObject()));
            // Each element links an existing item to an existing category. An unknown one returns
            // 400, but links added by earlier elements of the same body stay. The Contains check
            // keeps each pair in links once. The reply echoes the body.
            if (r.Length == 1 && r[0] == "category_items" && method == "POST")
            {
                JObject body = Parse(input);
                foreach (JToken e in body["elements"] ?? new JArray())
                {
                    string item = (string)e["item"]?["id"], cat = (string)e["category"]?["id"];
                    if (Find("items", item) == null || Find("categories", cat) == null) return (400, "{\"message\": \"Unknown item or category\"}");
                    if (!links.Contains((item, cat))) links.Add((item, cat));
                }
                return (200, Js(body));
            }
            // r[0] must be one of the seeded collections: devices, categories, items, employees,
            // customers or orders.
            if (r.Length == 0 || !colls.TryGetValue(r[0], out List<JObject> list)) return NotFound;
            if (r.Length == 1)
                return method == "GET" ? (200, Page(list, qs)) : method == "POST" ? Save(r[0], Find(r[0], (string)Parse(input)["id"]), input) : NotFound;
            JObject obj = Find(r[0], r[1]);
            if (obj == null) return NotFound;
            if (r.Length == 2)
            {
                if (method == "GET") return (200, Js(Out(r[0], obj)));
                if (method == "POST") return Save(r[0], obj, input);
                if (method != "DELETE") return NotFound;
                list.Remove(obj);
                // Links naming this id as either item or category are dropped, whatever collection
                // the object came from.
                links.RemoveAll(l => l.Item == r[1] || l.Cat == r[1]);
                return (200, "{}");
            }
            // Items of a category are the items linked to it, paged and filtered like any list.
            if (r.Length == 3 && r[0] == "categories" && r[2] == "items" && method == "GET")
                return (200, Page(colls["items"].Where(i => links.Contains(((string)i["id"], r[1]))).ToList(), qs));
            if (r.Length == 3 && r[0] == "customers" && r[2] == "metadata")
            {
                // POST replaces the whole metadata object with the body. GET and POST both return
                // the stored metadata, or {} when there is none.
                if (method == "POST") obj["metadata"] = Parse(input);
                return method == "GET" || method == "POST" ? (200, Js(obj["metadata"] ?? new JObject())) : NotFound;
            }
            if (r[0] != "customers" || !CustomerLists.TryGetValue(r[2], out string name)) return NotFound;
            // Customer phone numbers, email addresses and addresses: POST to the list (or an unknown id) adds, to an id updates.
            if (!(obj[name]?["elements"] is JArray arr)) obj[name] = new JObject { ["elements"] = arr = new JArray() };
            // The line above gives a customer without this list an empty elements array, so a GET
            // returns no elements rather than 404.
            if (r.Length == 3 && method == "GET") return (200, Page(arr.Cast<JObject>().ToList(), qs));
            if (r.Length > 4) return NotFound;
            JObject part = Parse(input);
            // The element id comes from the path (/phone_numbers/<id>) or, when posting to the
            // list, from the body.
            string id = r.Length == 4 ? r[3] : (string)part["id"];
            // An empty id never matches, so a POST without an id always adds.
            JObject el = arr.Cast<JObject>().FirstOrDefault(e => (string)e["id"] == id && !string.IsNullOrEmpty(id));
            if (method == "GET") return el == null ? NotFound : (200, Js(el));
            if (method == "DELETE")
            {
                if (el == null) return NotFound;
                el.Remove();
                return (200, "{}");
            }
            if (method != "POST") return NotFound;
            // A new element always gets a fresh random id; an unknown id given in the path or body
            // is not kept.
            if (el == null) arr.Add(el = new JObject { ["id"] = NewId() });
            part.Remove("id");
            // Merge with default settings concatenates nested arrays, unlike Save, which replaces
            // them.
            el.Merge(part);
            return (200, Js(el));
        }

        /// <summary>Creates (no or unknown id) or updates an object; nested lists in the body replace the stored ones.</summary>
        (int, string) Save(string coll, JObject obj, string input)
        {
            // The id is removed from the body, so a stored id is never overwritten. Employees get
            // unhashedPin stored as pin.
            JObject body = Parse(input);
            body.Remove("id");
            if (coll == "employees" && body["unhashedPin"] != null)
            {
                body["pin"] = body["unhashedPin"];
                body.Remove("unhashedPin");
            }
            if (obj == null) colls[coll].Add(obj = new JObject { ["id"] = NewId() });
            // Arrays in the body replace the stored ones. WithIds then gives new nested elements
            // an id, except cards.
            obj.Merge(body, new JsonMergeSettings { MergeArrayHandling = MergeArrayHandling.Replace });
            return (200, Js(Out(coll, WithIds(obj))));
        }

        /// <summary>
        /// A null or empty id gives null without a search. An unknown collection throws, which
        /// Serve turns into a 400.
        /// </summary>
        JObject Find(string coll, string id) => string.IsNullOrEmpty(id) ? null : colls[coll].FirstOrDefault(o => (string)o["id"] == id);

        /// <summary>A customer's cards go last, where the app's card reader expects them.</summary>
        static JObject Out(string coll, JObject o)
        {
            // Removing and re-adding cards moves it to the end of the property order. This is done
            // on a clone so the stored object keeps its order. Other objects are returned as
            // stored.
            if (coll != "customers" || o["cards"] == null) return o;
            var c = (JObject)o.DeepClone();
            JToken cards = c["cards"];
            c.Remove("cards");
            c["cards"] = cards;
            return c;
        }

        JObject MerchantOut()
        {
            // The clone drops authToken, appId and authURL. The owner is a copy of the first
            // employee with role ADMIN, or {}.
            var m = (JObject)merchant.DeepClone();
            foreach (string k in new[] { "authToken", "appId", "authURL" }) m.Remove(k);
            m["owner"] = colls["employees"].FirstOrDefault(e => (string)e["role"] == "ADMIN")?.DeepClone() ?? new JObject();
            return m;
        }

        JObject Unpaid() => new JObject
        {
            ["billingStartTime"] = 0, ["daysLapsed"] = 0, ["isInTrial"] = false, ["status"] = "UNPAID",
            ["appSubscription"] = new JObject
            {
                ["id"] = "", ["name"] = "", ["description"] = "", ["label"] = "", ["active"] = false, ["amount"] = 0,
                ["app"] = new JObject { ["id"] = AppId }, ["subscriptionCountries"] = new JObject { ["elements"] = new JArray() }
            }
        };

        /// <summary>{"elements":[...]} after ?filter=field(=|!=|&lt;|&gt;|&lt;=|&gt;=)value (repeatable), offset and limit.</summary>
        static string Page(List<JObject> list, Dictionary<string, List<string>> qs)
        {
            IEnumerable<JObject> sel = list;
            if (qs.TryGetValue("filter", out List<string> filters))
                foreach (string f in filters) sel = sel.Where(o => Matches(o, f)).ToList();
            // An unparseable offset gives 0, and a negative one is treated as 0. A missing, bad or
            // non-positive limit gives 100. Example: 250 objects with offset=200 and no limit
            // return the last 50.
            int.TryParse(Q(qs, "offset"), out int offset);
            if (!int.TryParse(Q(qs, "limit"), out int limit) || limit <= 0) limit = 100;
            // Out("customers", ...) is applied to every collection but only reorders objects that
            // have cards.
            return Js(new JObject { ["elements"] = new JArray(sel.Skip(Math.Max(offset, 0)).Take(limit).Select(o => Out("customers", o))) });
        }

        static bool Matches(JObject o, string filter)
        {
            // Two-char operators come first, so "price>=5" is not read as ">" with value "=5". A
            // filter not of this shape lets every object through.
            Match m = Regex.Match(filter, @"^([\w.]+)(>=|<=|!=|=|>|<)(.*)$");
            if (!m.Success) return true;
            string path = m.Groups[1].Value, op = m.Groups[2].Value, v = m.Groups[3].Value;
            JToken top = o.SelectToken(path);
            // A top-level path is used when present; otherwise the field is searched at any depth.
            // Any matching value is enough.
            IEnumerable<JToken> found = top != null ? new[] { top } : o.SelectTokens("$.." + path);
            return found.OfType<JValue>().Any(t =>
            {
                string s = Convert.ToString(t.Value, CultureInfo.InvariantCulture);
                // When both sides are numbers they compare as decimals; otherwise they compare as
                // strings, ordinal and ignoring case. Example: "price>=100" against 180 is true,
                // and "name=tea" matches "Tea".
                int c = decimal.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out decimal a) && decimal.TryParse(v, NumberStyles.Float, CultureInfo.InvariantCulture, out decimal b)
                    ? a.CompareTo(b) : string.Compare(s, v, StringComparison.OrdinalIgnoreCase);
                // The final fallthrough is "<=", the only operator left.
                return op == "=" ? c == 0 : op == "!=" ? c != 0 : op == ">" ? c > 0 : op == "<" ? c < 0 : op == ">=" ? c >= 0 : c <= 0;
            });
        }

        /// <summary>Query values, unescaped; everything after "&amp;last=" is that value (the app joins values unescaped).</summary>
        static Dictionary<string, List<string>> Query(string query, string last = null)
        {
            var d = new Dictionary<string, List<string>>();
            void Add(string k, string v)
            {
                if (!d.TryGetValue(k, out List<string> l)) d[k] = l = new List<string>();
                // Values are unescaped; keys are not. A repeated key keeps every value in order.
                l.Add(Uri.UnescapeDataString(v));
            }
            // i is where the last key's pair starts: 0 when the query begins with it, otherwise at
            // "&last=".
            int i = last == null ? -1 : query.StartsWith(last + "=") ? 0 : query.IndexOf("&" + last + "=");
            if (i >= 0)
            {
                // Example: "merchantid=M&commandxx=a=b&c" with last "commandxx" gives commandxx
                // "a=b&c" and leaves "merchantid=M" for the split below.
                Add(last, query.Substring(query.IndexOf('=', i) + 1));
                query = query.Substring(0, i);
            }
            foreach (string kv in query.Split('&', StringSplitOptions.RemoveEmptyEntries))
            {
                int e = kv.IndexOf('=');
                // A pair without '=' gets an empty value.
                Add(e < 0 ? kv : kv.Substring(0, e), e < 0 ? "" : kv.Substring(e + 1));
            }
            return d;
        }

        /// <summary>
        /// Returns the last value given for the key, or "" when the key is absent, so missing
        /// parameters compare as empty strings.
        /// </summary>
        static string Q(Dictionary<string, List<string>> d, string k) => d.TryGetValue(k, out List<string> l) ? l.Last() : "";

        /// <summary>JSON as {"key": value, ...}: the app reads some replies by offsets that count on this spacing.</summary>
        static string Js(JToken t) =>
            t is JObject o ? "{" + string.Join(", ", o.Properties().Select(p => JsonConvert.ToString(p.Name) + ": " + Js(p.Value))) + "}"
            : t is JArray a ? "[" + string.Join(", ", a.Select(Js)) + "]"
            : t.ToString(Formatting.None);
    }
}
