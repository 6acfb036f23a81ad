/*
 * Declares a serializable class that implements its two interfaces and IExecuteBase; its
 * constructor and Execute have empty bodies.
 */
using Vis.Framework.Core;

namespace 管理端可视化.用户.邀请码普通表格.表.行
{
    [System.Serializable]
    [System.Runtime.InteropServices.GuidAttribute("d108fcb7-94ee-4c2b-b8d0-19b397417b9b")]
    public class 行57286812Impl : 行57286812_a, 行57286812_m,IExecuteBase
    {
        
        public 行57286812Impl()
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
