/*
 * Class factory whose GetOperateInstance creates a fresh 用户类别57289818Impl each time, so no
 * instance state is shared.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.统计图UI逻辑.用户类别
{
    public class 用户类别57289818_o : ClassBase
    {
        #region Implementation of IClassBase

        public override IUomBase GetOperateInstance()
        {
            return new 用户类别57289818Impl();
        }

         #endregion
    }
}
