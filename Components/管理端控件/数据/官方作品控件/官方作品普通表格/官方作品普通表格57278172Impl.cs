/*
 * Declares the attribute and method interfaces for this table component, plus an implementing
 * class. The class exposes only the name-and-arguments Execute entry point, and that method does
 * nothing for any input.
 */
using Vis.Framework.Core;
using 管理端控件.数据.官方作品控件.官方作品普通表格;
using 管理端控件.数据.官方作品控件.助手;
using 管理端控件.数据.官方作品控件.常量构件;
using System;

namespace 管理端控件.数据.官方作品控件.官方作品普通表格
{
    public interface 官方作品普通表格57278172_a : IAttributeBase { }
    public interface 官方作品普通表格57278172_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }

    // 官方作品普通表格57278172
    [System.Serializable]
    [System.Runtime.InteropServices.Guid("f81e68c1-97b4-4a90-ad42-2d88d4fdda3c")]
    public class 官方作品普通表格57278172Impl : 官方作品普通表格57278172_a, 官方作品普通表格57278172_m, IExecuteBase
    {
        public 官方作品普通表格57278172Impl()
        {
        }

        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
