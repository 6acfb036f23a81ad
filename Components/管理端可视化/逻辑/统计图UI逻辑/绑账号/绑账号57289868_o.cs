/*
 * Class factory whose GetOperateInstance creates a fresh 绑账号57289868Impl each time, so no instance
 * state is shared.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.统计图UI逻辑.绑账号
{
    public class 绑账号57289868_o : ClassBase
    {
        #region Implementation of IClassBase

        public override IUomBase GetOperateInstance()
        {
            return new 绑账号57289868Impl();
        }

         #endregion
    }
}
