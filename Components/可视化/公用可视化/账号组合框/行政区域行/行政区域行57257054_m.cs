namespace 可视化.公用可视化.账号组合框.行政区域行
{
    public interface 行政区域行57257054_a : Vis.Framework.Core.IAttributeBase { }
    /// <summary>
    /// 行政区域行57257054的接口.
    /// </summary>
    public interface 行政区域行57257054_m 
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
