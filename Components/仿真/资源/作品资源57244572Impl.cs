/*
 * Provides two helpers that Execute reaches by method name: one reports the current local time as
 * ticks and text, and the other advances a version string of the form AV.year.month.counter.
 * Execute copies array slots into locals, calls by ref, then writes the results back.
 */
using System;
using System.Runtime.InteropServices;

using Vis.Framework.Core;

namespace 仿真.资源
{
    /// <summary>
    /// 作品资源Impl:对应初始化文件仿真.dfs中‘作品资源’对象定义的实现文件[11623]。
    ///
    /// </summary>
    [Serializable]
    [Guid("1b99e4fd-f2b1-4f28-90ca-d89f76ac1760")]
    public class 作品资源57244572Impl : 作品资源57244572_a, 作品资源57244572_m, IExecuteBase
    {
        /// <summary>
        /// 取系统时间
        /// </summary>
        [IsEvent("false")]
        public void 取系统时间(ref Int64 系统时间Ticks, ref string 系统时间)
        {
            try
            {
                // Now is read once, so the text and the ticks describe the same instant. Incoming
                // values are overwritten.
                DateTime tmpdate = DateTime.Now;
                // Uses the current culture's short date and long time formats.
                系统时间 = tmpdate.ToShortDateString() + " " + tmpdate.ToLongTimeString();
                系统时间Ticks = tmpdate.Ticks;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }

        /// <summary>
        /// 刷新版本号C
        /// </summary>
        /// 版本号：版本号 目前格式为： AV.年.月.0001   每修改一次最后数字增加
        /// 
        [IsEvent("false")]
        public void 刷新版本号C(ref string 版本号)
        {
            try
            {
                DateTime tmpdate = DateTime.Now;

                //刷新版本号
                string tmpver0 = 版本号;  //生成前的作品版本号
                // Zero padding makes month 5 appear as 05, and the equality test below depends on
                // this exact form.
                string tmpver1 = "AV." + tmpdate.Year.ToString("0000") + "." + tmpdate.Month.ToString("00");  //新的版本编号开始
                if (string.IsNullOrEmpty(tmpver0))
                {
                    版本号 = tmpver1 + ".0001";
                }
                else
                {
                    //根据 .获取最后一个数字 是否和 新的版本开始一致 并且把作品的版本编号增加
                    int ipost = tmpver0.LastIndexOf('.');
                    // A version without a dot makes LastIndexOf return -1, and Substring then
                    // throws.
                    string tmpvalue = tmpver0.Substring(0, ipost);
                    if (tmpvalue == tmpver1)
                    {
                        string tmpvalue2 = tmpver0.Substring(ipost + 1, tmpver0.Length - ipost - 1);

                        int tmpvalue3 = 0;
                        // An unparseable counter stays 0 and becomes 0001. With prefix P, P.0007
                        // becomes P.0008, and P.9999 becomes P.10000.
                        int.TryParse(tmpvalue2, out tmpvalue3);
                        tmpvalue3++;
                        版本号 = tmpver1 + "." + tmpvalue3.ToString("0000");
                    }
                    else
                    {
                        // A different month or prefix restarts the counter.
                        版本号 = tmpver1 + ".0001";
                    }
                }

            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }
        /// <summary>
        /// 参数：动态执行方法名及参数
        /// 参数： _c_method
        /// </summary>
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            if (_c_method == "取系统时间")
            {
                // Slot 0 must hold a boxed Int64; a boxed int or null fails this cast.
                Int64 ref系统时间Ticks = (Int64)_c___paramters[0];
                string ref系统时间 = (string)_c___paramters[1];

                this.取系统时间(ref ref系统时间Ticks, ref ref系统时间);

                _c___paramters[0] = ref系统时间Ticks;
                _c___paramters[1] = ref系统时间;
            }
            // Unknown names fall through without effect.
            if (_c_method == "刷新版本号C")
            {
                string ref版本号 = (string)_c___paramters[0];

                this.刷新版本号C(ref ref版本号);

                _c___paramters[0] = ref版本号;
            }
        }
    }

}
