/*
 * Holds the top-level 定价套餐普通表格 component class, in which both members do nothing. Init has an
 * empty body, and Execute ignores its arguments, so calling Execute with "Init" does not reach
 * Init either.
 */
using System;
using System.Windows.Forms;

namespace 管理端可视化.用户
{
    [Serializable][System.Runtime.InteropServices.Guid("073c7b8e-d8da-4b93-9378-c18f848ab36e")]
    public class 定价套餐普通表格57264540Impl:定价套餐普通表格57264540_a, 定价套餐普通表格57264540_m, global::Vis.Framework.Core.IExecuteBase
    {
        //构件“定价套餐普通表格”
        public 定价套餐普通表格57264540Impl() { }

        /// <summary>
        /// 06.初始化
        /// </summary>
        [global::Vis.Framework.Core.IsEvent("false")]public void Init()
        {
        }

        #region 自动添加的构件方法
        //此区域内为自动添加构件方法
        //如需修改，请修改模块设计

        [global::Vis.Framework.Core.IsFixed("true")][global::Vis.Framework.Core.IsEvent("false")]public void Execute(string _c_method, object[] _c___paramters)
        {
        }

        #endregion
    }
}
