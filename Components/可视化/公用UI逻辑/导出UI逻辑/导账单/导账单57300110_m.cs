/*
 * Declares the bill-export contract. Its helpers return results through ref parameters: paging
 * indexes, flags and counts for three record categories; a page count; a time-range condition
 * string from two Int64 dates; three query flags from a transaction type; and a joined account
 * list. It also has a parameterless clear, an export that writes to a named file and reports an ok
 * flag with error text, and the Execute dispatcher.
 */
using System;
using Vis.Framework.Core;





using System.Windows.Forms;


namespace 可视化.公用UI逻辑.导出UI逻辑.导账单
{
    public interface 导账单57300110_a : IAttributeBase { }
    public interface 导账单57300110_m
    {

        [IsEvent("false")]
        void 计算索引号(int page, int recordCount, int count1, int count2, int count3, Boolean 查询退费, Boolean 查询消费, Boolean 查询充值, ref System.Int32 index, ref System.Int32 index1, ref System.Int32 index2, ref Boolean get1, ref Boolean get2, ref System.Int32 rcount1, ref System.Int32 rcount2, ref System.Int32 index3, ref Boolean get3, ref System.Int32 rcount3);

        [IsEvent("false")]
        void 计算pageCount(int recordCount, int count, ref System.Int32 pageCount);

        [IsEvent("false")]
        void 计算时段条件(System.Int64 日期1, System.Int64 日期2, ref System.String 时段查询条件);

        [IsEvent("false")]
        void clear();

        [IsEvent("false")]
        void export(string filename, ref bool isOk, ref string error);

        [IsEvent("false")]
        void 处理交易类型(int 交易类型, ref System.Boolean 查询充值, ref System.Boolean 查询消费, ref System.Boolean 查询退费);

        [IsEvent("false")]
        void 连接账号(System.String s账号, ref System.String 用户账号组);

        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);

    }
}
