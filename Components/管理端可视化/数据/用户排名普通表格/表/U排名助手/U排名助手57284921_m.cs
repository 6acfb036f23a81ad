/*
 * An empty IAttributeBase-derived interface and a one-member Execute interface, both implemented
 * by the matching Impl class.
 */
using Vis.Framework.Core;

namespace 管理端可视化.数据.用户排名普通表格.表.U排名助手
{
    public interface U排名助手57284921_a : IAttributeBase { }
    public interface U排名助手57284921_m
    {
        #region 方法
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
        #endregion
    }
}
