/*
 * Splits a backslash-separated file path into its folder part and its file-name part. The split is
 * reachable through the generic Execute dispatcher, which unpacks the parameter array and writes
 * both ref results back into it.
 */
namespace 可视化.公用UI逻辑.资源上传UI逻辑.绑部件资源 
{
    [System.Serializable]
    [System.Runtime.InteropServices.Guid("85003c21-becb-4f09-b311-b6ba24b1d5c8")]
    public class 绑部件资源57255792Impl : 绑部件资源57255792_a, 绑部件资源57255792_m, Vis.Framework.Core.IExecuteBase
    {
        public 绑部件资源57255792Impl()
        {
        }

        [Vis.Framework.Core.IsEventAttribute("false")]
        public void 取远程路径(System.String Link文件路径, ref System.String 远程路径, ref System.String 文件名)
        {
            try
            {
                // Only a backslash counts as a separator. A path with none gives -1 here, and then
                // Substring(0, -1) throws.
                System.Int32 分隔位置 = Link文件路径.LastIndexOf('\\');
                远程路径 = Link文件路径.Substring(0, 分隔位置);
                // The name keeps its leading backslash: "a\b\c.txt" gives 远程路径 "a\b" and 文件名
                // "\c.txt".
                文件名 = Link文件路径.Substring(分隔位置);
            }
            catch (System.Exception ex)
            {
                // Any failure, including a null path, is rethrown as a plain Exception that
                // carries only the message.
                throw new System.Exception(ex.Message);
            }
        }

        [Vis.Framework.Core.IsEventAttribute("false")]
        [Vis.Framework.Core.IsFixedAttribute("true")]
        public void Execute(System.String _c_method, System.Object[] _c___paramters)
        {
            // The name must match exactly. Slots 1 and 2 must hold strings or null, and they
            // receive the results.
            if (_c_method == "取远程路径")
            {
                System.String Link文件路径 = (System.String)_c___paramters[0];
                System.String 远程路径 = (System.String)_c___paramters[1];
                System.String 文件名 = (System.String)_c___paramters[2];
                取远程路径(Link文件路径, ref 远程路径, ref 文件名);
                _c___paramters[1] = 远程路径;
                _c___paramters[2] = 文件名;
            }
        }
    }

    public interface 绑部件资源57255792_a : Vis.Framework.Core.IAttributeBase { }
    public interface 绑部件资源57255792_m
    {
        [Vis.Framework.Core.IsEventAttribute("false")]
        void 取远程路径(System.String Link文件路径, ref System.String 远程路径, ref System.String 文件名);

        [Vis.Framework.Core.IsFixedAttribute("true")]
        [Vis.Framework.Core.IsEventAttribute("false")]
        void Execute(System.String c_method, System.Object[] c___paramters);
    }
}
