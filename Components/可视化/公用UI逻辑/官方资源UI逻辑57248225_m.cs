/*
 * Declares method contracts, with no bodies, for one UI logic unit and four nested units. Each
 * unit pairs an empty `_a` marker interface deriving from `IAttributeBase` with an `_m` interface
 * whose members are all tagged `IsEvent("false")`. Every `_m` ends with an `Execute` taking a
 * string and an object array, tagged `IsFixed("true")`. All methods return void, so results can
 * leave only through `ref` parameters.
 */
using Vis.Framework.Core;
using 可视化.公用UI逻辑.官方资源UI逻辑.常量构件;

namespace 可视化.公用UI逻辑
{
    /******************绑定界面<官方资源UI>******************/
    public interface 官方资源UI逻辑57248225_a : IAttributeBase { }
    /*<ID: 57248225>*/public interface 官方资源UI逻辑57248225_m
    {
        /// <summary>
        /// Six bool inputs and one `ref bool`; that `ref` parameter is the only way a result can
        /// leave.
        /// </summary>
        [IsEvent("false")]
        void 是否需要下载C(bool 下载机器人, bool 下载场景, bool 下载机器人背景, bool 下载场景背景, bool 下载作品, bool 下载场景模型, ref bool 是否需要下载);

        /// <summary>
        /// The remote-version string parameter here has the same name as the sole parameter of the
        /// next method.
        /// </summary>
        [IsEvent("false")]
        void 是否需要下载作品C(string 远程版本号作品, ref bool 下载作品, ref string local版本号作品);

        [IsEvent("false")]
        void 更新本地版本号作品C(string 远程版本号作品);

        /// <summary>
        /// The five `ref` strings filled here share their names with the five local-version inputs
        /// of the next method, so they can be passed straight through.
        /// </summary>
        [IsEvent("false")]
        void 取本地版本号部件And模型(ref string local版本号机器人, ref string local版本号场景, ref string local版本号机器人背景, ref string local版本号场景背景, ref string local模型版本号);

        [IsEvent("false")]
        void 是否需要下载部件And模型(string 远程版本号机器人, string 远程版本号场景, string 远程版本号机器人背景, string 远程版本号场景背景, string 远程模型版本号, string local版本号机器人, string local版本号场景, string local版本号机器人背景, string local版本号场景背景, string local模型版本号, ref bool 下载机器人, ref bool 下载场景, ref bool 下载机器人背景, ref bool 下载场景背景, ref bool 下载场景模型);

        /// <summary>
        /// Takes four of the five remote strings; the fifth, the model one, goes to `更新本地版本号模型`
        /// instead.
        /// </summary>
        [IsEvent("false")]
        void 更新本地版本号部件(string 远程版本号机器人, string 远程版本号场景, string 远程版本号机器人背景, string 远程版本号场景背景);

        [IsEvent("false")]
        void 取本地部件资源路径(ref string local本地场景资源路径, ref string local本地机器人资源路径);

        [IsEvent("false")]
        void 取本地模型资源路径(ref string local本地模型资源路径);

        [IsEvent("false")]
        void 更新本地版本号模型(string 远程模型版本号);

        /// <summary>
        /// Nine long totals come first, then nine long remainders in matching order; text, two
        /// doubles and a flag return by `ref`.
        /// </summary>
        [IsEvent("false")]
        void 取下载进度C(long 机器人总量, long 场景总量, long 程序总量, long 仿真总量, long 机器人部件总量, long 场景部件速总量, long 机器人背景总量, long 场景背景总量, long 模型总量, long 机器人余量, long 场景余量, long 程序余量, long 仿真余量, long 机器人部件余量, long 场景部件余量, long 机器人背景余量, long 场景背景余量, long 模型余量, ref string 提示, ref double 总量, ref double 完成量, ref bool 完成);

        /// <summary>
        /// The order of the parts and backgrounds here differs from `取下载进度C`: 机器人背景 precedes 场景部件.
        /// Mind this when passing positionally.
        /// </summary>
        [IsEvent("false")]
        void 取下载进度C2(double d机器人剩余, double d场景剩余, double d程序剩余, double d仿真剩余, double d机器人部件剩余, double d机器人背景剩余, double d场景部件剩余, double d场景背景剩余, double d模型剩余, ref bool 完成, ref string 提示, ref bool b机器人, ref bool b场景, ref bool b程序, ref bool b仿真, ref bool b机器人部件, ref bool b机器人背景, ref bool b场景部件, ref bool b场景背景, ref bool b模型, ref double 总进度分母, ref double 完成量);

        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
namespace 可视化.公用UI逻辑.官方资源UI逻辑.常量构件
{
    /// <summary>
    /// Declares only the fixed `Execute` entry.
    /// </summary>
    public interface 常量构件57248572_a : IAttributeBase { }
    /*<ID: 57248572>*/public interface 常量构件57248572_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
namespace 可视化.公用UI逻辑.官方资源UI逻辑.绑三维资源
{
    public interface 绑三维资源57248483_a : IAttributeBase { }
    /*<ID: 57248483>*/public interface 绑三维资源57248483_m
    {
        [IsEvent("false")]
        void 取作品类别(int 作品类型, ref string Link作品类型);

        /// <summary>
        /// One path string in; two `ref` strings out.
        /// </summary>
        [IsEvent("false")]
        void 解析路径(string 路径, ref string 文件夹, ref string 文件名);

        [IsEvent("false")]
        void 取官方名称仿真(string 本地机器人Sim, string 本地场景Sim, string 本地程序Sim, ref string self机器人官方名称, ref string self场景官方名称, ref string self程序官方名称);

        [IsEvent("false")]
        void 取本地下载文件夹(ref string 机器人本地文件夹, ref string 场景本地文件夹, ref string 程序本地文件夹, ref string 仿真本地文件夹);

        [IsEvent("false")]
        void 移动文件到上级目录(string folder1);

        [IsEvent("false")]
        void 删除文件夹(string folder1);

        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
namespace 可视化.公用UI逻辑.官方资源UI逻辑.绑模型资源
{
    /// <summary>
    /// Same shape as `常量构件`: only `Execute`.
    /// </summary>
    public interface 绑模型资源57256181_a : IAttributeBase { }
    /*<ID: 57256181>*/public interface 绑模型资源57256181_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
namespace 可视化.公用UI逻辑.官方资源UI逻辑.绑部件资源
{
    /// <summary>
    /// Same shape as `绑模型资源`.
    /// </summary>
    public interface 绑部件资源57256180_a : IAttributeBase { }
    /*<ID: 57256180>*/public interface 绑部件资源57256180_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
