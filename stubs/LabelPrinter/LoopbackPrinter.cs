// Stand-in for the network label/receipt printer (GPPrinter, EthernetPrinter, PosPrinter print to
// it): listens on a loopback TCP port and appends every byte it receives to a file.
// Run: LabelPrinterStandIn.exe PORT FILE
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace LabelPrinterStandIn
{
    public class LoopbackPrinter : IDisposable
    {
        private readonly TcpListener listener;
        private readonly string file;
        private readonly object gate = new object();
        private Thread thread;

        public LoopbackPrinter(int port, string file)
        {
            this.listener = new TcpListener(IPAddress.Loopback, port);
            this.file = file;
        }

        /// <summary>The port it listens on (a free one when it was made with port 0).</summary>
        public int Port
        {
            get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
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
                    using (NetworkStream stream = client.GetStream())
                    {
                        byte[] buffer = new byte[4096];
                        int read;
                        while ((read = stream.Read(buffer, 0, buffer.Length)) > 0)
                        {
                            lock (gate)
                            {
                                using (FileStream output = new FileStream(file, FileMode.Append, FileAccess.Write))
                                {
                                    output.Write(buffer, 0, read);
                                }
                            }
                        }
                    }
                    client.Close();
                }
            }
            catch (SocketException)
            {
                // Stopped.
            }
            catch (ObjectDisposedException)
            {
            }
            catch (InvalidOperationException)
            {
                // Stopped before the next accept.
            }
        }

        public void Dispose()
        {
            listener.Stop();
        }

        public static void Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("usage: LabelPrinterStandIn PORT FILE");
                return;
            }
            LoopbackPrinter printer = new LoopbackPrinter(Convert.ToInt32(args[0]), args[1]);
            printer.Start();
            Console.WriteLine("printer stand-in on 127.0.0.1:" + printer.Port + ", writing to " + args[1]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
