/*
 * Sends raw bytes to a network printer over one TCP connection kept in the client and stream
 * fields. Open parses the address as "host" or "host:port", falling back to DefaultPort, and waits
 * up to three seconds to connect before keeping the stream. Write then sends bytes on that stream,
 * and Close flushes it and releases both fields. Open first closes any earlier connection, so
 * calling it again reconnects.
 */
using System;
using System.Net.Sockets;

namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// 网口打印机: a printer reached by IP; bytes go to its raw printing port over TCP.
    /// </summary>
    public class EthernetPrinter : IPrinter
    {
        /// <summary>
        /// Raw printing port used when the address names none ("ip" or "ip:port").
        /// </summary>
        public const int DefaultPort = 9100;

        private string address = "";
        private TcpClient client;
        private NetworkStream stream;

        public EthernetPrinter()
        {
        }

        public EthernetPrinter(string address)
        {
            this.address = address;
        }

        /// <summary>
        /// Connects to the printer at the address; false when it cannot be reached.
        /// </summary>
        public bool Open(string address)
        {
            this.address = address;
            return Open();
        }

        public bool Open()
        {
            Close();
            try
            {
                string host = (address ?? "").Trim();
                int port = DefaultPort;
                int colon = host.LastIndexOf(':');
                if (colon > 0)
                {
                    // A port that is not a number throws here, and the catch turns that into
                    // false.
                    port = Convert.ToInt32(host.Substring(colon + 1));
                    host = host.Substring(0, colon);
                }
                client = new TcpClient();
                IAsyncResult connecting = client.BeginConnect(host, port, null, null);
                // The wait is capped at 3000 ms, so an unreachable host returns false instead of
                // blocking.
                if (!connecting.AsyncWaitHandle.WaitOne(3000) || !client.Connected)
                {
                    Close();
                    return false;
                }
                // EndConnect completes the pending connect and rethrows any connection error into
                // the catch.
                client.EndConnect(connecting);
                stream = client.GetStream();
                return true;
            }
            catch (Exception)
            {
                Close();
                return false;
            }
        }

        public bool Write(byte[] bytes)
        {
            // Write returns false until Open has succeeded.
            if (stream == null)
            {
                return false;
            }
            try
            {
                stream.Write(bytes, 0, bytes.Length);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool Close()
        {
            if (stream != null)
            {
                stream.Flush();
                stream.Close();
                stream = null;
            }
            if (client != null)
            {
                client.Close();
                client = null;
            }
            return true;
        }
    }
}
