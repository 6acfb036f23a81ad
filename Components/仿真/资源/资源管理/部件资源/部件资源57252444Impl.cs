using System;

using System.Runtime.InteropServices;

namespace 仿真.资源.资源管理.部件资源
{
    /// <summary>
    /// 部件资源的本体实现
    /// </summary>
    [Serializable][GuidAttribute("7b011039-0948-4a17-873c-f2a1eb2b9e77")]
    public class 部件资源57252444Impl: 部件资源57252444_a,部件资源57252444_m,Vis.Framework.Core.IExecuteBase
    { 
        //缺省构造函数
        public 部件资源57252444Impl(){}
        
        ///<summary>
        ///部件资源的Execute方法
        ///</summary>
        ///<param name="_c_method">类型：String  方法索引名</param>
        ///<param name="_c___paramters">类型：object[]  参数</param>
        [Vis.Framework.Core.IsFixed("true")][Vis.Framework.Core.IsEvent("false")]
        public void Execute(string _c_method,object[] _c___paramters)
        {
            
        }
    }
}
