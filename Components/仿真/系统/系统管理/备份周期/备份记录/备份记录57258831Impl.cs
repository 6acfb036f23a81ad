/*
 * Reads the local clock once and returns that single instant in several forms: raw ticks, a
 * display string, and separate fields from year down to second. Execute dispatches the call by
 * name. It unpacks eight values from an object array and writes the results back into the same
 * slots, so a caller without ref parameters can still read them.
 */
using System;
using System.Net.Mail;
using System.Workflow.Runtime.Tracking;
using System.Workflow.Activities;
using System.Workflow.Runtime;
using System.Workflow.Runtime.Hosting;
using System.Workflow.ComponentModel;
namespace 仿真.系统.系统管理.备份周期.备份记录
{
      /// <summary>
      /// 标准执行代码Execute执行方法
      /// </summary>
      [Serializable]
      [System.Runtime.InteropServices.Guid("ba418360-b762-40bc-a8d8-adf5391cb17c")]
       public class 备份记录57258831Impl:备份记录57258831_a, 备份记录57258831_m, Vis.Framework.Core.IExecuteBase
      {
        public 备份记录57258831Impl() 
           {
                  } 
        [Vis.Framework.Core.IsEventAttribute("false")] 
        public void 获取Ticks(ref long 备份记录Ticks, ref string 备份时间, ref int 年, ref int 月, ref int 日, ref int 时, ref int 分, ref int 秒)
           {
               try
               {
                //--------------技术区--------------------------
                System.DateTime dt = System.DateTime.Now;
                备份记录Ticks = dt.Ticks;
                // The date and time formats follow the current culture, so this text can differ
                // between machines.
                备份时间 = dt.ToShortDateString() + " " + dt.ToLongTimeString();
                年 = dt.Year;
                月 = dt.Month;
                日 = dt.Day;
                时 = dt.Hour;
                分 = dt.Minute;
                秒 = dt.Second;

               }
               catch (Exception ex)
               {
                 throw new Exception(ex.Message);
               }
        } 
        [Vis.Framework.Core.IsEventAttribute("false")] 
        [Vis.Framework.Core.IsFixedAttribute("true")] 
        public void Execute(string _c_method, object[] _c___paramters) { if (_c_method == "获取Ticks") { System.Int64 c_备份记录Ticks = (System.Int64)_c___paramters[0]; System.String c_备份时间 = (System.String)_c___paramters[1]; System.Int32 c_年 = (System.Int32)_c___paramters[2]; System.Int32 c_月 = (System.Int32)_c___paramters[3]; System.Int32 c_日 = (System.Int32)_c___paramters[4]; System.Int32 c_时 = (System.Int32)_c___paramters[5]; System.Int32 c_分 = (System.Int32)_c___paramters[6]; System.Int32 c_秒 = (System.Int32)_c___paramters[7];this.获取Ticks( ref c_备份记录Ticks,ref c_备份时间,ref c_年,ref c_月,ref c_日,ref c_时,ref c_分,ref c_秒);_c___paramters[0] =c_备份记录Ticks;_c___paramters[1] =c_备份时间;_c___paramters[2] =c_年;_c___paramters[3] =c_月;_c___paramters[4] =c_日;_c___paramters[5] =c_时;_c___paramters[6] =c_分;_c___paramters[7] =c_秒; }}
      }
}
