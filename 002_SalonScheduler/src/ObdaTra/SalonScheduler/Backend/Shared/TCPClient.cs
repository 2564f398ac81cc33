/*
 * Sends text requests to a backend over TCP, with or without TLS, and reads the replies back,
 * returning integer codes instead of throwing: 0 for success, -1 for bad input or an unparsable
 * length, -2 for socket errors, other exceptions or a closed peer, and -3 for timeouts. The public
 * request methods call SendString, which connects on demand, and then call RecvByte or one of the
 * RecvString overloads. The connection, the TLS flag and failoverMode live in fields shared across
 * calls. Failures in SendREQ_RecvRSP and SendREQ_RecvBYTE set failoverMode so the next reconnect
 * tries plain TCP first. A success clears it.
 */
using ObdaTra.SalonScheduler.Backend.Shared;
using System;
using System.IO;
using System.IO.Compression;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;

namespace ObdaTra.SalonScheduler.Backend.Shared
{
    /// <summary>
    /// An instance holds at most one open connection at a time, because Connect always closes the
    /// previous one before opening another.
    /// </summary>
    public sealed class TCPClient
    {
        /// <summary>
        /// Read only when Connect builds a new TcpClient, so a change takes effect at the next
        /// reconnect.
        /// </summary>
        public AddressFamily AddrFamily { get; set; } = AddressFamily.InterNetworkV6;

        public string Name { get; set; } = "TCPClient";
        /// <summary>
        /// Built from an embedded byte array when the instance is created, and then wrapped into
        /// clientCertificateCollection by the constructor.
        /// </summary>
        private X509Certificate2 clientCertificate = new X509Certificate2(new byte[] { 0x30, 0x82, 0x01, 0xeb, 0x30, 0x82, 0x01, 0x58, 0xa0, 0x03, 0x02, 0x01, 0x02, 0x02, 0x10, 0x80, 0xb8, 0x3c, 0x8d, 0x5b, 0xb1, 0x2d, 0xba, 0x4f, 0x45, 0xd0, 0xc4, 0x75, 0x1e, 0x35, 0xf3, 0x30, 0x09, 0x06, 0x05, 0x2b, 0x0e, 0x03, 0x02, 0x1d, 0x05, 0x00, 0x30, 0x13, 0x31, 0x11, 0x30, 0x0f, 0x06, 0x03, 0x55, 0x04, 0x03, 0x13, 0x08, 0x4d, 0x79, 0x43, 0x6c, 0x69, 0x65, 0x6e, 0x74, 0x30, 0x1e, 0x17, 0x0d, 0x31, 0x34, 0x30, 0x39, 0x30, 0x31, 0x32, 0x31, 0x31, 0x33, 0x31, 0x35, 0x5a, 0x17, 0x0d, 0x33, 0x39, 0x31, 0x32, 0x33, 0x31, 0x32, 0x33, 0x35, 0x39, 0x35, 0x39, 0x5a, 0x30, 0x13, 0x31, 0x11, 0x30, 0x0f, 0x06, 0x03, 0x55, 0x04, 0x03, 0x13, 0x08, 0x4d, 0x79, 0x43, 0x6c, 0x69, 0x65, 0x6e, 0x74, 0x30, 0x81, 0x9f, 0x30, 0x0d, 0x06, 0x09, 0x2a, 0x86, 0x48, 0x86, 0xf7, 0x0d, 0x01, 0x01, 0x01, 0x05, 0x00, 0x03, 0x81, 0x8d, 0x00, 0x30, 0x81, 0x89, 0x02, 0x81, 0x81, 0x00, 0xa5, 0x90, 0x00, 0x04, 0x44, 0x45, 0xb8, 0xda, 0x6a, 0x51, 0xcf, 0x33, 0x3f, 0xcf, 0xf8, 0x9a, 0x7b, 0x62, 0xf6, 0xb1, 0xe2, 0x02, 0x74, 0x81, 0xd8, 0x34, 0xc3, 0xd2, 0x35, 0x6b, 0xe9, 0x8d, 0x2f, 0x81, 0x80, 0x26, 0x57, 0xb1, 0xa7, 0x78, 0x31, 0xae, 0x28, 0x4a, 0xaf, 0x95, 0xc8, 0xbc, 0x35, 0xd8, 0x18, 0xc9, 0x54, 0x0f, 0x12, 0x57, 0x48, 0xcb, 0xc3, 0xf9, 0xc6, 0x01, 0xe8, 0xdc, 0x05, 0x4c, 0x2e, 0xbb, 0x9c, 0x40, 0x3a, 0xee, 0x95, 0x4b, 0xfb, 0x9d, 0x1a, 0x1f, 0x69, 0x5c, 0xc4, 0x1d, 0xeb, 0xdd, 0x98, 0x59, 0xf6, 0x18, 0x1a, 0x75, 0xd6, 0x0a, 0x90, 0x7d, 0x16, 0x56, 0x36, 0xf2, 0x25, 0x8c, 0xd5, 0xda, 0x24, 0x5d, 0x39, 0x64, 0x09, 0x53, 0xad, 0xd9, 0xcc, 0x95, 0x8d, 0xc0, 0x33, 0x63, 0xe7, 0x60, 0xbc, 0xef, 0xbc, 0xcc, 0x7a, 0x2f, 0x2e, 0xe9, 0xb8, 0x05, 0x02, 0x03, 0x01, 0x00, 0x01, 0xa3, 0x48, 0x30, 0x46, 0x30, 0x44, 0x06, 0x03, 0x55, 0x1d, 0x01, 0x04, 0x3d, 0x30, 0x3b, 0x80, 0x10, 0x47, 0xec, 0x8d, 0x7c, 0x0e, 0x4b, 0x4a, 0x5c, 0x75, 0x82, 0xeb, 0x7f, 0xcc, 0x73, 0x37, 0x76, 0xa1, 0x15, 0x30, 0x13, 0x31, 0x11, 0x30, 0x0f, 0x06, 0x03, 0x55, 0x04, 0x03, 0x13, 0x08, 0x4d, 0x79, 0x43, 0x6c, 0x69, 0x65, 0x6e, 0x74, 0x82, 0x10, 0x80, 0xb8, 0x3c, 0x8d, 0x5b, 0xb1, 0x2d, 0xba, 0x4f, 0x45, 0xd0, 0xc4, 0x75, 0x1e, 0x35, 0xf3, 0x30, 0x09, 0x06, 0x05, 0x2b, 0x0e, 0x03, 0x02, 0x1d, 0x05, 0x00, 0x03, 0x81, 0x81, 0x00, 0x7c, 0x5e, 0xb0, 0xb6, 0xb5, 0x77, 0x76, 0x90, 0x98, 0xf5, 0x5a, 0x3a, 0x56, 0xa9, 0x4d, 0x7f, 0x4e, 0x01, 0xc8, 0x51, 0xc0, 0xd2, 0x64, 0xf2, 0x65, 0xa0, 0x05, 0x09, 0x0a, 0x2e, 0x9b, 0xf5, 0xd7, 0x83, 0xd1, 0x0e, 0x78, 0xde, 0x94, 0xcd, 0xf1, 0xfe, 0xf9, 0x00, 0xd7, 0xd5, 0xe8, 0x73, 0xad, 0x12, 0x60, 0xdf, 0x9a, 0x36, 0xe2, 0x57, 0x88, 0x52, 0xa1, 0x80, 0xdc, 0x60, 0x38, 0x88, 0x1d, 0x60, 0xf6, 0x9a, 0x18, 0x7d, 0xfe, 0xe7, 0xc2, 0xe0, 0xdd, 0x29, 0xd7, 0x39, 0x85, 0x98, 0xe4, 0xc7, 0xb8, 0xd0, 0x9d, 0x3a, 0xfd, 0xe0, 0x70, 0x9f, 0x1e, 0xb2, 0x92, 0xc7, 0x68, 0xd9, 0x11, 0x89, 0x0f, 0xbf, 0x88, 0xb1, 0x90, 0xeb, 0x74, 0x82, 0x7b, 0x0e, 0x2a, 0x2d, 0x8b, 0x88, 0x88, 0xb9, 0x21, 0xf1, 0xa7, 0xee, 0xb6, 0x6e, 0x70, 0x56, 0xc6, 0x98, 0x3b, 0x95, 0x49, 0xee });
        /// <summary>
        /// Public and writable, but the constructor overwrites this initial null with a one-element
        /// collection.
        /// </summary>
        public X509CertificateCollection clientCertificateCollection = null;

