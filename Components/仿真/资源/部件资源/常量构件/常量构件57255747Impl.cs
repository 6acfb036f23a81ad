/*
 * Declares a component whose Execute accepts any method name and array and does nothing, so every
 * call through it leaves the arguments unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
namespace 仿真.资源.部件资源.常量构件
{
    [Guid("AEE026F7-ABF1-407A-9907-323C25EAB0A1")]
    [Serializable]
    public class 常量构件57255747Impl :
        常量构件57255747_a,
        常量构件57255747_m,
        IExecuteBase
    {
        public 常量构件57255747Impl()
        { }

        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }

    /// <summary>
    /// Marker interface adding nothing beyond IAttributeBase.
    /// </summary>
    public interface 常量构件57255747_a : IAttributeBase { }
    public interface 常量构件57255747_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
