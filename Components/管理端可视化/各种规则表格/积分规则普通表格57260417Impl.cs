/*
 * Declares a serializable class with a fixed GUID that implements two companion interfaces and the
 * framework's execution interface. Its Init and Execute methods have empty bodies, so calling them
 * does nothing.
 */
using System.Runtime.InteropServices;
using System;

namespace 管理端可视化.各种规则表格
{
    [Serializable]
    [Guid("796b008a-6e11-4343-9a97-8b2b65a571c7")]
   
    public class 积分规则普通表格57260417Impl:积分规则普通表格57260417_a , 积分规则普通表格57260417_m, Vis.Framework.Core.IExecuteBase
    {
       
        public 积分规则普通表格57260417Impl()
        {

        }
        [           Vis.Framework.Core.IsEvent("false")
        ]
        public void Init()
        {
        }
        /// <summary>
        /// Execute reads neither the method name nor the parameter array, so any arguments, null
        /// included, are accepted without effect.
        /// </summary>
        [           Vis.Framework.Core.IsEvent("false")
        ]
        [ Vis.Framework.Core.IsFixed("true")    ]
        public void Execute( string _c_method, object[] _c___paramters)
        {
        }
    }
    /// <summary>
    /// Adds no members of its own and only links the class to the framework's attribute base
    /// interface.
    /// </summary>
    public interface 积分规则普通表格57260417_a : Vis.Framework.Core.IAttributeBase { }
    public interface 积分规则普通表格57260417_m
    {
        [           Vis.Framework.Core.IsEvent("false")
        ]
        void Init(  );

        [           Vis.Framework.Core.IsEvent("false")
        ]
        [ Vis.Framework.Core.IsFixed("true")    ]
void Execute( string c_method, object[] c___paramters);
    }

}
