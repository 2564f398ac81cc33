// Local stand-in for the app's own backend server (plain TCP on [::1]:18202: admin requests and
// store-and-forward records in the frames of TCPClient/SaFRec) and the change notices it publishes through the MQTT broker.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using MQTTnet;
using MQTTnet.Protocol;
using MQTTnet.Server;
using Newtonsoft.Json;

namespace Servers
{
    public sealed partial class LocalServers
    {
        readonly List<TcpClient> conns = new List<TcpClient>();
        long lastKey;

        async Task TcpLoop()
        {
            while (!cts.IsCancellationRequested)
            {
                TcpClient c;
                try { c = await tcp.AcceptTcpClientAsync(cts.Token); } catch { return; }
                lock (conns) conns.Add(c);
                _ = Task.Run(() => Session(c));
            }
        }

        void Session(TcpClient c)
        {
            try
            {
                NetworkStream net = c.GetStream();
                var rd = new BufferedStream(net);
                while (true)
                {
                    // Frame: 16-digit length, 16-char merchant id, 24-digit device id, 8-char marker, payload.
                    // Anything else (e.g. a TLS hello) closes the connection, so the client falls back to plain TCP.
                    int first = rd.ReadByte();
                    if (first < '0' || first > '9') return;
                    byte[] head = new byte[64];
                    head[0] = (byte)first;
                    for (int got = 1, n; got < 64; got += n)
                        if ((n = rd.Read(head, got, 64 - got)) <= 0) return;
                    string h = Encoding.ASCII.GetString(head);
                    if (!int.TryParse(h.Substring(0, 16), out int len) || !long.TryParse(h.Substring(32, 24), out long dev)) return;
                    string mer = h.Substring(16, 16).Trim(), marker = h.Substring(56, 8), payload = ReadChars(rd, len);
                    if (marker == "X000ADMI")
                    {
                        byte[] rsp = Encoding.UTF8.GetBytes(Admin(mer, dev, payload));
                        net.Write(Encoding.ASCII.GetBytes(rsp.Length.ToString("D16")).Concat(rsp).ToArray());
                    }
                    else if (marker == "X000DATA" || marker == "XCOMDATA")
                        net.WriteByte(Store(mer, h.Substring(32, 24), dev, marker == "XCOMDATA" ? Decompress(payload) : payload) ? (byte)'1' : (byte)'0');
                    else return;
                }
            }
            catch { }
            finally
            {
                lock (conns) conns.Remove(c);
                c.Dispose();
            }
        }

        /// <summary>Reads n UTF-16 chars of UTF-8 text (the frame length counts chars, not bytes).</summary>
        static string ReadChars(Stream rd, int n)
        {
            var sb = new StringBuilder(n);
            Decoder d = Encoding.UTF8.GetDecoder();
            byte[] one = new byte[1];
            char[] chars = new char[2];
            while (sb.Length < n)
            {
                int b = rd.ReadByte();
                if (b < 0) throw new EndOfStreamException();
                one[0] = (byte)b;
                sb.Append(chars, 0, d.GetChars(one, 0, 1, chars, 0, false));
            }
            return sb.ToString();
        }

        /// <summary>Admin requests: AUTH||merchant||model|| and PULL||last key||. Long or empty replies go compressed ('~').</summary>
        string Admin(string mer, long dev, string msg)
        {
            string[] f = msg.Split("||");
            lock (gate)
            {
                if (f[0] == "AUTH" && f.Length > 1)
                    return f[1].Trim() != MerchantId ? "FAIL" : JsonConvert.SerializeObject(new Dictionary<string, string>
                    {
                        ["posid"] = MerchantId, ["name"] = (string)merchant["name"], ["authURL"] = AuthURL, ["authToken"] = AuthToken, ["appId"] = AppId
                    });
                if (f[0] == "PULL" && f.Length > 1 && long.TryParse(f[1], out long after) && mer == MerchantId)
                {
                    string text = string.Join("``", records.Where(r => r.MerchantPOSID == mer && r.DeviceID != dev && r.Key > after).Select(r => $"{r.Key}||{r.Msg}"));
                    return text.Length == 0 || text.Length > 2048 ? "~" + Compress(text) : text;
                }
            }
            return "FAIL";
        }

        /// <summary>Keeps one SaF message and publishes it as a change notice for the merchant's other devices.</summary>
        bool Store(string mer, string dev24, long dev, string msg)
        {
            lock (gate)
            {
                if (mer != MerchantId || string.IsNullOrEmpty(msg)) return false;
                lastKey = Math.Max(lastKey + 1, DateTime.UtcNow.Ticks);
                records.Add(new BackendRecord { Key = lastKey, MerchantPOSID = mer, DeviceID = dev, Msg = msg });
            }
            var note = new MqttApplicationMessageBuilder().WithTopic($"salon/{mer}/changes").WithPayload(dev24 + msg)
                .WithQualityOfServiceLevel(MqttQualityOfServiceLevel.AtLeastOnce).Build();
            mqtt.InjectApplicationMessage(new InjectedMqttApplicationMessage(note) { SenderClientId = "backend" }).GetAwaiter().GetResult();
            return true;
        }
    }
}
