/*
 * Declares a pair of interfaces for each of six component namespaces. The _a interface is an empty
 * marker deriving from the framework's IAttributeBase, and the _m interface lists the methods the
 * matching Impl class exposes. Every _m includes Execute(string, object[]), the dispatcher through
 * which callers reach methods by name, passing arguments and ref results in an object array. Only
 * 行57252481_m adds Ticks转时分秒 and 组统计图用字符串, and only 用户活跃度普通表格57252479_m adds Init; the rest
 * declare Execute alone. The Impl classes implement both interfaces of their pair, so signatures
 * here must stay in step with those classes and with their Execute branches.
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

	/// <summary>
	/// Marker interface with no members of its own; it only places the top-level class under
	/// IAttributeBase.
	/// </summary>
	public interface 用户活跃度普通表格57252479_a : Vis.Framework.Core.IAttributeBase { }
	/// <summary>
	/// Callable surface of 用户活跃度普通表格57252479Impl: Init plus the Execute dispatcher.
	/// </summary>
	public interface 用户活跃度普通表格57252479_m
	{
		[Vis.Framework.Core.IsEventAttribute("false")]
		void Init();
		#region IExecuteBase
		/// <summary>
		/// Each _m interface here repeats this Execute signature with the same two attribute values
		/// as the Execute each Impl class declares.
		/// </summary>
		[Vis.Framework.Core.IsEventAttribute("false")]
		[Vis.Framework.Core.IsFixedAttribute("true")]
		void Execute(string c_method, object[] c___paramters);
		#endregion
	}
}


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

	/// <summary>
	/// Same empty marker pattern for the 表 node.
	/// </summary>
	public interface 表57252480_a : Vis.Framework.Core.IAttributeBase { }
	/// <summary>
	/// 表 exposes only Execute, whose implementation returns without doing anything.
	/// </summary>
	public interface 表57252480_m
	{
		#region IExecuteBase
		[Vis.Framework.Core.IsEventAttribute("false")]
		[Vis.Framework.Core.IsFixedAttribute("true")]
		void Execute(string c_method, object[] c___paramters);
		#endregion
	}
}


namespace 管理端可视化.数据.用户活跃度普通表格.表.行 {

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

	/// <summary>
	/// Same empty marker pattern for the 行 node.
	/// </summary>
	public interface 行57252481_a : Vis.Framework.Core.IAttributeBase { }
	public interface 行57252481_m
	{
		/// <summary>
		/// The three outputs must stay ref long. 行57252481Impl.Execute unboxes slots 1 to 3 as long
		/// and writes the results back there, so changing their type breaks callers that use
		/// Execute.
		/// </summary>
		[Vis.Framework.Core.IsEventAttribute("false")]
		void Ticks转时分秒(long 在线时长Ticks, ref long 时, ref long 分, ref long 秒);
		/// <summary>
		/// The five inputs map to Execute slots 0 to 4 and the two ref strings to slots 5 and 6, in
		/// this parameter order.
		/// </summary>
		[Vis.Framework.Core.IsEventAttribute("false")]
		void 组统计图用字符串(string sctA, string 统计时间1, string 登陆次数1, string 在线时长1, string sctB, ref string 次数字符串图用, ref string 时长字符串图用);
		#region IExecuteBase
		/// <summary>
		/// For 行, Execute is the only node here whose implementation actually dispatches, to the
		/// two methods above.
		/// </summary>
		[Vis.Framework.Core.IsEventAttribute("false")]
		[Vis.Framework.Core.IsFixedAttribute("true")]
		void Execute(string c_method, object[] c___paramters);
		#endregion
	}
}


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

	/// <summary>
	/// Same empty marker pattern for the 助手 node.
	/// </summary>
	public interface 助手57257677_a : Vis.Framework.Core.IAttributeBase { }
	/// <summary>
	/// 助手 declares only Execute, and its implementation ignores every call.
	/// </summary>
	public interface 助手57257677_m
	{
		#region IExecuteBase
		[Vis.Framework.Core.IsEventAttribute("false")]
		[Vis.Framework.Core.IsFixedAttribute("true")]
		void Execute(string c_method, object[] c___paramters);
		#endregion
	}
}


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

	/// <summary>
	/// Same empty marker pattern for the 常量构件 node; its _m interface likewise declares only an
	/// Execute with an empty implementation.
	/// </summary>
	public interface 常量构件57257686_a : Vis.Framework.Core.IAttributeBase { }
	public interface 常量构件57257686_m
	{
		#region IExecuteBase
		[Vis.Framework.Core.IsEventAttribute("false")]
		[Vis.Framework.Core.IsFixedAttribute("true")]
		void Execute(string c_method, object[] c___paramters);
		#endregion
	}
}


namespace 管理端可视化.数据.用户活跃度普通表格.表.绑活跃度 {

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

	/// <summary>
	/// Same empty marker pattern for the 绑活跃度 node; its _m interface likewise declares only an
	/// Execute with an empty implementation.
	/// </summary>
	public interface 绑活跃度57257676_a : Vis.Framework.Core.IAttributeBase { }
	public interface 绑活跃度57257676_m
	{
		#region IExecuteBase
		[Vis.Framework.Core.IsEventAttribute("false")]
		[Vis.Framework.Core.IsFixedAttribute("true")]
		void Execute(string c_method, object[] c___paramters);
		#endregion
	}
}
