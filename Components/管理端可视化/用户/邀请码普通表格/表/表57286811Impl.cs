/*
 * Declares a serializable class that implements its two interfaces and IExecuteBase; its
 * constructor and Execute have empty bodies.
 */
using Vis.Framework.Core;

namespace 管理端可视化.用户.邀请码普通表格.表
{
    [System.Serializable]
    [System.Runtime.InteropServices.GuidAttribute("6099e03e-7c6a-4a6e-8af4-2e1027c7a05b")]
    public class 表57286811Impl : 表57286811_a, 表57286811_m,IExecuteBase
    {
        
        public 表57286811Impl()
        {
        }


/// <summary>
/// Execute ignores both arguments, so any method name or parameter array, null included, returns at
/// once.
/// </summary>
[IsEvent("false")]
[IsFixedAttribute("true")]
public void Execute(string _c_method,object[] _c___paramters)
{

}


    }
}
