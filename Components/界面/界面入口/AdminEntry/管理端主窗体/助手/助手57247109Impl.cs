/*
 * Loads two display strings from text files and falls back to fixed default strings when a file
 * cannot be read. Execute is the string-keyed entry point: for "C取title" it reads two paths and
 * two current values from the parameter array, calls C取title, then writes both results back into
 * slots 2 and 3, so the caller reads them from the same array.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
using System.IO;

namespace 界面.界面入口.AdminEntry.管理端主窗体.助手
{
	
	[Serializable]
	[Guid("5bf6432b-1fd2-46c2-822e-33868e1e9c86")]
	public class 助手57247109Impl: Vis.Framework.Core.IExecuteBase ,助手57247109_m,助手57247109_a
		{
		public 助手57247109Impl()
		{
		}
		[IsEvent("false")]
        public void C取title(string title路径, string logo路径, ref string title, ref string logo) {
            try
            {
                // Any read failure, such as a missing file, a bad path or a null path, is caught
                // here and replaced by the default, so title is assigned on every path.
                try
                {
                    title = System.IO.File.ReadAllText(title路径);
                }
                catch
                {
                    title = "3D虚拟机器人创意云平台";
                }
                try
                {
                    logo = System.IO.File.ReadAllText(logo路径);
                }
                catch
                {
                    logo = "希瑞迪科技";
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

		[IsFixed("true")]
		[IsEvent("false")]
		public  void Execute( string _c_method , Object [ ]  _c___paramters)
		{
			// The match is exact and case-sensitive. Any other name skips the block and leaves the
			// array untouched. The array needs at least four slots.
			if(_c_method == "C取title")
			{
				#region 组织参数
					string title路径;
				title路径 = (string)(_c___paramters[0]);
				string logo路径;
				logo路径 = (string)(_c___paramters[1]);
				string title;
				title = (string)(_c___paramters[2]);
				string logo;
				logo = (string)(_c___paramters[3]);
				#endregion
				C取title( title路径 , logo路径, ref title , ref logo );
				_c___paramters[2] = title;
				_c___paramters[3] = logo;
			}
		}
	}
}
