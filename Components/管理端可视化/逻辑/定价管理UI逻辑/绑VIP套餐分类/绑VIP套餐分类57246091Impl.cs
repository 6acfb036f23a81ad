/*
 * Defines the VIP package category component and two child components, each following the same
 * _m/_a/Impl pattern in which callers reach services through Execute by method name. Only the
 * category component does work. Its Execute unpacks a five-slot object array, calls 处理有效期获取 and
 * writes the ref results back into the array, turning stored start and end ticks into padded
 * year-month-day strings. The end is first moved back one tick, which undoes the next-midnight
 * boundary that 处理日期保存 stores. The 绑套餐 and 绑权限 children have empty Execute bodies.
 */
using System;
using System.Runtime.InteropServices;
using System.ServiceModel;
using System.Xml.Serialization;
using Vis.Framework.Core;
using 管理端可视化.逻辑.定价管理UI逻辑.绑VIP套餐分类.绑套餐;
using 管理端可视化.逻辑.定价管理UI逻辑.绑VIP套餐分类.绑权限;

namespace 管理端可视化.逻辑.定价管理UI逻辑.绑VIP套餐分类
{
    /// <summary>
    /// 系统对外提供的接口，其它控件通过方法名称调用构件内部的服务。
    /// </summary>
    public interface 绑VIP套餐分类57246091_m
    {
        /// <summary>
        /// 处理按钮，启动对应的功能组件。
        /// </summary>
        /// <param name="c_method">组件定义的方法名称</param>
        /// <param name="c___paramters">组件定义的方法参数</param>
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
        /// <summary>
        /// 处理有效期获取
        /// </summary>
        /// <param name="起始时间Ticks">起始时间Ticks</param>
        /// <param name="长期有效">长期有效</param>
        /// <param name="结束时间Ticks">结束时间Ticks</param>
        [IsEvent("false")]
        void 处理有效期获取(long 起始时间Ticks, bool 长期有效,ref string self起始日期,ref string self结束日期, ref long 结束时间Ticks);
    }
    [XmlInclude(typeof(绑VIP套餐分类57246091Impl))]
    [ServiceContract(SessionMode = SessionMode.Allowed)]
    [Guid("23e30541-d7f0-431a-8b3c-8da59eef8549")]
    public interface 绑VIP套餐分类57246091_a
    {
    }
    /// <summary>
    /// 系统内部使用的代码实现。
    /// </summary>
    [Serializable]
    [Guid("23e30541-d7f0-431a-8b3c-8da59eef8549")]
    public class 绑VIP套餐分类57246091Impl : 绑VIP套餐分类57246091_a, 绑VIP套餐分类57246091_m, Vis.Framework.Core.IExecuteBase
    {
        public 绑VIP套餐分类57246091Impl()
        {
        }

        /// <summary>
        /// 处理有效期获取
        /// </summary>
        /// <param name="起始时间Ticks">起始时间Ticks</param>
        /// <param name="长期有效">长期有效</param>
        /// <param name="self起始日期">起始日期</param>
        /// <param name="self结束日期">结束日期</param>
        /// <param name="结束时间Ticks">结束时间Ticks</param>
        [IsEvent("false")]
        public void 处理有效期获取(long 起始时间Ticks, bool 长期有效, ref string self起始日期, ref string self结束日期, ref long 结束时间Ticks)
        {
            try
            {
                // With long-term validity, both tick values are left untouched and only the two
                // strings are cleared.
                if (!长期有效)
                {
                    DateTime da = new DateTime(起始时间Ticks);
                    // The decrement is written back through the ref, so the caller's end value
                    // ends one tick earlier. For example, 00:00 of day D+1, as 处理日期保存 stores it,
                    // becomes 23:59:59.9999999 of day D, so the displayed end date is D. An end
                    // value of 0 becomes -1, and the DateTime constructor throws.
                    结束时间Ticks -= 1;//将时间向前推1Tick
                    DateTime end = new DateTime(结束时间Ticks);
                    // The format is built by hand, so it does not depend on culture: the year,
                    // then month and day padded to two digits, so month 3 day 7 gives -03-07.
                    self起始日期 = da.Year + "-" + da.Month.ToString("00") + "-" + da.Day.ToString("00");
                    self结束日期 = end.Year + "-" + end.Month.ToString("00") + "-" + end.Day.ToString("00");
                }
                else
                {
                    self起始日期 = self结束日期 = "";
                }
            }
            catch (Exception ex)
            {
                // Only the message survives. Callers lose the original exception type, such as
                // ArgumentOutOfRangeException for ticks outside the DateTime range, and its stack
                // trace.
                throw new Exception(ex.Message);
            }


        }
        /// <summary>
        /// 处理按钮，启动对应的功能组件。
        /// </summary>
        /// <param name="_c_method">组件定义的方法名称</param>
        /// <param name="_c___paramters">组件定义的方法参数</param>
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // Any other method name returns without touching the array. Expected layout is [0]
            // long start ticks, [1] bool long-term flag, [2] string start date, [3] string end
            // date and [4] long end ticks.
            if (_c_method == "处理有效期获取")
            {
                // Unboxing needs these exact types, so a boxed int in a long slot throws
                // InvalidCastException. An array shorter than five slots throws
                // IndexOutOfRangeException.
                long a = (long)_c___paramters[0];
                bool b = (bool)_c___paramters[1];
                string c = (string)_c___paramters[2];
                string d = (string)_c___paramters[3];
                long e = (long)_c___paramters[4];
                this.处理有效期获取(a,b,ref c,ref d,ref e);
                 // The locals are separate from the array, so copying back is the only way results
                 // reach the caller. Slots 0 and 1 are inputs only.
                 _c___paramters[2] = c;
                 _c___paramters[3] = d;
                 _c___paramters[4] = e;
            }
        }
    }
}

