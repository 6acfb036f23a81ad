/*
 * Declares a component class with an empty constructor and a matching interface. Its Execute entry
 * takes a method name and an argument array but does no work.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
using 管理端控件.数据.用户区域控件.公用助手;


namespace 管理端控件.数据.用户区域控件.区域
{
  [Serializable]
  [Guid("0c3beea7-72ad-4e95-8528-6fbfc9dd64bf")]
  public  class 区域57257097Impl:区域57257097_a, 区域57257097_m, IExecuteBase
    {
        public 区域57257097Impl()
        {
        }

        /// <summary>
        /// The empty body means calls through this entry never change the argument array or raise
        /// an error.
        /// </summary>
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }

    }

  public interface 区域57257097_a : IAttributeBase { }
  public interface 区域57257097_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
