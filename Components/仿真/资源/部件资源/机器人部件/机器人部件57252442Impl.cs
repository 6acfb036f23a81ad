/*
 * Answers two time queries with the current local moment as text, callable directly or through the
 * name-based Execute. Execute moves slot 0 into a local, calls the method by ref and stores the
 * result in slot 0 again. The incoming text is not used, and the two queries return the same
 * format.
 */
using System;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 仿真.资源.部件资源.机器人部件
{
	[Guid("E2B0AA22-9B81-4883-8408-A3FA51755EB7")]
    [Serializable]
    public class 机器人部件57252442Impl : 
		机器人部件57252442_a,
		机器人部件57252442_m,
		IExecuteBase
	{
		public 机器人部件57252442Impl()
		{

		}

		[IsEvent("false")]
		public void 取上线时间(ref System.String 上线时间)
		{
			try
			{
				// Culture-dependent short date, one space, then culture-dependent long time.
				上线时间 = System.DateTime.Now.ToShortDateString() + " " + System.DateTime.Now.ToLongTimeString();
			}
			catch (System.Exception ex)
			{
				// The caller gets a generic System.Exception holding only the original message.
				throw new System.Exception(ex.Message);
			}

		}
		[IsEvent("false")]
		public void 取更新时间(ref System.String 更新时间)
		{
			try
			{
				更新时间 = System.DateTime.Now.ToShortDateString() + " " + System.DateTime.Now.ToLongTimeString();
			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message);
			}

		}
		[IsEvent("false")]
		[IsFixed("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
			// Only these two exact names act; anything else is ignored.
			if (_c_method == "取上线时间")
			{
				string 上线时间 = (string)_c___paramters[0];
				this.取上线时间(ref 上线时间);
				// Copying back into the array is what returns the value, since ref bound to the
				// local.
				_c___paramters[0] = 上线时间;
			}
			if (_c_method == "取更新时间")
			{
				string 更新时间 = (string)_c___paramters[0];
				this.取更新时间(ref 更新时间);
				_c___paramters[0] = 更新时间;
			}


		}



	}

	/// <summary>
	/// Empty marker interface over IAttributeBase.
	/// </summary>
	public interface 机器人部件57252442_a : IAttributeBase { }
	public interface 机器人部件57252442_m
	{
		[IsEvent("false")]
		void 取上线时间(ref string 上线时间);
		[IsEvent("false")]
		void 取更新时间(ref string 更新时间);
		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
	}

}
