/*
 * Forwards six string fields for one user to the addUser method of the ExportExcel_Bill type
 * through VisCore.Invoke. Execute handles only the name addToDll, unboxes six strings from a
 * positional object array and calls addToDll; nothing is written back. Failures are rethrown as
 * plain Exceptions carrying only the message.
 */
using System;

namespace 可视化.公用UI逻辑.导出UI逻辑.导账单.绑用户
{
    using Vis.Framework.Core;

    [Serializable]
    [System.Runtime.InteropServices.Guid("075576cc-517f-46c7-9cc3-547f0745bbc1")]
    public class 绑用户57326966Impl : 绑用户57326966_a, 绑用户57326966_m, IExecuteBase
    {
        [IsEvent("false")]
        public void addToDll(string _账号, string _姓名, string _电话, string _代理, string _学校, string _注册时间)
        {
            try
            {
                string 账号 = "";
                string 姓名 = "";
                string 电话 = "";
                string 代理 = "";
                string 学校 = "";
                string 注册时间 = "";
                账号 = _账号;
                姓名 = _姓名;
                电话 = _电话;
                代理 = _代理;
                学校 = _学校;
                注册时间 = _注册时间;
                object[] args;
                // The argument order matches addToDll's parameter order, 账号 first and 注册时间 last.
                args = new object[] {
                账号,
                姓名,
                电话,
                代理,
                学校,
                注册时间};
                Vis.Framework.Core.VisCore.Invoke("绑用户  addToDll 行号0", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll", "JallaLin.ExportExcel_Bill", "addUser", args);
            }
            catch (Exception ex) { throw new Exception(ex.Message); }
        }
        [IsEvent("false"), IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            if (_c_method == "addToDll")
            {
                // Each slot must hold a string or null; any other type makes the cast throw
                // InvalidCastException.
                string _账号 = (string)_c___paramters[0];
                string _姓名 = (string)_c___paramters[1];
                string _电话 = (string)_c___paramters[2];
                string _代理 = (string)_c___paramters[3];
                string _学校 = (string)_c___paramters[4];
                string _注册时间 = (string)_c___paramters[5];
                addToDll(_账号, _姓名, _电话, _代理, _学校, _注册时间);
            }
        }
    }
}
