/*
 * Top-level component with a fixed type Guid. Init, documented as the page load handler, runs no
 * code, and Execute matches no names, so calls through it change nothing.
 */
namespace 管理端可视化.用户
{
    using System; 
    using System.Runtime.InteropServices;
    using Vis.Framework.Core; 
   
    [Guid("dc94a338-f369-4702-8498-464c7a9d561a")]
    [Serializable]
    public class 最终用户普通表格57254593Impl : 最终用户普通表格57254593_a, 最终用户普通表格57254593_m, IExecuteBase
    {
        
        /// <summary>
        ///页面加载时事件
        /// </summary>
        [IsEvent("false")]
        public void Init()
        {

        }
        
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
