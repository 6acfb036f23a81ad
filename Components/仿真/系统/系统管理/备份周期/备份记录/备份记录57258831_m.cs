/*
 * Declares the contract for 备份记录57258831Impl: the method that returns the current time in eight
 * forms and the name-based Execute entry, beside an empty marker interface.
 */
using Vis.Framework.Core;
namespace 仿真.系统.系统管理.备份周期.备份记录
{
    public interface 备份记录57258831_a : IAttributeBase { }
    /// <summary>
    /// 数据接口类，用于定义各种接口
    /// </summary>
    public interface 备份记录57258831_m
    {
		[IsEvent("false")]
		void 获取Ticks(ref long 备份记录Ticks, ref string 备份时间, ref int 年, ref int 月, ref int 日, ref int 时, ref int 分, ref int 秒);
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
    }
}