        private SslStream sslStream;
        /// <summary>
        /// Chooses whether Write and Read go through sslStream or straight to netStream. Connect
        /// sets it on every attempt that gets a TCP connection.
        /// </summary>
        private bool usingSSL = false;
        /// <summary>
        /// True after a failed exchange. While set, the next SendString that finds no live
        /// connection skips the TLS attempt and connects plain.
        /// </summary>
        private bool failoverMode = false;
        private TcpClient client;
        private NetworkStream netStream;

        /// <summary>
        /// Both host properties read the same environment variable and differ only in their
        /// fallbacks. This one is the target for TLS attempts (Connect type 0).
        /// </summary>
        public string HostSSLNameOrAddr { get; set; } = Environment.GetEnvironmentVariable("SALON_BACKEND_HOST") ?? "www.scheduler-backend.example";
        /// <summary>
        /// Target for plain TCP attempts (Connect type 1), which are used as the fallback and in
        /// failover mode.
        /// </summary>
        public string HostNameOrAddr { get; set; } = Environment.GetEnvironmentVariable("SALON_BACKEND_HOST") ?? "mqtt.scheduler-backend.example";
        public int HostPort { get; set; } = 18202;
        /// <summary>
        /// Limit for waiting on ConnectAsync. When it expires, Connect returns -3.
        /// </summary>
        public int ConnectTimeout_mS { get; set; } = 15000;
        /// <summary>
        /// Applied as NetworkStream.WriteTimeout. When it expires, the IOException that wraps a
        /// TimedOut SocketException maps to -3.
        /// </summary>
        public int SendTimeout_mS { get; set; } = 10000;
        /// <summary>
        /// Socket send buffer size, set on each new TcpClient before it connects.
        /// </summary>
        public int SendBufSz { get; set; } = 131072;
        /// <summary>
        /// Applied as NetworkStream.ReadTimeout, which also limits TLS reads because SslStream
        /// reads through that stream.
        /// </summary>
        public int RecvTimeout_mS { get; set; } = 10000;
        /// <summary>
        /// Socket receive buffer size, and also the size of each chunk read and the starting
        /// capacity in the open-ended RecvString.
        /// </summary>
        public int RecvBufSz { get; set; } = 131072;
        /// <summary>
        /// Pause after every successful read in both RecvString overloads. For example, a reply
        /// that arrives in 3 reads at 100 ms adds 300 ms.
        /// </summary>
        public int RecvWait_mS { get; set; } = 100;

