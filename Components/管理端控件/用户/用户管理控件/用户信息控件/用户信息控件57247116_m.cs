using Vis.Framework.Core;

namespace 管理端控件.用户.用户管理控件.用户信息控件
{
    public interface 用户信息控件57247116_a : IAttributeBase { }
    /// <summary>
    /// 接口
    /// </summary>
    public interface 用户信息控件57247116_m
    {
        /// <summary>
        /// 执行函数接口
        /// </summary>
        /// <param name="c_method">函数名称</param>
        /// <param name="c___paramters">参数集合</param>
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
