/*
 * Formats a menu summary string that can be called directly or through Execute. Execute handles
 * only the name 取套餐信息 and copies the result back into slot 3 of the caller's array.
 */
using System;
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.OutputParamters.绑消费订单
{
    [Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("77cd7e3c-ee71-4a9e-82dc-21be8c99b2ee")]
    public class 绑消费订单57251674Impl : 绑消费订单57251674_a, 绑消费订单57251674_m, IExecuteBase
    {
        public 绑消费订单57251674Impl()
        {
        }

        [IsEvent("false")]
        public void 取套餐信息(string menu_name, string menu_timeUnit, int menu_time, ref string menu_info)
        {
            try
            {
                menu_info = menu_name + " " + menu_time + menu_timeUnit;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
 

        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, Object[] _c___paramters)
        {
            // Slots 0 to 2 are inputs (string, string, int), and slot 3 is replaced by the result.
            if (_c_method == "取套餐信息")
            {
                string _v_menu_name;
                _v_menu_name = ((string)(_c___paramters[0]));
                string _v_menu_timeUnit;
                _v_menu_timeUnit = ((string)(_c___paramters[1]));
                int _v_menu_time;
                _v_menu_time = ((int)(_c___paramters[2]));
                string _v_menu_info;
                _v_menu_info = ((string)(_c___paramters[3]));
                取套餐信息(_v_menu_name, _v_menu_timeUnit, _v_menu_time, ref _v_menu_info);
                _c___paramters[3] = _v_menu_info;
            }
        }
    }
}