        /// <summary>
        /// Nothing connects here. The first send or receive opens the connection through Connect.
        /// </summary>
        public TCPClient()
        {
            client = null;
            netStream = null;
            clientCertificateCollection = new X509Certificate2Collection(new X509Certificate2[] { clientCertificate });
        }

        /// <summary>
        /// Closes any connection still open when the instance is finalized.
        /// </summary>
        ~TCPClient()
        {
            CloseConnection();
        }

        /// <summary>
        /// Frames adminMsg into a fixed-layout request and expects a reply that begins with a
        /// 16-character decimal length. It returns the SendREQ_RecvRSP code, or -1 for invalid
        /// arguments.
        /// </summary>
        public int SendAdminREQ_RecvRSP(long deviceID, string merchantPOSID, string adminMsg, out string adminRsp)
        {
            int rc = -1;
            adminRsp = String.Empty;


            // The full message is logged only when it is shorter than 4096 characters. Otherwise
            // only its length is logged, and null is logged as length 0.
            if (!String.IsNullOrEmpty(adminMsg) && adminMsg.Length < 4096)
            {
                LOG($"{Name}.SendAdminREQ_RecvRSP.DeviceID={deviceID}.MerchantPOSID={merchantPOSID}.AdminMsg={adminMsg}");
            }
            else
            {
                LOG($"{Name}.SendAdminREQ_RecvRSP.DeviceID={deviceID}.MerchantPOSID={merchantPOSID}.AdminMsgLENGTH={adminMsg?.Length ?? 0}");
            }

            // Validation runs after logging, so rejected calls are still logged. A negative
            // deviceID is refused before "D24" formatting could add a minus sign.
            if (deviceID < 0 || String.IsNullOrWhiteSpace(merchantPOSID) || String.IsNullOrWhiteSpace(adminMsg))
            {
                rc = -1;
                LOG($"{Name}.SendAdminREQ_RecvRSP.FAILED.RetCode={rc}.InvalidParm(s)");
                return rc; // -1 >> failed: InvalidParm(s)
            }

            //                        OL
            //                        L                                DEV  OP    MPOSID
            //                        E    LEN                         UUID ERR1 E2  AdminMsg..
            string reqStr = adminMsg.Length.ToString("D16") + merchantPOSID.PadRight(16) + deviceID.ToString("D24") + "X" + "000" + "ADMI" + adminMsg;

            // The 16 tells SendREQ_RecvRSP to read a 16-character length prefix first and then a
            // body of exactly that size.
            rc = SendREQ_RecvRSP(reqStr, 16, out adminRsp);

            if (rc < 0)
                LOG($"{Name}.SendAdminREQ_RecvRSP.FAILED.RetCode={rc}.SendREQ_RecvRSP");
            else
                LOG($"{Name}.SendAdminREQ_RecvRSP.SUCCESS.RetCode={rc}");

            return rc; // 0 --> success
        }

