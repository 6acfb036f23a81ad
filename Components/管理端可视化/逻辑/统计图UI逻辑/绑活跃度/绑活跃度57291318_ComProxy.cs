/*
 * Proxy factory whose GetInstance returns a new, separate 绑活跃度57291318Impl on every call.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.统计图UI逻辑.绑活跃度
{
    public class 绑活跃度57291318_ComProxy : ComProxyBase
    {
        #region Implementation of IComProxy

        public override IAttributeBase GetInstance()
        {
            return new 绑活跃度57291318Impl();
        }

        #endregion
    }
}
