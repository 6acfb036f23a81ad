/*
 * Extracts the last backslash-separated segment of a remote path as the file name and builds a
 * local full path from a given directory. Execute dispatches 获取路径 by string, unpacks five strings
 * and returns four.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;


namespace 管理端控件.用户.用户信息控件.修改最终用户界面.助手
{ 
	[Serializable, Guid("5be03f0b-70b7-4e35-8c36-7c10c5d65516")]
	public class 助手57263143Impl : 助手57263143_a, 助手57263143_m, IExecuteBase
	{
        #region 构件成员

        #endregion 构件成员

        #region 方法

        [IsEvent("false")]
        public void 获取路径(string 远程全路径, ref string 远程文件名, ref string 本地文件名, ref string 本地路径, ref string 本地全路径)
        {
            try
            {
                // Splitting "x\y\z.doc" gives three parts, and the last one, "z.doc", is the name.
                // With no backslash, the whole input is the name. A null input throws and is
                // rethrown with only its message.
                string[] bs = 远程全路径.Split("\\".ToCharArray());
                远程文件名 = bs[bs.Length - 1];
                本地文件名 = 远程文件名;
                // The local directory is only read, never changed. A separator is always added
                // between the directory and the name.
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

        #endregion 方法
        #region 事件定义

        #endregion 事件定义
    }
}
