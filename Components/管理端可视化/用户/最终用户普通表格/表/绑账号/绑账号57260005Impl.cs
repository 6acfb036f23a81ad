/*
 * Serializable component with a fixed type Guid. Execute recognises no method names and returns at
 * once, leaving the parameter array unchanged.
 */
namespace 管理端可视化.用户.最终用户普通表格.表.绑账号
{
    using System; 
    using System.Runtime.InteropServices;
    using Vis.Framework.Core; 
  
    
    [Guid("eb427b07-150a-4e1e-8815-576d04fbda2d")]
    [Serializable]
    public class 绑账号57260005Impl : 绑账号57260005_a, 绑账号57260005_m, IExecuteBase
    {
        
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
