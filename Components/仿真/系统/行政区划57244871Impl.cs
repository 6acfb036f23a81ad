/*
 * Provides province lookups by passing the inputs to the GetProvinceCount and GetProvince methods
 * of JallaLin.CProxy through VisCore.Invoke, and copying non-null results back into ref
 * parameters. Execute maps an engine call, made by name with an object array, onto these methods
 * and writes the outputs back into that array.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO.Pipes;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
namespace 仿真.系统
{
	/// <summary>
	///行政区划
	/// </summary>
	[Serializable]
	[Guid( "a5ce0f72-9d9f-40cd-a8f7-0f68b4f4e199" )]
	public class 行政区划57244871Impl : 行政区划57244871_a, 行政区划57244871_m, IExecuteBase
	{
		/// <summary>
		///行政区划
		/// </summary>
		
		public 行政区划57244871Impl()
		{

		}
		/// <summary>
			///获取省数量
			/// </summary>
			/// <param name="count">省数量</param>
		 [IsEvent( "false" )]
		public void get_count(ref int _count)
		{
			// Errors from conversion, Invoke or copy-back are rethrown as a plain Exception that
			// carries only the message.
			try
			{
				Int32 param_0= 0;
				param_0=System.Convert.ToInt32(_count);
				object[] inputParams_行政区划_Impl_get_count=new object [] {param_0};
				VisCore.Invoke( "行政区划  get_count 行号0" ,"\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll","JallaLin.CProxy","GetProvinceCount",inputParams_行政区划_Impl_get_count);
				// The count is taken from slot 0 after the call. If that slot is null, the
				// incoming _count is kept.
				if(inputParams_行政区划_Impl_get_count[0]!=null)
				{
					_count = (Int32)(Convert.ChangeType(inputParams_行政区划_Impl_get_count[0],typeof(Int32)));
				}
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message);
			}
		}
		/// <summary>
			///获取省
			/// </summary>
			/// <param name="index">省序号</param>
			/// <param name="name">省名称</param>
			/// <param name="code">省代码</param>
			/// <param name="isOk">操作是否成功</param>
		 [IsEvent( "false" )]
		public void get(Int32 _index,ref string _name,ref string _code,ref bool _isOk)
		{
			try
			{
				Int32 param_0= 0;
				string param_1= "";
				string param_2= "";
				bool param_3= false;
				param_0=System.Convert.ToInt32(_index);
				param_1 = _name;
				param_2 = _code;
				param_3=System.Convert.ToBoolean(_isOk);
				// Slot 0 is the index, and slots 1 to 3 carry name, code and isOk in and out.
				object[] inputParams_行政区划_Impl_get=new object [] {param_0,param_1,param_2,param_3};
				VisCore.Invoke( "行政区划  get 行号0" ,"\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll","JallaLin.CProxy","GetProvince",inputParams_行政区划_Impl_get);
				// Each output is converted only when its slot is non-null. For example, a returned
				// "1" in slot 3 becomes true.
				if(inputParams_行政区划_Impl_get[1]!=null)
				{
					_name = (String)(Convert.ChangeType(inputParams_行政区划_Impl_get[1],typeof(String)));
				}
				if(inputParams_行政区划_Impl_get[2]!=null)
				{
					_code = (String)(Convert.ChangeType(inputParams_行政区划_Impl_get[2],typeof(String)));
				}
				if(inputParams_行政区划_Impl_get[3]!=null)
				{
					_isOk = (bool)(Convert.ChangeType(inputParams_行政区划_Impl_get[3],typeof(bool)));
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
		 [IsEvent( "false" )]
		[IsFixed("true")]
		public void Execute(String _c_method,object [] _c___paramters)
		{
			// The two names are checked separately, and any other name leaves the array unchanged.
			if(_c_method == "get_count")
			{
				// Slot 0 must be a boxed Int32, or the unboxing cast throws.
				Int32 cs_param_count = (Int32)_c___paramters[0];
				this.get_count(ref cs_param_count);
				_c___paramters[0] = cs_param_count;
			}
			if(_c_method == "get")
			{
				// The layout for get is index, name, code, isOk, and the last three slots are
				// overwritten with the results below.
				Int32 cs_param_index = (Int32)_c___paramters[0];
				String cs_param_name = (String)_c___paramters[1];
				String cs_param_code = (String)_c___paramters[2];
				Boolean cs_param_isOk = (Boolean)_c___paramters[3];
				this.get(cs_param_index,ref cs_param_name,ref cs_param_code,ref cs_param_isOk);
				_c___paramters[1] = cs_param_name;
				_c___paramters[2] = cs_param_code;
				_c___paramters[3] = cs_param_isOk;
			}
		}
	}

}
