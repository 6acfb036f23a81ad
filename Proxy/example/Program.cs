// Example of the caller's part of Proxy:
//   ProxyExample <folder> <dllName> <type> <method> <argument>
// loads folder\Assemblies (by the folder's full path) into a domain of its own, creates
// ProxyPlugin.ReflectionProxy there, calls type.method(argument, ref result) of dllName through it,
// prints the result and the domain it ran in, and unloads the domain.
using System;
using System.Linq;
using Proxy;

namespace ProxyExample
{
    public static class Program
    {
        public static int Main(string[] argv)
        {
            if (argv.Length != 5)
            {
                Console.Error.WriteLine("usage: ProxyExample <folder> <dllName> <type> <method> <argument>");
                return 2;
            }
            Guid key = DomainHost.Load(System.IO.Path.GetFullPath(argv[0]));
            try
            {
                ProxyBase proxy = DomainHost.GetProxy(key, new[] { "ProxyPlugin", "ProxyPlugin.ReflectionProxy" });
                if (proxy == null)
                {
                    Console.WriteLine("no proxy: ProxyPlugin is not in " + System.IO.Path.Combine(argv[0], "Assemblies"));
                    return 1;
                }
                object[] results = proxy.Invoke(argv[1], argv[2], argv[3], new object[] { argv[4], null });
                Console.WriteLine("result: " + results[1]);
                Console.WriteLine("ran in: " + results[2]);
                Console.WriteLine("plug-in loaded here: " + AppDomain.CurrentDomain.GetAssemblies().Any(a => a.GetName().Name == "ProxyPlugin"));
                return 0;
            }
            finally
            {
                DomainHost.UnLoad(key);
                Console.WriteLine("unloaded: " + (DomainHost.GetDomain(key) == null));
            }
        }
    }
}
