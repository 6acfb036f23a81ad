/*
 * Declares an attribute interface that extends IAttributeBase with nothing added, and a method
 * interface that holds only Execute.
 */
namespace 管理端可视化.用户.最终用户普通表格.表.绑账号
{
    using System.Xml.Serialization;
    using Vis.Framework.Core;
    
    public interface 绑账号57260005_a : IAttributeBase { }
    public interface 绑账号57260005_m
    {
        
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
