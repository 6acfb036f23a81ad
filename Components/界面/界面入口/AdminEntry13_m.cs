/*
 * Declares the attribute marker interface and the Execute contract that the entry component
 * implements.
 */
using System;
using Vis.Framework.Core;

namespace 界面.界面入口
{
	public interface AdminEntry13_a : IAttributeBase { }
	public interface AdminEntry13_m
	{
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute( string c_method , Object [ ]  c___paramters);
	}
}
