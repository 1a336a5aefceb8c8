// Stand-in for the EMS application server (not part of the product). The one handler every
// emitted service method calls: it unwraps message contracts into named arguments, lets the
// Store answer, and builds the reply (return value, out arguments or the response message).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Threading;

namespace EmsServer
{
    public static class Dispatcher
    {
        private static readonly List<MethodInfo> methods = new List<MethodInfo>();

        public static Store Store { get; set; }

        public static int Register(MethodInfo method)
        {
            lock (methods)
            {
                methods.Add(method);
                return methods.Count - 1;
            }
        }

        public static object Invoke(int index, object[] args)
        {
            MethodInfo method;
            lock (methods)
            {
                method = methods[index];
            }
            ParameterInfo[] ps = method.GetParameters();

            // AsyncPattern: Begin… answers at once with a completed result, End… hands it back.
            if (method.Name.StartsWith("Begin", StringComparison.Ordinal) && method.ReturnType == typeof(IAsyncResult)
                && ps.Length >= 2 && ps[ps.Length - 2].ParameterType == typeof(AsyncCallback))
            {
                MethodInfo sync = method.DeclaringType.GetMethod(method.Name.Substring(5));
                object[] syncArgs = new object[sync.GetParameters().Length];
                int j = 0;
                foreach (ParameterInfo p in sync.GetParameters())
                {
                    if (!p.IsOut)
                    {
                        syncArgs[p.Position] = args[j++];
                    }
                }
                Completed done = new Completed(args[ps.Length - 1]);
                done.Result = Call(sync, syncArgs);
                done.Args = syncArgs;
                AsyncCallback callback = (AsyncCallback)args[ps.Length - 2];
                if (callback != null)
                {
                    callback(done);
                }
                return done;
            }
            if (method.Name.StartsWith("End", StringComparison.Ordinal) && ps.Length >= 1
                && ps[ps.Length - 1].ParameterType == typeof(IAsyncResult))
            {
                Completed done = (Completed)args[ps.Length - 1];
                int j = 0;
                foreach (ParameterInfo p in ps.Take(ps.Length - 1))
                {
                    ParameterInfo[] syncPs = method.DeclaringType.GetMethod(method.Name.Substring(3)).GetParameters();
                    args[p.Position] = done.Args[syncPs.Where(s => s.IsOut).ElementAt(j++).Position];
                }
                return done.Result;
            }
            return Call(method, args);
        }

        private static object Call(MethodInfo method, object[] args)
        {
            string op = method.Name;
            ParameterInfo[] ps = method.GetParameters();
            List<KeyValuePair<string, object>> named = new List<KeyValuePair<string, object>>();
            bool wrapped = ps.Length == 1 && IsMessageContract(ps[0].ParameterType) && IsMessageContract(method.ReturnType);
            if (wrapped)
            {
                foreach (MemberInfo m in BodyMembers(ps[0].ParameterType))
                {
                    named.Add(new KeyValuePair<string, object>(m.Name, GetValue(m, args[0])));
                }
            }
            else
            {
                foreach (ParameterInfo p in ps.Where(p => !p.IsOut))
                {
                    named.Add(new KeyValuePair<string, object>(p.Name, args[p.Position]));
                }
            }

            Store.Call call = Store.Begin(op, named);
            try
            {
                if (wrapped)
                {
                    object response = Activator.CreateInstance(method.ReturnType);
                    List<MemberInfo> members = BodyMembers(method.ReturnType).ToList();
                    foreach (MemberInfo m in members)
                    {
                        bool isResult = m.Name == op + "Result" || members.Count == 1;
                        SetValue(m, response, call.Answer(MemberType(m), m.Name, isResult));
                    }
                    return response;
                }
                foreach (ParameterInfo p in ps.Where(p => p.ParameterType.IsByRef))
                {
                    args[p.Position] = call.Answer(p.ParameterType.GetElementType(), p.Name, false);
                }
                return method.ReturnType == typeof(void) ? null : call.Answer(method.ReturnType, op + "Result", true);
            }
            finally
            {
                call.End();
            }
        }

        private static bool IsMessageContract(Type t)
        {
            return t.IsDefined(typeof(MessageContractAttribute), false);
        }

        private static IEnumerable<MemberInfo> BodyMembers(Type t)
        {
            return t.GetMembers(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
                .Where(m => (m is FieldInfo || m is PropertyInfo) && m.IsDefined(typeof(MessageBodyMemberAttribute), false))
                .OrderBy(m => ((MessageBodyMemberAttribute)m.GetCustomAttributes(typeof(MessageBodyMemberAttribute), false)[0]).Order);
        }

        private static Type MemberType(MemberInfo m)
        {
            return m is FieldInfo ? ((FieldInfo)m).FieldType : ((PropertyInfo)m).PropertyType;
        }

        private static object GetValue(MemberInfo m, object target)
        {
            return m is FieldInfo ? ((FieldInfo)m).GetValue(target) : ((PropertyInfo)m).GetValue(target, null);
        }

        private static void SetValue(MemberInfo m, object target, object value)
        {
            if (m is FieldInfo)
            {
                ((FieldInfo)m).SetValue(target, value);
            }
            else
            {
                ((PropertyInfo)m).SetValue(target, value, null);
            }
        }

        private sealed class Completed : IAsyncResult
        {
            public Completed(object state)
            {
                AsyncState = state;
            }

            public object Result;
            public object[] Args;

            public object AsyncState { get; private set; }
            public WaitHandle AsyncWaitHandle { get { return new ManualResetEvent(true); } }
            public bool CompletedSynchronously { get { return true; } }
            public bool IsCompleted { get { return true; } }
        }
    }
}
