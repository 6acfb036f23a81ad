/*
 * Contract for the row component: a member-free attribute interface, and a method interface with
 * the tick-to-hours conversion and Execute.
 */
namespace 管理端可视化.用户.最终用户普通表格.表.行
{
    using Vis.Framework.Core; 

    public interface 行57254693_a : IAttributeBase { }
    public interface 行57254693_m
    {
        
        [IsEvent("false")]
        void c在线时长转换(double 在线时长ticks, ref double c在线时长);
        
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
