using Vis.Framework;
using Vis.Framework.SystemDefine;
using Vis.Framework.Core;
using Vis.Framework.DataBase;
using Vis.EntityFramework;
using Vis.Logging;
using Vis.Common;
using Vis.Common.Util;

namespace 控件.管理端控件
{
	/// <summary>
	/// Implemented by 背景bak57256803Impl, where Initilize and Execute both have empty bodies and do
	/// nothing when called.
	/// </summary>
	public interface 背景bak57256803_m
	{
        /// <summary>
        /// 初始化
        /// </summary>
        [IsEvent("false")]
		void Initilize();
        /// <summary>
        /// 执行
        /// </summary>
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[]  c___paramters);
	}
}
