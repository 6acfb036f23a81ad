/*
 * Declares an attribute interface with no members beyond IAttributeBase, an interface holding
 * Execute, and a serializable class under a fixed GUID implementing both and IExecuteBase.
 */
namespace 管理端控件.数据.数据分析控件.活跃度控件
{
    public interface 活跃度控件57255295_a : Vis.Framework.Core.IAttributeBase { }
    public interface 活跃度控件57255295_m
    {
        [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
    [System.Serializable]
    [System.Runtime.InteropServices.GuidAttribute("DE2A9D5B-52D0-4678-90AC-DF91F36DEA92")]
    public class 活跃度控件57255295Impl : 活跃度控件57255295_a, 活跃度控件57255295_m, Vis.Framework.Core.IExecuteBase
    {
        public 活跃度控件57255295Impl()
        {
        }
        /// <summary>
        /// Returns immediately; the method name and arguments are never read.
        /// </summary>
        [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
