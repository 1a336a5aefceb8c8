// Stand-in for the EMS application server (not part of the product). Finds the service contracts
// of the client assemblies, emits one class per contract whose every method hands its arguments
// to Dispatcher.Invoke, and hosts each class with ServiceHost + BasicHttpBinding on 127.0.0.1.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Text;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Xml;

namespace EmsServer
{
    public sealed class Server : IDisposable
    {
        private readonly int port;
        private readonly List<string> folders;
        private readonly List<ServiceHost> hosts = new List<ServiceHost>();
        private readonly List<string> addresses = new List<string>();

        public Server(int port, string dataFolder, IEnumerable<string> assemblyFolders)
        {
            this.port = port;
            this.folders = assemblyFolders.Select(Path.GetFullPath).ToList();
            string seed = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "seed.xml");
            if (!File.Exists(seed))
            {
                seed = Path.Combine(Path.GetDirectoryName(typeof(Server).Assembly.Location), "data", "seed.xml");
            }
            Dispatcher.Store = new Store(dataFolder, seed);
        }

        public IList<string> Addresses
        {
            get { return addresses; }
        }

        public void Start()
        {
            // Each host keeps pool threads waiting for requests; without spare ones a request
            // waits until the pool grows.
            int workers, ports;
            System.Threading.ThreadPool.GetMaxThreads(out workers, out ports);
            System.Threading.ThreadPool.SetMinThreads(Math.Min(128, workers), Math.Min(128, ports));
            AppDomain.CurrentDomain.AssemblyResolve += Resolve;
            Dictionary<string, Type> contracts = new Dictionary<string, Type>();
            foreach (Assembly assembly in LoadAssemblies())
            {
                foreach (Type contract in FindContracts(assembly))
                {
                    string name = ConfigurationName(contract);
                    if (!contracts.ContainsKey(name))
                    {
                        contracts.Add(name, contract);
                    }
                }
            }

            ModuleBuilder module = AppDomain.CurrentDomain
                .DefineDynamicAssembly(new AssemblyName("EmsServer.Services"), AssemblyBuilderAccess.Run)
                .DefineDynamicModule("EmsServer.Services");
            foreach (KeyValuePair<string, Type> contract in contracts)
            {
                Type service = Emit(module, contract.Value);
                string address = "http://127.0.0.1:" + port + "/" + contract.Key;
                ServiceHost host = new ServiceHost(service, new Uri(address));
                host.AddServiceEndpoint(contract.Value, NewBinding(), "");
                ServiceBehaviorAttribute behavior = host.Description.Behaviors.Find<ServiceBehaviorAttribute>();
                behavior.IncludeExceptionDetailInFaults = true;
                behavior.UseSynchronizationContext = false;
                MatchMonoActions(host);
                try
                {
                    host.Open();
                    hosts.Add(host);
                    addresses.Add(address);
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine("not hosted: " + contract.Key + ": " + ex.Message);
                }
            }
        }

        public void Dispose()
        {
            foreach (ServiceHost host in hosts)
            {
                try { host.Close(TimeSpan.FromSeconds(1)); } catch (Exception) { host.Abort(); }
            }
            hosts.Clear();
            AppDomain.CurrentDomain.AssemblyResolve -= Resolve;
        }

