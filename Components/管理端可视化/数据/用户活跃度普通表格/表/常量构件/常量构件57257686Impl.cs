/*
 * Declares an empty serializable component class for the 常量构件 node. It implements its namespace's
 * _a and _m interfaces and the framework's IExecuteBase, and has only a parameterless constructor
 * and an Execute whose body is empty.
 */
namespace 管理端可视化.数据.用户活跃度普通表格.表.常量构件 {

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
    [System.Runtime.InteropServices.Guid("074fb5d0-8a99-4b36-976e-4de0b31df8a7")]
    public class 常量构件57257686Impl : 管理端可视化.数据.用户活跃度普通表格.表.常量构件.常量构件57257686_a, 管理端可视化.数据.用户活跃度普通表格.表.常量构件.常量构件57257686_m, Vis.Framework.Core.IExecuteBase
    {
        public 常量构件57257686Impl() {}
        #region IExecuteBase
        /// <summary>
        /// Execute dispatches nothing: every call, whatever the method name or array, returns
        /// without reading or writing the parameters.
        /// </summary>
        [Vis.Framework.Core.IsEventAttribute("false")]
        [Vis.Framework.Core.IsFixedAttribute("true")]
        public void Execute(string _c_method, object[] _c___paramters) { }
        #endregion
    }
}
