namespace 可视化.公用可视化.账号组合框.行
{
    public interface 行57247989_a : Vis.Framework.Core.IAttributeBase { }
    /// <summary>
    /// 行57247989的接口.
    /// </summary>
    public interface 行57247989_m 
    {

        /// <summary>
        /// Default Invoke
        /// </summary>
        /// <param name="c_method"></param>
        /// <param name="c___paramters"></param>
        [Vis.Framework.Core.IsEventAttribute("false")]
        [Vis.Framework.Core.IsFixedAttribute("true")]
        void Execute(string c_method, object[] c___paramters);
    }



}
