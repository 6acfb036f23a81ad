/*
 * Converts a span given in ticks into the tick value of the instant that far before now, so stored
 * timestamps can be compared against it as plain numbers. Execute reaches the same method by name
 * and passes the value in and out through slot 0 of an object array.
 */
using System;
using System.Net.Mail;
using System.Workflow.Runtime.Tracking;
using System.Workflow.Activities;
using System.Workflow.Runtime;
using System.Workflow.Runtime.Hosting;
using System.Workflow.ComponentModel;
namespace 仿真.系统.系统管理.备份周期
{
      /// <summary>
      /// 接口实现类，实现接口，此接口必须继承快速执行的接口
      /// </summary>
      [Serializable]
      [System.Runtime.InteropServices.Guid("38b4c87a-c00d-438e-9428-58de8f08c668")]
       public class 备份周期57258754Impl:备份周期57258754_a, 备份周期57258754_m, Vis.Framework.Core.IExecuteBase
      {
        public 备份周期57258754Impl() 
           {
                  } 
            /// <summary>
            /// 计算删除日期
            /// </summary>
            /// <param name="删除天数Ticks">Ticks值</param>
            /// 本方法的动作封装着计算特定日期之前的Ticks值，有了Ticks值，便于日期之间的比较
        [Vis.Framework.Core.IsEventAttribute("false")]
        public void 计算删除日期Ticks(ref Int64 删除天数Ticks)
           {
               try
               {
                   //--------------技术区--------------------------
                         System.DateTime dt = System.DateTime.Now;
                         // The parameter is both input and output. Seven days in, which is
                         // 6,048,000,000,000 ticks, comes back as the local now minus one week.
                         删除天数Ticks = dt.Ticks - 删除天数Ticks;
               }
               catch (Exception ex)
               {
                 // Any failure reaches the caller as a plain Exception that carries only the
                 // original message.
                 throw new Exception(ex.Message);
               }
        } 
        [Vis.Framework.Core.IsFixedAttribute("true")] 
        [Vis.Framework.Core.IsEventAttribute("false")] 
        public void Execute(string _c_method, object[] _c___paramters) { if (_c_method == "计算删除日期Ticks") { System.Int64 c_删除天数Ticks = (System.Int64)_c___paramters[0];this.计算删除日期Ticks( ref c_删除天数Ticks);_c___paramters[0] =c_删除天数Ticks; }}
      }
}
