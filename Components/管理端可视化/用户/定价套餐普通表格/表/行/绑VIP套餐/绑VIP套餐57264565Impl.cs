/*
 * Builds extra display lines: bonus time, original price with discount, and a note when the item
 * is unavailable. Each builder returns its text through a ref string. Execute reaches the builders
 * by exact name, unpacks a positional object array and writes the result back into the array's
 * last slot.
 */
using System;
using System.Windows.Forms;

namespace 管理端可视化.用户.定价套餐普通表格.表.行.绑VIP套餐
{
    [Serializable][System.Runtime.InteropServices.Guid("aa4d7e4a-0c67-4956-8774-8a8b11ff0b9b")]
    public class 绑VIP套餐57264565Impl:绑VIP套餐57264565_a, 绑VIP套餐57264565_m, global::Vis.Framework.Core.IExecuteBase
    {
        //构件“绑VIP套餐”
        public 绑VIP套餐57264565Impl() { }

        /// <summary>
        /// 08.组赠送字符串
        /// </summary>
        [global::Vis.Framework.Core.IsEvent("false")]public void 组赠送字符串(int 赠送时间, string 赠送时间单位, ref string 赠送显示字符串)
        {
            try
            {
                // Zero or negative bonus gives empty text, while 3 and "天" give a new line
                // followed by "( 赠送 : 3 天 )".
                if (赠送时间 <= 0)
                    赠送显示字符串 = "";
                else
                    赠送显示字符串 = "\r\n( 赠送 : " + 赠送时间 + " " + 赠送时间单位 + " )";
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// 09.组折扣字符串
        /// </summary>
        [global::Vis.Framework.Core.IsEvent("false")]public void 组折扣字符串(double 折扣, double 原价, bool 可用, ref string 折扣显示字符串)
        {
            try
            {
                // A discount below zero or exactly 10 gives no text, while 8.5 and 100 give "(
                // 原价：¥100 )" and "( 折扣 : 8.5 折 )", each on its own new line.
                if ((折扣 < 0) || (折扣 == 10))
                    折扣显示字符串 = "";
                else
                    折扣显示字符串 = "\r\n( 原价：¥" + 原价 + " )\r\n( 折扣 : " + 折扣 + " 折 )";

                // Unavailability is always noted, and the note stands alone when there is no
                // discount text.
                if (可用 == false)
                    if (string.IsNullOrEmpty(折扣显示字符串))
                        折扣显示字符串 = "\r\n不可用";
                    else
                        折扣显示字符串 += "\r\n不可用";
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        #region 自动添加的构件方法
        //此区域内为自动添加构件方法
        //如需修改，请修改模块设计

        [global::Vis.Framework.Core.IsEvent("false")][global::Vis.Framework.Core.IsFixed("true")]public void Execute(string _c_method, object[] _c___paramters)
        {
            // An unknown name leaves the array as it is, and a wrongly typed slot throws an
            // InvalidCastException that is not wrapped.
            if (_c_method == "组赠送字符串")
            {
                int 赠送时间 = (int)_c___paramters[0];
                string 赠送时间单位 = (string)_c___paramters[1];
                string 赠送显示字符串 = (string)_c___paramters[2];
                组赠送字符串(赠送时间, 赠送时间单位, ref 赠送显示字符串);
                _c___paramters[2] = 赠送显示字符串;
            }
            if (_c_method == "组折扣字符串")
            {
                double 折扣 = (double)_c___paramters[0];
                double 原价 = (double)_c___paramters[1];
                bool 可用 = (bool)_c___paramters[2];
                string 折扣显示字符串 = (string)_c___paramters[3];
                组折扣字符串(折扣, 原价, 可用, ref 折扣显示字符串);
                _c___paramters[3] = 折扣显示字符串;
            }
        }

        #endregion
    }
}
