/*
 * Declares the contract that 备份周期57258754Impl fulfils: the tick calculation and the name-based
 * Execute entry, beside an empty marker interface.
 */
using System;
using Vis.Framework.Core;
namespace 仿真.系统.系统管理.备份周期
{
    public interface 备份周期57258754_a : IAttributeBase { }
    /// <summary>
    /// 数据接口类，用于定义各种接口
    /// </summary>
    public interface 备份周期57258754_m
    {
		[IsEvent("false")]
        void 计算删除日期Ticks(ref Int64 删除天数Ticks);
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
    }
}
