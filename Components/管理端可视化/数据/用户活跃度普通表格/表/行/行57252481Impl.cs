/*
 * Gives the 行 component two helpers behind a name-based dispatcher. Ticks转时分秒 turns a tick count
 * into whole seconds, minutes and hours, and 组统计图用字符串 joins values into two comma-separated
 * strings. Execute picks a helper by exact method name and unboxes its arguments from the object
 * array, then writes the ref results back into the same slots, where the caller reads them.
 */
namespace 管理端可视化.数据.用户活跃度普通表格.表.行 {

    using System;

    // 基本数据类型
    using int64=System.Int64;
    using int32=System.Int32;
    using int16=System.Int16;
    using int8=System.SByte;
    using nullint=System.Nullable<System.Int32>; // 可空整型, 也就是int?
    using nulllong=System.Nullable<System.Int64>; // 可空长整型, 也就是long?
    using datetime=System.DateTime; // 时间类型, 年月日时分秒
    using uint64=System.UInt64;
    using uint32=System.UInt32;
    using uint16=System.UInt16;
    using uint8=System.Byte;
    using table=System.Data.DataTable;
    using database=System.Data.DataSet;

    [Serializable()]
    [System.Runtime.InteropServices.Guid("47717add-5814-4f7f-9409-f57bb1d342c3")]
    public class 行57252481Impl : 管理端可视化.数据.用户活跃度普通表格.表.行.行57252481_a, 管理端可视化.数据.用户活跃度普通表格.表.行.行57252481_m, Vis.Framework.Core.IExecuteBase
    {
        public 行57252481Impl() {}


        #region 方法声明

        #region Ticks转时分秒
        [Vis.Framework.Core.IsEventAttribute("false")]
        public void Ticks转时分秒(long 在线时长Ticks, ref long 时, ref long 分, ref long 秒) {
            try
             {

               // 10,000,000 is the number of .NET 100-nanosecond ticks in a second. 分 and 时 are
               // then taken from the already truncated seconds.
               秒 = 在线时长Ticks/10000000;

               分 = 秒/60;

               时 = 分/60;
             }
             catch (Exception e)
             {
               // Callers receive a plain Exception that keeps only the original message.
               throw new Exception(e.Message);
             }
        }
        #endregion

        #region 组统计图用字符串
        [Vis.Framework.Core.IsEventAttribute("false")]
        public void 组统计图用字符串(string sctA, string 统计时间1, string 登陆次数1, string 在线时长1, string sctB, ref string 次数字符串图用, ref string 时长字符串图用) {
            try
            {
              次数字符串图用=统计时间1 + "," + sctA +"," + 登陆次数1;
              时长字符串图用=统计时间1 + "," + sctB +"," + 在线时长1;
            }
            catch (Exception e)
            {
              throw new Exception(e.Message);
            }
        }
        #endregion

        #endregion 方法声明

        #region IExecuteBase
        [Vis.Framework.Core.IsFixedAttribute("true")]
        [Vis.Framework.Core.IsEventAttribute("false")]
        public void Execute(string _c_method, object[] _c___paramters) {
            if (_c_method == "Ticks转时分秒") {
                // These casts unbox, so slots 0 to 3 must hold boxed long values: a boxed int
                // throws InvalidCastException. The array also needs at least four elements.
                var __c_Ticks转时分秒0 = (long)_c___paramters[0];   
                var __c_Ticks转时分秒1 = (long)_c___paramters[1];   
                var __c_Ticks转时分秒2 = (long)_c___paramters[2];   
                var __c_Ticks转时分秒3 = (long)_c___paramters[3];   
                Ticks转时分秒(__c_Ticks转时分秒0,ref __c_Ticks转时分秒1,ref __c_Ticks转时分秒2,ref __c_Ticks转时分秒3);
               // Copying the locals back into the array is the only way the ref results reach the
               // caller.
               _c___paramters[1] = __c_Ticks转时分秒1;
               _c___paramters[2] = __c_Ticks转时分秒2;
               _c___paramters[3] = __c_Ticks转时分秒3;
                return;
            }
            if (_c_method == "组统计图用字符串") {
                var __c_组统计图用字符串0 = (string)_c___paramters[0];   
                var __c_组统计图用字符串1 = (string)_c___paramters[1];   
                var __c_组统计图用字符串2 = (string)_c___paramters[2];   
                var __c_组统计图用字符串3 = (string)_c___paramters[3];   
                var __c_组统计图用字符串4 = (string)_c___paramters[4];   
                var __c_组统计图用字符串5 = (string)_c___paramters[5];   
                var __c_组统计图用字符串6 = (string)_c___paramters[6];   
                组统计图用字符串(__c_组统计图用字符串0,__c_组统计图用字符串1,__c_组统计图用字符串2,__c_组统计图用字符串3,__c_组统计图用字符串4,ref __c_组统计图用字符串5,ref __c_组统计图用字符串6);
               // Slots 5 and 6 receive the two strings. A method name that matches neither branch
               // leaves the array unchanged.
               _c___paramters[5] = __c_组统计图用字符串5;
               _c___paramters[6] = __c_组统计图用字符串6;
                return;
            }
        }
        #endregion
    }
}
