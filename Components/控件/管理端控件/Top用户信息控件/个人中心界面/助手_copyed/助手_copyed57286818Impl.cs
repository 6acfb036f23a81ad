/*
 * Takes the file name from the end of a backslash-separated remote path and joins it onto a given
 * local folder. The work can be called directly, with results in ref parameters, or by name
 * through Execute, which unpacks a five-element object array and writes the results back into it.
 */
using System;
using Vis.Framework.Core;

namespace 控件.管理端控件.Top用户信息控件.个人中心界面.助手_copyed
{
    [Serializable]
    [System.Runtime.InteropServices.Guid("d55a0336-e2c1-4afb-afc0-6164dcffdb08")]
    public class 助手_copyed57286818Impl : 助手_copyed57286818_a, 助手_copyed57286818_m, Vis.Framework.Core.IExecuteBase
    {
        #region 公开方法
        [IsEvent("false")]
        public void 获取路径(string 远程全路径, ref string 远程文件名, ref string 本地文件名, ref string 本地路径, ref string 本地全路径)
        {
            try
            {
                // Splits only on backslashes: "a\b\c.txt" gives a, b, c.txt, and a path with no
                // backslash comes back whole as the single piece.
                String[] array = 远程全路径.Split("\\".ToCharArray());
                远程文件名 = array[array.Length - 1];
                // Whatever 本地文件名 held on entry is overwritten, so the local name always equals the
                // remote one.
                本地文件名 = 远程文件名;
                // With 本地路径 "D:\down" and file name c.txt the result is "D:\down\c.txt". 本地路径 is
                // read but never changed.
                本地全路径 = 本地路径 + "\\" + 本地文件名;

            }
            catch(Exception e)
            {
                // Failures such as a null 远程全路径 are rethrown as a plain Exception that carries
                // only the message, losing the original type and stack trace.
                throw new Exception(e.Message);
            }
        }
        #endregion

        #region 内部方法
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            switch (_c_method)
            {
				case "获取路径":
					// The array needs at least five elements, each null or a string; otherwise
					// indexing or a cast throws before the call.
					string 远程全路径 = (System.String)(_c___paramters[0]);
					string 远程文件名 = (System.String)(_c___paramters[1]);
					string 本地文件名 = (System.String)(_c___paramters[2]);
					string 本地路径 = (System.String)(_c___paramters[3]);
					string 本地全路径 = (System.String)(_c___paramters[4]);
					this.获取路径(远程全路径, ref 远程文件名, ref 本地文件名, ref 本地路径, ref 本地全路径);
					// Copying the ref results back into the array is how a caller using Execute
					// receives them.
					_c___paramters[1] = 远程文件名;
					_c___paramters[2] = 本地文件名;
					_c___paramters[3] = 本地路径;
					_c___paramters[4] = 本地全路径;
					break;
			}
			return;
        }
        #endregion
    }

    public interface 助手_copyed57286818_a : IAttributeBase { }
    public interface 助手_copyed57286818_m
    {
        [IsEvent("false")]
        void 获取路径(string 远程全路径, ref string 远程文件名, ref string 本地文件名, ref string 本地路径, ref string 本地全路径);

        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
