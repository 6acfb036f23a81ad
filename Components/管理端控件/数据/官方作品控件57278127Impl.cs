/*
 * Declares the attribute and method interfaces for the top-level component, plus a class
 * implementing them. The class exposes Initilize and the name-keyed Execute dispatcher. Both
 * bodies are empty, so neither keeps any state or calls the helper, table or constant components
 * imported above.
 */
using Vis.Framework.Core;
using 管理端控件.数据.官方作品控件.助手;
using 管理端控件.数据.官方作品控件.常量构件;
using 管理端控件.数据.官方作品控件.官方作品普通表格;
using System;

namespace 管理端控件.数据
{
    // 官方作品控件57278127
    public interface 官方作品控件57278127_a : IAttributeBase { }
    public interface 官方作品控件57278127_m
    {
        [IsEvent("false")]
        void Initilize();

        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }

    [System.Serializable]
    [System.Runtime.InteropServices.Guid("76274d00-1b51-441e-a9db-529ce141dc58")]
    public class 官方作品控件57278127Impl : 官方作品控件57278127_a, 官方作品控件57278127_m, IExecuteBase
    {
        public 官方作品控件57278127Impl()
        {
        }

        [IsEvent("false")]
        public void Initilize()
        {
        }

        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
