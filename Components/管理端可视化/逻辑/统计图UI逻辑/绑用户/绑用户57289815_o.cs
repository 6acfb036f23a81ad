/*
 * Class factory whose GetOperateInstance creates a fresh 绑用户57289815Impl each time, so no instance
 * state is shared.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.统计图UI逻辑.绑用户
{
    public class 绑用户57289815_o : ClassBase
    {
        #region Implementation of IClassBase

        public override IUomBase GetOperateInstance()
        {
            return new 绑用户57289815Impl();
        }

         #endregion
    }
}
