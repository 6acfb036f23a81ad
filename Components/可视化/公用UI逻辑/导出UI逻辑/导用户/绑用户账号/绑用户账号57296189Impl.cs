/*
 * Forwards one account row of seventeen values to the add method of the ExportExcel_User type
 * through VisCore.Invoke. Execute unboxes the values from a positional object array in the order
 * of add's parameters and calls add; nothing is written back. Any failure is rethrown as a plain
 * Exception carrying only the message.
 */
using System;

namespace 可视化.公用UI逻辑.导出UI逻辑.导用户.绑用户账号
{
    using Vis.Framework.Core;

    [Serializable]
    [System.Runtime.InteropServices.Guid("0a219a14-d1d0-4d35-a3ee-5a51767f33e1")]
    public class 绑用户账号57296189Impl : 绑用户账号57296189_a, 绑用户账号57296189_m, IExecuteBase
    {
        [IsEvent("false")]
        public void add(string _账号, string _姓名, string _性别, string _电话, string _省, string _市, string _学校, string _代理, string _套餐, string _购买日期, string _到期日期, double _账户余额, long _在线时长Ticks, string _注册日期, int _身份代码, int _类别代码, int _状态代码)
        {
            try
            {
                string 账号 = "";
                string 姓名 = "";
                string 性别 = "";
                string 电话 = "";
                int 身份代码 = 0;
                int 类别代码 = 0;
                int 状态代码 = 0;
                string 省 = "";
                string 市 = "";
                string 学校 = "";
                string 代理 = "";
                string 套餐 = "";
                string 购买日期 = "";
                string 到期日期 = "";
                double 账户余额 = 0;
                long 在线时长Ticks = 0;
                string 注册日期 = "";
                账号 = _账号;
                姓名 = _姓名;
                性别 = _性别;
                电话 = _电话;
                // The int and long round trips through ToString return the value unchanged.
                身份代码 = Convert.ToInt32(_身份代码.ToString());
                类别代码 = Convert.ToInt32(_类别代码.ToString());
                状态代码 = Convert.ToInt32(_状态代码.ToString());
                省 = _省;
                市 = _市;
                学校 = _学校;
                代理 = _代理;
                套餐 = _套餐;
                购买日期 = _购买日期;
                到期日期 = _到期日期;
                账户余额 = Convert.ToDouble(_账户余额.ToString());
                在线时长Ticks = Convert.ToInt64(_在线时长Ticks.ToString());
                注册日期 = _注册日期;
                object[] args;
                // The array order differs from the parameter order. Here the three codes follow 电话
                // at slots 4 to 6, whereas add and Execute take them last. The values reach Invoke
                // in this order, not in the order add or Execute take them.
                args = new object[] {
                账号,
                姓名,
                性别,
                电话,
                身份代码,
                类别代码,
                状态代码,
                省,
                市,
                学校,
                代理,
                套餐,
                购买日期,
                到期日期,
                账户余额,
                在线时长Ticks,
                注册日期};
                Vis.Framework.Core.VisCore.Invoke("绑用户账号  add 行号0", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll", "JallaLin.ExportExcel_User", "add", args);
            }
            catch (Exception ex) { throw new Exception(ex.Message); }
        }
        [IsEvent("false"), IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // Only the name add is handled; any other name returns without effect.
            if (_c_method == "add")
            {
                // Slots 0 to 13 hold the strings, the double and the long in add's parameter
                // order, and slots 14 to 16 hold the three int codes. Each slot must hold a boxed
                // value of exactly the cast type, or the unboxing throws InvalidCastException. A
                // null string slot passes through as null.
                string _账号 = (string)_c___paramters[0];
                string _姓名 = (string)_c___paramters[1];
                string _性别 = (string)_c___paramters[2];
                string _电话 = (string)_c___paramters[3];
                string _省 = (string)_c___paramters[4];
                string _市 = (string)_c___paramters[5];
                string _学校 = (string)_c___paramters[6];
                string _代理 = (string)_c___paramters[7];
                string _套餐 = (string)_c___paramters[8];
                string _购买日期 = (string)_c___paramters[9];
                string _到期日期 = (string)_c___paramters[10];
                double _账户余额 = (double)_c___paramters[11];
                long _在线时长Ticks = (long)_c___paramters[12];
                string _注册日期 = (string)_c___paramters[13];
                int 身份代码 = (int)_c___paramters[14];
                int 类别代码 = (int)_c___paramters[15];
                int 状态代码 = (int)_c___paramters[16];
                add(_账号, _姓名, _性别, _电话, _省, _市, _学校, _代理, _套餐, _购买日期, _到期日期, _账户余额, _在线时长Ticks, _注册日期, 身份代码, 类别代码, 状态代码);
            }
        }
    }
}
