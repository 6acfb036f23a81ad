/*
 * Joins an empty IAttributeBase-derived interface and a one-method Execute interface in a
 * serializable, fieldless class with a fixed GUID that also implements IExecuteBase.
 */
namespace 管理端控件.数据.数据分析控件.数据总览控件
{
    public interface 数据总览控件57263734_a : Vis.Framework.Core.IAttributeBase { }
    public interface 数据总览控件57263734_m
    {
        [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
    [System.Serializable]
    [System.Runtime.InteropServices.GuidAttribute("FA7769F4-C374-4C85-9DA3-E0FFE0C9AC81")]
    public class 数据总览控件57263734Impl : 数据总览控件57263734_a, 数据总览控件57263734_m, Vis.Framework.Core.IExecuteBase
    {
        /// <summary>
        /// The parameterless constructor sets nothing, since the class has no fields to initialise.
        /// </summary>
        public 数据总览控件57263734Impl()
        {
        }
        [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
