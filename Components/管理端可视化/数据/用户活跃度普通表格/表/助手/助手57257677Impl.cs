/*
 * Declares an empty serializable component class for the 助手 node. It implements its namespace's _a
 * and _m interfaces and the framework's IExecuteBase, and holds no state and no methods besides
 * the constructor and an Execute whose body is empty.
 */
namespace 管理端可视化.数据.用户活跃度普通表格.表.助手 {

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
    [System.Runtime.InteropServices.Guid("4fd242b3-73dc-48f6-8baa-d9f624a2eaf5")]
    public class 助手57257677Impl : 管理端可视化.数据.用户活跃度普通表格.表.助手.助手57257677_a, 管理端可视化.数据.用户活跃度普通表格.表.助手.助手57257677_m, Vis.Framework.Core.IExecuteBase
    {
        public 助手57257677Impl() {}


        #region IExecuteBase
        /// <summary>
        /// Any method name and any parameter array, null included, return at once and leave the
        /// array untouched.
        /// </summary>
        [Vis.Framework.Core.IsEventAttribute("false")]
        [Vis.Framework.Core.IsFixedAttribute("true")]
        public void Execute(string _c_method, object[] _c___paramters) { }
        #endregion
    }
}
