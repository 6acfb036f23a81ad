/*
 * Proxy factory whose GetInstance returns a new, separate 绑省级57289808Impl on every call.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.统计图UI逻辑.绑省级
{
    public class 绑省级57289808_ComProxy : ComProxyBase
    {
        #region Implementation of IComProxy

        public override IAttributeBase GetInstance()
        {
            return new 绑省级57289808Impl();
        }

        #endregion
    }
}
