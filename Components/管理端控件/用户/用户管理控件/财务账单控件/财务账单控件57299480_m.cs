using Vis.Framework.Core;

namespace 管理端控件.用户.用户管理控件.财务账单控件
{
    public interface 财务账单控件57299480_a : IAttributeBase { }
    /// <summary>
    /// 接口
    /// </summary>
    public interface 财务账单控件57299480_m
    {
        /// <summary>
        /// 执行函数接口
        /// </summary>
        /// <param name="c_method">函数名称</param>
        /// <param name="c___paramters">参数集合</param>
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
