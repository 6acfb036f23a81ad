/*
 * Declares the two interfaces that 背景bak57256803Impl implements, whose Initilize and Execute
 * bodies are empty there.
 */
using Vis.Framework;
using Vis.Framework.Core;

namespace 控件.管理端控件
{
	/// <summary>
	/// Adds no members to IAttributeBase.
	/// </summary>
	public interface 背景bak57256803_a : IAttributeBase { }
	/// <summary>
	/// Execute receives a method name string and its parameter array.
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
