/*
 * Proxy factory whose GetInstance returns a new, separate 注册人数57290774Impl on every call.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.统计图UI逻辑.注册人数
{
    public class 注册人数57290774_ComProxy : ComProxyBase
    {
        #region Implementation of IComProxy

        public override IAttributeBase GetInstance()
        {
            return new 注册人数57290774Impl();
        }

        #endregion
    }
}
