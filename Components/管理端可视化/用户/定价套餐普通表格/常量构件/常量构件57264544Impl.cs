/*
 * Holds the 常量构件 component class, whose only behaviour is an Execute entry point that takes a
 * method name and an argument array and returns without doing anything for any input.
 */
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace 管理端可视化.用户.定价套餐普通表格.常量构件
{
    [Serializable][System.Runtime.InteropServices.Guid("ab34031a-ae54-4fb6-b6bf-ed4a108826d0")]
    public class 常量构件57264544Impl:常量构件57264544_a, 常量构件57264544_m, global::Vis.Framework.Core.IExecuteBase
    {
        //构件“常量构件”
        public 常量构件57264544Impl() { }

        #region 自动添加的构件方法
        //此区域内为自动添加构件方法
        //如需修改，请修改模块设计

        [global::Vis.Framework.Core.IsEvent("false")][global::Vis.Framework.Core.IsFixed("true")]public void Execute(string _c_method, object[] _c___paramters)
        {
        }

        #endregion
    }
}
