// Test helper: starts the EMS server stand-in (stubs/EmsServer) in this process on a free
// loopback port with a fresh data folder, and points the clients' endpoints there: the clients
// read app.config (this project's app.config, its port rewritten) through ConfigurationManager.
// One server serves the whole test run, because the data layers keep their first client.
// Use it with IClassFixture<ServerFixture>.
// Under Mono, WCF finds an endpoint's contract by its ConfigurationName through scanning every
// loaded assembly's types, which fails on an assembly holding WPF windows (no WPF in Mono);
// the fixture hands Mono the contracts first (RegisterContracts).
using System;
using System.Configuration;
using System.Configuration.Internal;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using EmsServer;

namespace Brilenor.Ems.Tests
{
    public sealed class ServerFixture : IDisposable
    {
        private static readonly object gate = new object();
        private static Server server;
        private static int port;
        private static string dataFolder;
        private static string bin;

        public ServerFixture()
        {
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
                    server = new Server(port, dataFolder, new[] { bin });
                    server.Start();
                    RegisterContracts();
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
                server.Dispose();
                server = new Server(port, dataFolder, new[] { bin });
                server.Start();
            }
        }

        public void Dispose()
        {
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

        private static void RegisterContracts()
        {
            Assembly wcf = typeof(System.ServiceModel.Configuration.ClientSection).Assembly;
            Type named = wcf.GetType("System.ServiceModel.Configuration.NamedConfigType");
            FieldInfo cache = wcf.GetType("System.ServiceModel.Configuration.ConfigUtil")?
                .GetField("cached_named_config_types", BindingFlags.Static | BindingFlags.NonPublic);
            if (named == null || cache == null)
            {
                return;
            }
            System.Collections.IList list = (System.Collections.IList)cache.GetValue(null);
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic))
            {
                foreach (Type contract in Server.FindContracts(assembly))
                {
                    object entry = Activator.CreateInstance(named, true);
                    named.GetProperty("Name").SetValue(entry, Server.ConfigurationName(contract), null);
                    named.GetProperty("Type").SetValue(entry, contract, null);
                    named.GetProperty("Category").SetValue(entry, Enum.ToObject(named.GetProperty("Category").PropertyType, 1), null);
                    list.Add(entry);
                }
            }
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
