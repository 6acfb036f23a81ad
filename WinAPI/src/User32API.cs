using System.Windows.Forms;

namespace WinAPI
{
    /// <summary>
    /// Screen measures the login windows ask for when they place themselves.
    /// </summary>
    public class User32API
    {
        /// <summary>
        /// Takes a window's width and height and gives back the left and top margins that centre
        /// it in the primary screen's work area (the screen without the taskbar). isFit tells
        /// whether the window fits inside the work area.
        /// </summary>
        public static void GetMarginWH(ref double width, ref double height, ref bool isFit)
        {
            var workArea = Screen.PrimaryScreen.WorkingArea;
            isFit = width <= workArea.Width && height <= workArea.Height;
            width = workArea.Left + (workArea.Width - width) / 2;
            height = workArea.Top + (workArea.Height - height) / 2;
        }
    }
}
