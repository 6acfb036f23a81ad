namespace 可视化.公用可视化.账号组合框.试用规则行
{
    public interface 试用规则行57273687_a : Vis.Framework.Core.IAttributeBase { }
    /// <summary>
    /// 试用规则行57273687的接口.
    /// </summary>
    public interface 试用规则行57273687_m 
    {

        /// <summary>
        /// Default Invoke
        /// </summary>
        /// <param name="c_method"></param>
        /// <param name="c___paramters"></param>
        [Vis.Framework.Core.IsFixedAttribute("true")]
        [Vis.Framework.Core.IsEventAttribute("false")]
        void Execute(string c_method, object[] c___paramters);
    }



}
