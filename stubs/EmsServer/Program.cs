// Stand-in for the EMS application server (not part of the product: the real server is not in
// the repo). It loads the built client assemblies, and for every [ServiceContract] interface in
// them it defines at run time a class whose methods all hand over to one handler (Store), and
// hosts it with ServiceHost + BasicHttpBinding at http://127.0.0.1:PORT/<ConfigurationName>.
//
//   mono EmsServer.exe [--port 8731] [--data FOLDER] [--bin FOLDER]... [--parent PID]
//
// --bin names a folder holding the client assemblies (several may be given); without it the
// folder of EmsServer.exe is used. --data is where the rows are kept (ems.xml); a new folder is
// filled from data/seed.xml beside the program. With --parent the server ends when that process
// has ended (the tests start it so).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace EmsServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 8731;
            string data = "data";
            List<string> bins = new List<string>();
            int parent = 0;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--data": data = args[i + 1]; break;
                    case "--bin": bins.Add(args[i + 1]); break;
                    case "--parent": parent = int.Parse(args[i + 1]); break;
                    default:
                        Console.Error.WriteLine("usage: EmsServer.exe [--port N] [--data FOLDER] [--bin FOLDER]... [--parent PID]");
                        return 2;
                }
            }
            if (bins.Count == 0)
            {
                bins.Add(AppDomain.CurrentDomain.BaseDirectory);
            }

            using (Server server = new Server(port, data, bins))
            {
                server.Start();
                foreach (string address in server.Addresses)
                {
                    Console.WriteLine(address);
                }
                Console.WriteLine("EmsServer (stand-in) listening on 127.0.0.1:" + port + ", data in " + Path.GetFullPath(data));
                ManualResetEvent stop = new ManualResetEvent(false);
                Console.CancelKeyPress += delegate (object s, ConsoleCancelEventArgs e) { e.Cancel = true; stop.Set(); };
                while (!stop.WaitOne(2000))
                {
                    if (parent != 0 && Ended(parent))
                    {
                        break;
                    }
                }
            }
            return 0;
        }

        private static bool Ended(int pid)
        {
            try
            {
                return Process.GetProcessById(pid).HasExited;
            }
            catch (ArgumentException)
            {
                return true;
            }
        }
    }
}
