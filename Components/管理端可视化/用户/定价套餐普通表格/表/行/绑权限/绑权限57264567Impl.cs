/*
 * Holds the 绑权限 component class, which has no methods besides an Execute entry point that ignores
 * its method name and arguments and returns at once.
 */
using System;
using System.Windows.Forms;

namespace 管理端可视化.用户.定价套餐普通表格.表.行.绑权限
{
    [Serializable][System.Runtime.InteropServices.Guid("a328c026-7e6c-4ae8-887c-ebb55e09b65f")]
    public class 绑权限57264567Impl:绑权限57264567_a, 绑权限57264567_m, global::Vis.Framework.Core.IExecuteBase
    {
        //构件“绑权限”
        public 绑权限57264567Impl() { }

        #region 自动添加的构件方法
        //此区域内为自动添加构件方法
        //如需修改，请修改模块设计

        [global::Vis.Framework.Core.IsEvent("false")][global::Vis.Framework.Core.IsFixed("true")]public void Execute(string _c_method, object[] _c___paramters)
        {
        }

        #endregion
    }
}
