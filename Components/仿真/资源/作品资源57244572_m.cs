using System;

using Vis.Framework.Core;

namespace 仿真.资源
{
    public interface 作品资源57244572_a : IAttributeBase { }
    /// <summary>
    /// 作品资源：对应初始化文件仿真.dfs中‘作品资源’对象定义的接口文件[11273]。
    ///
    /// </summary>
    public interface 作品资源57244572_m
    {
        /// <summary>
        /// 取系统时间
        /// </summary>
        [IsEvent("false")]
        void 取系统时间(ref Int64 系统时间Ticks, ref string 系统时间);

        /// <summary>
        /// 刷新版本号
        /// </summary>
        /// 版本号：版本号 目前格式为： AV.年.月.0001   每修改一次最后数字增加
        /// 
        [IsEvent("false")]
        void 刷新版本号C(ref string 版本号);
        /// <summary>
        /// 参数：动态执行方法名及参数
        /// 参数： _c_method
        /// </summary>
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
