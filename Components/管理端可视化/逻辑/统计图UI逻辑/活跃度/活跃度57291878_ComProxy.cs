/*
 * Proxy factory whose GetInstance returns a new, separate 活跃度57291878Impl on every call.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.统计图UI逻辑.活跃度
{
    public class 活跃度57291878_ComProxy : ComProxyBase
    {
        #region Implementation of IComProxy

        public override IAttributeBase GetInstance()
        {
            return new 活跃度57291878Impl();
        }

        #endregion
    }
}
