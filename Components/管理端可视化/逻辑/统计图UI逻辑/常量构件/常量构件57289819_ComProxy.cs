/*
 * Proxy factory whose GetInstance returns a new, separate 常量构件57289819Impl on every call.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.统计图UI逻辑.常量构件
{
    public class 常量构件57289819_ComProxy : ComProxyBase
    {
        #region Implementation of IComProxy

        public override IAttributeBase GetInstance()
        {
            return new 常量构件57289819Impl();
        }

        #endregion
    }
}
