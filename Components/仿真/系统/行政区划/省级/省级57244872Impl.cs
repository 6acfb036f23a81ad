/*
 * Provides city lookups for a province by passing the inputs to the GetCityCount and GetCity
 * methods of JallaLin.CProxy through VisCore.Invoke, and copying the results back into ref
 * parameters. Execute lets the engine call either method by name, using a flat object array. The
 * class has no fields, so each call stands alone.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO.Pipes;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
namespace 仿真.系统.行政区划.省级
{
	/// <summary>
	///省级
	/// </summary>
	[Serializable]
	[Guid( "a93e1dee-9120-45a0-bb1d-1aab21256883" )]
	public class 省级57244872Impl : 省级57244872_a, 省级57244872_m, IExecuteBase
	{
		/// <summary>
		///省级
		/// </summary>
		
		public 省级57244872Impl()
		{

		}
		/// <summary>
			///获取市数量
			/// </summary>
			/// <param name="上级">上级代码</param>
			/// <param name="代码">代码</param>
			/// <param name="count">市数量</param>
		 [IsEvent( "false" )]
		public void get_count(String _上级,String _代码,ref int _count)
		{
			// Any failure in conversion, Invoke or copy-back is rethrown as a plain Exception that
			// carries only the message.
			try
			{
				string param_0= "";
				Int32 param_1= 0;
				param_0 = _代码;
				param_1=System.Convert.ToInt32(_count);
				object[] inputParams_省级_Impl_get_count=new object [] {param_0,param_1};
				VisCore.Invoke( "省级  get_count 行号0" ,"\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll","JallaLin.CProxy","GetCityCount",inputParams_省级_Impl_get_count);
				// Slot 1 is read back after the call. If it is null, _count keeps its incoming
				// value. Otherwise it is converted, so a boxed long 12 becomes 12.
				if(inputParams_省级_Impl_get_count[1]!=null)
				{
					_count = (Int32)(Convert.ChangeType(inputParams_省级_Impl_get_count[1],typeof(Int32)));
				}
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message);
			}
		}
		/// <summary>
			///获取市
			/// </summary>
			/// <param name="上级">上级代码</param>
			/// <param name="代码">代码</param>
			/// <param name="index">市序号</param>
			/// <param name="name">市名称</param>
			/// <param name="code">市代码</param>
			/// <param name="isOk">是否成功</param>
		 [IsEvent( "false" )]
		public void get(String _上级,String _代码,Int32 _index,ref string _name,ref string _code,ref bool _isOk)
		{
			try
			{
				string param_0= "";
				Int32 param_1= 0;
				string param_2= "";
				string param_3= "";
				bool param_4= false;
				param_0 = _代码;
				param_1=System.Convert.ToInt32(_index);
				param_2 = _name;
				param_3 = _code;
				param_4=System.Convert.ToBoolean(_isOk);
				// The slot order is code, index, name, code, isOk, and slots 2 to 4 are read back
				// below.
				object[] inputParams_省级_Impl_get=new object [] {param_0,param_1,param_2,param_3,param_4};
				VisCore.Invoke( "省级  get 行号0" ,"\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll","JallaLin.CProxy","GetCity",inputParams_省级_Impl_get);
				// Each output is copied only when its slot is non-null, so a null slot leaves the
				// caller's incoming value in place.
				if(inputParams_省级_Impl_get[2]!=null)
				{
					_name = (String)(Convert.ChangeType(inputParams_省级_Impl_get[2],typeof(String)));
				}
				if(inputParams_省级_Impl_get[3]!=null)
				{
					_code = (String)(Convert.ChangeType(inputParams_省级_Impl_get[3],typeof(String)));
				}
				if(inputParams_省级_Impl_get[4]!=null)
				{
					_isOk = (bool)(Convert.ChangeType(inputParams_省级_Impl_get[4],typeof(bool)));
				}
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message);
			}
		}
		
		/// <summary>
		///引擎执行
		/// </summary>
		/// <param name="_c_method">方法</param>
		/// <param name="_c___paramters">参数</param>
		[IsEvent("false")]
		[IsFixed("true")]
		public void Execute(String _c_method,object [] _c___paramters)
		{
			// Names are matched exactly and case-sensitively. An unmatched name does nothing and
			// leaves the array as it was.
			if(_c_method == "get_count")
			{
				String cs_param_0 = (String)_c___paramters[0];
				String cs_param_1 = (String)_c___paramters[1];
				// Slot 2 must hold a boxed Int32, because unboxing any other numeric type throws
				// InvalidCastException.
				Int32 cs_param_count = (Int32)_c___paramters[2];
				this.get_count(cs_param_0,cs_param_1,ref cs_param_count);
				// Writing back into the same array returns the count to the engine. For example,
				// {"a","44",0} ends as {"a","44",n}.
				_c___paramters[2] = cs_param_count;
			}
			if(_c_method == "get")
			{
				String cs_param_0 = (String)_c___paramters[0];
				String cs_param_1 = (String)_c___paramters[1];
				Int32 cs_param_index = (Int32)_c___paramters[2];
				String cs_param_name = (String)_c___paramters[3];
				String cs_param_code = (String)_c___paramters[4];
				// Only slots 3 to 5 are overwritten afterwards. Slots 0 to 2 keep the parent code,
				// code and index.
				Boolean cs_param_isOk = (Boolean)_c___paramters[5];
				this.get(cs_param_0,cs_param_1,cs_param_index,ref cs_param_name,ref cs_param_code,ref cs_param_isOk);
				_c___paramters[3] = cs_param_name;
				_c___paramters[4] = cs_param_code;
				_c___paramters[5] = cs_param_isOk;
			}
		}
	}

}
