/*
 * Defines a memberless attribute interface extending IAttributeBase, a method interface declaring
 * Execute, and a serializable class with a fixed GUID implementing both plus IExecuteBase.
 */
namespace 管理端控件.数据.数据分析控件.常量构件
{
    public interface 常量构件57255297_a : Vis.Framework.Core.IAttributeBase { }
    public interface 常量构件57255297_m
    {
        [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
    [System.Serializable]
    [System.Runtime.InteropServices.GuidAttribute("EC423599-6573-4877-B43A-28A07181D1F4")]
    public class 常量构件57255297Impl : 常量构件57255297_a, 常量构件57255297_m, Vis.Framework.Core.IExecuteBase
    {
        public 常量构件57255297Impl()
        {
        }
        /// <summary>
        /// Ignores both arguments, so any method name or array, even null, returns without effect.
        /// </summary>
        [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
