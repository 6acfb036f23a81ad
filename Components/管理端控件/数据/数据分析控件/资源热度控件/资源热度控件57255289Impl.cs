/*
 * Provides an empty IAttributeBase-derived attribute interface, an interface declaring Execute,
 * and a stateless serializable class with a fixed GUID that implements both and IExecuteBase.
 */
namespace 管理端控件.数据.数据分析控件.资源热度控件
{
    public interface 资源热度控件57255289_a : Vis.Framework.Core.IAttributeBase { }
    public interface 资源热度控件57255289_m
    {
        [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
    [System.Serializable]
    [System.Runtime.InteropServices.GuidAttribute("74FDBE7F-0717-4349-A323-A38BF2F5791D")]
    public class 资源热度控件57255289Impl : 资源热度控件57255289_a, 资源热度控件57255289_m, Vis.Framework.Core.IExecuteBase
    {
        public 资源热度控件57255289Impl()
        {
        }
        /// <summary>
        /// Returns without effect; nothing in either argument is inspected, so null passes.
        /// </summary>
        [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
