/*
 * Declares the attribute and method interfaces for this component, plus an implementing class. The
 * class has a parameterless constructor and an Execute dispatcher whose body is empty.
 */
using Vis.Framework.Core;
using 管理端控件.数据.官方作品控件.常量构件;
using System;

namespace 管理端控件.数据.官方作品控件.常量构件
{
    public interface 常量构件57278761_a : IAttributeBase { }
    public interface 常量构件57278761_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }

    // 常量构件57278761
    [System.Serializable]
    [System.Runtime.InteropServices.Guid("37a221de-062e-4271-acfe-6d4f35956f83")]
    public class 常量构件57278761Impl : 常量构件57278761_a, 常量构件57278761_m, IExecuteBase
    {
        public 常量构件57278761Impl()
        {
        }

        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
