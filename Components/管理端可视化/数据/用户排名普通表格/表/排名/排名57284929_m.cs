/*
 * Pairs an empty interface over IAttributeBase with one declaring only Execute, implemented below.
 */
using Vis.Framework.Core;

namespace 管理端可视化.数据.用户排名普通表格.表.排名
{
    public interface 排名57284929_a : IAttributeBase { }
    public interface 排名57284929_m
    {
        #region 方法
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
        #endregion
    }
}