        /// <summary>
        /// Mono's client sends a SOAPAction header in UTF-8 and Mono's server reads it as Latin-1,
        /// so an action with non-ASCII characters (Selectds工段DataSet) arrives changed; the
        /// service expects it in that form.
        /// </summary>
        private static void MatchMonoActions(ServiceHost host)
        {
            if (Type.GetType("Mono.Runtime") == null)
            {
                return;
            }
            foreach (ServiceEndpoint endpoint in host.Description.Endpoints)
            {
                foreach (OperationDescription operation in endpoint.Contract.Operations)
                {
                    foreach (MessageDescription message in operation.Messages)
                    {
                        string action = message.Action;
                        if (message.Direction != MessageDirection.Input || action == null || action.All(c => c < 128))
                        {
                            continue;
                        }
                        string received = Encoding.GetEncoding("ISO-8859-1").GetString(Encoding.UTF8.GetBytes(action));
                        foreach (FieldInfo field in typeof(MessageDescription).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
                        {
                            if (field.FieldType == typeof(string) && (string)field.GetValue(message) == action)
                            {
                                field.SetValue(message, received);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>A binding sized for large DataSets, the same as the clients' app.config.</summary>
        public static BasicHttpBinding NewBinding()
        {
            BasicHttpBinding binding = new BasicHttpBinding();
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            binding.MaxBufferPoolSize = int.MaxValue;
            binding.ReaderQuotas = XmlDictionaryReaderQuotas.Max;
            binding.SendTimeout = TimeSpan.FromMinutes(10);
            binding.ReceiveTimeout = TimeSpan.FromMinutes(10);
            return binding;
        }

        public static string ConfigurationName(Type contract)
        {
            ServiceContractAttribute sc = (ServiceContractAttribute)contract.GetCustomAttributes(typeof(ServiceContractAttribute), false)[0];
            return string.IsNullOrEmpty(sc.ConfigurationName) ? contract.FullName : sc.ConfigurationName;
        }

        public static IEnumerable<Type> FindContracts(Assembly assembly)
        {
            Type[] types;
            try
            {
                types = assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException ex)
            {
                types = ex.Types.Where(t => t != null).ToArray();
            }
            catch (Exception)
            {
                types = new Type[0];
            }
            foreach (Type type in types)
            {
                bool contract;
                try
                {
                    contract = type.IsInterface && type.IsVisible && !type.IsGenericType
                        && type.IsDefined(typeof(ServiceContractAttribute), false);
                }
                catch (Exception)
                {
                    contract = false;
                }
                if (contract)
                {
                    yield return type;
                }
            }
        }

        private IEnumerable<Assembly> LoadAssemblies()
        {
            Dictionary<string, Assembly> loaded = new Dictionary<string, Assembly>(StringComparer.OrdinalIgnoreCase);
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (!a.IsDynamic)
                {
                    loaded[a.GetName().Name] = a;
                }
            }
            List<Assembly> result = new List<Assembly>();
            foreach (string folder in folders)
            {
                foreach (string file in Directory.GetFiles(folder, "*.dll").Concat(Directory.GetFiles(folder, "*.exe")))
                {
                    string name = Path.GetFileNameWithoutExtension(file);
                    if (name == "EmsServer" || name.StartsWith("xunit", StringComparison.OrdinalIgnoreCase)
                        || name.StartsWith("System.", StringComparison.Ordinal) || name.StartsWith("Microsoft.", StringComparison.Ordinal))
                    {
                        continue;
                    }
                    Assembly assembly;
                    if (!loaded.TryGetValue(name, out assembly))
                    {
                        try
                        {
                            assembly = Assembly.LoadFrom(file);
                        }
                        catch (Exception)
                        {
                            continue;
                        }
                        loaded[name] = assembly;
                    }
                    if (!result.Contains(assembly))
                    {
                        result.Add(assembly);
                    }
                }
            }
            return result;
        }

        private Assembly Resolve(object sender, ResolveEventArgs args)
        {
            string name = new AssemblyName(args.Name).Name;
            foreach (string folder in folders)
            {
                foreach (string ext in new[] { ".dll", ".exe" })
                {
                    string file = Path.Combine(folder, name + ext);
                    if (File.Exists(file))
                    {
                        return Assembly.LoadFrom(file);
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Defines a class implementing <paramref name="contract"/>: each method boxes its arguments
        /// into an object[], calls Dispatcher.Invoke(methodIndex, args), copies back out/ref
        /// arguments and returns the result.
        /// </summary>
        private static Type Emit(ModuleBuilder module, Type contract)
        {
            TypeBuilder type = module.DefineType("EmsServer.Services." + contract.FullName,
                TypeAttributes.Public | TypeAttributes.Sealed | TypeAttributes.Class, typeof(object), new[] { contract });
            type.DefineDefaultConstructor(MethodAttributes.Public);
            MethodInfo invoke = typeof(Dispatcher).GetMethod("Invoke");
            foreach (MethodInfo method in contract.GetMethods())
            {
                ParameterInfo[] ps = method.GetParameters();
                MethodBuilder mb = type.DefineMethod(method.Name,
                    MethodAttributes.Public | MethodAttributes.Virtual | MethodAttributes.Final | MethodAttributes.HideBySig | MethodAttributes.NewSlot,
                    method.ReturnType, ps.Select(p => p.ParameterType).ToArray());
                for (int i = 0; i < ps.Length; i++)
                {
                    mb.DefineParameter(i + 1, ps[i].Attributes, ps[i].Name);
                }
                ILGenerator il = mb.GetILGenerator();
                LocalBuilder args = il.DeclareLocal(typeof(object[]));
                LocalBuilder result = il.DeclareLocal(typeof(object));
                il.Emit(OpCodes.Ldc_I4, ps.Length);
                il.Emit(OpCodes.Newarr, typeof(object));
                il.Emit(OpCodes.Stloc, args);
                for (int i = 0; i < ps.Length; i++)
                {
                    Type t = ps[i].ParameterType;
                    if (t.IsByRef && ps[i].IsOut)
                    {
                        continue;
                    }
                    il.Emit(OpCodes.Ldloc, args);
                    il.Emit(OpCodes.Ldc_I4, i);
                    il.Emit(OpCodes.Ldarg, i + 1);
                    if (t.IsByRef)
                    {
                        t = t.GetElementType();
                        il.Emit(OpCodes.Ldobj, t);
                    }
                    if (t.IsValueType)
                    {
                        il.Emit(OpCodes.Box, t);
                    }
                    il.Emit(OpCodes.Stelem_Ref);
                }
                il.Emit(OpCodes.Ldc_I4, Dispatcher.Register(method));
                il.Emit(OpCodes.Ldloc, args);
                il.Emit(OpCodes.Call, invoke);
                il.Emit(OpCodes.Stloc, result);
                for (int i = 0; i < ps.Length; i++)
                {
                    Type t = ps[i].ParameterType;
                    if (!t.IsByRef)
                    {
                        continue;
                    }
                    t = t.GetElementType();
                    il.Emit(OpCodes.Ldarg, i + 1);
                    il.Emit(OpCodes.Ldloc, args);
                    il.Emit(OpCodes.Ldc_I4, i);
                    il.Emit(OpCodes.Ldelem_Ref);
                    il.Emit(OpCodes.Unbox_Any, t);
                    il.Emit(OpCodes.Stobj, t);
                }
                if (method.ReturnType != typeof(void))
                {
                    il.Emit(OpCodes.Ldloc, result);
                    il.Emit(OpCodes.Unbox_Any, method.ReturnType);
                }
                il.Emit(OpCodes.Ret);
                type.DefineMethodOverride(mb, method);
            }
            return type.CreateType();
        }
    }
}
