/*
 * Supplies a stateless implementation of the 支付参数57251951 interfaces that performs no work of its
 * own.
 */
using System;
using System.Net.Mail;
using System.Workflow.Runtime.Tracking;
using System.Workflow.Activities;
using System.Workflow.Runtime;
using System.Workflow.Runtime.Hosting;
using System.Workflow.ComponentModel;
namespace 仿真.系统.系统管理.支付参数
{
      /// <summary>
      /// 标准执行代码Execute执行方法
      /// </summary>
      [Serializable]
      [System.Runtime.InteropServices.Guid("fcd335e0-7b02-402e-b4bc-5d5813477dd2")]
       public class 支付参数57251951Impl:支付参数57251951_a, 支付参数57251951_m, Vis.Framework.Core.IExecuteBase
      {
        public 支付参数57251951Impl() 
           {
                  } 
        [Vis.Framework.Core.IsEventAttribute("false")] 
        [Vis.Framework.Core.IsFixedAttribute("true")] 
        public void Execute(string _c_method, object[] _c___paramters) { }
      }
}
