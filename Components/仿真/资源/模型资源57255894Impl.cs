/*
 * Computes the next version string in the form MV, four-digit year, two-digit month and a
 * four-digit counter, from the current local time. The counter goes up by one while the stored
 * prefix matches the current month and restarts at 0001 otherwise. Execute lets callers reach that
 * method by name, passing the version through an object array.
 */
using Vis.Framework.Core;
namespace 仿真.资源
{
    [System.Serializable]
    [System.Runtime.InteropServices.Guid("b5c4c813-22a3-40fe-b890-f6113004c8c8")]
    public class 模型资源57255894Impl : 模型资源57255894_a, 模型资源57255894_m, IExecuteBase
    {
        public 模型资源57255894Impl()
        {
        }
        [Vis.Framework.Core.IsEvent(@"false")]
        public void 更新版本号C(ref string 版本号)
        {
            try
            {
                // The time is read once, so the year and the month come from the same moment.
                System.DateTime now = System.DateTime.Now;
                string text = 版本号;
                string text2 = "MV." + now.Year.ToString("0000") + "." + now.Month.ToString("00");
                if (string.IsNullOrEmpty(text))
                {
                    版本号 = text2 + ".0001";
                }
                else
                {
                    // A value without any dot gives -1 here, which makes Substring throw, and the
                    // catch rethrows that as a plain Exception with the same message.
                    int num = text.LastIndexOf('.');
                    string text3 = text.Substring(0, num);
                    if (text3 == text2)
                    {
                        string text4 = text.Substring(num + 1, text.Length - num - 1);
                        int num2 = 0;
                        // A suffix that is not a number leaves num2 at 0, giving 0001. A matching
                        // prefix with suffix 0007 becomes 0008.
                        int.TryParse(text4, out num2);
                        num2++;
                        版本号 = text2 + "." + num2.ToString("0000");
                    }
                    else
                    {
                        // A value from another month, or with any other prefix, restarts the
                        // counter at 0001.
                        版本号 = text2 + ".0001";
                    }
                }
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message);
            }
        }
        [Vis.Framework.Core.IsEvent(@"false")]
        [Vis.Framework.Core.IsFixed(@"true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // Method names other than the one case do nothing.
            switch (_c_method)
            {
                case "更新版本号C":
                    {
                        // Slot 0 carries the version in and gets the new value back, since ref
                        // cannot pass through the array.
                        string version = (string)_c___paramters[0];
                        this.更新版本号C(ref version);
                        _c___paramters[0] = version;
                        break;
                    }
                default:
                    break;
            }
        }
    }
    public interface 模型资源57255894_a : IAttributeBase { }
    public interface 模型资源57255894_m
    {
        [Vis.Framework.Core.IsEvent(@"false")]
        void 更新版本号C(ref string 版本号);
        [Vis.Framework.Core.IsEvent(@"false")]
        [Vis.Framework.Core.IsFixed(@"true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
