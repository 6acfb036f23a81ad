/*
 * Declares a component with a parameterless constructor and an Execute method that has no body. It
 * imports two constant-component namespaces but does not use any of their types.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
using 管理端控件.数据.用户区域控件.公用助手.常量构件;
using 管理端控件.数据.用户区域控件.常量构件;

namespace 管理端控件.数据.用户区域控件.助手
{
  [Serializable]
  [Guid("7323ceda-a1eb-4b7f-af8e-b70823d074b8")]
  public  class 助手57257082Impl:助手57257082_a, 助手57257082_m, IExecuteBase
    {
      public 助手57257082Impl()
      { 

      }

      /// <summary>
      /// Every method name is accepted and nothing happens, and no array slot is written back.
      /// </summary>
      [IsEvent("false")]
      [IsFixed("true")]
      public void Execute(string _c_method, object[] _c___paramters)
      {
      }

    }

  public interface 助手57257082_a : IAttributeBase { }
  public interface 助手57257082_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