        /// <summary>
        /// Sends reqStr, then reads the reply in one of two ways. When nBytesRspLen is positive, it
        /// reads a decimal length prefix of that size and then exactly that many body bytes. When
        /// it is zero or negative, it reads whatever arrives until the stream reports no more data.
        /// failoverMode ends true on every failure and false on success.
        /// </summary>
        public int SendREQ_RecvRSP(string reqStr, int nBytesRspLen, out string rspStr)
        {
            int rc = -1;
            rspStr = string.Empty;

            if (!String.IsNullOrEmpty(reqStr) && reqStr.Length < 4096)
            {
                LOG($"{Name}.SendREQ_RecvRSP.ReqStr={reqStr}.nBytesRspLen={nBytesRspLen}");
            }
            else
            {
                LOG($"{Name}.SendREQ_RecvRSP.ReqStrLENGTH={reqStr?.Length ?? 0}.nBytesRspLen={nBytesRspLen}");
            }

            rc = SendString(reqStr);

            if (rc < 0)
            {
                LOG($"{Name}.SendREQ_RecvRSP.FAILED.RetCode={rc}.SendString");
                // A failed send also disposes the connection inside SendString, so the next call
                // reconnects using plain TCP first.
                failoverMode = true;
                return rc; // -1 >> failed to Write to netStream
            }

            if (nBytesRspLen > 0)
            {
                string rspLenStr = "";

                // The prefix is read through the same fixed-length reader as the body, so it gets
                // the same 0-byte and timeout handling.
                rc = RecvString(nBytesRspLen, out rspLenStr);
                
                if (rc < 0)
                {
                    LOG($"{Name}.SendREQ_RecvRSP.FAILED.RetCode={rc}.RecvString.RspLenStr={rspLenStr}");
                    failoverMode = true;
                    return rc; // failed to Read the response length
                }

                int nRspLen = 0;

                // TryParse accepts zero-padded text, so "0000000000000123" gives 123. A prefix of
                // all zeros parses to 0, and the body read then returns -1 because it rejects
                // counts of zero or less.
                if (!Int32.TryParse(rspLenStr, out nRspLen))
                {
                    rc = -1;
                    LOG($"{Name}.SendREQ_RecvRSP.FAILED.RetCode={rc}.TryParse.RspLenStr={rspLenStr}");
                    failoverMode = true;
                    return rc; // -1 >> response length is not a number
                }

                // rspStr is filled only when the whole body has arrived. On a failure it stays
                // empty.
                rc = RecvString(nRspLen, out rspStr);

                if (rc < 0)
                {
                    LOG($"{Name}.SendREQ_RecvRSP.FAILED.RetCode={rc}.RecvString.RspLen={nRspLen}.RspStr={rspStr}");
                    failoverMode = true;
                }
                else
                {
                    // Only a complete successful reply clears failoverMode, so the next reconnect
                    // tries TLS first again.
                    failoverMode = false;
                }
            }
            else
            {
                // With no length prefix, the reply ends at the first moment the stream has no data
                // waiting after the post-read pause.
                rc = RecvString(out rspStr);

                if (rc < 0)
                {
                    LOG($"{Name}.SendREQ_RecvRSP.FAILED.RetCode={rc}.RecvString.RspStr={rspStr}");
                    failoverMode = true;
                }
                else
                {
                    failoverMode = false;
                }
            }

            return rc; // 0 >> success, -1 >> failed, -2 >> failed to Read from netStream, -3 >> timed out
        }

        /// <summary>
        /// Sends reqStr and waits for a single reply byte. It returns 0 with that byte, or the
        /// failure code from the send or the read.
        /// </summary>
        public int SendREQ_RecvBYTE(string reqStr, out byte rspByte)
        {
            int rc = -1;
            rspByte = 0;

            // Unlike SendREQ_RecvRSP, this logs reqStr in full regardless of its length.
            LOG($"{Name}.SendREQ_RecvBYTE.ReqStr={reqStr}");

            rc = SendString(reqStr);

            if (rc < 0)
            {
                LOG($"{Name}.SendREQ_RecvBYTE.FAILED.RetCode={rc}.SendString");
                failoverMode = true;
                return rc; // -1 >> failed to Write to netStream
            }

            // The send has just succeeded, so the connection is normally live. RecvByte reconnects
            // only if ReadyForIO has turned false in between.
            rc = RecvByte(out rspByte);

            if (rc < 0)
            {
                LOG($"{Name}.SendREQ_RecvBYTE.FAILED.RetCode={rc}.RecvByte.RspByte={rspByte}");
                failoverMode = true;
            }
            else
            {
                LOG($"{Name}.SendREQ_RecvBYTE.SUCCESS.RetCode={rc}.RspByte={rspByte}");
                failoverMode = false;
            }

            return rc; // 0 >> success, -1 >> failed, -2 >> failed to Read from netStream, -3 >> timed out
        }

        /// <summary>
        /// Disposing the TcpClient also closes the NetworkStream it owns, so the first branch only
        /// drops the stream references. The second branch covers a stream left without a client. A
        /// repeated call finds every field null and does nothing.
        /// </summary>
        public void CloseConnection()
        {
            if (client != null)
            {
                client.Dispose();
                netStream = null;
                sslStream = null;
                client = null;
            }
            else if (netStream != null)
            {
                netStream.Dispose();
                netStream = null;

                if (sslStream != null)
                {
                    sslStream.Dispose();
                    sslStream = null;
                }
            }
        }

