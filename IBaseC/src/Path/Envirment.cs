/*
 * Declares instance methods, all marked VisImport(true), whose inputs are strings plus an int in
 * two methods. Outputs travel through ref parameters: a bool ok in two methods, one string in each
 * of the four single-output lookups and in 组装路径, two strings and a bool in 取文件信息, and an int in
 * 取文件数量.
 */
namespace Path
{
    public class Envirment
    {
        [Common.VisImport(true)]
        public void 创建文件夹(string 文件夹名称)
        {
        }

        [Common.VisImport(true)]
        public void 文件夹是否有效(string 文件夹名称, ref bool ok)
        {
        }

        [Common.VisImport(true)]
        public void 复制文件夹(string 文件夹名称, string 新位置)
        {
        }

        [Common.VisImport(true)]
        public void 文件夹改名(string 文件夹名称, string 新名称)
        {

        }

        [Common.VisImport(true)]
        public void 删除文件夹(string 文件夹名称)
        {
        }

        [Common.VisImport(true)]
        public void 创建文件(string 文件名称, int 类型)
        {
        }

        [Common.VisImport(true)]
        public void 文件是否有效(string 文件名称, ref bool ok)
        {
        }

        [Common.VisImport(true)]
        public void 复制文件(string 文件名称, string 新位置)
        {
        }

        [Common.VisImport(true)]
        public void 文件改名(string 文件名称, string 新名称)
        {
        }

        [Common.VisImport(true)]
        public void 删除文件(string 文件夹名)
        {
        }

        [Common.VisImport(true)]
        public void 获取方案路径(ref string 方案路径)
        {

        }

        [Common.VisImport(true)]
        public void 获取当前路径(ref string 工作路径)
        {
        }

        [Common.VisImport(true)]
        public void 获取资源路径(ref string 资源路径)
        {
        }

        [Common.VisImport(true)]
        public void 获取数据路径(ref string 数据路径)
        {
        }

        [Common.VisImport(true)]
        public void 组装路径(string 文件夹名称, string 文件, ref string 全路径文件名)
        {
        }

        /// <summary>
        /// 查找文件
        /// </summary>
        [Common.VisImport(true)]
        public void 取文件信息(string 文件夹名称, string filter, int index, ref string 名称, ref string 全路径, ref bool isDir)
        {

        }

        /// <summary>
        /// Takes the same folder and filter arguments as 取文件信息, which adds an int index and reports
        /// two strings and a bool; this method reports a single int instead.
        /// </summary>
        [Common.VisImport(true)]
        public void 取文件数量(string 文件夹名称, string filter, ref int count)
        {

        }
    }
}
