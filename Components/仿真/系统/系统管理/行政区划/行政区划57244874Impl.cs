/*
 * Supplies a stateless implementation of the 行政区划57244874 interfaces whose only member has an
 * empty body.
 */
using System;
using System.Net.Mail;
using System.Workflow.Runtime.Tracking;
using System.Workflow.Activities;
using System.Workflow.Runtime;
using System.Workflow.Runtime.Hosting;
using System.Workflow.ComponentModel;
namespace 仿真.系统.系统管理.行政区划
{
      /// <summary>
      /// 标准执行代码Execute执行方法
      /// </summary>
      [Serializable]
      [System.Runtime.InteropServices.Guid("b7453daa-8e95-4593-a9f4-c10500b97a63")]
       public class 行政区划57244874Impl:行政区划57244874_a, 行政区划57244874_m, Vis.Framework.Core.IExecuteBase
      {
        public 行政区划57244874Impl() 
           {
                  } 
        [Vis.Framework.Core.IsEventAttribute("false")] 
        [Vis.Framework.Core.IsFixedAttribute("true")] 
        public void Execute(string _c_method, object[] _c___paramters) { }
      }
}
