/*
 * Declares an empty attribute interface and a member interface whose only method, Execute, is left
 * empty by 常量构件150Impl.
 */
using Vis.Framework.Core;

namespace 仿真.公用.公用助手.常量构件
{
    public interface 常量构件150_a : IAttributeBase { }
    /// <summary>
    /// 自动化生成自定义构件接口代码(请实现该接口)
    /// </summary>
    public interface 常量构件150_m
    {
        #region 由构件编辑器根据构件内构件自动插入的构件成员

        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);

        #endregion
    }
    
}
