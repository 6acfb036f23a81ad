/*
 * Class factory whose GetOperateInstance creates a fresh 用户区域未设置57289817Impl each time, so no
 * instance state is shared.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.统计图UI逻辑.用户区域未设置
{
    public class 用户区域未设置57289817_o : ClassBase
    {
        #region Implementation of IClassBase

        public override IUomBase GetOperateInstance()
        {
            return new 用户区域未设置57289817Impl();
        }

         #endregion
    }
}
