using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CodeLink;
using Xunit;

namespace Tests
{
    /// <summary>
    /// LinkProxy binds the fixed reply port 20015 and keeps it until its finalizer runs, so each
    /// test holds its link in an AppDomain of its own and unloads it afterwards.
    /// </summary>
    public class LinkTests
    {
        /// <summary>
        /// A MarshalByRefObject, so its calls run in the link's own AppDomain.
        /// </summary>
        public class LinkRun : MarshalByRefObject
        {
            public double[] CommandsThenReadings()
            {
                // A decimal-comma culture must not cut the reply value.
                CultureInfo.DefaultThreadCurrentCulture = new CultureInfo("de-DE");
                // The default culture covers threads started later, and the current culture covers
                // this one.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                LinkProxy link = new LinkProxy();
                link.rbReset();
                link.rbMotor(1, 300);
                link.rbMotor(2, -120);
                link.rbLed(1, 2);
                // The speeds are read before motor 2 is stopped. The later reading of it shows 0.
                double speed1 = link.rbSpeed(1), speed2 = link.rbSpeed(2);
                link.rbStop(2);
                return new double[]
                {
                    speed1, speed2, link.rbSpeed(2), link.rbAnalog(1, 0, 0), link.rbDigital(2, 0, 0),
                    link.rbScanLine(3, 0), link.rbCompareColor(4, 1), link.rbCompareColor(4, 2),
                    link.rbCompareGPS(5, 1), link.rbSecond()
                };
            }

            /// <summary>Two threads asking for different motors at once: each must get its own reply.</summary>
            public bool ConcurrentCallsGetTheirOwnReplies()
            {
                LinkProxy link = new LinkProxy();
                link.rbMotor(1, 100);
                link.rbMotor(2, -50);
                // 200 rounds on each thread give replies many chances to cross.
                Task<bool> first = Task.Run(() => Enumerable.Range(0, 200).All(i => link.rbSpeed(1) == 100));
                Task<bool> second = Task.Run(() => Enumerable.Range(0, 200).All(i => link.rbSpeed(2) == -50));
                return first.Result && second.Result;
            }

            public double[] WithNoRuntime()
            {
                LinkProxy link = new LinkProxy();
                link.rbMotor(1, 100);
                return new double[] { link.rbSecond(), link.rbAnalog(1, 0, 0), link.rbSpeed(1), link.rbCompareGPS(5, 1) };
            }
        }

        static T InOwnDomain<T>(Func<LinkRun, T> call)
        {
            // Reusing the setup lets the new domain load the test assemblies from the same base
            // directory.
            AppDomain domain = AppDomain.CreateDomain("link", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                var run = (LinkRun)domain.CreateInstanceAndUnwrap(typeof(LinkRun).Assembly.FullName, typeof(LinkRun).FullName);
                // The call runs on a task with a 30 s limit, so a link that never replies fails
                // the test instead of hanging it.
                Task<T> task = Task.Run(() => call(run));
                Assert.True(task.Wait(30000), "the link call did not return");
                return task.Result;
            }
            finally
            {
                // Unloading runs the link's finalizer, which releases port 20015 for the next
                // test.
                AppDomain.Unload(domain);
            }
        }

        static Process StartRuntime(params string[] readings)
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "VresRunning.exe");
            var start = new ProcessStartInfo("mono", "\"" + exe + "\" --idle 30 " + string.Join(" ", readings))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            Process runtime = Process.Start(start);
            // Waits until the runtime reports it is listening, so the first command is not sent
            // too early.
            Assert.Contains("listening", runtime.StandardOutput.ReadLine());
            // The rest of the output is drained so the child never blocks on a full pipe.
            Task.Run(() => runtime.StandardOutput.ReadToEnd());
            return runtime;
        }

        static void Finish(Process runtime)
        {
            // A runtime that has not exited within 5 s is killed.
            if (!runtime.WaitForExit(5000))
                runtime.Kill();
            runtime.Dispose();
        }

        [Fact]
        public void CommandsThenReadingsComeFromTheRuntimeState()
        {
            Process runtime = StartRuntime("analog:1=512.5", "digital:2=1", "line:3=4", "color:4=1", "gps:5:1=12.25");
            try
            {
                double[] values = InOwnDomain(run => run.CommandsThenReadings());
                // motor 1 clamped to 255; motor 2 stopped; color 4 is red (1), not blue (2)
                Assert.Equal(new double[] { 255, -120, 0, 512.5, 1, 4, 1, 0, 12.25 }, values.Take(9));
                // The seconds value depends on timing, so only its range is checked.
                Assert.InRange(values[9], 0, 30);
            }
            finally { Finish(runtime); }
        }

        [Fact]
        public void ConcurrentCallsEachGetTheirOwnReply()
        {
            Process runtime = StartRuntime();
            try
            {
                Assert.True(InOwnDomain(run => run.ConcurrentCallsGetTheirOwnReplies()));
            }
            finally { Finish(runtime); }
        }

        [Fact]
        public void WithNoRuntimeCallsReturnTheirDefaultsAtOnce()
        {
            // With no runtime, the second and analog readings give -1 and the speed and GPS give
            // 0.
            Assert.Equal(new double[] { -1, -1, 0, 0 }, InOwnDomain(run => run.WithNoRuntime()));
        }
    }
}
