// Stand-in for the platform's host program, which is not here: it creates a component the way the
// host does (through its X_o / X_ComProxy factory where it has one), calls Execute by name with the
// arguments converted to the method's parameter types, and prints every slot of the array after.
//   VisHost <component class> <method> [arg ...]
//   VisHost invoke <dllPath> <type> <method> [arg ...]
// Several calls joined by a lone "+" run one after another in the same process, as the host makes
// them, so a proxy's state (rows added, a file opened) carries from one call to the next.
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Vis.Framework.Core;

namespace VisHost
{
    public static class Program
    {
        public static int Main(string[] argv)
        {
            try
            {
                for (int start = 0, end; start <= argv.Length; start = end + 1)
                {
                    end = Array.IndexOf(argv, "+", start);
                    if (end < 0) end = argv.Length;
                    string[] call = argv.Skip(start).Take(end - start).ToArray();
                    object[] slots;
                    if (call.Length >= 4 && call[0] == "invoke")
                        slots = Invoke(call[1], call[2], call[3], call.Skip(4).ToArray());
                    else if (call.Length >= 2)
                        slots = Run(call[0], call[1], call.Skip(2).ToArray());
                    else
                    {
                        Console.Error.WriteLine("usage: VisHost <component class> <method> [arg ...] [+ <next call> ...]\n       VisHost invoke <dllPath> <type> <method> [arg ...]");
                        return 2;
                    }
                    if (start > 0) Console.WriteLine("+");
                    foreach (object slot in slots) Console.WriteLine(Show(slot));
                }
                return 0;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("error: " + e.Message);
                return 1;
            }
        }

        /// <summary>Creates the component, calls Execute(method, args) and returns the array.</summary>
        public static object[] Run(string className, string method, string[] values)
        {
            Type type = FindType(className);
            IExecuteBase component = Create(type);
            object[] args = Convert(type.GetMethods().Where(m => m.Name == method), values);
            component.Execute(method, args);
            return args;
        }

        /// <summary>Calls a proxy library's method through VisCore.Invoke and returns the array.</summary>
        public static object[] Invoke(string dllPath, string typeName, string method, string[] values)
        {
            string full = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, dllPath.Replace('\\', Path.DirectorySeparatorChar).TrimStart(Path.DirectorySeparatorChar));
            Type type = File.Exists(full) ? Assembly.LoadFrom(full).GetType(typeName) : null;
            object[] args = type == null ? values.Cast<object>().ToArray() : Convert(type.GetMethods().Where(m => m.Name == method), values);
            VisCore.Invoke("VisHost", dllPath, typeName, method, args);
            return args;
        }

        // Loaded once: Mono can fail with "Invalid Image" when two threads load the same file at once.
        static readonly Lazy<Type[]> Components = new Lazy<Type[]>(() => Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll")
            .Select(Assembly.LoadFrom).SelectMany(Types).Where(t => typeof(IExecuteBase).IsAssignableFrom(t) && !t.IsAbstract).ToArray());

        public static Type FindType(string name)
        {
            Type[] all = Components.Value;
            Type[] found = all.Where(t => t.FullName == name).ToArray();
            if (found.Length == 0) found = all.Where(t => t.Name == name).ToArray();
            if (found.Length == 1) return found[0];
            throw new ArgumentException(found.Length == 0 ? "no component " + name
                : name + " stands in more than one namespace: " + string.Join(", ", found.Select(t => t.FullName)));
        }

        static Type[] Types(Assembly a)
        {
            try { return a.GetTypes(); }
            catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); }
        }

        /// <summary>As the host does: the X_o or X_ComProxy factory beside the class, else its constructor.</summary>
        public static IExecuteBase Create(Type type)
        {
            string stem = type.FullName.EndsWith("Impl") ? type.FullName.Substring(0, type.FullName.Length - 4) : type.FullName;
            Type factory = type.Assembly.GetType(stem + "_o") ?? type.Assembly.GetType(stem + "_ComProxy");
            if (factory != null)
            {
                object made = Activator.CreateInstance(factory);
                object instance = made is ClassBase c ? (object)c.GetOperateInstance() : ((ComProxyBase)made).GetInstance();
                if (instance is IExecuteBase e && e.GetType() == type) return e;
            }
            return (IExecuteBase)Activator.CreateInstance(type);
        }

        /// <summary>Converts each text to the type of the matching parameter of the method.</summary>
        static object[] Convert(System.Collections.Generic.IEnumerable<MethodInfo> candidates, string[] values)
        {
            MethodInfo method = candidates.FirstOrDefault(m => m.GetParameters().Length == values.Length);
            if (method == null) return values.Cast<object>().ToArray();
            ParameterInfo[] ps = method.GetParameters();
            object[] args = new object[values.Length];
            for (int i = 0; i < ps.Length; i++)
            {
                Type t = ps[i].ParameterType.IsByRef ? ps[i].ParameterType.GetElementType() : ps[i].ParameterType;
                args[i] = ConvertOne(values[i], t);
            }
            return args;
        }

        static object ConvertOne(string value, Type t)
        {
            if (t == typeof(string) || t == typeof(object)) return value;
            if (value == "null" && !t.IsValueType) return null;
            if (t.IsEnum) return Enum.Parse(t, value);
            if (t == typeof(DateTime)) return DateTime.Parse(value, CultureInfo.InvariantCulture);
            if (t.IsArray)
            {
                string[] parts = value.Length == 0 ? new string[0] : value.Split(',');
                Array array = Array.CreateInstance(t.GetElementType(), parts.Length);
                for (int i = 0; i < parts.Length; i++) array.SetValue(ConvertOne(parts[i], t.GetElementType()), i);
                return array;
            }
            return System.Convert.ChangeType(value, t, CultureInfo.InvariantCulture);
        }

        public static string Show(object slot)
        {
            if (slot == null) return "null";
            if (slot is string s) return s;
            if (slot is IEnumerable e) return string.Join(",", e.Cast<object>().Select(Show));
            return System.Convert.ToString(slot, CultureInfo.InvariantCulture);
        }
    }
}
