namespace 可视化.公用可视化.账号组合框.常量构件
{
    public interface 常量构件57247991_a : Vis.Framework.Core.IAttributeBase { }
    /// <summary>
    /// 常量构件57247991的接口.
    /// </summary>
    public interface 常量构件57247991_m 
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
