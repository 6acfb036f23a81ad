/*
 * Runs a Python script named on the command line with a Python 3 interpreter found through the
 * Path environment variable, and prints what the script wrote. Main hands its arguments to
 * runCompile, which quotes them, uses the first argument's folder as working directory and asks
 * getGCCLibPath for an interpreter. getGCCLibPath scans Path entries, runs each candidate with -V
 * and stops at the first one that reports major version 3. The script's output and error text come
 * back as one string, or a fixed notice when no interpreter is found.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace python
{  
    static class Program
    {  
        /// <summary>
        /// Appends one line to aaa.txt beside the executable, creating the file when it is absent;
        /// the writer is closed on each call, so each line reaches the file at once.
        /// </summary>
        [STAThread]
        static void write_txt(String content)
        {
            String strFile = Application.StartupPath + "\\aaa.txt";
            StreamWriter sw;
            if (File.Exists(strFile)) 
            {
                sw = File.AppendText(strFile);
            }
            else
            {
                sw = File.CreateText(strFile);
            }
            sw.WriteLine(content);
            sw.Close();
        }

        /// <summary>
        /// Returns the first python.exe whose version starts with 3, otherwise the last python.exe
        /// found, otherwise an empty string.
        /// </summary>
        static string getGCCLibPath()
        {
            string filePath = "";
            //获取系统环境变量值
            string sysPaths = System.Environment.GetEnvironmentVariable("Path");

            //以分号作为分隔符
            String[] arrPaths = sysPaths.Split(';');

            //正则表达式
            String reg = @"\\Python\d{0,2}";

            //正则表达式验证
            bool isMatch;

            String path;

            //遍历系统环境变量
            foreach (String str in arrPaths)
            {
                isMatch = false;
                try
                {
                    //进行正则表达式验证
                    isMatch = Regex.IsMatch(str, reg, RegexOptions.Singleline | RegexOptions.IgnoreCase);
                }
                catch (ArgumentException e)
                {
                    //异常抛出在弹窗对话框中
                    MessageBox.Show(e.Message, "异常消息提示：", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                // Trailing backslashes are dropped so the join below adds exactly one:
                // "C:\Python39\" becomes "C:\Python39\python.exe".
                path = str.TrimEnd('\\');

                //验证python路径是否正确
                if (isMatch == true && File.Exists(path + "\\" + "python.exe") == true)
                {
                    //组装python解释器路径
                    filePath = path + "\\" + "python.exe";

                    Process process = new Process();
                    process.StartInfo.FileName = filePath;
                    process.StartInfo.Arguments = " -V";
                    process.StartInfo.UseShellExecute = false;
                    process.StartInfo.RedirectStandardInput = true;
                    process.StartInfo.RedirectStandardOutput = true;
                    process.StartInfo.RedirectStandardError = true;
                    process.StartInfo.CreateNoWindow = true;

                    process.Start();

                    StreamReader reader = process.StandardOutput;//截取输出流
                    StreamReader error = process.StandardError;//截取错误信息

                    // The version text may arrive on either stream, so both are joined before
                    // parsing.
                    String viewVersion = reader.ReadToEnd()+ error.ReadToEnd();

                    process.WaitForExit();
                    process.Close();

                    String[] str2 = viewVersion.Split(' ');

                    // "Python 3.8.10\r\n" splits on spaces into "Python" and "3.8.10\r\n"; with
                    // line breaks removed the part before the first dot is "3".
                    switch (str2[str2.Length - 1].Replace("\n", "").Replace("\r", "").Split('.')[0])
                    {
                        case "3":
                            {
                                return filePath;
                            }
                        default:
                            {
                                
                                // The scan goes on, but filePath keeps this candidate in case no
                                // later entry reports version 3.
                                break;
                            }
                    }
                }
            }
            return filePath;
        }
        
        static String runCompile(String[] content)
        {
            //执行编译的python文件
            String filepathContent = "";

            String runFolder = "";

            if (content.Length > 0)
            {
                //获取执行文件的路径
                runFolder = Path.GetDirectoryName(content[0]);

                for (int i = 0; i < content.Length; i++)
                {
                    String argument = content[i] ?? "";
                    if (argument.Length == 0 || argument.IndexOfAny(new char[] { ' ', '\t', '"' }) >= 0)
                    {
                        // Quotes get backslash escapes and trailing backslashes are doubled so the
                        // closing quote stays literal: `a "b"` becomes `"a \"b\""` and `C:\my
                        // dir\` becomes `"C:\my dir\\"`.
                        argument = "\"" + Regex.Replace(Regex.Replace(argument, @"(\\*)""", @"$1$1\"""), @"(\\+)$", "$1$1") + "\"";
                    }
                    //重新拼接参数变量部分
                    filepathContent += " " + argument;
                }
            }

            //实例化process进行控制进程的调参和屏蔽操作
            Process process = new Process();

            String pythonlibPath = getGCCLibPath();

            //验证python解释器路径是否存在并传入参数
            if (pythonlibPath != "")
            {
                process.StartInfo.FileName = pythonlibPath;

                process.StartInfo.Arguments = filepathContent;

                if (runFolder != "")
                {
                    //设置程序执行文件的执行目录
                    process.StartInfo.WorkingDirectory = runFolder;
                }                

                //不使用系统外壳启动进程
                process.StartInfo.UseShellExecute = false;

                //重定向标准输入
                process.StartInfo.RedirectStandardInput = true;
                //重定向标准输出
                process.StartInfo.RedirectStandardOutput = true;
                //重定向标准错误
                process.StartInfo.RedirectStandardError = true;
                //屏蔽调试控制台图形界面
                process.StartInfo.CreateNoWindow = true;

                process.Start();
                // Nothing is written to the script's input: closing it gives a script that reads
                // input end of file instead of waiting for ever.
                process.StandardInput.Close();

                //获取运行流程返回的结果
                StreamReader reader = process.StandardOutput;//截取输出流
                StreamReader error = process.StandardError;//截取错误信息

                // Output and error are concatenated, not interleaved, so the order between the two
                // streams is lost. Errors are read while the output is, so a full error pipe does
                // not stop the script.
                System.Threading.Tasks.Task<string> errorText = error.ReadToEndAsync();
                // The result holds all standard output first, then all error text.
                filepathContent = reader.ReadToEnd() + errorText.Result;

                process.WaitForExit();
                process.Close();
            }
            else {
                // When no interpreter is found, nothing runs and this notice takes the place of
                // the script's output.
                filepathContent = "您的系统没有安装Python解释器，请安装后再试！";
            }

            return filepathContent;
        }
        static void Main(string[] arg)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The first argument is the script path; the rest are passed on to it unchanged apart
            // from quoting.
            Console.WriteLine(runCompile(arg));
        }
    }

}
