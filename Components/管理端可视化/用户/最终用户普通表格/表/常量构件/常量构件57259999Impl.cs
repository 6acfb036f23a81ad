/*
 * Serializable component with a fixed type Guid whose Execute matches no method name, so any call
 * leaves the parameter array as given.
 */
namespace 管理端可视化.用户.最终用户普通表格.表.常量构件
{
    using System; 
    using System.Runtime.InteropServices;
    using Vis.Framework.Core; 

    
    [Guid("241a4553-7387-4462-93f8-b3f07ab5e9d0")]
    [Serializable]
    public class 常量构件57259999Impl : 常量构件57259999_a, 常量构件57259999_m, IExecuteBase
    {
        
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