        /// <summary>
        /// Connects when needed and writes str as UTF-8 to the active stream. It returns 0, -1 for
        /// empty input or a failed connect, -2 for errors and -3 for timeouts.
        /// </summary>
        private int SendString(string str)
        {
            int rc = -1;

            LOG(Name + ".SendString.Str=" + str);

            // Whitespace-only strings are rejected as well as null and empty ones, before any
            // connection is attempted.
            if (String.IsNullOrWhiteSpace(str))
            {
                rc = -1;
                LOG($"{Name}.SendString.FAILED.RetCode={rc}.InvalidParm(s)");
                return rc; // -1 >> failed: InvalidParm(s)
            }

            // Reconnects only when ReadyForIO reports no usable connection. Otherwise the existing
            // connection and its TLS state are reused.
            if (!ReadyForIO) // only connect if disconnected
            {
                if (failoverMode) // if in failover mode >> connect or bust
                {
                    // The flag is cleared before the attempt. If this plain connect fails, the
                    // following call goes back to trying TLS first.
                    failoverMode = false;

                    rc = Connect(1, HostNameOrAddr);

                    if (rc < 0)
                    {
                        LOG($"{Name}.SendString.FAILED.RetCode={rc}.Connect");
                        return rc; // bust
                    }
                }
                else // not in failover mode >> okay to try, will failover if necessary
                {
                    // TLS is attempted first. Any failure, including a rejected certificate, falls
                    // back to plain TCP on HostNameOrAddr.
                    rc = Connect(0, HostSSLNameOrAddr);

                    if (rc < 0)
                    {
                        rc = Connect(1, HostNameOrAddr);

                        if (rc < 0)
                        {
                            LOG($"{Name}.SendString.FAILED.RetCode={rc}.Connect");
                            return rc; // bust
                        }
                    }
                }
            }

            try // send message
            {
                byte[] msg = Encoding.UTF8.GetBytes(str);

                if (msg == null || msg.Length < 1)
                {
                    rc = -1;
                    LOG($"{Name}.SendString.FAILED.RetCode={rc}.Encoding.UTF8.GetBytes");
                    return rc; // -1 >> failed: cannot encode via UTF8
                }

                // When TLS is active, writing to sslStream encrypts the bytes and passes them on
                // to the same NetworkStream.
                if (usingSSL)
                    sslStream.Write(msg, 0, msg.Length);
                else
                    netStream.Write(msg, 0, msg.Length);

                rc = 0;
                LOG($"{Name}.SendString.SUCCESS.RetCode={rc}.nCharsSent={msg.Length}");

                return rc; // 0 >> success
            }
            catch (SocketException socketEx)
            {
                CloseConnection();
                // Any exception during the write disposes the connection, so the next call must
                // reconnect.
                rc = (socketEx.SocketErrorCode == SocketError.TimedOut) ? -3 : -2;
                LOG($"{Name}.SendString.FAILED.RetCode={rc}.ExName=SocketException.ExCode={socketEx.SocketErrorCode}.ExMsg={socketEx.Message}");
                return rc; // -2 >> SocketException, -3 >> timed out
            }
            catch (Exception ex)
            {
                CloseConnection();

                // NetworkStream reports socket failures as an IOException that wraps a
                // SocketException. Unwrapping it lets a write timeout map to -3 rather than -2.
                if (ex is IOException && ex.InnerException is SocketException)
                {
                    var socketEx = (SocketException)ex.InnerException;
                    rc = (socketEx.SocketErrorCode == SocketError.TimedOut) ? -3 : -2;
                    LOG($"{Name}.SendString.FAILED.RetCode={rc}.ExName=SocketException.ExCode={socketEx.SocketErrorCode}.ExMsg={socketEx.Message}");
                    return rc; // -2 >> SocketException, -3 >> timed out
                }
                else
                {
                    // Any other exception, such as writing to a disposed stream, maps to -2.
                    rc = -2;
                    LOG($"{Name}.SendString.FAILED.RetCode={rc}.ExName={ex.GetType().Name}.ExMsg={ex.Message}");
                    return rc; // -2 >> Exception
                }
            }
        }

        /// <summary>
        /// Reads exactly one byte, connecting first if needed. It always tries TLS before plain TCP
        /// and ignores failoverMode.
        /// </summary>
        private int RecvByte(out byte recvByte)
        {
            int rc = -1;
            recvByte = 0;

            LOG(Name + ".RecvByte");

            if (!ReadyForIO) // only connect if disconnected
            {
                rc = Connect(0, HostSSLNameOrAddr);

                if (rc < 0)
                {
                    rc = Connect(1, HostNameOrAddr);

                    if (rc < 0)
                    {
                        LOG($"{Name}.RecvByte.FAILED.RetCode={rc}.Connect");
                        return rc; // bust
                    }
                }
            }

            try // receive message
            {
                byte[] msg = new byte[1];
                int nBytesRecv = 0;

                if (usingSSL)
                    nBytesRecv = sslStream.Read(msg, 0, 1);
                else
                    nBytesRecv = netStream.Read(msg, 0, 1);

                // A Read that returns 0 means the peer has closed the connection. The connection
                // is disposed so the next call reconnects.
                if (nBytesRecv == 0)
                {
                    CloseConnection();
                    rc = -2;
                    LOG($"{Name}.RecvByte.FAILED.RetCode={rc}.Read.GracefulShutdownByHost");
                    return rc; // -2 >> read 0 bytes, which means Graceful Shutdown by Host
                }
                else if (nBytesRecv == 1)
                {
                    recvByte = msg[0];
                    rc = 0;
                    LOG($"{Name}.RecvByte.SUCCESS.RetCode={rc}.RecvByte={recvByte}");
                    return rc; // 0 >> success
                }

                CloseConnection();
                rc = -2;
                LOG($"{Name}.RecvByte.FAILED.RetCode={rc}.Read.nBytesRecv={nBytesRecv}");
                return rc; // -2 >> read other than 0 or 1 bytes, unclear, not sure if this is even possible
            }
            catch (SocketException socketEx)
            {
                CloseConnection();
                rc = (socketEx.SocketErrorCode == SocketError.TimedOut) ? -3 : -2;
                LOG($"{Name}.RecvByte.FAILED.RetCode={rc}.ExName=SocketException.ExCode={socketEx.SocketErrorCode}.ExMsg={socketEx.Message}");
                return rc; // -2 >> SocketException, -3 >> timed out
            }
            catch (Exception ex)
            {
                // The exception handling matches SendString: the connection is closed, a wrapped
                // TimedOut maps to -3 and everything else maps to -2.
                CloseConnection();

                if (ex is IOException && ex.InnerException is SocketException)
                {
                    var socketEx = (SocketException)ex.InnerException;
                    rc = (socketEx.SocketErrorCode == SocketError.TimedOut) ? -3 : -2;
                    LOG($"{Name}.RecvByte.FAILED.RetCode={rc}.ExName=SocketException.ExCode={socketEx.SocketErrorCode}.ExMsg={socketEx.Message}");
                    return rc; // -2 >> SocketException, -3 >> timed out
                }
                else
                {
                    rc = -2;
                    LOG($"{Name}.RecvByte.FAILED.RetCode={rc}.ExName={ex.GetType().Name}.ExMsg={ex.Message}");
                    return rc; // -2 >> Exception
                }
            }
        }

