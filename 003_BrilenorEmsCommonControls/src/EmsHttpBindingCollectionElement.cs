// Not from the original product: the binding the clients' app.config names (emsHttpBinding, a
// BasicHttpBinding), which also lets the WCF clients find their endpoints under Mono.
// Mono's WCF finds the contract that an app.config endpoint names by scanning the types of every
// loaded assembly, and the scan stops with an exception at an assembly holding WPF windows (Mono
// has no WPF). Reading this binding's configuration, which happens before that scan, hands Mono
// the service contracts of the loaded assemblies (and of those loaded later) first.
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Configuration;

namespace Brilenor.Ems.CommonControls
{
    public class EmsHttpBindingCollectionElement : StandardBindingCollectionElement<BasicHttpBinding, BasicHttpBindingElement>
    {
        static EmsHttpBindingCollectionElement()
        {
            Assembly wcf = typeof(ClientSection).Assembly;
            Type named = wcf.GetType("System.ServiceModel.Configuration.NamedConfigType");
            Type util = wcf.GetType("System.ServiceModel.Configuration.ConfigUtil");
            FieldInfo cache = util == null ? null : util.GetField("cached_named_config_types", BindingFlags.Static | BindingFlags.NonPublic);
            if (named == null || cache == null)
            {
                return;
            }
            IList contracts = (IList)cache.GetValue(null);
            AppDomain.CurrentDomain.AssemblyLoad += delegate (object sender, AssemblyLoadEventArgs e) { Register(e.LoadedAssembly, named, contracts); };
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Register(assembly, named, contracts);
            }
        }

        private static void Register(Assembly assembly, Type named, IList contracts)
        {
            if (assembly.IsDynamic || assembly.GlobalAssemblyCache)
            {
                return;
            }
            Type[] types;
            try
            {
                types = assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                types = e.Types.Where(t => t != null).ToArray();
            }
            foreach (Type type in types.Where(t => t.IsInterface))
            {
                ServiceContractAttribute contract = (ServiceContractAttribute)type.GetCustomAttributes(typeof(ServiceContractAttribute), false).FirstOrDefault();
                if (contract == null || string.IsNullOrEmpty(contract.ConfigurationName))
                {
                    continue;
                }
                object entry = Activator.CreateInstance(named, true);
                named.GetProperty("Name").SetValue(entry, contract.ConfigurationName, null);
                named.GetProperty("Type").SetValue(entry, type, null);
                named.GetProperty("Category").SetValue(entry, Enum.ToObject(named.GetProperty("Category").PropertyType, 1), null);
                lock (contracts)
                {
                    contracts.Add(entry);
                }
            }
        }
    }
}
