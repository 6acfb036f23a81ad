/*
 * Derives a remote file name by splitting a full path on backslashes and builds the matching local
 * full path under a given folder. Callers can use 获取路径 directly with ref outputs, or pass its name
 * and a five-element object array to Execute, which copies the results back into that array.
 */
using System;
using Vis.Framework.Core;

namespace 控件.管理端控件.Top用户信息控件.助手
{
    [Serializable]
    [System.Runtime.InteropServices.Guid("e0e15d10-ada9-43eb-8a32-7961d1a28b3a")]
    public class 助手57262861Impl : 助手57262861_a, 助手57262861_m, Vis.Framework.Core.IExecuteBase
    {
        #region 公开方法
        [IsEvent("false")]
        public void 获取路径(string 远程全路径, ref string 远程文件名, ref string 本地文件名, ref string 本地路径, ref string 本地全路径)
        {
            try
            {
                // Forward slashes are not separators here, so "x/y.txt" stays one piece and
                // becomes the whole file name.
                String[] array = 远程全路径.Split("\\".ToCharArray());
                // The last piece is the name: for "srv\share\f.doc" it is "f.doc".
                远程文件名 = array[array.Length - 1];
                本地文件名 = 远程文件名;
                // The local folder and name are always joined with a single backslash, for example
                // "C:\tmp" plus "f.doc" gives "C:\tmp\f.doc".
                本地全路径 = 本地路径 + "\\" + 本地文件名;

            }
            catch(Exception e)
            {
                // Rethrowing keeps only the message text; the exception type and stack trace are
                // dropped.
                throw new Exception(e.Message);
            }
        }
        #endregion

        #region 内部方法
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // Names other than "获取路径" fall through and leave the array untouched.
            switch (_c_method)
            {
				case "获取路径":
					// Any element that is not a string or null makes this cast throw, and an array
					// shorter than five throws on indexing.
					string 远程全路径 = (System.String)(_c___paramters[0]);
					string 远程文件名 = (System.String)(_c___paramters[1]);
					string 本地文件名 = (System.String)(_c___paramters[2]);
					string 本地路径 = (System.String)(_c___paramters[3]);
					string 本地全路径 = (System.String)(_c___paramters[4]);
					this.获取路径(远程全路径, ref 远程文件名, ref 本地文件名, ref 本地路径, ref 本地全路径);
					// The outputs are copied into elements 1 to 4, including the unchanged 本地路径.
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

    public interface 助手57262861_a : IAttributeBase { }
    public interface 助手57262861_m
    {
        [IsEvent("false")]
        void 获取路径(string 远程全路径, ref string 远程文件名, ref string 本地文件名, ref string 本地路径, ref string 本地全路径);

        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
