/*
 * Two interfaces: an empty extension of IAttributeBase and a contract holding only Execute.
 */
using Vis.Framework.Core;

namespace 管理端可视化.数据.用户排名普通表格.表
{
    public interface 表57283407_a : IAttributeBase { }
    public interface 表57283407_m
    {
        #region 方法
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
        #endregion
    }
}
