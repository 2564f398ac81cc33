// Local stand-in for the servers the salon app talks to: the app's own backend server, its MQTT broker,
// the POS cloud (REST v3, card endpoint), the hooks and the reports servers. Loopback only, state in memory from the seed file.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using MQTTnet.Server;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Servers
{
    /// <summary>One store-and-forward message the backend server was sent, under the key it gave it.</summary>
    public sealed class BackendRecord
    {
        public long Key { get; init; }
        public string MerchantPOSID { get; init; }
        public long DeviceID { get; init; }
        public string Msg { get; init; }
    }

    public sealed partial class LocalServers : IDisposable
    {
        public const int BackendPort = 18202, MqttPort = 1883, HttpPort = 18280;
        public const string HttpRoot = "http://127.0.0.1:18280/";

        readonly object gate = new object();
        readonly CancellationTokenSource cts = new CancellationTokenSource();
        readonly JObject merchant;
        readonly Dictionary<string, List<JObject>> colls = new Dictionary<string, List<JObject>>();
        readonly List<(string Item, string Cat)> links = new List<(string, string)>();
        readonly List<BackendRecord> records = new List<BackendRecord>();
        readonly List<string> commands = new List<string>();
        JObject billing;
        MqttServer mqtt;
        TcpListener tcp;
        HttpListener http;

        public string MerchantId => (string)merchant["id"];
        public string AuthToken => (string)merchant["authToken"];
        public string AuthURL => (string)merchant["authURL"];
        string AppId => (string)merchant["appId"];

        LocalServers(string seedPath)
        {
            JObject seed = Parse(File.ReadAllText(seedPath));
            merchant = (JObject)seed["merchant"];
            string[] names = { "devices", "categories", "items", "employees", "customers", "orders" };
            foreach (string c in names) colls[c] = new List<JObject>();
            foreach (string c in names)
            {
                foreach (JObject o in (seed[c] as JArray ?? new JArray()).Cast<JObject>())
                {
                    JArray items = c == "categories" ? o["items"] as JArray : null;
                    items?.Parent.Remove();
                    colls[c].Add(WithIds(o));
                    foreach (JObject it in (items ?? new JArray()).Cast<JObject>())
                    {
                        colls["items"].Add(WithIds(it));
                        links.Add(((string)it["id"], (string)o["id"]));
                    }
                }
            }
        }

        /// <summary>Starts all servers on loopback with the data of the seed file (default: seed.json beside this assembly).</summary>
        public static LocalServers Start(string seedPath)
        {
            if (string.IsNullOrWhiteSpace(seedPath))
                seedPath = Path.Combine(AppContext.BaseDirectory, "seed.json");
            var s = new LocalServers(seedPath);
            try
            {
                s.mqtt = new MqttServerFactory().CreateMqttServer(new MqttServerOptionsBuilder().WithDefaultEndpoint()
                    .WithDefaultEndpointPort(MqttPort).WithDefaultEndpointBoundIPAddress(IPAddress.Loopback)
                    .WithDefaultEndpointBoundIPV6Address(IPAddress.IPv6Loopback).Build());
                s.mqtt.StartAsync().GetAwaiter().GetResult();
                s.tcp = new TcpListener(IPAddress.IPv6Loopback, BackendPort);
                s.tcp.Start();
                s.http = new HttpListener();
                s.http.Prefixes.Add(HttpRoot);
                s.http.Start();
            }
            catch
            {
                s.Dispose();
                throw;
            }
            Task.Run(s.TcpLoop);
            Task.Run(s.HttpLoop);
            return s;
        }

        /// <summary>The store-and-forward messages received so far, oldest first.</summary>
        public IList<BackendRecord> Records { get { lock (gate) return records.ToList(); } }

        /// <summary>The hook commands (commandxx) received so far.</summary>
        public IList<string> Commands { get { lock (gate) return commands.ToList(); } }

        /// <summary>Copies of the POS cloud objects of one collection (employees, items, categories, customers, devices, orders).</summary>
        public IList<JObject> Objects(string collection)
        {
            lock (gate) return colls[collection].Select(o => (JObject)o.DeepClone()).ToList();
        }

        /// <summary>For a test only: the JSON billing_info answers from now on (default: unpaid, no subscription).</summary>
        public void SetBillingInfo(string json)
        {
            lock (gate) billing = Parse(json);
        }

        public void Dispose()
        {
            cts.Cancel();
            try { http?.Close(); } catch { }
            try { tcp?.Stop(); } catch { }
            lock (conns) foreach (TcpClient c in conns.ToList()) c.Dispose();
            if (mqtt != null)
            {
                try { mqtt.StopAsync().GetAwaiter().GetResult(); } catch { }
                mqtt.Dispose();
            }
        }

        static JObject Parse(string json) =>
            JsonConvert.DeserializeObject<JObject>(json, new JsonSerializerSettings { DateParseHandling = DateParseHandling.None }) ?? new JObject();

        static string NewId() => RandomNumberGenerator.GetString("ABCDEFGHJKMNPQRSTVWXYZ0123456789", 13);

        /// <summary>Gives the object, and the elements of its nested lists, an id where they have none.</summary>
        static JObject WithIds(JObject o)
        {
            if (string.IsNullOrEmpty((string)o["id"])) o["id"] = NewId();
            foreach (JObject e in o.Properties().Where(p => p.Name != "cards").Select(p => (p.Value as JObject)?["elements"]).OfType<JArray>().SelectMany(a => a.OfType<JObject>()))
                if (string.IsNullOrEmpty((string)e["id"])) e["id"] = NewId();
            return o;
        }

        // Compression as BackEnd.CompressString / DecompressString: GZip, then Base64.
        internal static string Compress(string text)
        {
            using var ms = new MemoryStream();
            using (var gz = new GZipStream(ms, CompressionLevel.Optimal))
            {
                byte[] b = Encoding.UTF8.GetBytes(text);
                gz.Write(b, 0, b.Length);
            }
            return Convert.ToBase64String(ms.ToArray());
        }

        internal static string Decompress(string text)
        {
            using var gz = new GZipStream(new MemoryStream(Convert.FromBase64String(text)), CompressionMode.Decompress);
            using var rd = new StreamReader(gz, Encoding.UTF8);
            return rd.ReadToEnd();
        }
    }
}
