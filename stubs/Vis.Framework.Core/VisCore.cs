// Stand-in for the platform runtime Vis.Framework.Core, which cannot be had: only the members
// that the project's files use. VisCore.Invoke loads a proxy library below the program's folder
// and calls one of its methods by reflection, as the platform's runtime does.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Vis.Framework.Core
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class IsEventAttribute : Attribute
    {
        public IsEventAttribute(string value) { Value = value; }
        public string Value { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class IsFixedAttribute : Attribute
    {
        public IsFixedAttribute(string value) { Value = value; }
        public string Value { get; }
    }

    public interface IUomBase { }

    public interface IAttributeBase { }

    public interface IExecuteBase : IUomBase
    {
        void Execute(string c_method, object[] c___paramters);
    }

    /// <summary>Factory the host asks for a new component instance (X_o files).</summary>
    public abstract class ClassBase
    {
        public abstract IUomBase GetOperateInstance();
    }

    /// <summary>Factory the host asks for a new component instance (X_ComProxy files).</summary>
    public abstract class ComProxyBase
    {
        public abstract IAttributeBase GetInstance();
    }

    public static class VisCore
    {
        static readonly Dictionary<string, Assembly> loaded = new Dictionary<string, Assembly>(StringComparer.OrdinalIgnoreCase);
        static readonly Dictionary<Type, object> instances = new Dictionary<Type, object>();

        /// <summary>
        /// Calls typeName.methodName in the library at dllPath (backslash separated, below the
        /// program's folder). Ref and out results are written back into args.
        /// </summary>
        public static object Invoke(string tag, string dllPath, string typeName, string methodName, object[] args)
        {
            args = args ?? new object[0];
            string relative = dllPath.Replace('\\', Path.DirectorySeparatorChar).TrimStart(Path.DirectorySeparatorChar);
            string full = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, relative);
            Assembly assembly;
            lock (loaded)
            {
                if (!loaded.TryGetValue(full, out assembly))
                {
                    if (!File.Exists(full))
                        throw new FileNotFoundException(tag + ": library not found: " + full, full);
                    assembly = Assembly.LoadFrom(full);
                    loaded[full] = assembly;
                }
            }
            Type type = assembly.GetType(typeName, false);
            if (type == null)
                throw new TypeLoadException(tag + ": type " + typeName + " not found in " + dllPath);
            MethodInfo method = type.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance)
                .Where(m => m.Name == methodName && m.GetParameters().Length == args.Length)
                .OrderByDescending(m => Fits(m, args))
                .FirstOrDefault();
            if (method == null)
                throw new MissingMethodException(tag + ": " + typeName + "." + methodName + " with " + args.Length + " arguments not found");
            object target = null;
            if (!method.IsStatic)
            {
                lock (instances)
                {
                    if (!instances.TryGetValue(type, out target))
                        instances[type] = target = Activator.CreateInstance(type);
                }
            }
            try
            {
                return method.Invoke(target, args);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                throw new Exception(e.InnerException.Message, e.InnerException);
            }
        }

        static int Fits(MethodInfo m, object[] args)
        {
            ParameterInfo[] ps = m.GetParameters();
            int score = 0;
            for (int i = 0; i < ps.Length; i++)
            {
                Type t = ps[i].ParameterType.IsByRef ? ps[i].ParameterType.GetElementType() : ps[i].ParameterType;
                if (args[i] == null ? !t.IsValueType : t.IsInstanceOfType(args[i])) score++;
            }
            return score;
        }
    }
}

namespace Vis.SystemMVC.Framework.Core
{
    /// <summary>Base of the platform's pages (the admin side's page components).</summary>
    [Serializable]
    public abstract class StandardPage { }
}
