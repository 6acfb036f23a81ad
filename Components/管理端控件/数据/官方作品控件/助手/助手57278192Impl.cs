/*
 * Works out how many pages a total item count fills at a given page size. It sets the current page
 * to 1 when at least one page exists and to 0 otherwise. Execute is a dispatcher keyed on the
 * method name string: it unboxes four integers from the argument array, runs the page calculation,
 * then writes the two ref results back into the array.
 */
using Vis.Framework.Core;
using 管理端控件.数据.官方作品控件.助手;
using System;

namespace 管理端控件.数据.官方作品控件.助手
{
    public interface 助手57278192_a : IAttributeBase { }
    public interface 助手57278192_m
    {
        [IsEvent("false")]
        void 计算页数(System.Int32 实例总个数, System.Int32 每页行数, ref System.Int32 总页数, ref System.Int32 当前页);

        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }

    // 助手57278192
    [System.Serializable]
    [System.Runtime.InteropServices.Guid("3a2c128c-66da-4af8-8ac5-80d17632e6b0")]
    public class 助手57278192Impl : 助手57278192_a, 助手57278192_m, IExecuteBase
    {
        public 助手57278192Impl()
        {
        }

        [IsEvent("false")]
        public void 计算页数(System.Int32 实例总个数, System.Int32 每页行数, ref System.Int32 总页数, ref System.Int32 当前页)
        {
            try
            {
                // Integer division truncates, and the remainder check adds a page for any partial
                // leftover. For example, 25 items at 10 per page gives 2, the remainder 5 raises
                // it to 3, and the current page becomes 1. A 每页行数 of 0 throws inside the try
                // block.
                总页数 = 实例总个数 / 每页行数;
                if (实例总个数 % 每页行数 > 0)
                {
                    总页数 = 总页数 + 1;
                }
                if (总页数 > 0)
                {
                    当前页 = 1;
                }
                else
                {
                    当前页 = 0;
                }
            }
            catch (System.Exception ex)
            {
                // The caller receives a new System.Exception that carries only the caught
                // exception's message.
                throw new System.Exception(ex.Message);
            }
        }

        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // Any other method name returns without touching the array.
            if (_c_method == "计算页数")
            {
                // Each cast needs a boxed Int32 at that index, and the array needs at least four
                // elements.
                System.Int32 _c_1 = ((System.Int32)_c___paramters[0]);
                System.Int32 _c_2 = ((System.Int32)_c___paramters[1]);
                System.Int32 _c_3 = ((System.Int32)_c___paramters[2]);
                System.Int32 _c_4 = ((System.Int32)_c___paramters[3]);
                this.计算页数(_c_1, _c_2, ref _c_3, ref _c_4);
                // The ref arguments were local copies of unboxed values, so without this
                // write-back the caller's array would never see the results.
                _c___paramters[2] = _c_3;
                _c___paramters[3] = _c_4;
                return;
            }
        }
    }
}
