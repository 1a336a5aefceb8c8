// Test helper: starts the EMS server stand-in (stubs/EmsServer, copied beside the tests) as a
// process on a free loopback port with a fresh data folder, and points the clients' endpoints
// there: the clients read app.config (this project's app.config, its port rewritten) through
// ConfigurationManager.
// One server serves the whole test run, because the data layers keep their first client.
// Use it with IClassFixture<ServerFixture>.
using System;
using System.Configuration;
using System.Configuration.Internal;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;

namespace Brilenor.Ems.Tests
{
    public sealed class ServerFixture : IDisposable
    {
        private static readonly object gate = new object();
        private static Process server;
        private static int port;
        private static string dataFolder;
        private static string bin;

        public ServerFixture()
        {
            // Under Mono a WCF call made while a WinForms synchronization context is current never
            // gets its reply; the forms the tests open must not install one.
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            lock (gate)
            {
                if (server == null)
                {
                    bin = Path.GetDirectoryName(typeof(ServerFixture).Assembly.Location);
                    dataFolder = Path.Combine(Path.GetTempPath(), "ems-test-" + Guid.NewGuid().ToString("N"));
                    TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                    probe.Start();
                    port = ((IPEndPoint)probe.LocalEndpoint).Port;
                    probe.Stop();
                    PointClientsAt(port);
                    // as app.config's connectionManagement, read before the config above is in place
                    ServicePointManager.DefaultConnectionLimit = 100;
                    StartServer();
                    AppDomain.CurrentDomain.ProcessExit += delegate { StopServer(); };
                }
            }
        }

        public int Port
        {
            get { return port; }
        }

        public string DataFolder
        {
            get { return dataFolder; }
        }

        /// <summary>Stops the server and starts a new one on the same port and data folder.</summary>
        public void Restart()
        {
            lock (gate)
            {
                StopServer();
                StartServer();
            }
        }

        public void Dispose()
        {
        }

        private static void StartServer()
        {
            string exe = Path.Combine(bin, "EmsServer.exe");
            string args = "--port " + port + " --data \"" + dataFolder + "\" --bin \"" + bin + "\" --parent " + Process.GetCurrentProcess().Id;
            bool mono = Type.GetType("Mono.Runtime") != null;
            ProcessStartInfo info = new ProcessStartInfo(mono ? "mono" : exe, mono ? "\"" + exe + "\" " + args : args);
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            server = Process.Start(info);
            string line;
            while ((line = server.StandardOutput.ReadLine()) != null && line.IndexOf("listening on", StringComparison.Ordinal) < 0)
            {
            }
            if (line == null)
            {
                throw new InvalidOperationException("EmsServer did not start");
            }
        }

        private static void StopServer()
        {
            if (server != null && !server.HasExited)
            {
                server.Kill();
                server.WaitForExit();
            }
        }

        private static void PointClientsAt(int port)
        {
            string template = Path.Combine(bin, Path.GetFileName(typeof(ServerFixture).Assembly.Location) + ".config");
            string config = Path.Combine(dataFolder, "client.config");
            Directory.CreateDirectory(dataFolder);
            File.WriteAllText(config, File.ReadAllText(template).Replace("http://127.0.0.1:8731/", "http://127.0.0.1:" + port + "/"));
            FieldInfo field = typeof(ConfigurationManager).GetFields(BindingFlags.Static | BindingFlags.NonPublic)
                .First(f => f.FieldType == typeof(IInternalConfigSystem));
            ConfigurationManager.GetSection("appSettings");
            field.SetValue(null, new MappedConfigSystem(config, (IInternalConfigSystem)field.GetValue(null)));
        }

        /// <summary>Reads the sections a config file holds from that file, the others as before.</summary>
        private sealed class MappedConfigSystem : IInternalConfigSystem
        {
            private readonly Configuration configuration;
            private readonly IInternalConfigSystem inner;

            public MappedConfigSystem(string file, IInternalConfigSystem inner)
            {
                this.inner = inner;
                ExeConfigurationFileMap map = new ExeConfigurationFileMap();
                map.ExeConfigFilename = file;
                configuration = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
            }

            public object GetSection(string configKey)
            {
                ConfigurationSection section = configuration.GetSection(configKey);
                if (section == null || !section.ElementInformation.IsPresent)
                {
                    return inner.GetSection(configKey);
                }
                return typeof(ConfigurationSection)
                    .GetMethod("GetRuntimeObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                    .Invoke(section, null);
            }

            public void RefreshConfig(string sectionName)
            {
                inner.RefreshConfig(sectionName);
            }

            public bool SupportsUserConfig
            {
                get { return inner.SupportsUserConfig; }
            }
        }
    }
}
