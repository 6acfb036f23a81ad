/*
 * Class factory whose GetOperateInstance creates a fresh 常量构件57289819Impl each time, so no
 * instance state is shared.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.统计图UI逻辑.常量构件
{
    public class 常量构件57289819_o : ClassBase
    {
        #region Implementation of IClassBase

        public override IUomBase GetOperateInstance()
        {
            return new 常量构件57289819Impl();
        }

         #endregion
    }
}