        /// <summary>
        /// Reads exactly nCharsToRecv bytes, decodes them as UTF-8 and decompresses them when the
        /// first character is '~'. The count is in bytes, so multi-byte UTF-8 text decodes to fewer
        /// characters than requested.
        /// </summary>
        private int RecvString(int nCharsToRecv, out string recvStr)
        {
            int rc = -1;
            recvStr = string.Empty;

            LOG($"{Name}.RecvString.nCharsToRecv={nCharsToRecv}");

            // Counts of zero or less return -1 without touching the connection.
            if (nCharsToRecv <= 0)
            {
                rc = -1;
                LOG($"{Name}.RecvString.FAILED.RetCode={rc}.InvalidParm(s)");
                return rc; // -1 >> failed: InvalidParm(s)
            }

            // Connecting here follows the same TLS-then-plain order as RecvByte and also ignores
            // failoverMode.
            if (!ReadyForIO) // only connect if disconnected
            {
                rc = Connect(0, HostSSLNameOrAddr);

                if (rc < 0)
                {
                    rc = Connect(1, HostNameOrAddr);

                    if (rc < 0)
                    {
                        LOG($"{Name}.RecvString.FAILED.RetCode={rc}.Connect");
                        return rc; // bust
                    }
                }
            }

            try // receive message
            {
                byte[] msg = new byte[nCharsToRecv];

                int nBytesRecv = 0;
                int nTotalRecv = 0;
                int nBytesRemaining = nCharsToRecv;

                // Read may return fewer bytes than asked for, so the loop fills the buffer by
                // offset. For example, with 300 bytes arriving as 200 and then 100, the first Read
                // asks for 300 at offset 0 and gets 200. The second asks for the remaining 100 at
                // offset 200.
                while (nTotalRecv < nCharsToRecv)
                {
                    if (usingSSL)
                        nBytesRecv = sslStream.Read(msg, nTotalRecv, nBytesRemaining);
                    else
                        nBytesRecv = netStream.Read(msg, nTotalRecv, nBytesRemaining);

                    // A 0-byte Read before the count is reached discards the partial data, closes
                    // the connection and returns -2.
                    if (nBytesRecv <= 0)
                    {
                        CloseConnection();
                        rc = -2;
                        LOG($"{Name}.RecvString.FAILED.RetCode={rc}.Read.GracefulShutdownByHost");
                        return rc; // -2 >> Read Received 0 Bytes >> Graceful Shutdown by Host
                    }

                    nTotalRecv += nBytesRecv;
                    nBytesRemaining = nCharsToRecv - nTotalRecv;

                    LOG($"{Name}.RecvString.Read.nBytesRecv={nBytesRecv}.nBytesRemaining={nBytesRemaining}.RecvWait_mS={RecvWait_mS}");

                    // The pause also runs after the final read, so every successful call costs at
                    // least RecvWait_mS.
                    Task.Delay(RecvWait_mS).Wait();
                }

                recvStr = Encoding.UTF8.GetString(msg);

                // A leading '~' marks the payload as compressed. The text after the marker goes to
                // BackEnd.DecompressString, and a null result is treated as a failure that closes
                // the connection.
                if (recvStr[0] == '~')
                {
                    LOG("attempting decompress.");
                    recvStr = BackEnd.DecompressString(recvStr.Substring(1));
                    if (recvStr == null)
                    {
                        CloseConnection();
                        rc = -2;
                        LOG($"{Name}.RecvString.COMPRESSIONFAILED.RetCode={rc}.Read.GracefulShutdownByHost");
                        return rc; // -2 >> decompression failed
                    }
                }

                rc = 0;

                return rc; // 0 >> success
            }
            catch (SocketException socketEx)
            {
                CloseConnection();
                rc = (socketEx.SocketErrorCode == SocketError.TimedOut) ? -3 : -2;
                LOG($"{Name}.RecvString.FAILED.RetCode={rc}.ExName=SocketException.ExCode={socketEx.SocketErrorCode}.ExMsg={socketEx.Message}");
                return rc; // -2 >> SocketException, -3 >> timed out
            }
            catch (Exception ex)
            {
                CloseConnection();

                if (ex is IOException && ex.InnerException is SocketException)
                {
                    var socketEx = (SocketException)ex.InnerException;
                    rc = (socketEx.SocketErrorCode == SocketError.TimedOut) ? -3 : -2;
                    LOG($"{Name}.RecvString.FAILED.RetCode={rc}.ExName=SocketException.ExCode={socketEx.SocketErrorCode}.ExMsg={socketEx.Message}");
                    return rc; // -2 >> SocketException, -3 >> timed out
                }
                else
                {
                    rc = -2;
                    LOG($"{Name}.RecvString.FAILED.RetCode={rc}.ExName={ex.GetType().Name}.ExMsg={ex.Message}");
                    return rc; // -2 >> Exception
                }
            }
        }

