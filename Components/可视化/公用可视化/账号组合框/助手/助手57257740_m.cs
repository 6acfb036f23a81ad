namespace 可视化.公用可视化.账号组合框.助手
{
    public interface 助手57257740_a : Vis.Framework.Core.IAttributeBase { }
    /// <summary>
    /// 助手57257740的接口.
    /// </summary>
    public interface 助手57257740_m 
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
