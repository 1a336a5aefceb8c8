using System;
using System.Configuration;
using System.Linq;
using System.Xml.Linq;

namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// 服务器地址设置: the address of the service endpoints in the program's configuration file.
    /// </summary>
    public class ConfigSettings
    {
        /// <summary>
        /// The address of the first service endpoint, e.g. "http://host:port/BrilenorEmsServices/…".
        /// </summary>
        public static string GetEndpointAddress()
        {
            XElement endpoint = Endpoints(XDocument.Load(ConfigFile(""))).FirstOrDefault();
            return endpoint == null ? "" : (string)endpoint.Attribute("address");
        }

        /// <summary>
        /// Points every service endpoint at another server: address is "host" or "host:port".
        /// </summary>
        /// <param name="configFile">the configuration file to change; "" for this program's own</param>
        public static void SaveEndpointAddress(string address, string configFile)
        {
            string path = ConfigFile(configFile);
            XDocument config = XDocument.Load(path);
            foreach (XElement endpoint in Endpoints(config))
            {
                UriBuilder uri = new UriBuilder((string)endpoint.Attribute("address"));
                string[] hostPort = address.Trim().Split(':');
                uri.Host = hostPort[0];
                if (hostPort.Length > 1)
                {
                    uri.Port = Convert.ToInt32(hostPort[1]);
                }
                endpoint.SetAttributeValue("address", uri.Uri.ToString());
            }
            config.Save(path);
            if (configFile == null || configFile == "")
            {
                ConfigurationManager.RefreshSection("system.serviceModel/client");
            }
        }

        static string ConfigFile(string configFile)
        {
            if (configFile == null || configFile == "")
            {
                return AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
            }
            return configFile;
        }

        static System.Collections.Generic.IEnumerable<XElement> Endpoints(XDocument config)
        {
            XElement serviceModel = config.Root.Element("system.serviceModel");
            if (serviceModel == null || serviceModel.Element("client") == null)
            {
                return Enumerable.Empty<XElement>();
            }
            return serviceModel.Element("client").Elements("endpoint");
        }
    }
}
