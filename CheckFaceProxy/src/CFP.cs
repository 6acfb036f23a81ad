/*
 * Static helpers that drive two forms: a modal face check and a single modeless video window.
 * CheckFace shows the check form, waits for it to close, and returns true only when it closes with
 * OK. OpenVideo and CloseVideo share the static form reference and its window handle, and a
 * nonzero handle marks a video form as open. OpenVideo always calls CloseVideo first, so only the
 * newest video form is tracked.
 */
using System;
using FaceDetection;
namespace CheckFaceProxy
{
    /// <summary>
    /// 人脸校验代理类
    /// </summary>
    public class CFP
    {
        /// <summary>
        /// 检查人脸
        /// </summary>
        /// <param name="path">临时存放照片的地址</param>
        /// <param name="pattern">匹配系数</param>
        /// <param name="name">姓名</param>
        /// <param name="userId">考号</param>
        /// <param name="num">学校编号</param>
        /// <param name="token">令牌</param>
        public static bool CheckFace(string path, string pattern, string name, string userId, string num, string token)
        {
            bool reslut = false;
            // The form receives all six values as one array in this order, so reordering the
            // arguments changes what it gets.
            var mainFrom = new MainFrom(new string[] { path, pattern, name, userId, num, token });
            // ShowDialog blocks until the form closes.
            mainFrom.ShowDialog();
            // Any result other than OK, such as Cancel or closing from the title bar, leaves the
            // result false.
            if (mainFrom.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                reslut = true;
            }
            else
            {
                reslut = false;
            }

            return reslut;
        }
        /// <summary>
        /// The standard Windows close message. It asks the target window to close as if the user
        /// had closed it.
        /// </summary>
        public const Int32 WM_CLOSE = 0x0010;
        /// <summary>
        /// 句柄
        /// </summary>
        private static IntPtr _videoFromHander = IntPtr.Zero;
        /// <summary>
        /// Holds only the most recently opened video form and is replaced on each OpenVideo call.
        /// </summary>
        private static videoFrom _videoFrom;
        /// <summary>
        /// 获取活动窗口
        /// </summary>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto, ExactSpelling = true)]
        public static extern IntPtr GetForegroundWindow();
        /// <summary>
        /// 设置窗口到前端
        /// </summary>
        /// <param name="hWnd">handler</param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern bool SetForegroundWindow(Int32 hWnd);
        /// <summary>
        /// 消息发送
        /// </summary>
        /// <param name="hWnd"></param>
        /// <param name="Msg"></param>
        /// <param name="wParam"></param>
        /// <param name="lParam"></param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SendMessage")]
        static extern private Int32 SendMessage(IntPtr hWnd, Int32 Msg, Int32 wParam, Int32 lParam);
        /// <summary>
        /// 开视频
        /// </summary>
        /// <param name="userId">考生id</param>
        /// <param name="matchPattern">匹配系数</param>
        /// <param name="num">学校编号</param>
        /// <param name="token">令牌</param>
        public static void OpenVideo(string userId, string matchPattern, string num, string token)
        {
            // Any exception is caught and ignored, so the caller gets no signal that opening
            // failed.
            try
            {
                //关闭窗体
                CloseVideo();
                // Blocks the calling thread for one second between closing the old form and
                // creating the new one.
                System.Threading.Thread.Sleep(1000);
                _videoFrom = new videoFrom(new string[] { userId, matchPattern, num, token });
                // Reading Handle creates the window handle before Show. CloseVideo uses the stored
                // value to detect an open form.
                _videoFromHander = _videoFrom.Handle;
                _videoFrom.Show();

            }
            catch
            {
            }
        }
        /// <summary>
        /// 关闭视频
        /// </summary>
        public static void CloseVideo()
        {
            try
            {
                // A zero handle means no form is tracked, so nothing is closed.
                if (_videoFromHander != IntPtr.Zero)
                {
                    // The form's video source is stopped before the close message is sent.
                    _videoFrom.ClosedVideoSource();
                    // SendMessage does not return until the window has handled WM_CLOSE.
                    SendMessage(_videoFromHander, WM_CLOSE, 0, 0);
                }
            }
            catch (Exception)
            {

            }
            finally
            {
                // The handle is cleared even when closing throws, so a later call does not try to
                // close the same form again.
                _videoFromHander = IntPtr.Zero;
            }

        }
    }
}
