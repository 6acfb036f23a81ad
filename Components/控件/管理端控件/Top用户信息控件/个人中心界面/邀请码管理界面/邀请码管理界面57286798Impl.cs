/*
 * Backs the invite-code management screen with a check that a second-level invite code is exactly
 * three characters long. The check can be called directly with a ref result, or by name through
 * Execute, which reads and writes a two-element object array. Show has an empty body.
 */
using System;
using Vis.Framework.Core;

namespace 控件.管理端控件.Top用户信息控件.个人中心界面.邀请码管理界面
{
    /// <summary>
    /// 邀请码管理界面的实现方法
    /// </summary>
    [Serializable]
    [System.Runtime.InteropServices.Guid("e28ffb9e-6208-4974-88cc-6239ee497587")]
    public class 邀请码管理界面57286798Impl : 邀请码管理界面57286798_a, 邀请码管理界面57286798_m, Vis.Framework.Core.IExecuteBase
    {
        #region 公开方法
        [IsEvent("false")]
        public void Show()
        {
            
        }

        [IsEvent("false")]
        public void 二级邀请码是否三位(string ToMis二级邀请码, ref bool bool量)
        {
            try
            {
                // The result is true only for exactly three characters: "abc" gives true, while
                // "ab" or "abcd" gives false. The incoming value of bool量 is ignored.
                bool量 = ToMis二级邀请码.Length == 3;
            }
            catch(Exception e)
            {
                // A null code fails on Length and surfaces as a plain Exception carrying only the
                // original message.
                throw new Exception(e.Message);
            }
        }
        #endregion

        #region 内部方法
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            switch (_c_method)
            {
                // Only this name is dispatched; a request for Show or any other name does nothing.
                case "二级邀请码是否三位":
                    string ToMis二级邀请码 = (System.String)(_c___paramters[0]);
                    // Element 1 must already hold a boxed bool even though it is overwritten; null
                    // or any other type throws here.
                    bool bool量 = (System.Boolean)(_c___paramters[1]);
                    this.二级邀请码是否三位(ToMis二级邀请码, ref bool量);
                    // Writing the result back into the array is how a caller using Execute sees
                    // it.
                    _c___paramters[1] = bool量;
                    break;
			}
			return;
        }
        #endregion
    }

    public interface 邀请码管理界面57286798_a : IAttributeBase { }
    public interface 邀请码管理界面57286798_m
    {
        [IsEvent("false")]
        void Show();

        [IsEvent("false")]
        void 二级邀请码是否三位(string ToMis二级邀请码, ref bool bool量);

        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
