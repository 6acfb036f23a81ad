/*
 * Supplies a stateless implementation of the 更新管理57259147 interfaces whose only member does
 * nothing.
 */
using System;
using System.Net.Mail;
using System.Workflow.Runtime.Tracking;
using System.Workflow.Activities;
using System.Workflow.Runtime;
using System.Workflow.Runtime.Hosting;
using System.Workflow.ComponentModel;
namespace 仿真.系统.系统管理.更新管理
{
      /// <summary>
      /// 标准执行代码Execute执行方法
      /// </summary>
      [Serializable]
      [System.Runtime.InteropServices.Guid("300113e6-42e9-47e8-aa97-e2a51da374fd")]
       public class 更新管理57259147Impl:更新管理57259147_a, 更新管理57259147_m, Vis.Framework.Core.IExecuteBase
      {
        public 更新管理57259147Impl() 
           {
                  } 
        [Vis.Framework.Core.IsEventAttribute("false")] 
        [Vis.Framework.Core.IsFixedAttribute("true")] 
        public void Execute(string _c_method, object[] _c___paramters) { }
      }
}
