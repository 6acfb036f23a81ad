/*
 * Builds a chart data string one point at a time. Each call to 加点 appends a record made of the
 * name, the literal ",热度," and the heat value. Records are separated by semicolons. Execute reads
 * name, heat and the current string from slots 0 to 2 and writes the extended string back to slot
 * 2, so repeated calls grow one series.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.数据.资源热度控件.取统计图数据助手 {
    [Guid("ed5ef0e6-61c7-4cde-b1f0-b29e29b4177f")]
    [Serializable]
    public class  取统计图数据助手57292989Impl:取统计图数据助手57292989_a, 取统计图数据助手57292989_m, IExecuteBase
    {
        public 取统计图数据助手57292989Impl()
        {
        }

        [IsEvent("false")]
        public void 加点(string 名称, int 热度, ref string 画图数据)
        {

            try
            {
                // A null or empty string starts a new series with no leading separator. For
                // example, ("A", 5) gives "A,热度,5", and then ("B", 3) gives "A,热度,5;B,热度,3".
                if (string.IsNullOrEmpty(画图数据))
                {
                   画图数据 = 名称 + ","+"热度,"+ 热度;
                }
                else
                {
                   画图数据 = 画图数据 + ";" + 名称 + "," + "热度," + 热度;
                }

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }

        }

        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            switch (_c_method)
            {
                case "加点":
                    {
                        string i名称 = (string)_c___paramters[0];
                        int i热度 = (int)_c___paramters[1];
                        string o画图数据 = (string)_c___paramters[2];
                        加点(i名称, i热度, ref o画图数据);
                        _c___paramters[2] = o画图数据;
                        break;
                    }

            }
        }

    }
}
