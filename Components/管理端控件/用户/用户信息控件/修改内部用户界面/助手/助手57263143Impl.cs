/*
 * Takes the file name from a backslash-separated remote path and joins it onto a local directory.
 * Execute runs this by name, reads five strings by position and copies slots 1 to 4 back.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;


namespace 管理端控件.用户.用户信息控件.修改内部用户界面.助手
{ 
	[Serializable, Guid("b5e535f6-c99e-42c0-b0a4-cce8bc25737a")]
	public class 助手57263143Impl : 助手57263143_a, 助手57263143_m, IExecuteBase
	{
		[IsEvent("false")]
        public void 获取路径(string 远程全路径, ref string 远程文件名, ref string 本地文件名, ref string 本地路径, ref string 本地全路径)
        {
            try
            {
                string[] bs = 远程全路径.Split("\\".ToCharArray());
                // "a\b\c.txt" gives "c.txt". A path with no backslash is kept whole, and a
                // trailing backslash gives an empty name.
                远程文件名 = bs[bs.Length - 1];
                本地文件名 = 远程文件名;
                // "C:\tmp" plus "c.txt" gives "C:\tmp\c.txt". A directory that already ends in a
                // backslash gets a doubled one.
                本地全路径 = 本地路径 + @"\" + 本地文件名;

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }

        }

		[IsFixed("true"), IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            if (_c_method == "获取路径")
            {
                string 远程全路径 = (string)_c___paramters[0];
                string 远程文件名 = (string)_c___paramters[1];
                string 本地文件名 = (string)_c___paramters[2];
                string 本地路径 = (string)_c___paramters[3];
                string 本地全路径 = (string)_c___paramters[4];
                this.获取路径(远程全路径, ref 远程文件名, ref 本地文件名, ref 本地路径, ref 本地全路径);
                _c___paramters[1] = 远程文件名;
                _c___paramters[2] = 本地文件名;
                _c___paramters[3] = 本地路径;
                _c___paramters[4] = 本地全路径;
            }
        }
	}
}
