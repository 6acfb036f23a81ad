/*
 * Class factory whose GetOperateInstance creates a fresh 绑活跃度57291318Impl each time, so no
 * instance state is shared.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.统计图UI逻辑.绑活跃度
{
    public class 绑活跃度57291318_o : ClassBase
    {
        #region Implementation of IClassBase

        public override IUomBase GetOperateInstance()
        {
            return new 绑活跃度57291318Impl();
        }

         #endregion
    }
}
