/*
 * Does the paging arithmetic for a list. 计算页数 derives the page count from rows per page and the
 * item total, and resets the current page. 计算索引 turns a page number into the inclusive first and
 * last item indices of that page. Execute exposes both by name through an object array and writes
 * the ref results back into their slots. Initilize has an empty body.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace  管理端控件.数据 {
    [Guid("14eec0c7-43e8-4023-b9c8-0b844c08c88b")]
    [Serializable]
    public class 资源热度控件57244458Impl:资源热度控件57244458_a, 资源热度控件57244458_m, IExecuteBase
    {
        public 资源热度控件57244458Impl()
        {
        }
        
        [IsEvent("false")]
        public void Initilize()
        {
        }

        [IsEvent("false")]
        public void 计算索引(int 当前页, int 每页行数, int 总个数, ref int index1, ref int index2)
        {
            try
            {
                // With page 2, 10 rows per page and 15 items, index1 is 10 and index2 is 19, which
                // is clamped to 14. Page 0 gives -10, which is clamped to 0. Zero items gives -1,
                // also clamped to 0, so an empty list still yields 0 to 0.
                index1 = (当前页 - 1) * 每页行数;
                index1 = index1 < 0 ? 0 : index1;

                index2 = 当前页 * 每页行数 - 1;
                index2 = index2 >= 总个数 ? 总个数 - 1 : index2;
                index2 = index2 < 0 ? 0 : index2;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }

        }

        [IsEvent("false")]
        public void 计算页数(int 每页行数, int 总个数, ref int 当前页, ref int 总页数)
        {
            try
            {
                // This is ceiling division: 25 items at 10 per page gives 2 plus 1 for the
                // remainder, so 3 pages. Zero rows per page throws a divide-by-zero error, which
                // is rethrown. The current page is always overwritten: 1 when any page exists,
                // otherwise 0.
                总页数 = 总个数 / 每页行数;
                if (总个数 % 每页行数 > 0)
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
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            switch (_c_method)
            {
                case "计算索引":
                    {
                        int i当前页 = (int)_c___paramters[0];
                        int i每页行数 = (int)_c___paramters[1];
                        int i总个数 = (int)_c___paramters[2];
                        // The output slots are unboxed before the call, so they must already hold
                        // boxed ints.
                        int o索引1 = (int)_c___paramters[3];
                        int o索引2 = (int)_c___paramters[4];
                        计算索引(i当前页, i每页行数, i总个数, ref o索引1, ref o索引2);
                        _c___paramters[3] = o索引1;
                        _c___paramters[4] = o索引2;
                        break;
                    }
                case "计算页数":
                    {
                        int i每页行数 = (int)_c___paramters[0];
                        int i总个数 = (int)_c___paramters[1];
                        int o当前页 = (int)_c___paramters[2];
                        int o总页数 = (int)_c___paramters[3];
                        计算页数(i每页行数, i总个数, ref o当前页, ref o总页数);
                        _c___paramters[2] = o当前页;
                        _c___paramters[3] = o总页数;
                        break;
                    }

            }
        }

    }
}
