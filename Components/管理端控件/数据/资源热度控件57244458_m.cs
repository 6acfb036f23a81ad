/*
 * Declares the marker interface and the paging contract: an empty initializer, index and
 * page-count calculations, and the name-dispatched Execute.
 */
using Vis.Framework.Core;

namespace  管理端控件.数据 {
	public interface 资源热度控件57244458_a : IAttributeBase { }
	public interface 资源热度控件57244458_m
	{
        [IsEvent("false")]
        void Initilize();
        [IsEvent("false")]
        void 计算索引(int 当前页, int 每页行数, int 总个数, ref int index1, ref int index2);
        [IsEvent("false")]
        void 计算页数(int 每页行数, int 总个数, ref int 当前页, ref int 总页数);
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
		
	}
}
