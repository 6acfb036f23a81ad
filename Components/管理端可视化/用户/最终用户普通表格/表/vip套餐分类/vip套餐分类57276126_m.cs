/*
 * Declares the member-free attribute interface and the method interface that the matching Impl
 * class implements.
 */
namespace 管理端可视化.用户.最终用户普通表格.表.vip套餐分类
{
    using System.Xml.Serialization;
    using Vis.Framework.Core;

    public interface vip套餐分类57276126_a : IAttributeBase { }
    public interface vip套餐分类57276126_m
    {

        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
