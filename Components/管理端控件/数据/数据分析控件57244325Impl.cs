/*
 * Declares an empty IAttributeBase-derived interface, a method interface with Initilize and
 * Execute, and a fieldless serializable class under a fixed GUID implementing both plus
 * IExecuteBase.
 */
namespace 管理端控件.数据
{
    public interface 数据分析控件57244325_a : Vis.Framework.Core.IAttributeBase { }
    public interface 数据分析控件57244325_m
    {
        [Vis.Framework.Core.IsEvent("false")]
        void Initilize();
        [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
    [System.Serializable]
    [System.Runtime.InteropServices.GuidAttribute("89A78984-0240-492E-8120-11AE06DFF9C8")]
    public class 数据分析控件57244325Impl : 数据分析控件57244325_a, 数据分析控件57244325_m, Vis.Framework.Core.IExecuteBase
    {
        public 数据分析控件57244325Impl()
        {
        }
        [Vis.Framework.Core.IsEvent("false")]
        public void Initilize()
        {
        }
        [Vis.Framework.Core.IsEvent("false")]
        [Vis.Framework.Core.IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
