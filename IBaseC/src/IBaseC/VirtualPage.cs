/*
 * Declares public void methods marked VisImport(true) whose bodies are empty. Most take a window
 * or dialog name string plus an optional setting, and the rest hand back several values through
 * ref parameters. No window is touched and no ref parameter is assigned, so names are not checked
 * here and every output returns holding the caller's own value.
 */
using Common;

namespace IBaseC
{
    public class VirtualPage
    {
        [Common.VisImport(true)]
        public void 打开对话框(string 对话框名称)
        {
           
        }
        [Common.VisImport(true)]
        public void 关闭对话框(string 对话框名称)
        {
           
        }
        /// <summary>
        /// All five outputs are ref parameters, so the caller must pass initialised variables, and
        /// they come back unchanged.
        /// </summary>
        [Common.VisImport(true)]
        public void 取事件参数(ref string modelKey, ref int index, ref string vTag, ref string sTag, ref string 参数)
        {
           
        }
        [Common.VisImport(true)]
        public void 设置焦点(string 控件名称)
        {
           
        }
        [Common.VisImport(true)]
        public void 关闭子窗口(string 子窗口名称)
        {
           
        }
        [Common.VisImport(true)]
        public void 显示(string 窗口名称)
        {
           
        }
        [Common.VisImport(true)]
        public void 隐藏(string 窗口名称)
        {
           
        }
        [Common.VisImport(true)]
        public void 设置标题(string 窗口名称,string title)
        {
           
        }
        [Common.VisImport(true)]
        public void 显示在任务栏(string 窗口名称,bool ShowInTasbkbar)
        {
           
        }
        /// <summary>
        /// The state here, and the style, resize mode and startup location in the next three
        /// methods, arrive as plain ints with no range check or conversion in this class.
        /// </summary>
        [Common.VisImport(true)]
        public void 设置窗口状态(string 窗口名称,int nWindowState)
        {
           
        }
        [Common.VisImport(true)]
        public void 设置窗口样式(string 窗口名称,int nWindowStyle)
        {
           
        }
        [Common.VisImport(true)]
        public void 设置边框模式(string 窗口名称,int nResizeMode)
        {
           
        }
        [Common.VisImport(true)]
        public void 设置初始位置(string 窗口名称, int nWindowStartupLocation)
        {
           
        }

        [Common.VisImport(true)]
        public void 设置拥有者(string 窗口名称,string parent)
        {
           
        }
        [Common.VisImport(true)]
        public void 最大化(string 窗口名称)
        {
           
        }
        [Common.VisImport(true)]
        public void 最小化(string 窗口名称)
        {
           
        }
        [Common.VisImport(true)]
        public void 还原(string 窗口名称)
        {
           
        }
        [Common.VisImport(true)]
        public void 设置窗口图标(string 窗口名称,string iconfile)
        {
           
        }
        /// <summary>
        /// value is neither looked up nor stored for 对话框名称, so a result passed to 设置对话框结果 is not
        /// returned here.
        /// </summary>
        [Common.VisImport(true)]
        public void 获取对话框结果(string 对话框名称,ref int value)
        {
           
        }
        [Common.VisImport(true)]
        public void 设置对话框结果(string 对话框名称, int value)
        {
           
        }
        [Common.VisImport(true)]
        public void GetDragObject(ref string modelKey, ref int index,ref string name, ref double x, ref double y, ref double z)
        {
           
        }
        /// <summary>
        /// click_count is a bool here; it, button and the coordinates are all left as passed.
        /// </summary>
        [Common.VisImport(true)]
        public void GetMouseObject(ref int button, ref double x, ref double y, ref double z, ref bool click_count)
        {
           
        }
        [Common.VisImport(true)]
        public void GetKeyboardObject(ref string keyCode, ref string ctrlKey, ref string altKey, ref string shiftKey, ref string windowKey, ref bool combineKey)
        {
           
        }

         [Common.VisImport(true)]
        public void GetSelectedObject(ref string modelKey, ref int index,ref string name, ref string vTag, ref string sTag, ref string vName,ref string sName)
        {
           
        }
        
    }
}
