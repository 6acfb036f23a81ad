/*
 * Runs the built python.exe launcher end to end. Run starts it under mono with a chosen Path
 * variable and returns only its standard output. MakeFolder prepares a temp folder holding four
 * small Python scripts and an empty Python3 subfolder. One test puts a shell script named
 * python.exe in that subfolder, so the launcher finds an interpreter on Path; the other leaves it
 * empty and expects the launcher's own message. Each test deletes its folder in a finally block.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Tests
{
    /// <summary>Runs the built python program (python.exe) under Mono, as a user does.</summary>
    public class PythonRunnerTests
    {
        /// <summary>
        /// Each argument is wrapped in double quotes and appended after the quoted runner path, so
        /// "two words" reaches the script as one argument. The variable is set under the name Path,
        /// with entries separated by semicolons.
        /// </summary>
        static string Run(string pathVariable, params string[] arguments)
        {
            string runner = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "python.exe");
            var start = new ProcessStartInfo("mono", "\"" + runner + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            foreach (string argument in arguments) start.Arguments += " \"" + argument + "\"";
            start.EnvironmentVariables["Path"] = pathVariable;
            // MONO_IOMAP set to all makes Mono map backslashes and letter case in file paths; the
            // tests join their Path entries with backslashes.
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process process = Process.Start(start))
            {
                // Both pipes are drained asynchronously before the wait, so a child writing more
                // than a pipe buffer holds cannot block. Standard error is read and dropped, and
                // only standard output is returned, so a script's traceback must reach the test
                // there.
                process.StandardError.ReadToEndAsync();
                var output = process.StandardOutput.ReadToEndAsync();
                // A runner that hangs fails the test instead of stopping the run.
                if (!process.WaitForExit(60000)) { process.Kill(); throw new TimeoutException(); }
                // The output task is read only after the process has exited, when the stream has
                // ended.
                return output.Result;
            }
        }

        static string MakeFolder()
        {
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pyrun" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(System.IO.Path.Combine(folder, "Python3"));
            File.WriteAllText(System.IO.Path.Combine(folder, "hello.py"), "import sys\nprint('args:', sys.argv[1:])\n");
            File.WriteAllText(System.IO.Path.Combine(folder, "fail.py"), "print('before')\nraise ValueError('bad input')\n");
            File.WriteAllText(System.IO.Path.Combine(folder, "noisy.py"), "import sys\nsys.stderr.write('e' * 200000)\nprint('done')\n");
            File.WriteAllText(System.IO.Path.Combine(folder, "ask.py"), "print('asked')\ninput()\n");
            return folder;
        }

        [Fact]
        public void RunsScriptWithArgumentsAndPrintsErrors()
        {
            string folder = MakeFolder();
            try
            {
                // The machine's python3 stands in for a Windows install: folder\Python3\python.exe.
                string interpreter = System.IO.Path.Combine(folder, "Python3", "python.exe");
                // The shell script forwards every argument to python3; chmod then makes it
                // executable.
                File.WriteAllText(interpreter, "#!/bin/sh\nexec python3 \"$@\"\n");
                Process.Start("chmod", "+x \"" + interpreter + "\"").WaitForExit();
                // The first entry points nowhere, so the launcher must go on to later entries. The
                // second joins the folder and Python3 with a backslash, as a Windows Path would.
                string pathVariable = "/nowhere;" + folder + "\\Python3";

                Assert.Contains("args: ['one', 'two words']", Run(pathVariable, System.IO.Path.Combine(folder, "hello.py"), "one", "two words"));
                string failed = Run(pathVariable, System.IO.Path.Combine(folder, "fail.py"));
                Assert.Contains("before", failed);
                Assert.Contains("ValueError: bad input", failed);
                // More errors than a pipe holds, and a script that reads input: neither hangs.
                Assert.Contains("done", Run(pathVariable, System.IO.Path.Combine(folder, "noisy.py")));
                // The script's input() finds no input and raises EOFError, whose name must appear
                // in the output.
                Assert.Contains("EOFError", Run(pathVariable, System.IO.Path.Combine(folder, "ask.py")));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void WithoutPython3OnPathPrintsItsMessage()
        {
            string folder = MakeFolder();
            try
            {
                // A Python folder on Path that holds no python.exe, and a folder that is no Python folder.
                Assert.Contains("您的系统没有安装Python解释器", Run(folder + "\\Python3;/usr/bin", System.IO.Path.Combine(folder, "hello.py")));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
