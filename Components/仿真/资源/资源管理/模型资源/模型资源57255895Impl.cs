using System;

using System.Runtime.InteropServices;

namespace 仿真.资源.资源管理.模型资源
{
    /// <summary>
    /// 模型资源的本体实现
    /// </summary>
    [Serializable][GuidAttribute("3574698c-8b74-4993-81b1-f58c63cfcad9")]
    public class 模型资源57255895Impl: 模型资源57255895_a,模型资源57255895_m,Vis.Framework.Core.IExecuteBase
    { 
        //缺省构造函数
        public 模型资源57255895Impl(){}
        
        ///<summary>
        ///模型资源的Execute方法
        ///</summary>
        ///<param name="_c_method">类型：String  方法索引名</param>
        ///<param name="_c___paramters">类型：object[]  参数</param>
        [Vis.Framework.Core.IsFixed("true")][Vis.Framework.Core.IsEvent("false")]
        public void Execute(string _c_method,object[] _c___paramters)
        {
            
        }
    }
}
