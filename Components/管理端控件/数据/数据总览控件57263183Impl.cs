/*
 * Supplies three fixed titles through 组标题, which can be called directly or by name via Execute.
 * Initilize has an empty body, and the class keeps no state between calls.
 */
using System;

namespace 管理端控件.数据
{
    [Serializable]
    [System.Runtime.InteropServices.Guid("6b8ccc0a-9edd-4b00-a26c-5484b62c0d73")]
    public class 数据总览控件57263183Impl : 数据总览控件57263183_a, 数据总览控件57263183_m, Vis.Framework.Core.IExecuteBase
    {
        public 数据总览控件57263183Impl()
        {
        }

        [Vis.Framework.Core.IsEvent("false")]
        public void Initilize()
        {
        }

        [Vis.Framework.Core.IsEvent("false")]
        public void 组标题(ref string 标题一, ref string 标题二, ref string 标题三)
        {
            //资源热度
            //用户数据
            //登录次数
            try
            {
                // A newline after each character puts every character on its own line, so the text
                // reads top to bottom.
                string _标题一 = "资\n源\n热\n度";
                string _标题二 = "用\n户\n数\n据";
                string _标题三 = "登\n录\n次\n数";

                // The incoming values are ignored and overwritten, so callers may pass null or
                // empty strings.
                标题一 = _标题一;
                标题二 = _标题二;
                标题三 = _标题三;

                return;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        [Vis.Framework.Core.IsEvent("false")]
        [Vis.Framework.Core.IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // All three slots are both read and written because each title is a ref parameter; an
            // array with fewer than three elements throws IndexOutOfRangeException.
            switch (_c_method)
            {
                case "组标题":
                    {
                        string _标题一 = (string)_c___paramters[0];
                        string _标题二 = (string)_c___paramters[1];
                        string _标题三 = (string)_c___paramters[2];
                        组标题(ref _标题一, ref _标题二, ref _标题三);
                        _c___paramters[0] = _标题一;
                        _c___paramters[1] = _标题二;
                        _c___paramters[2] = _标题三;
                        break;
                    }
            }
        }
    }
}
