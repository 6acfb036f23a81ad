/*
 * Declares the marker interface and the method contract of the paging helper: page count, rank
 * range and name-based Execute dispatch.
 */
namespace 管理端控件.数据.用户排名控件.助手 {
    public interface 助手57283896_a : Vis.Framework.Core.IAttributeBase { }
    public interface 助手57283896_m {
        [Vis.Framework.Core.IsEventAttribute("false")]
        void 计算页数(int 实例总个数, int 每页行数, ref int 总页数, ref int 当前页);
        
        /// <summary>
        /// The end rank comes before the start rank in the ref order, so Execute puts the end rank
        /// in slot 2 and the start rank in slot 3.
        /// </summary>
        [Vis.Framework.Core.IsEventAttribute("false")]
        void 计算起止排名(int 当前页, int 每页行数, ref int 终止排名, ref int 起始排名);
        
        [Vis.Framework.Core.IsFixedAttribute("true")]
        [Vis.Framework.Core.IsEventAttribute("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
