using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Proxy's DomainHost through its example program (Proxy/example), run under Mono as a
    /// user does: Mono gives a new domain the root domain's folder, which must hold Proxy.dll.
    /// </summary>
    public class ProxyTests
    {
        static string Run(string folder, out int exitCode)
        {
            // The trailing '/' is trimmed so DirectoryInfo's Parent is the configuration folder.
            // For example, ".../bin/Debug/net48/" gives "Debug".
            string baseDirectory = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/');
            string configuration = new DirectoryInfo(baseDirectory).Parent.Name;
            // The four ".." steps climb net48, the configuration folder, bin and the test project
            // folder.
            string example = System.IO.Path.GetFullPath(System.IO.Path.Combine(baseDirectory, "..", "..", "..", "..",
                "Proxy", "example", "bin", configuration, "net48", "ProxyExample.exe"));
            // Arguments are the folder, the interface, the member, the method and an input. The
            // upper-cased input is checked in the output.
            var start = new ProcessStartInfo("mono", "\"" + example + "\" \"" + folder + "\" IBaseC IString.StringA ToUpper hello")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                WorkingDirectory = System.IO.Path.GetDirectoryName(example),
            };
            // MONO_IOMAP=all lets Mono resolve paths case-insensitively and with backslashes.
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process process = Process.Start(start))
            {
                // Output is read to the end before waiting, so a full pipe cannot block the child.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                exitCode = process.ExitCode;
                return output;
            }
        }

        [Fact]
        public void LoadsCallsAndUnloadsAFolder()
        {
            string output = Run("plugins", out int exitCode);
            Assert.Equal(0, exitCode);
            Assert.Contains("result: HELLO", output);
            Assert.Contains("ran in: DynamicAppDomain_", output);
            Assert.Contains("plug-in loaded here: False", output);
            Assert.Contains("unloaded: True", output);
        }

        [Fact]
        public void FolderWithoutTheAssemblyGivesNoProxy()
        {
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "proxy" + Guid.NewGuid().ToString("N"));
            // An empty Assemblies folder is created, so the only thing absent is the assembly
            // itself.
            Directory.CreateDirectory(System.IO.Path.Combine(folder, "Assemblies"));
            try
            {
                string output = Run(folder, out int exitCode);
                Assert.Equal(1, exitCode);
                Assert.Contains("no proxy", output);
                Assert.Contains("unloaded: True", output);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
