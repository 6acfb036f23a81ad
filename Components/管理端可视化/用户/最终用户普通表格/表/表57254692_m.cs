/*
 * Contract for the table component: an attribute interface that adds nothing to IAttributeBase,
 * and a method interface with the one-month and ten-day range builders, each writing its two tick
 * values through ref parameters, plus the Execute dispatcher.
 */
namespace 管理端可视化.用户.最终用户普通表格.表
{
    using System.Xml.Serialization;
    using Vis.Framework.Core;
    
    public interface 表57254692_a : IAttributeBase { }
    public interface 表57254692_m
    {
        
        /// <summary>
        ///取月内到期条件
        /// </summary>
        /// <param name="到期查询条件1">传出变量</param>
        /// <param name="到期查询条件2">传出变量</param>
        [IsEvent("false")]
        void 取1月内到期条件(ref long 到期查询条件1, ref long 到期查询条件2);
        
        /// <summary>
        ///取10日内到期条件
        /// </summary>
        /// <param name="到期查询条件1">传出变量</param>
        /// <param name="到期查询条件2">传出变量</param>
        [IsEvent("false")]
        void 取10日内到期条件(ref long 到期查询条件1, ref long 到期查询条件2);
        
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