        /// <summary>
        /// Reads a reply of unknown length in RecvBufSz chunks, stopping when the network stream
        /// reports no more data waiting. Unlike the fixed-length overload, it does no '~'
        /// decompression.
        /// </summary>
        private int RecvString(out string recvStr)
        {
            int rc = -1;
            recvStr = string.Empty;

            LOG(Name + ".RecvString");

            if (!ReadyForIO) // only connect if disconnected
            {
                rc = Connect(0, HostSSLNameOrAddr);

                if (rc < 0)
                {
                    rc = Connect(1, HostNameOrAddr);

                    if (rc < 0)
                    {
                        LOG($"{Name}.RecvString.FAILED.RetCode={rc}.Connect");
                        return rc; // bust
                    }
                }
            }

            // The stream is declared outside the try so that both catch blocks can dispose it.
            MemoryStream responseData = null;

            try // receive message
            {
                responseData = new MemoryStream(RecvBufSz);

                byte[] msg = new byte[RecvBufSz];

                int nBytesRecv = 0;

                // The do-while makes at least one blocking Read, so a reply that has not arrived
                // yet is waited for up to RecvTimeout_mS.
                do
                {
                    if (usingSSL)
                        nBytesRecv = sslStream.Read(msg, 0, msg.Length);
                    else
                        nBytesRecv = netStream.Read(msg, 0, msg.Length);

                    // A 0-byte Read in any pass, even after earlier chunks were collected,
                    // discards everything received and returns -2.
                    if (nBytesRecv <= 0)
                    {
                        if (responseData != null)
                            responseData.Dispose();

                        CloseConnection();
                        rc = -2;
                        LOG($"{Name}.RecvString.FAILED.RetCode={rc}.Read.GracefulShutdownByHost");
                        return rc; // -2 >> Read Received 0 Bytes >> Graceful Shutdown by Host
                    }

                    responseData.Write(msg, 0, nBytesRecv);

                    LOG($"{Name}.RecvString.Read.nBytesRecv={nBytesRecv}.nBytesRecvTotal={responseData.Length}.RecvWait_mS={RecvWait_mS}");

                    // The loop ends as soon as DataAvailable is false, so this pause is the only
                    // window in which later segments of a reply can arrive before the check.
                    Task.Delay(RecvWait_mS).Wait();

                } while (netStream.DataAvailable);

                // The whole buffer is decoded at once, so a multi-byte UTF-8 character split
                // across two reads is still rebuilt correctly.
                recvStr = Encoding.UTF8.GetString(responseData.ToArray(), 0, (int)responseData.Length);

                if (responseData != null)
                    responseData.Dispose();

                rc = 0;
                LOG($"{Name}.RecvString.SUCCESS.RetCode={rc}.RecvStr={recvStr}");

                return rc; // 0 >> success
            }
            catch (SocketException socketEx)
            {
                if (responseData != null)
                    responseData.Dispose();

                CloseConnection();
                rc = (socketEx.SocketErrorCode == SocketError.TimedOut) ? -3 : -2;
                LOG($"{Name}.RecvString.FAILED.RetCode={rc}.ExName=SocketException.ExCode={socketEx.SocketErrorCode}.ExMsg={socketEx.Message}");
                return rc; // -2 >> SocketException, -3 >> timed out
            }
            catch (Exception ex)
            {
                if (responseData != null)
                    responseData.Dispose();

                CloseConnection();

                if (ex is IOException && ex.InnerException is SocketException)
                {
                    var socketEx = (SocketException)ex.InnerException;
                    rc = (socketEx.SocketErrorCode == SocketError.TimedOut) ? -3 : -2;
                    LOG($"{Name}.RecvString.FAILED.RetCode={rc}.ExName=SocketException.ExCode={socketEx.SocketErrorCode}.ExMsg={socketEx.Message}");
                    return rc; // -2 >> SocketException, -3 >> timed out
                }
                else
                {
                    rc = -2;
                    LOG($"{Name}.RecvString.FAILED.RetCode={rc}.ExName={ex.GetType().Name}.ExMsg={ex.Message}");
                    return rc; // -2 >> Exception
                }
            }
        }

        /// <summary>
        /// TLS certificate check used by Connect. It accepts the server only when SslPolicyErrors
        /// is None. Any name mismatch, chain problem or missing certificate makes
        /// AuthenticateAsClient throw, and Connect reports that as -2.
        /// </summary>
        private static bool App_CertificateValidation(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            // Return TRUE if there are no policy errors
            if (sslPolicyErrors == SslPolicyErrors.None)
                return true;

            return false;
        }

