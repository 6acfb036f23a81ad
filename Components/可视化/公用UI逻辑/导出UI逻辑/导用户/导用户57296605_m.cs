/*
 * Declares the user-export contract. Several methods build query condition strings into a ref
 * parameter, clear takes no arguments, and export writes to a named file and returns a flag and a
 * message. 取一步索引号 computes paging step values, and Execute dispatches by method name.
 */
using System;
using Vis.Framework.Core;





using System.Windows.Forms;


namespace 可视化.公用UI逻辑.导出UI逻辑.导用户
{
    public interface 导用户57296605_a : IAttributeBase { }
    public interface 导用户57296605_m
    {

        [IsEvent("false")]
        void 取1月内到期条件(ref System.String 查询条件);

        [IsEvent("false")]
        void 取10内到期条件(ref System.String 查询条件);

        [IsEvent("false")]
        void clear();

        [IsEvent("false")]
        void export(string filename, ref bool bool变量, ref string string1);

        [IsEvent("false")]
        void 取一步索引号(System.Int32 cst每页个数, System.Int32 count, System.Int32 index, ref System.Int32 实例个数, ref System.Int32 实例索引, ref System.Boolean 已完成);

        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);

    }
}
