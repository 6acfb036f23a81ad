/*
 * Holds the 表 component class. Its Execute entry point has an empty body, so any method name and
 * argument array are accepted and nothing happens.
 */
using System;
using System.Windows.Forms;

namespace 管理端可视化.用户.定价套餐普通表格.表
{
    [Serializable][System.Runtime.InteropServices.Guid("2115dabf-61e0-4cb2-9418-cb81adf85199")]
    public class 表57264541Impl:表57264541_a, 表57264541_m, global::Vis.Framework.Core.IExecuteBase
    {
        //构件“表”
        public 表57264541Impl() { }

        #region 自动添加的构件方法
        //此区域内为自动添加构件方法
        //如需修改，请修改模块设计

        [global::Vis.Framework.Core.IsFixed("true")][global::Vis.Framework.Core.IsEvent("false")]public void Execute(string _c_method, object[] _c___paramters)
        {
        }

        #endregion
    }
}
