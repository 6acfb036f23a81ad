using Vis.Framework.Core;

namespace 管理端控件.用户
{
    public interface 用户管理控件57244320_a : IAttributeBase { }
    /// <summary>
    /// 接口
    /// </summary>
    public interface 用户管理控件57244320_m
    {
        /// <summary>
        /// 运行时初始化方法接口
        /// </summary>
        [IsEvent("false")]
        void Initilize();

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
