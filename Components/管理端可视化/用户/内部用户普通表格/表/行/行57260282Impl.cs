/*
 * Declares a component class whose Execute takes a method name and an object array, along with the
 * marker and method interfaces it implements.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
namespace 管理端可视化.用户.内部用户普通表格.表.行
{
    [Serializable]
    [Guid("8e3b1c93-c658-4bb5-beb8-170f63d9e0f2")]
    public class 行57260282Impl : 行57260282_a, 行57260282_m, IExecuteBase
    {
        #region 界面逻辑代码
        
        #endregion
        #region 框架代码

        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // With no cases, Execute returns at once for every input.
            switch (_c_method)
            {
            }
        }
        #endregion
    }
}
namespace 管理端可视化.用户.内部用户普通表格.表.行
{
    public interface 行57260282_a : IAttributeBase { }
    /// <summary>
    /// Only Execute is required, and the class implements it publicly, so a call through this
    /// interface and a direct call reach the same body.
    /// </summary>
    public interface 行57260282_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
