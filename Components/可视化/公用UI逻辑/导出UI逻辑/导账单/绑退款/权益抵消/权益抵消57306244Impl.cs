/*
 * Builds a display fragment from a numeric id and a day count. Execute unboxes days, id and the
 * current text from slots 0 to 2 and writes the result back to slot 2.
 */
using System;

namespace 可视化.公用UI逻辑.导出UI逻辑.导账单.绑退款.权益抵消
{
    using Vis.Framework.Core;

    [Serializable]
    [System.Runtime.InteropServices.Guid("391e92bf-fc89-4de6-a953-2c7c26f9f162")]
    public class 权益抵消57306244Impl : 权益抵消57306244_a, 权益抵消57306244_m, IExecuteBase
    {
        [IsEvent("false")]
        public void 处理权益抵消(int days, int id, ref string shows)
        {
            try
            {
                // Six ids each choose a fixed prefix that replaces the incoming text; any other id
                // keeps the incoming text as it was.
                switch (id)
                {
                    case 100:
                        shows = "机器人设计：-";
                        break;
                    case 200:
                        shows = "场景设计：-";
                        break;
                    case 301:
                        shows = "图形编程：-";
                        break;
                    case 302:
                        shows = "代码编程：-";
                        break;
                    case 400:
                        shows = "仿真：-";
                        break;
                    case 500:
                        shows = "虚拟课堂：-";
                        break;
                }

                // The day count and "天；" are always appended. Example: id 200 and days 30 give
                // "场景设计：-30天；", and a null incoming text with an unknown id gives "30天；".
                shows += days + "天；";
            }
            catch (Exception ex) { throw new Exception(ex.Message); }
        }
        [IsEvent("false"), IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            if (_c_method == "处理权益抵消")
            {
                int days = (int)_c___paramters[0];
                int id = (int)_c___paramters[1];
                string shows = (string)_c___paramters[2];
                处理权益抵消(days, id, ref shows);
                _c___paramters[2] = shows;
            }

        }
    }
}
