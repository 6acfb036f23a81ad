/*
 * Computes paging values for a ranked list. 计算页数 turns an item count into a page count and a
 * starting page, and 计算起止排名 turns a page number into its first and last rank. Execute dispatches
 * to either one by name, reading its arguments from an object array and writing the results back
 * into it.
 */
namespace 管理端控件.数据.用户排名控件.助手 {
    [System.Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("59b43cd4-78ab-4dfa-8e83-99159270ce62")]
    public class 助手57283896Impl : 管理端控件.数据.用户排名控件.助手.助手57283896_a, 管理端控件.数据.用户排名控件.助手.助手57283896_m, Vis.Framework.Core.IExecuteBase {
        
        public 助手57283896Impl() {
        }
        
        [Vis.Framework.Core.IsEventAttribute("false")]
        public void 计算页数(int 实例总个数, int 每页行数, ref int 总页数, ref int 当前页) {
            try {
                // Integer division rounds down. A zero 每页行数 throws DivideByZeroException here, and
                // the catch rethrows it as a plain Exception with the same message.
                总页数 = 实例总个数 / 每页行数;
                // A partial last page adds one: 45 items at 10 per page gives 4, then 5 pages.
                if ((实例总个数 % 每页行数) > 0) {
                    总页数 = 总页数 + 1;
                }

                // With no pages, as with zero items, the current page is 0 rather than 1.
                if (总页数 > 0) {
                    当前页 = 1;
                }
                else {
                    当前页 = 0;
                }
            }
            catch (System.Exception ex) {
                throw new System.Exception(ex.Message);
            }
        }
        
        [Vis.Framework.Core.IsEventAttribute("false")]
        public void 计算起止排名(int 当前页, int 每页行数, ref int 终止排名, ref int 起始排名) {
            try {
                // Page 3 at 10 rows gives ranks 21 to 30. The end rank is not capped to the item
                // count, so a short last page still reports a full range.
                起始排名 = (当前页 - 1) * 每页行数 + 1;
                终止排名 = 起始排名 + 每页行数 - 1;
            }
            catch (System.Exception ex) {
                throw new System.Exception(ex.Message);
            }
        }
        
        [Vis.Framework.Core.IsEventAttribute("false")]
        [Vis.Framework.Core.IsFixedAttribute("true")]
        public void Execute(string _c_method, object[] _c___paramters) {
            // Slots 0 and 1 are inputs and slots 2 and 3 receive the ref results, so the array
            // needs four boxed Int32 values. Any other method name does nothing.
            if ((_c_method == "计算页数")) {
                System.Int32 temp1 = ((System.Int32)(_c___paramters[0]));
                System.Int32 temp2 = ((System.Int32)(_c___paramters[1]));
                System.Int32 temp3 = ((System.Int32)(_c___paramters[2]));
                System.Int32 temp4 = ((System.Int32)(_c___paramters[3]));
                this.计算页数(temp1, temp2, ref  temp3, ref  temp4);
                _c___paramters[2] = temp3;
                _c___paramters[3] = temp4;
            }
            else {
                if ((_c_method == "计算起止排名")) {
                    System.Int32 temp1 = ((System.Int32)(_c___paramters[0]));
                    System.Int32 temp2 = ((System.Int32)(_c___paramters[1]));
                    System.Int32 temp3 = ((System.Int32)(_c___paramters[2]));
                    System.Int32 temp4 = ((System.Int32)(_c___paramters[3]));
                    this.计算起止排名(temp1, temp2, ref  temp3, ref  temp4);
                    _c___paramters[2] = temp3;
                    _c___paramters[3] = temp4;
                }
            }
        }
    }
}
