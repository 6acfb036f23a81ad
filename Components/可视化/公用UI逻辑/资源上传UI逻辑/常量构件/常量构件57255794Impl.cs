/*
 * Declares a serializable component whose fixed Execute entry point has an empty body, so any
 * method name and parameter array it receives are ignored.
 */
namespace 可视化.公用UI逻辑.资源上传UI逻辑.常量构件 
{
    [System.Serializable]
    [System.Runtime.InteropServices.Guid("39c1e78e-4b19-4247-bd74-0eaabe67962f")]
    public class 常量构件57255794Impl : 常量构件57255794_a, 常量构件57255794_m, Vis.Framework.Core.IExecuteBase
    {
        public 常量构件57255794Impl()
        {
        }

        /// <summary>
        /// Neither argument is read, and the array is never written, so callers get back exactly
        /// what they passed.
        /// </summary>
        [Vis.Framework.Core.IsFixedAttribute("true")]
        [Vis.Framework.Core.IsEventAttribute("false")]
        public void Execute(System.String _c_method, System.Object[] _c___paramters)
        {
        }
    }

    public interface 常量构件57255794_a : Vis.Framework.Core.IAttributeBase { }
    public interface 常量构件57255794_m
    {
        [Vis.Framework.Core.IsEventAttribute("false")]
        [Vis.Framework.Core.IsFixedAttribute("true")]
        void Execute(System.String c_method, System.Object[] c___paramters);
    }
}
