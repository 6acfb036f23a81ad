/*
 * Declares public void methods marked VisImport(true), none of which contains a statement. Some
 * take a single bool or string, one takes start, end and step ints with a ref counter, and several
 * take two bools with a ref bool c. Because nothing runs, a call here neither branches nor
 * repeats, and every ref parameter keeps the caller's value.
 */
using System;

namespace IBaseC
{
	public class VirtualLogical
	{
	    [Common.VisImport(true)]
		public void 条件if(System.Boolean yes)
		{
			
		}
	    [Common.VisImport(true)]
		public void 循环while(System.Boolean ok)
		{
			
		}
		[Common.VisImport(true)]
		public void 循环帧(bool btrue)
		{
			
		}
	    [Common.VisImport(true)]
		public void 循环foreach(System.String 构件名, ref System.Int32 实例索引号)
		{
		}
	    [Common.VisImport(true)]
		public void 监听(System.String 构件名, ref System.Int32 实例索引号)
		{
		}
	    [Common.VisImport(true)]
		public void 转移goto(System.String actionName)
		{
		}

	    [Common.VisImport(true)]
		public void c_break()
		{
		}

	    [Common.VisImport(true)]
		public void c_continue()
		{
		}

	    [Common.VisImport(true)]
		public void c_switch(System.String value)
		{
		}

	    /// <summary>
	    /// 起始值, 终止值 and 步长 are not read and 序号 is not advanced, so no iteration happens inside this
	    /// method.
	    /// </summary>
	    [Common.VisImport(true)]
		public void 循环for(System.Int32 起始值, System.Int32 终止值,  System.Int32 步长, ref System.Int32 序号)
		{
		}

	    [Common.VisImport(true)]
		public void c_return()
		{
		}

	    [Common.VisImport(true)]
		public void 逻辑与(System.Boolean a, System.Boolean b,ref System.Boolean c)
		{			
		}

	    [Common.VisImport(true)]
		public void 逻辑异或(System.Boolean a, System.Boolean b,ref System.Boolean c)
		{			
		}

	    [Common.VisImport(true)]
		public void 逻辑或(System.Boolean a, System.Boolean b,ref System.Boolean c)
		{			
		}
	    [Common.VisImport(true)]
		public void 条件与(System.Boolean a, System.Boolean b,ref System.Boolean c)
		{			
		}

	    [Common.VisImport(true)]
		public void 条件或(System.Boolean a, System.Boolean b,ref System.Boolean c)
		{			
		}
		

	}
}
