/*
 * Adds an empty IAttributeBase marker and a contract requiring both Init and Execute.
 */
using Vis.Framework.Core;

namespace 管理端可视化.数据
{
    public interface 用户排名普通表格57283406_a : IAttributeBase { }
    public interface 用户排名普通表格57283406_m
    {
        #region 方法
        /// <summary>
        /// Init takes no arguments and is not marked IsFixed, unlike Execute.
        /// </summary>
        [IsEvent("false")]
        void Init();
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
        #endregion
    }
}
