/*
 * Class factory whose GetOperateInstance creates a fresh 绑省级57289808Impl each time, so no instance
 * state is shared.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.统计图UI逻辑.绑省级
{
    public class 绑省级57289808_o : ClassBase
    {
        #region Implementation of IClassBase

        public override IUomBase GetOperateInstance()
        {
            return new 绑省级57289808Impl();
        }

         #endregion
    }
}
