/*
 * Reads the local clock for callers: 获取当前时间 fills five ref integers with year, month, day, hour
 * and minute, and Execute maps a call by name onto it through a five-slot object array. Show is
 * empty.
 */
namespace 界面.界面入口.统计在线人数.界面构件
{
    using 界面.界面入口;
    using System;
    using System.Data.SqlClient;
    using System.Runtime.InteropServices;
    using Vis.Framework.Core;

    [Serializable, Guid("de7a1ca3-8ba8-44bb-9088-1daf14c2eb36")]
    public class 界面构件57265461Impl : 界面构件57265461_a, 界面构件57265461_m, IExecuteBase
    {
        public 界面构件57265461Impl()
        {
        }

        [IsEvent("false")]
        public void Show()
        {
        }

        [IsEvent("false")]
        public void 获取当前时间(ref int 年, ref int 月, ref int 日, ref int 时, ref int 分)
        {
            try
            {
                // One DateTime.Now read keeps all five values from the same instant.
                DateTime now = DateTime.Now;
                年 = now.Year;
                月 = now.Month;
                日 = now.Day;
                时 = now.Hour;
                分 = now.Minute;
            }
            catch (Exception exception)
            {
                // Only the message is carried into the new exception; the original type and stack
                // trace are not.
                throw new Exception(exception.Message);
            }
        }

        [IsEvent("false"), IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            if (_c_method == "获取当前时间")
            {
                // Each of the first five slots must hold a boxed int or unboxing throws; their
                // incoming values are overwritten.
                int num = (int)_c___paramters[0];
                int num2 = (int)_c___paramters[1];
                int num3 = (int)_c___paramters[2];
                int num4 = (int)_c___paramters[3];
                int num5 = (int)_c___paramters[4];
                this.获取当前时间(ref num, ref num2, ref num3, ref num4, ref num5);
                // Results are boxed back into the same array, the only way they reach the caller.
                _c___paramters[0] = num;
                _c___paramters[1] = num2;
                _c___paramters[2] = num3;
                _c___paramters[3] = num4;
                _c___paramters[4] = num5;
            }
        }
    }
}
