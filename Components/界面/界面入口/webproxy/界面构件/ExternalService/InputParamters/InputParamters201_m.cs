using Vis.Framework.Core;


namespace 界面.界面入口.webproxy.界面构件.ExternalService.InputParamters
{
    public interface InputParamters201_a : IAttributeBase { }
    /// <summary>
    /// Contract for the balance-payment check, online-time text and user import. Execute must
    /// dispatch these by name.
    /// </summary>
    public interface InputParamters201_m
    {
        /*
     * 描述: 是否余额消费
     */
        [IsEvent("false")]
        void 是否余额消费(string bill_code, int bill_paymentType, ref bool bool变量);
        /*
     * 描述: 获取在线时长
     */
        [IsEvent("false")]
        void GetAllUserOnlineTime_c(long online_time, ref string time);
        /*
     * 描述: 获取用户导入最大数量
     */
        [IsEvent("false")]
        void UserImport_count(string importUserJson, ref int count);
        /// <summary>
        /// Every field after the first int is passed by ref, so the implementation can fill or
        /// rewrite each one in place; isOk is false when the index holds no imported user.
        /// </summary>
        [IsEvent("false")]
        void UserImport_web(int int变量, ref string username, ref string password, ref int account_identity, ref string province, ref string city, ref string name, ref string sex, ref string _class, ref string hobby, ref string parent, ref string parent_phone, ref string period, ref string school, ref string phone, ref string agency, ref bool isOk);
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
