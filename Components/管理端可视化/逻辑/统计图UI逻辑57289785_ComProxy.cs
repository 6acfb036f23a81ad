/*
 * Proxy factory whose GetInstance returns a new, separate 统计图UI逻辑57289785Impl on every call.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑
{
    public class 统计图UI逻辑57289785_ComProxy : ComProxyBase
    {
        #region Implementation of IComProxy

        public override IAttributeBase GetInstance()
        {
            return new 统计图UI逻辑57289785Impl();
        }

        #endregion
    }
}
