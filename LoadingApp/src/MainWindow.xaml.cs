using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media.Imaging;
using System.Windows.Shapes;
using System.Windows.Threading;
using System.Threading;
using System.IO;

namespace LoadingApp
{
    public class App : Application
    {
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent()
        {
            this.StartupUri = new System.Uri("MainWindow.xaml", System.UriKind.Relative);
        }

        /// <summary>
        /// Entry point for the application.
        /// </summary>
        [System.STAThreadAttribute()]
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
        public static void Main()
        {
            LoadingApp.App app = new LoadingApp.App();
            app.InitializeComponent();
            app.Run();
        }
    }


    /// <summary>
    /// MainWindow.xaml 的交互逻辑
    /// </summary>
    public partial class MainWindow : Window
    {
        private Thread _timer;
        private string _folder = "";
        private string _file = "";

        public MainWindow()
        {
            InitializeComponent();
            //设置窗体

            AllowsTransparency = true;
            WindowState = WindowState.Normal;
            WindowStartupLocation = WindowStartupLocation.CenterScreen;
            WindowStyle = WindowStyle.None;
            ResizeMode = ResizeMode.NoResize;
            Left = 0;
            Top = 0;
            Width = SystemParameters.WorkArea.Width;
            Height = SystemParameters.WorkArea.Height;
            ShowInTaskbar = false;
            Topmost = true;



            _folder = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\');
            _folder = _folder.Substring(0, _folder.LastIndexOf('\\'));
            _folder = _folder.Substring(0, _folder.LastIndexOf('\\'));
            _folder = _folder.Substring(0, _folder.LastIndexOf('\\'));

            string file_title = System.IO.Path.Combine(_folder, "AppData\\title.txt");
            if(File.Exists(file_title) == true)
            {
                string str_title = File.ReadAllText(file_title);
                txt_title.Text = str_title;
            }

            _file = System.IO.Path.Combine(_folder, "Resource\\custom\\4d76c1ce-7fcd-444f-9cd4-ea055a4d6eac\\client_logo.png");
            //载入图例
            if(File.Exists(_file) == true)
            {
                img_logo.Source = new BitmapImage(new Uri(_file));
            }
        }
    }
}
