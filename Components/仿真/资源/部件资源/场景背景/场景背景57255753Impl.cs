/*
 * Returns the current moment as text through two query methods, reachable directly or by name
 * through Execute. Execute reads slot 0 of the argument array, passes it by ref to the named
 * method and writes the result back into slot 0. Both methods ignore the incoming value and
 * produce the same format.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
namespace 仿真.资源.部件资源.场景背景
{
    [Guid("2238298C-2E82-4AA3-989A-3806643F2BD6")]
    [Serializable]
    public class 场景背景57255753Impl :
        场景背景57255753_a,
        场景背景57255753_m,
        IExecuteBase
    {
        public 场景背景57255753Impl()
        { }

        [IsEvent("false")]
        public void 取上线时间(ref string 上线时间)
        {
            try
            {
                // Local date and long time joined by one space, both formatted by the current
                // culture, so the text depends on machine settings.
                上线时间 = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString();

            }
            catch (System.Exception ex)
            {
                // Callers receive a plain System.Exception that carries only the original message.
                throw new System.Exception(ex.Message);
            }
        }
        [IsEvent("false")]
        public void 取更新时间(ref string 更新时间)
        {
            try
            {
                更新时间 = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString();

            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message);
            }
        }
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // Names are matched exactly; any other name leaves the array unchanged.
            if (_c_method == "取上线时间")
            {
                string 上线时间 = (string)_c___paramters[0];
                this.取上线时间(ref 上线时间);
                // The ref points at a local, not the array element, so this write-back is the only
                // way the caller sees the result.
                _c___paramters[0] = 上线时间;
            }
            if (_c_method == "取更新时间")
            {
                string 更新时间 = (string)_c___paramters[0];
                this.取更新时间(ref 更新时间);
                _c___paramters[0] = 更新时间;
            }


        }
    }

    /// <summary>
    /// Marker interface that adds nothing beyond IAttributeBase.
    /// </summary>
    public interface 场景背景57255753_a : IAttributeBase { }
    public interface 场景背景57255753_m
    {
        [IsEvent("false")]
        void 取上线时间(ref string 上线时间);
        [IsEvent("false")]
        void 取更新时间(ref string 更新时间);
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
