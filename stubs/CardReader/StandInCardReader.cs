// Stand-in for the PC's network card reader (CommonControls.CardReader connects to it): listens on
// a loopback TCP port and sends each card number "swiped" to every connected program as a line.
// Run: CardReaderStandIn.exe PORT, then type a card number per line.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace CardReaderStandIn
{
    public class StandInCardReader : IDisposable
    {
        private readonly TcpListener listener;
        private readonly List<TcpClient> clients = new List<TcpClient>();
        private Thread thread;

        public StandInCardReader(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
        }

        /// <summary>The port it listens on (a free one when it was made with port 0).</summary>
        public int Port
        {
            get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
        }

        /// <summary>How many programs are connected.</summary>
        public int Connected
        {
            get { lock (clients) { return clients.Count; } }
        }

        public void Start()
        {
            listener.Start();
            thread = new Thread(Accept);
            thread.IsBackground = true;
            thread.Start();
        }

        private void Accept()
        {
            try
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    lock (clients)
                    {
                        clients.Add(client);
                    }
                }
            }
            catch (SocketException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
        }

        /// <summary>A card is swiped: its number goes to the connected programs.</summary>
        public void Swipe(string cardNo)
        {
            byte[] line = Encoding.ASCII.GetBytes(cardNo + "\r\n");
            lock (clients)
            {
                foreach (TcpClient client in clients.ToArray())
                {
                    try
                    {
                        client.GetStream().Write(line, 0, line.Length);
                    }
                    catch (Exception)
                    {
                        clients.Remove(client);
                    }
                }
            }
        }

        public void Dispose()
        {
            listener.Stop();
            lock (clients)
            {
                foreach (TcpClient client in clients)
                {
                    client.Close();
                }
                clients.Clear();
            }
        }

        public static void Main(string[] args)
        {
            StandInCardReader reader = new StandInCardReader(args.Length > 0 ? Convert.ToInt32(args[0]) : 4001);
            reader.Start();
            Console.WriteLine("card reader stand-in on 127.0.0.1:" + reader.Port + "; type a card number per line");
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                if (line.Trim() != "")
                {
                    reader.Swipe(line.Trim());
                }
            }
        }
    }
}
