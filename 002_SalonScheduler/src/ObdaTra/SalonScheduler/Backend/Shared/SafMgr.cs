using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using MQTTnet;

namespace ObdaTra.SalonScheduler.Backend.Shared
{
    /// <summary>
    /// Store-and-forward manager: sends the SaFDB queue to the backend server (TCPClient), pulls the
    /// changes other devices sent, and applies the merchant's MQTT change notices to the main DB.
    /// </summary>
    public class SafMgr
    {
        readonly BackEnd backEnd;
        readonly SaFDB safDB;
        readonly TCPClient tcp;
        readonly BETimer timer;
        readonly object tcpLock = new object();
        readonly string keyFile;
        readonly int connectTimeout_mS;
        IMqttClient mqtt;

        public bool Busy { get; private set; }

        public SafMgr(BackEnd backEnd, SaFDB safDB, string keyFile, int pollingInterval_mS, int connectTimeout_mS)
        {
            this.backEnd = backEnd;
            this.safDB = safDB;
            this.keyFile = keyFile;
            this.connectTimeout_mS = connectTimeout_mS;
            tcp = new TCPClient { ConnectTimeout_mS = connectTimeout_mS };
            timer = new BETimer("SafMgr.Timer", _ => OnTimer(), null, pollingInterval_mS, pollingInterval_mS);
        }

        void OnTimer()
        {
            RetrySendChanges();
            if (mqtt == null || !mqtt.IsConnected)
                ReconnectMqtt();
        }

        /// <summary>
        /// Sends the queued changes, oldest first, until the queue is empty; each one acked with '1' is removed.
        /// Returns the number sent, or -1 when the server could not be reached.
        /// </summary>
        public int RetrySendChanges()
        {
            string merchantPOSID = backEnd.GetMerchantPOSID();
            if (string.IsNullOrWhiteSpace(merchantPOSID))
                return -1;
            lock (tcpLock)
            {
                Busy = true;
                try
                {
                    int nSent = 0;
                    for (List<SaFRec> recs; (recs = safDB.GetAllRecs<SaFRec>()) != null && recs.Count > 0;)
                        foreach (SaFRec rec in recs.OrderBy(r => r.UTC_PK))
                        {
                            if (tcp.SendREQ_RecvBYTE(rec.ToString(backEnd.GetDevice().DeviceID.ToString("D24"), merchantPOSID.PadRight(16)), out byte ack) < 0 || ack != (byte)'1'
                                || !safDB.DeleteRec_PK<SaFRec>(rec.UTC_PK))
                                return backEnd.NetConnect(-1);
                            nSent++;
                        }
                    return backEnd.NetConnect(nSent);
                }
                finally { Busy = false; }
            }
        }

        public void Kick() { if (!Busy) Task.Run(RetrySendChanges); }

        /// <summary>
        /// Admin request to the backend server; null when it could not be reached.
        /// </summary>
        public string Admin(string merchantPOSID, string adminMsg, long deviceID)
        {
            lock (tcpLock)
                return tcp.SendAdminREQ_RecvRSP(deviceID, merchantPOSID, adminMsg, out string rsp) < 0 ? null : rsp;
        }

        /// <summary>
        /// Pulls the records the backend server holds for a merchant and applies those of the given
        /// tables. all = every record from the start (own ones too, as device 0), else only what other
        /// devices sent since the last pull. Returns the number applied, or -1 on failure.
        /// </summary>
        public int Pull(string merchantPOSID, bool all, string tables)
        {
            long lastKey = all ? 0 : File.Exists(keyFile) && long.TryParse(File.ReadAllText(keyFile), out long k) ? k : 0;
            Busy = true;
            try
            {
                string rsp = Admin(merchantPOSID, $"PULL||{lastKey}||", all ? 0 : backEnd.GetDevice().DeviceID);
                if (rsp == null || rsp == "FAIL")
                    return -1;
                int nApplied = 0;
                foreach (string rec in rsp.Split(HostRec.RecordSeparator, StringSplitOptions.RemoveEmptyEntries))
                {
                    int sep = rec.IndexOf(HostRec.FieldSeparator);
                    if (sep > 0 && long.TryParse(rec.Substring(0, sep), out long key))
                    {
                        lastKey = Math.Max(lastKey, key);
                        if (rec.Length > sep + 4 && tables.IndexOf(rec[sep + 4]) >= 0 && backEnd.ApplyChange(rec.Substring(sep + 2), !all))
                            nApplied++;
                    }
                }
                if (merchantPOSID == backEnd.GetMerchantPOSID() && (!all || tables == BackEnd.AllTables))
                    File.WriteAllText(keyFile, lastKey.ToString());
                if (nApplied > 0)
                    backEnd.Sync("SyncCompletedEnd");
                return nApplied;
            }
            finally { Busy = false; }
        }

        /// <summary>
        /// (Re)connects to the broker and subscribes to the merchant's change notices.
        /// </summary>
        public void ReconnectMqtt() => Task.Run(ConnectMqttAsync).Wait(connectTimeout_mS);

        async Task ConnectMqttAsync()
        {
            string merchantPOSID = backEnd.GetMerchantPOSID();
            if (string.IsNullOrWhiteSpace(merchantPOSID))
                return;
            try
            {
                MqttClientFactory factory = new MqttClientFactory();
                if (mqtt == null)
                {
                    mqtt = factory.CreateMqttClient();
                    mqtt.ApplicationMessageReceivedAsync += e => OnNotice(e.ApplicationMessage.ConvertPayloadToString());
                }
                if (mqtt.IsConnected)
                    await mqtt.DisconnectAsync();
                string host = Environment.GetEnvironmentVariable("SALON_MQTT_HOST") ?? tcp.HostNameOrAddr;
                await mqtt.ConnectAsync(new MqttClientOptionsBuilder().WithTcpServer(host, 1883).WithClientId($"salon{backEnd.GetDevice().DeviceID}").WithCleanSession().Build());
                await mqtt.SubscribeAsync(factory.CreateSubscribeOptionsBuilder().WithTopicFilter($"salon/{merchantPOSID.Trim()}/changes").Build());
            }
            catch (Exception e)
            {
                BackEnd.LOG($"SafMgr.ConnectMqttAsync.FAILED.Exception={e.Message}");
            }
        }

        Task OnNotice(string payload)
        {
            if (payload != null && payload.Length > 24 && payload.Substring(0, 24) != backEnd.GetDevice().DeviceID.ToString("D24") && backEnd.ApplyChange(payload.Substring(24), true))
                backEnd.Sync("SyncCompletedEnd");
            return Task.CompletedTask;
        }

        public void Close()
        {
            timer.Stop();
            lock (tcpLock)
                tcp.CloseConnection();
            mqtt?.Dispose();
            mqtt = null;
        }
    }
}