namespace 管理端可视化.逻辑.定价管理UI逻辑.绑VIP套餐分类.绑套餐
{
    /// <summary>
    /// 系统对外提供的接口，其它控件通过方法名称调用构件内部的服务。
    /// </summary>
    public interface 绑套餐57246094_m
    {
        /// <summary>
        /// 处理按钮，启动对应的功能组件。
        /// </summary>
        /// <param name="c_method">组件定义的方法名称</param>
        /// <param name="c___paramters">组件定义的方法参数</param>
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
    [XmlInclude(typeof(绑套餐57246094Impl))]
    [ServiceContract(SessionMode = SessionMode.Allowed)]
    [Guid("c8057787-dee6-4a5f-be48-983d2be3c9c6")]
    public interface 绑套餐57246094_a
    {
    }
    /// <summary>
    /// 系统内部使用的代码实现。
    /// </summary>
    [Serializable]
    [Guid("c8057787-dee6-4a5f-be48-983d2be3c9c6")]
    public class 绑套餐57246094Impl : 绑套餐57246094_a, 绑套餐57246094_m, Vis.Framework.Core.IExecuteBase
    {
        /// <summary>
        /// The package-binding child has no state, and its Execute is empty, so calls to it have no
        /// effect.
        /// </summary>
        public 绑套餐57246094Impl()
        {
        }

        /// <summary>
        /// 处理按钮，启动对应的功能组件。
        /// </summary>
        /// <param name="_c_method">组件定义的方法名称</param>
        /// <param name="_c___paramters">组件定义的方法参数</param>
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}

namespace 管理端可视化.逻辑.定价管理UI逻辑.绑VIP套餐分类.绑权限
{
    /// <summary>
    /// 系统对外提供的接口，其它控件通过方法名称调用构件内部的服务。
    /// </summary>
    public interface 绑权限57246093_m
    {
        /// <summary>
        /// 处理按钮，启动对应的功能组件。
        /// </summary>
        /// <param name="c_method">组件定义的方法名称</param>
        /// <param name="c___paramters">组件定义的方法参数</param>
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
    [XmlInclude(typeof(绑权限57246093Impl))]
    [ServiceContract(SessionMode = SessionMode.Allowed)]
    [Guid("fc534eac-fade-4970-b8c9-b2dc8fce3a5b")]
    public interface 绑权限57246093_a
    {
    }
    /// <summary>
    /// 系统内部使用的代码实现。
    /// </summary>
    [Serializable]
    [Guid("fc534eac-fade-4970-b8c9-b2dc8fce3a5b")]
    public class 绑权限57246093Impl : 绑权限57246093_a, 绑权限57246093_m, Vis.Framework.Core.IExecuteBase
    {
        /// <summary>
        /// Like 绑套餐, the permission-binding child has no state and an empty Execute.
        /// </summary>
        public 绑权限57246093Impl()
        {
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
        }
    }
}
