/*
 * A custom message box. The constructor captions and tags up to three buttons according to a
 * MessageBoxButton value, hides the unused ones, and stretches the borderless window over the
 * screen's work area. ShowDialog blocks until a click handler stores a MessageBoxResult and closes
 * the window, then returns that stored result.
 */
using System.Windows;
using System.Windows.Controls;

namespace LoginProxy
{
    /// <summary>
    /// CDialogWindow.xaml 的交互逻辑
    /// </summary>
    public partial class CDialogWindow : Window
    {
        internal static DependencyProperty MessageProperty = DependencyProperty.Register("Message", typeof(string), typeof(CDialogWindow), new FrameworkPropertyMetadata(""));

        public string Message
        {
            get
            {
                return (string)GetValue(MessageProperty);
            }
            private set
            {
                SetValue(MessageProperty, value);
            }
        }

        public CDialogWindow(string message, string title,MessageBoxButton button)
        {
            InitializeComponent();
            Message = message;
            Title = title;
            // button1 always carries the affirmative choice (OK or Yes). A value that matches none
            // of these cases leaves all three buttons as the XAML defines them.
            switch (button)
            {
                case MessageBoxButton.OK:
                    button1.Content = "确定";
                    button1.Tag = MessageBoxResult.OK;

                    button2.Visibility = Visibility.Collapsed;
                    button3.Visibility = Visibility.Collapsed;
                    break;

                case MessageBoxButton.OKCancel:
                    button1.Content = "确定";
                    button1.Tag = MessageBoxResult.OK;

                    button2.Content = "取消";
                    button2.Tag = MessageBoxResult.Cancel;
                    button3.Visibility = Visibility.Collapsed;
                    break;

                case MessageBoxButton.YesNo:
                    button1.Content = "是";
                    button1.Tag = MessageBoxResult.Yes;

                    button2.Content = "否";
                    button2.Tag = MessageBoxResult.No;
                    button3.Visibility = Visibility.Collapsed;
                    break;

                case MessageBoxButton.YesNoCancel:
                    button1.Content = "是";
                    button1.Tag = MessageBoxResult.Yes;

                    button2.Content = "否";
                    button2.Tag = MessageBoxResult.No;

                    button3.Content = "取消";
                    button3.Tag = MessageBoxResult.Cancel;
                    break;
            }

            WindowState = WindowState.Normal;
            WindowStartupLocation = WindowStartupLocation.CenterScreen;
            WindowStyle = WindowStyle.None;
            ResizeMode = ResizeMode.NoResize;
            // Width and Height match the work area, so the window fills it at the origin and no
            // centering offset remains.
            this.Left = 0;
            this.Top = 0;
            this.Width = System.Windows.SystemParameters.WorkArea.Width;
            this.Height = System.Windows.SystemParameters.WorkArea.Height;
        }

        public CDialogWindow() : this("", "提示...", MessageBoxButton.OK)
        {
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Records None, the same result as closing the window without choosing a button.
            DialogResult = MessageBoxResult.None;
            Close();
        }

        /// <summary>
        /// Hides Window.ShowDialog so callers get a MessageBoxResult instead of bool?. If no
        /// handler set a result, the value is MessageBoxResult.None, the property's default.
        /// </summary>
        public new MessageBoxResult ShowDialog()
        {
            base.ShowDialog();
            return DialogResult;
        }

        /// <summary>
        /// Hides Window.DialogResult. Only this class's handlers write it.
        /// </summary>
        public new MessageBoxResult DialogResult
        {
            get;
            private set;
        }

        private void button3_Click(object sender, RoutedEventArgs e)
        {
            // The cast relies on the sender being a Button whose Tag the constructor set to a
            // MessageBoxResult.
            Button b = (Button)sender;
            DialogResult = (MessageBoxResult)b.Tag;
            Close();
        }
    }
}
