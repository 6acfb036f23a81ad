/*
 * Builds a display name for a package by joining its category name, a space, its time and its
 * unit. Execute also exposes this builder: it unpacks a positional object array, calls the builder
 * and writes the result back into slot 3.
 */
namespace 管理端可视化.用户.最终用户普通表格.表.消费订单
{
    using System; 
    using System.Runtime.InteropServices;
    using Vis.Framework.Core; 
   
    [Guid("a8d01a40-9379-48a0-bad9-b9524177bcb4")]
    [Serializable]
    public class 消费订单57275648Impl : 消费订单57275648_a, 消费订单57275648_m, IExecuteBase
    {
        
        /// <summary>
        ///组套餐分类名称
        /// </summary>
        /// <param name="套餐时间">传入变量</param>
        /// <param name="套餐时间单位">传入变量</param>
        /// <param name="套餐分类名称">传入变量</param>
        /// <param name="组套餐分类名称">传出变量</param>
        [IsEvent("false")]
        public void 组显示名称(string 套餐时间, string 套餐时间单位, string 套餐分类名称, ref string 组套餐分类名称)
        {
             try
            {
                    // Null inputs concatenate as empty strings, and no space goes between time and
                    // unit, so "Gold", "30" and "days" give "Gold 30days".
                    组套餐分类名称 = 套餐分类名称 + " " + 套餐时间 + 套餐时间单位;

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
            if (_c_method == "组显示名称")
            {
                string 套餐时间 = ((string)(_c___paramters[0]));
                string 套餐时间单位 = ((string)(_c___paramters[1]));
                string 套餐分类名称 = ((string)(_c___paramters[2]));
                // Slot 3 is read only to seed the ref argument, and the builder overwrites its
                // incoming value.
                string 组套餐分类名称 = ((string)(_c___paramters[3]));
                this.组显示名称(套餐时间, 套餐时间单位, 套餐分类名称, ref 组套餐分类名称);
                _c___paramters[3] = 组套餐分类名称;
            }
        }
    }
}
