/*
 * Declares a memberless attribute interface over IAttributeBase and an Execute interface,
 * implemented together with IExecuteBase by a serializable class that has a fixed GUID and no
 * fields.
 */
namespace 管理端控件.数据.数据分析控件.用户排名控件
{
    public interface 用户排名控件57283385_a : Vis.Framework.Core.IAttributeBase { }
    public interface 用户排名控件57283385_m
    {
        [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
    [System.Serializable]
    [System.Runtime.InteropServices.GuidAttribute("93284F8C-06D6-4E38-B861-EA9203951454")]
    public class 用户排名控件57283385Impl : 用户排名控件57283385_a, 用户排名控件57283385_m, Vis.Framework.Core.IExecuteBase
    {
        public 用户排名控件57283385Impl()
        {
        }
        /// <summary>
        /// Leaves both arguments unread, so null input causes no error.
        /// </summary>
        [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
