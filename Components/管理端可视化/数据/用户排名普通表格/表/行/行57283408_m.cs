/*
 * Declares the empty IAttributeBase marker and the single-method Execute contract for
 * 行57283408Impl.
 */
using Vis.Framework.Core;

namespace 管理端可视化.数据.用户排名普通表格.表.行
{
    public interface 行57283408_a : IAttributeBase { }
    public interface 行57283408_m
    {
        #region 方法
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
        #endregion
    }
}
