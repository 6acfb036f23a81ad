using System;

using System.Runtime.InteropServices;

namespace 仿真.资源.资源管理.作品资源
{
    /// <summary>
    /// 作品资源的本体实现
    /// </summary>
    [Serializable][GuidAttribute("6f0034f4-23f5-4f8f-85cf-fc1f6d0cd24f")]
    public class 作品资源57244575Impl: 作品资源57244575_a,作品资源57244575_m,Vis.Framework.Core.IExecuteBase
    { 
        //缺省构造函数
        public 作品资源57244575Impl(){}
        
        ///<summary>
        ///作品资源的Execute方法
        ///</summary>
        ///<param name="_c_method">类型：String  方法索引名</param>
        ///<param name="_c___paramters">类型：object[]  参数</param>
        [Vis.Framework.Core.IsFixed("true")][Vis.Framework.Core.IsEvent("false")]
        public void Execute(string _c_method,object[] _c___paramters)
        {
            
        }
    }
}
