/*
 * Contract for the top-level component: a member-free attribute interface, and a method interface
 * that declares the parameterless Init and the positional Execute dispatcher.
 */
namespace 管理端可视化.用户
{
    using Vis.Framework.Core; 
    
    public interface 最终用户普通表格57254593_a : IAttributeBase { }
    public interface 最终用户普通表格57254593_m
    {
        
        /// <summary>
        ///页面加载时事件
        /// </summary>
        [IsEvent("false")]
        void Init();
        
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
