/*
 * A framework component whose Execute entry point accepts a method name and a parameter array but
 * does nothing with either and returns at once.
 */
using System;
using Vis.Framework.Core;

namespace 仿真.公用.公用助手.常量构件
{
    [System.Serializable]
    [System.Runtime.InteropServices.Guid("478da18f-67c8-42ab-a054-99e552fe1c45")]
    public class 常量构件150Impl : 常量构件150_a, 常量构件150_m, Vis.Framework.Core.IExecuteBase
    {
        #region IExecuteBase 成员

        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }

        #endregion
    }
    
}
