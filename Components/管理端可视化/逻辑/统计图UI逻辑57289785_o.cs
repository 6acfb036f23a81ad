/*
 * Class factory whose GetOperateInstance creates a fresh 统计图UI逻辑57289785Impl each time, with no
 * shared state.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑
{
    public class 统计图UI逻辑57289785_o : ClassBase
    {
        #region Implementation of IClassBase

        public override IUomBase GetOperateInstance()
        {
            return new 统计图UI逻辑57289785Impl();
        }

         #endregion
    }
}
