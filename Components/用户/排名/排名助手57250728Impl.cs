/*
 * Turns a rank, score and tie count into strings, reachable directly or through a name-based
 * Execute dispatcher that passes arguments in an object array.
 */
namespace 用户.排名 {
	using System;
	using System.Runtime.InteropServices;
	using Vis.Framework.Core;
	
	
	[SerializableAttribute()]
	[GuidAttribute("6dce36a9-09a3-4ca3-b2a5-902d160cfc05")]
	public class 排名助手57250728Impl : 排名助手57250728_a, 排名助手57250728_m, IExecuteBase {
		
		public 排名助手57250728Impl() {
		}
		
		[IsEventAttribute("false")]
		public void TOSTRING(int 名次, int 得分, int 并列人数, ref string 名次S, ref string 得分S, ref string 并列人数S) {
			try {
				名次S = 名次.ToString();
				得分S = 得分.ToString();
				并列人数S = 并列人数.ToString();
			}
			catch (Exception ex) {
				throw new Exception(ex.Message);
			}
		}
		
		[IsEventAttribute("false")]
		[IsFixedAttribute("true")]
		public void Execute(string _c_method, object[] _c___paramters) {
			// Only the exact, case-sensitive name TOSTRING is handled; other names leave the array
			// untouched.
			if ((_c_method == "TOSTRING")) {
				int 名次 = ((int)(_c___paramters[0]));
				int 得分 = ((int)(_c___paramters[1]));
				int 并列人数 = ((int)(_c___paramters[2]));
				string 名次S = ((string)(_c___paramters[3]));
				string 得分S = ((string)(_c___paramters[4]));
				string 并列人数S = ((string)(_c___paramters[5]));
				TOSTRING(名次, 得分, 并列人数, ref 名次S, ref 得分S, ref 并列人数S);
				// Results are copied back into slots 3 to 5 because ref updates to locals don't
				// reach the array.
				_c___paramters[3] = 名次S;
				_c___paramters[4] = 得分S;
				_c___paramters[5] = 并列人数S;
			}
		}
	}
}
