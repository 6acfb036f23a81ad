/*
 * Joins a folder, a backslash, a file name and a suffix into a path. Execute can reach this by
 * method name, and it returns the path in the fourth slot of the object array.
 */
using System;
using System.Runtime.InteropServices;

using Vis.Framework.Core;

namespace 仿真.资源.作品资源.助手
{
    /// <summary>
    /// 助手Impl:对应初始化文件仿真.dfs中‘助手’对象定义的实现文件[14145]。
    ///
    /// </summary>
    [Serializable]
    [Guid("8a1e74db-8346-4f9c-8022-61650920b890")]
    public class 助手57248227Impl : 助手57248227_a, 助手57248227_m, IExecuteBase
    {

        /// <summary>
        /// 组路径
        /// </summary>
        [IsEvent("false")]
        public void 组路径(string 文件名, string 文件夹, string 后缀, ref string 路径)
        {
            try
            {
                // No separator goes before the suffix, so folder out, name run and suffix .log
                // give out\run.log. A null part concatenates as empty.
                路径 = 文件夹 + "\\" + 文件名 + 后缀;
            }
            catch (Exception e)
            {
                // Callers see a plain Exception that carries only the message.
                throw new Exception(e.Message);
            }
        }
        /// <summary>
        /// 参数：动态执行方法名及参数
        /// 参数： _c_method
        /// </summary>
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            if (_c_method == "组路径")
            {
                string ref文件名 = (string)_c___paramters[0];
                string ref文件夹 = (string)_c___paramters[1];
                string ref后缀 = (string)_c___paramters[2];
                // The array needs four slots holding strings or null. The result is copied back
                // into slot 3 because an array element can't be passed as ref string.
                string ref路径 = (string)_c___paramters[3];

                this.组路径(ref文件名, ref文件夹, ref后缀, ref ref路径);

                _c___paramters[3] = ref路径;
            }
        }
    }

}
