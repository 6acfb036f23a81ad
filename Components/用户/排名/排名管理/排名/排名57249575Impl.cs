/*
 * Declares a serializable component class with a fixed COM Guid that implements IExecuteBase plus
 * two paired interfaces: an empty one based on IAttributeBase and one declaring Execute.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
using 用户.排名.排名管理;
namespace 用户.排名.排名管理.排名
{
	[Serializable]
	[Guid("846c3a22-3cd0-4349-a496-a16c1084d990")]
	public class 排名57249575Impl:排名57249575_a, 排名57249575_m, IExecuteBase
	{

		public 排名57249575Impl()
		{
		}

		[IsFixed("true")]
      
		[IsEvent("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
	}

	public interface 排名57249575_a : IAttributeBase { }
	public interface 排名57249575_m
	{
		[IsFixed("true")]
      
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
	}
}
