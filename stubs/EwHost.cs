// Stand-in for the host program's COM server, which these machines lack.
namespace EwAPI.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;

    /// <summary>
    /// Answers, by member name, the calls of the example: newEwXxx, setXxx and getXxx, insert,
    /// getID, getCount and findEwXxxByID. Every other member answers EW_NOT_IMPLEMENTED, so no key
    /// or licence call ever succeeds.
    /// </summary>
    public class EwHost : DispatchProxy
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        private readonly List<EwHost> inserted = new List<EwHost>();
        private Type type;
        private object proxy;
        private EwHost manager;
        private int id;

        public static T Create<T>()
        {
            return (T)Create(typeof(T), null);
        }

        private static object Create(Type type, EwHost manager)
        {
            object proxy = Create(type, typeof(EwHost));
            EwHost host = (EwHost)proxy;
            host.type = type;
            host.proxy = proxy;
            host.manager = manager;
            return proxy;
        }

        protected override object Invoke(MethodInfo method, object[] args)
        {
            string name = method.Name;
            ParameterInfo[] parameters = method.GetParameters();
            if (name.StartsWith("newEw"))
            {
                SetErrorCode(parameters, args, EwErrorCode.EW_NO_ERROR);
                return Create(method.ReturnType, this);
            }
            if (name.StartsWith("set") && parameters.Length == 1 && !parameters[0].ParameterType.IsByRef)
            {
                values[name.Substring(3)] = args[0];
                return EwErrorCode.EW_NO_ERROR;
            }
            if (name.StartsWith("get") && parameters.Length == 1 && IsErrorCode(parameters[0]) && HasSetter("set" + name.Substring(3)))
            {
                args[0] = EwErrorCode.EW_NO_ERROR;
                return values.TryGetValue(name.Substring(3), out object value) ? value : DefaultOf(method.ReturnType);
            }
            if (name == "insert" && parameters.Length == 0 && manager != null)
            {
                id = manager.inserted.Count + 1;
                manager.inserted.Add(this);
                return EwErrorCode.EW_NO_ERROR;
            }
            if (name == "getID" && parameters.Length == 0)
            {
                return id;
            }
            if (name == "getCount" && parameters.Length == 0)
            {
                return inserted.Count;
            }
            if (name.StartsWith("findEw") && name.EndsWith("ByID") && parameters.Length == 2 && IsErrorCode(parameters[1]))
            {
                EwHost found = inserted.FirstOrDefault(host => host.id == (int)args[0]);
                args[1] = found == null ? EwErrorCode.EW_OBJECT_NOT_FOUND : EwErrorCode.EW_NO_ERROR;
                return found?.proxy;
            }
            SetErrorCode(parameters, args, EwErrorCode.EW_NOT_IMPLEMENTED);
            return method.ReturnType == typeof(EwErrorCode) ? EwErrorCode.EW_NOT_IMPLEMENTED : DefaultOf(method.ReturnType);
        }

        private bool HasSetter(string setter)
        {
            return type.GetInterfaces().Append(type).Any(i => i.GetMethod(setter) != null);
        }

        private static bool IsErrorCode(ParameterInfo parameter)
        {
            return parameter.ParameterType == typeof(EwErrorCode).MakeByRefType();
        }

        private static void SetErrorCode(ParameterInfo[] parameters, object[] args, EwErrorCode errorCode)
        {
            for (int i = 0; i < parameters.Length; i++)
            {
                if (IsErrorCode(parameters[i]))
                {
                    args[i] = errorCode;
                }
            }
        }

        private static object DefaultOf(Type type)
        {
            return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
        }
    }
}
