/*
 * Class factory whose GetOperateInstance creates a fresh 活跃度57291878Impl each time, so no instance
 * state is shared.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.统计图UI逻辑.活跃度
{
    public class 活跃度57291878_o : ClassBase
    {
        #region Implementation of IClassBase

        public override IUomBase GetOperateInstance()
        {
            return new 活跃度57291878Impl();
        }

         #endregion
    }
}
