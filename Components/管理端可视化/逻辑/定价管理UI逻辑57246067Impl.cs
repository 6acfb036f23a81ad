/*
 * Implements the pricing management UI logic component, whose Execute dispatches 处理日期保存 to
 * normalize a validity period before saving. For a fixed period it fills the display strings from
 * the incoming ticks. It then rewrites the ticks so the period runs from 00:00 of the start day to
 * 00:00 of the day after the end day. 处理有效期获取 later subtracts one tick from that end to recover
 * the last day. For long-term validity, the strings and ticks are cleared.
 */
using System;
using System.Runtime.InteropServices;
using System.ServiceModel;
using System.Xml.Serialization;
using Vis.Framework.Core;
using 管理端可视化.逻辑.定价管理UI逻辑.绑VIP套餐分类;
using 管理端可视化.逻辑.定价管理UI逻辑.绑VIP套餐分类.绑套餐;
using 管理端可视化.逻辑.定价管理UI逻辑.绑VIP套餐分类.绑权限;
using 管理端可视化.逻辑.定价管理UI逻辑.常量构件;

namespace 管理端可视化.逻辑
{
    /// <summary>
    /// 系统对外提供的接口，其它控件通过方法名称调用构件内部的服务。
    /// </summary>
    public interface 定价管理UI逻辑57246067_m
    {
        /// <summary>
        /// 处理日期保存
        /// </summary>
        /// <param name="LinkTop长期有效">长期有效</param>
        /// <param name="LinkTop起始日期">起始日期</param>
        /// <param name="LinkTop结束日期">结束日期</param>
        /// <param name="LinkTop结束时间Ticks">Ticks格式</param>
        /// <param name="LinkTop起始时间Ticks">Ticks格式</param>
        [IsEvent("false")]
        void 处理日期保存(bool LinkTop长期有效,ref string LinkTop起始日期,ref string LinkTop结束日期, ref long LinkTop结束时间Ticks, ref long LinkTop起始时间Ticks);
        /// <summary>
        /// 处理按钮，启动对应的功能组件。
        /// </summary>
        /// <param name="c_method">组件定义的方法名称</param>
        /// <param name="c___paramters">组件定义的方法参数</param>
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
    [XmlInclude(typeof(定价管理UI逻辑57246067Impl))]
    [ServiceContract(SessionMode = SessionMode.Allowed)]
    [Guid("9264fb46-6a29-4e2c-bbcd-461c43e68c8f")]
    public interface 定价管理UI逻辑57246067_a
    {
    }
    /// <summary>
    /// 系统内部使用的代码实现。
    /// </summary>
    [Serializable]
    [Guid("9264fb46-6a29-4e2c-bbcd-461c43e68c8f")]
    public class 定价管理UI逻辑57246067Impl : 定价管理UI逻辑57246067_a, 定价管理UI逻辑57246067_m, Vis.Framework.Core.IExecuteBase
    {
        public 定价管理UI逻辑57246067Impl()
        {
        }

        /// <summary>
        /// 处理日期保存
        /// </summary>
        /// <param name="LinkTop长期有效">长期有效</param>
        /// <param name="LinkTop起始日期">起始日期</param>
        /// <param name="LinkTop结束日期">结束日期</param>
        /// <param name="LinkTop结束时间Ticks">Ticks格式</param>
        /// <param name="LinkTop起始时间Ticks">Ticks格式</param>
        [IsEvent("false")]
        public void 处理日期保存(bool LinkTop长期有效, ref string LinkTop起始日期, ref string LinkTop结束日期, ref long LinkTop结束时间Ticks, ref long LinkTop起始时间Ticks)
        {
            try
            {
                if (!LinkTop长期有效)
                {
                    //将Ticks格式转换成DateTime格式，并执行相关操作
                    DateTime da = new DateTime(LinkTop起始时间Ticks);
                    // ToShortDateString follows the current culture. The strings reflect the
                    // original ticks, not the normalized ones set below.
                    LinkTop起始日期 = da.ToShortDateString();
                    DateTime en = new DateTime(LinkTop结束时间Ticks);
                    LinkTop结束日期 = en.ToShortDateString();

                    // Parsing the date back with a midnight time drops the time of day, so 09:30
                    // on day S becomes 00:00 on day S. This relies on DateTime.Parse reading the
                    // current culture's short date format.
                    da = DateTime.Parse(LinkTop起始日期 + " 00:00:00");//强制将时间改为从此日0时开始
                    LinkTop起始时间Ticks = da.Ticks;
                    // The end is rebuilt from the original ticks, moved forward one day and cut to
                    // midnight, so 15:00 on day D becomes 00:00 on day D+1. AddDays throws if the
                    // end is on the last representable day.
                    en = new DateTime(LinkTop结束时间Ticks);
                    en = en.AddDays(1);
                    en = DateTime.Parse(en.ToShortDateString() + " 00:00:00");//强制将时间改为到次日0时止
                    LinkTop结束时间Ticks = en.Ticks;
                }
                else
                {
                    LinkTop起始日期 = LinkTop结束日期 = "";
                    // Both ticks become 0 here, whereas 处理有效期获取 leaves its end ticks unchanged in
                    // this case.
                    LinkTop结束时间Ticks = LinkTop起始时间Ticks = 0;
                }

            }
            catch (Exception ex)
            {

                // Failures such as an unparsable date string or out-of-range ticks surface as a
                // plain Exception with only the message.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 处理按钮，启动对应的功能组件。
        /// </summary>
        /// <param name="_c_method">组件定义的方法名称</param>
        /// <param name="_c___paramters">组件定义的方法参数</param>
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // Any other name is ignored. Expected layout is [0] bool flag, [1] start string, [2]
            // end string, [3] long end ticks and [4] long start ticks. Slots 1 to 4 receive the
            // results, and mistyped slots throw InvalidCastException.
            if (_c_method == "处理日期保存")
            {
                bool a = (bool)_c___paramters[0];
                string b = (string)_c___paramters[1];
                string c = (string)_c___paramters[2];
                long d = (long)_c___paramters[3];
                long e = (long)_c___paramters[4];
                this.处理日期保存(a,ref b,ref c,ref d,ref e);
                 _c___paramters[1] = b;
                 _c___paramters[2] = c;
                 _c___paramters[3] = d;
                 _c___paramters[4] = e;
            }
        }
    }
   
}
