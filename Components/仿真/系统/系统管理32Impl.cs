/*
 * Supplies a stateless implementation of the 系统管理32 interfaces whose single Execute member has an
 * empty body.
 */
using System;
using System.Net.Mail;
using System.Workflow.Runtime.Tracking;
using System.Workflow.Activities;
using System.Workflow.Runtime;
using System.Workflow.Runtime.Hosting;
using System.Workflow.ComponentModel;
namespace 仿真.系统
{
      /// <summary>
      /// 标准执行代码Execute执行方法
      /// </summary>
      [Serializable]
      [System.Runtime.InteropServices.Guid("315eb63a-a61d-485b-b4de-66c8762d8596")]
       public class 系统管理32Impl:系统管理32_a, 系统管理32_m, Vis.Framework.Core.IExecuteBase
      {
        public 系统管理32Impl() 
           {
                  } 
        [Vis.Framework.Core.IsFixedAttribute("true")] 
        [Vis.Framework.Core.IsEventAttribute("false")] 
        public void Execute(string _c_method, object[] _c___paramters) { }
      }
}
