using Vis.Framework.Core;

namespace 管理端控件.用户.用户管理控件.常量构件
{
    public interface 常量构件57247115_a : IAttributeBase { }
    /// <summary>
    /// 接口
    /// </summary>
    public interface 常量构件57247115_m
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
