/*
 * Declares the marker interface and the contract for the empty Initilize, page counting, the
 * refund-eligibility and visibility tests, account joining, and the name-and-array Execute
 * dispatcher that reaches them.
 */
using Vis.Framework.Core;

namespace 管理端控件.用户
{
    public interface 财务账单控件57299057_a : IAttributeBase { }
    public interface 财务账单控件57299057_m
    {
        [IsEvent("false")]
        void Initilize();
        [IsEvent("false")]
        void 计算分页(int count, int recordCount, ref int pageCount, ref int page);
        [IsEvent("false")]
        void 是否可以退款(string 选中表格订单号, string 选中表格账号Id, string 选中表格交易类型, int 选中表格状态, ref bool bool1);
        [IsEvent("false")]
        void 显示用户文框C(int 查询类别, ref bool bool1);
        [IsEvent("false")]
        void 连接账号(string string1, ref string 账号查询叠加);
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