        /// <summary>
        /// Opens a fresh connection to host on HostPort. A type of 0 adds a TLS handshake, and any
        /// other value leaves the connection plain. It returns 0, -2 for errors or -3 for timeouts.
        /// </summary>
        private int Connect(int type, string host)
        {
            int rc = -1;

            LOG($"{Name}.Connect.AddrFamily={AddrFamily}.HostNameOrAddr=\"{host}\".HostPort={HostPort}." +
                $"ConnectTimeout_mS={ConnectTimeout_mS}.SendTimeout_mS={SendTimeout_mS}.RecvTimeout_mS={RecvTimeout_mS}." +
                $"SendBufSz={SendBufSz}.RecvBufSz={RecvBufSz}");

            // Any previous connection is disposed first, so a failed attempt leaves the instance
            // with no connection.
            CloseConnection();

            try
            {
                // The socket uses AddrFamily, so the host must resolve to an address of that
                // family for the connect to succeed.
                client = new TcpClient(AddrFamily);

                client.SendBufferSize = SendBufSz;
                client.ReceiveBufferSize = RecvBufSz;

                // Wait returns false when the timeout expires. If the connect task faults first,
                // Wait throws an AggregateException, which is handled below.
                if (client.ConnectAsync(host, HostPort).Wait(ConnectTimeout_mS))
                {
                    netStream = client.GetStream();

                    // These timeouts make a stalled Read or Write throw instead of blocking
                    // forever, and the callers map that to -3.
                    netStream.WriteTimeout = SendTimeout_mS;
                    netStream.ReadTimeout = RecvTimeout_mS;

                    rc = 0;
                    LOG($"{Name}.SSLConnect.SUCCESS.RetCode={rc}.AddrFamily={AddrFamily}.HostNameOrAddr={host}.HostPort={HostPort}");

                    if (type == 0) // 0 = SSL
                    {
                        // usingSSL becomes true before the handshake. If the handshake throws, the
                        // catch closes the connection and the plain fallback sets it false again.
                        usingSSL = true;

                        sslStream = new SslStream(netStream, false, new RemoteCertificateValidationCallback(App_CertificateValidation));

                        // The handshake runs synchronously through the validation callback. On
                        // failure it throws, the generic catch closes the connection, and Connect
                        // returns -2.
                        sslStream.AuthenticateAsClient("www.scheduler-backend.example");
                    }
                    else
                        usingSSL = false;

                    return rc; // 0 >> success
                }
                else
                {
                    // Closing here disposes the socket whose connect attempt is still pending.
                    CloseConnection();
                    rc = -3;
                    LOG($"{Name}.Connect.FAILED.RetCode={rc}.ConnectAsync.ConnectTimeout_mS={ConnectTimeout_mS}");
                    return rc; // -3 >> timeout reached
                }
            }
            catch (AggregateException aggEx)
            {
                CloseConnection();

                // Every inner exception is logged, but rc keeps only the code of the last one. For
                // example, a TimedOut SocketException followed by another exception ends as -2.
                if (aggEx.InnerExceptions != null && aggEx.InnerExceptions.Count > 0)
                {
                    for (int i = 0; i < aggEx.InnerExceptions.Count; i++)
                    {
                        if (aggEx.InnerExceptions[i] is SocketException)
                        {
                            var socketEx = (SocketException)aggEx.InnerExceptions[i];
                            rc = (socketEx.SocketErrorCode == SocketError.TimedOut) ? -3 : -2;
                            LOG($"{Name}.Connect.FAILED.RetCode={rc}.ExName=SocketException.ExCode={socketEx.SocketErrorCode}.ExMsg={socketEx.Message}");
                        }
                        else
                        {
                            rc = -2;
                            LOG($"{Name}.Connect.FAILED.RetCode={rc}.ExName={aggEx.InnerExceptions[i].GetType().Name}.ExMsg={aggEx.InnerExceptions[i].Message}");
                        }
                    }
                }
                else
                {
                    rc = -2;
                    LOG($"{Name}.Connect.FAILED.RetCode={rc}.ExName={aggEx.GetType().Name}.ExMsg={aggEx.Message}");
                }

                return rc; // -2, -3
            }
            catch (SocketException socketEx)
            {
                CloseConnection();
                rc = (socketEx.SocketErrorCode == SocketError.TimedOut) ? -3 : -2;
                LOG($"{Name}.Connect.FAILED.RetCode={rc}.ExName=SocketException.ExCode={socketEx.SocketErrorCode}.ExMsg={socketEx.Message}");
                return rc; // -2, -3
            }
            catch (Exception ex)
            {
                CloseConnection();
                rc = -2;
                LOG($"{Name}.Connect.FAILED.RetCode={rc}.ExName={ex.GetType().Name}.ExMsg={ex.Message}");
                return rc; // -2
            }
        }
        /// <summary>
        /// Requires a client, a readable and writable stream, and Connected. Connected reflects the
        /// last socket operation, so a peer close may only show up when a later Read returns 0 or
        /// throws.
        /// </summary>
        private bool ReadyForIO
        {
            get
            {
                return (client != null && netStream != null && netStream.CanRead && netStream.CanWrite && client.Connected);
            }
        }
        /// <summary>
        /// Every diagnostic message in the class passes through this one static method, so where
        /// the output goes is decided here.
        /// </summary>
        private static void LOG(string msg)
        {
        }
    }
}
