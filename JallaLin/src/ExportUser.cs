/*
 * Declares three plain data holders, ExpUser, ExpBill and BillUser, made only of public fields
 * with no behavior. Every field is a string except one double in ExpUser and one in ExpBill.
 * Nothing here checks or converts the values stored in them.
 */
namespace JallaLin
{
    public class ExpUser
    {
        public string 账号;
        public string 姓名;
        public string 性别;
        public string 电话;

        public string 身份;
    
        public string 类别;

        public string 状态;

        public string 省;
        public string 市;
        public string 学校;
        public string 代理;
        public string 套餐;
        public string 购买时间;
        public string 到期时间;
        public double 账户余额;

        public string 在线时长;
        public string 注册日期;
    }

    public class ExpBill
    {
        public string 账号;
        public string 交易类型;

        public double 交易金额;

        public string 付款方式;

        public string 套餐名称; 
        public string 订单号;
        public string 交易时间;
        public string 备注;
        public string 状态;
    }

    public class BillUser
    {
        public string 账号;
        public string 姓名;
        public string 电话;
        public string 代理;
        public string 学校;
        public string 注册时间;
    }
}
