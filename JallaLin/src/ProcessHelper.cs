/*
 * Finds, minimizes or kills the Windows process behind an Excel Application object, and lists the
 * ids of processes with a given name. Kill maps the Excel window handle to its owning process id
 * through the Win32 GetWindowThreadProcessId call and passes that id to KillProcess. Minimize
 * sends a minimize system command straight to the same window handle.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Office.Interop.Excel;

namespace JallaLin
{
    /// <summary>
    /// 与Process关联的辅助类
    /// </summary>
    public class ProcessHelper
    {
        /// <summary>
        /// Win32 system-command message and its minimize and maximize command codes, passed to
        /// SendMessage as Msg and wParam.
        /// </summary>
        const int WM_SYSCOMMAND = 0x0112;
        const int SC_MINIMIZE = 0xF020;
        const int SC_MAXIMIZE = 0xF030;
        //通过指定句柄获取指定Process的Id
        [DllImport("User32.dll")]
        public static extern int GetWindowThreadProcessId(IntPtr hWnd, out int processId);

        [DllImport("User32.dll")]
        public static extern int SendMessage(int hWnd, int Msg, int wParam, int lParam);

        /// <summary>
        /// 根据Excel对象关联的Process并杀死进程 
        /// </summary>
        /// <param name="app"></param>
        public static void Kill(Microsoft.Office.Interop.Excel.Application app)
        {
            int processId = -1;
            // The thread id this call returns is ignored; only the process id written to processId
            // is used.
            ProcessHelper.GetWindowThreadProcessId(new IntPtr(app.Hwnd), out processId);
            KillProcess(processId);
        }
        /// <summary>
        /// 根据Excel对象关联的Process并最小化进程 
        /// </summary>
        /// <param name="app">The app.</param>
        public static void Minimize(Microsoft.Office.Interop.Excel.Application app)
        {
            ProcessHelper.SendMessage(app.Hwnd, WM_SYSCOMMAND, SC_MINIMIZE, 0);
        }
        /// <summary>
        /// 根据指定的进程名称获取其所有子进程的Id
        /// </summary>
        /// <param name="ProcessName">The process name.</param>
        /// <returns>List&lt;System.Int32&gt;.</returns>
        public static List<int> GetProcessIds(string ProcessName)
        {
            List<int> processIDs = new List<int>();
            // Process.GetProcessesByName takes the name without the .exe extension; an unknown
            // name yields an empty list.
            foreach (Process p in Process.GetProcessesByName(ProcessName))
            {
                processIDs.Add(p.Id);
            }
            return processIDs;
        }
        /// <summary>
        /// 根据进程Id杀死指定的进程
        /// </summary>
        /// <param name="ProcessId">The process id.</param>
        public static void KillProcess(int ProcessId)
        {
            // Any failure, such as no running process with that id or one that has already exited,
            // is swallowed, so the caller gets no signal that nothing was killed.
            try
            {
                Process TheProcess = Process.GetProcessById(ProcessId);
                TheProcess.Kill();
            }
            catch
            {
            }
        }
    }

}
