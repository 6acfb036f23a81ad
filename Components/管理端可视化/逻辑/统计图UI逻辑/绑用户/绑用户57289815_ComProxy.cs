/*
 * Proxy factory whose GetInstance returns a new, separate 绑用户57289815Impl on every call.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.统计图UI逻辑.绑用户
{
    public class 绑用户57289815_ComProxy : ComProxyBase
    {
        #region Implementation of IComProxy

        public override IAttributeBase GetInstance()
        {
            return new 绑用户57289815Impl();
        }

        #endregion
    }
}
