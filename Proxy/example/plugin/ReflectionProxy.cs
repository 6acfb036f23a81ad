// The plug-in of the Proxy example. ProxyBase.Invoke returns null and is meant to be
// overridden by the library's caller: ReflectionProxy calls a method by reflection inside the
// domain DomainHost created it in.
using System;
using System.Reflection;
using Proxy;

namespace ProxyPlugin
{
    public class ReflectionProxy : ProxyBase
    {
        public override object[] Invoke(string dllName, string typeName, string methodName, object[] a)
        {
            return Invoke(Assembly.Load(dllName), typeName, methodName, a);
        }

        /// <summary>
        /// Calls typeName.methodName with a (creating the type first for an instance method) and
        /// returns a with the ref results, and the name of this domain after them.
        /// </summary>
        public override object[] Invoke(Assembly asmb, string typeName, string methodName, object[] a)
        {
            Type type = asmb.GetType(typeName, true);
            MethodInfo method = type.GetMethod(methodName);
            method.Invoke(method.IsStatic ? null : Activator.CreateInstance(type), a);
            object[] results = new object[a.Length + 1];
            a.CopyTo(results, 0);
            results[a.Length] = AppDomain.CurrentDomain.FriendlyName;
            return results;
        }
    }
}
