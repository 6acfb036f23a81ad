/*
 * Declares an empty serializable component class for the 表 node. It implements its namespace's _a
 * and _m interfaces and the framework's IExecuteBase, and has only a parameterless constructor and
 * an Execute whose body is empty.
 */
namespace 管理端可视化.数据.用户活跃度普通表格.表 {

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
    [System.Runtime.InteropServices.Guid("4eeda89e-ae8e-458f-9a5f-01869e56d60e")]
    public class 表57252480Impl : 管理端可视化.数据.用户活跃度普通表格.表.表57252480_a, 管理端可视化.数据.用户活跃度普通表格.表.表57252480_m, Vis.Framework.Core.IExecuteBase
    {
        public 表57252480Impl() {}


        #region IExecuteBase
        /// <summary>
        /// Execute dispatches nothing: every call, whatever the method name or array, returns
        /// without touching the parameters.
        /// </summary>
        [Vis.Framework.Core.IsFixedAttribute("true")]
        [Vis.Framework.Core.IsEventAttribute("false")]
        public void Execute(string _c_method, object[] _c___paramters) { }
        #endregion
    }
}
