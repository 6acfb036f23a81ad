/*
 * Class factory whose GetOperateInstance creates a fresh 注册人数57290774Impl each time, so no
 * instance state is shared.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.统计图UI逻辑.注册人数
{
    public class 注册人数57290774_o : ClassBase
    {
        #region Implementation of IClassBase

        public override IUomBase GetOperateInstance()
        {
            return new 注册人数57290774Impl();
        }

         #endregion
    }
}
