/*
 * Declares a serializable class that implements its two interfaces and IExecuteBase, with an empty
 * constructor, Init and Execute.
 */
using Vis.Framework.Core;

namespace 管理端可视化.用户
{
    [System.Serializable]
    [System.Runtime.InteropServices.GuidAttribute("bbc34f84-47eb-4217-b5fc-a3f74382f538")]
    public class 邀请码普通表格57286810Impl : 邀请码普通表格57286810_a, 邀请码普通表格57286810_m,IExecuteBase
    {
        
        public 邀请码普通表格57286810Impl()
        {
        }

/// <summary>
/// Unlike Execute, Init is not marked IsFixedAttribute; it takes no input and changes no state.
/// </summary>
[IsEvent("false")]
public void Init()
{

}

[IsEvent("false")]
[IsFixedAttribute("true")]
public void Execute(string _c_method,object[] _c___paramters)
{

}


    }
}
