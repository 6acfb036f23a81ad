/*
 * Proxy factory whose GetInstance returns a new, separate 用户区域未设置57289817Impl on every call.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.统计图UI逻辑.用户区域未设置
{
    public class 用户区域未设置57289817_ComProxy : ComProxyBase
    {
        #region Implementation of IComProxy

        public override IAttributeBase GetInstance()
        {
            return new 用户区域未设置57289817Impl();
        }

        #endregion
    }
}
