/*
 * Contract for the order component: an attribute interface that adds nothing to IAttributeBase,
 * and a method interface that pairs the display-name builder, whose last argument is output only,
 * with the positional Execute dispatcher.
 */
namespace 管理端可视化.用户.最终用户普通表格.表.消费订单
{
    using System.Xml.Serialization;
    using Vis.Framework.Core;
    
    public interface 消费订单57275648_a : IAttributeBase { }
    public interface 消费订单57275648_m
    {
        
        /// <summary>
        ///组套餐分类名称
        /// </summary>
        /// <param name="套餐时间">传入变量</param>
        /// <param name="套餐时间单位">传入变量</param>
        /// <param name="套餐分类名称">传入变量</param>
        /// <param name="组套餐分类名称">传出变量</param>
        [IsEvent("false")]
        void 组显示名称(string 套餐时间, string 套餐时间单位, string 套餐分类名称, ref string 组套餐分类名称);
        
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
