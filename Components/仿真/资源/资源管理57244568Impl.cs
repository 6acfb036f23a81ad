using System;

using System.Runtime.InteropServices;

namespace 仿真.资源
{
    /// <summary>
    /// 资源管理的本体实现
    /// </summary>
    [Serializable][GuidAttribute("d5d71617-a897-4e4b-97d0-d0ea950efe24")]
    public class 资源管理57244568Impl: 资源管理57244568_a,资源管理57244568_m,Vis.Framework.Core.IExecuteBase
    { 
        //缺省构造函数
        public 资源管理57244568Impl(){}
        
        ///<summary>
        ///资源管理的Execute方法
        ///</summary>
        ///<param name="_c_method">类型：String  方法索引名</param>
        ///<param name="_c___paramters">类型：object[]  参数</param>
        [Vis.Framework.Core.IsFixed("true")][Vis.Framework.Core.IsEvent("false")]
        public void Execute(string _c_method,object[] _c___paramters)
        {
            
        }
    }
}
