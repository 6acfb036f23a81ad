/*
 * Declares public void methods marked VisImport(true) with empty bodies. Their ref outputs, such
 * as the file name, the font settings or the colour string, are returned to the caller unchanged.
 */
using Common;

namespace IBaseC
{
    public class VirtualCommonDialog
    {
        [Common.VisImport(true)]
        public void 打开文件对话框(string 文件类型,string 初始路径,ref string 文件名)
        {
        }
        [Common.VisImport(true)]
        public void 打开字体对话框(string 初始值,ref string 字体,ref int 字号,ref bool 是否加粗, ref int 字型)
        {
        }
        [Common.VisImport(true)]
        public void 打开颜色对话框(string 初始值,ref string 颜色)
        {
        }
        [Common.VisImport(true)]
        public void 打开文件夹对话框(string 文件类型, string 初始路径, ref string 文件名)
        {
        }
        [Common.VisImport(true)]
        public void 保存文件对话框(string 文件类型, string 初始路径, ref string 文件名)
        {
        }
        
    }
}
