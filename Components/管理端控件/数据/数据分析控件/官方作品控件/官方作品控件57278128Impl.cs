/*
 * Pairs an empty IAttributeBase-derived interface and an Execute-only interface with a
 * serializable, fieldless class that implements both and IExecuteBase under a fixed GUID.
 */
namespace 管理端控件.数据.数据分析控件.官方作品控件
{
    public interface 官方作品控件57278128_a : Vis.Framework.Core.IAttributeBase { }
    public interface 官方作品控件57278128_m
    {
        [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
    [System.Serializable]
    [System.Runtime.InteropServices.GuidAttribute("4206D02B-74A9-43E9-A7E1-3B00E4C05C0D")]
    public class 官方作品控件57278128Impl : 官方作品控件57278128_a, 官方作品控件57278128_m, Vis.Framework.Core.IExecuteBase
    {
        public 官方作品控件57278128Impl()
        {
        }
        [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
