/*
 * Declares a serializable component whose fixed Execute entry point has an empty body, so any
 * method name and parameter array it receives are ignored.
 */
namespace 可视化.公用UI逻辑.资源上传UI逻辑.绑模型资源 
{
    [System.Serializable]
    [System.Runtime.InteropServices.Guid("65340c6b-4a4c-43a1-b98d-c0fc3713c3f8")]
    public class 绑模型资源57255793Impl : 绑模型资源57255793_a, 绑模型资源57255793_m, Vis.Framework.Core.IExecuteBase
    {
        public 绑模型资源57255793Impl()
        {
        }

        /// <summary>
        /// Neither argument is read, and the array is never written, so callers get back exactly
        /// what they passed.
        /// </summary>
        [Vis.Framework.Core.IsEventAttribute("false")]
        [Vis.Framework.Core.IsFixedAttribute("true")]
        public void Execute(System.String _c_method, System.Object[] _c___paramters)
        {
        }
    }

    public interface 绑模型资源57255793_a : Vis.Framework.Core.IAttributeBase { }
    public interface 绑模型资源57255793_m
    {
        [Vis.Framework.Core.IsFixedAttribute("true")]
        [Vis.Framework.Core.IsEventAttribute("false")]
        void Execute(System.String c_method, System.Object[] c___paramters);
    }
}
