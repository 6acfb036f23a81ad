/*
 * Offers an Execute entry point whose body is empty, so every call, whatever its name or
 * arguments, returns at once and leaves the argument array as it was.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Vis.Framework.Core;
using System.Transactions;

namespace 管理端可视化.数据.资源热度普通表格.表.常量构件
{
    public interface 常量构件57257022_a : IAttributeBase { }
    public interface 常量构件57257022_m
    { 
        [Vis.Framework.Core.IsEvent("false"),Vis.Framework.Core.IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
    /// <summary>
    /// The class holds no fields, so instances carry no state between calls.
    /// </summary>
    [Serializable,System.Runtime.InteropServices.Guid("a6ba0226-70a0-41a7-9003-cd5e4f06a84a")]
    public class 常量构件57257022Impl : 常量构件57257022_a, 常量构件57257022_m, Vis.Framework.Core.IExecuteBase
    {
		    /// <summary>
		    /// Implements Vis.Framework.Core.IExecuteBase.Execute
		    /// </summary>
		    [Vis.Framework.Core.IsEvent("false"),Vis.Framework.Core.IsFixed("true")]
		    public void Execute(string _c_method, object[] _c___paramters)
		    {
		    }
    }
}
