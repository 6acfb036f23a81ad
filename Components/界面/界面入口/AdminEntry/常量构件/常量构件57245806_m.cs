/*
 * Declares the attribute marker interface and the name-dispatched Execute contract that the
 * matching component class implements.
 */
using System;
using Vis.Framework.Core;

namespace 界面.界面入口.AdminEntry.常量构件
{
	public interface 常量构件57245806_a : IAttributeBase { }
	public interface 常量构件57245806_m
	{
		[IsFixed("true")]
		[IsEvent("false")]
		void Execute( string c_method , Object [ ]  c___paramters);
	}
}
