/*
 * Declares the serializable top-level component class for 用户活跃度普通表格. It implements its _a and _m
 * interfaces and IExecuteBase, with an empty Init and an Execute that does nothing.
 */
namespace 管理端可视化.数据 {

    using System;

    // 基本数据类型
    using int64=System.Int64;
    using int32=System.Int32;
    using int16=System.Int16;
    using int8=System.SByte;
    using nullint=System.Nullable<System.Int32>; // 可空整型, 也就是int?
    using nulllong=System.Nullable<System.Int64>; // 可空长整型, 也就是long?
    using datetime=System.DateTime; // 时间类型, 年月日时分秒
    using uint64=System.UInt64;
    using uint32=System.UInt32;
    using uint16=System.UInt16;
    using uint8=System.Byte;
    using table=System.Data.DataTable;
    using database=System.Data.DataSet;

    [Serializable()]
    [System.Runtime.InteropServices.Guid("347a053b-4465-442f-8db9-9b440984eded")]
    public class 用户活跃度普通表格57252479Impl : 用户活跃度普通表格57252479_a, 用户活跃度普通表格57252479_m, Vis.Framework.Core.IExecuteBase
    {
        public 用户活跃度普通表格57252479Impl() {}


        #region 方法声明

        #region Init
        /// <summary>
        /// Init has an empty body, so calling it changes no state and cannot fail.
        /// </summary>
        [Vis.Framework.Core.IsEventAttribute("false")]
        public void Init() {

        }
        #endregion

        #endregion 方法声明

        #region IExecuteBase
        /// <summary>
        /// Execute has no branch for Init, so Init is reachable only by a direct call, not by name
        /// through this dispatcher.
        /// </summary>
        [Vis.Framework.Core.IsFixedAttribute("true")]
        [Vis.Framework.Core.IsEventAttribute("false")]
        public void Execute(string _c_method, object[] _c___paramters) { }
        #endregion
    }
}
