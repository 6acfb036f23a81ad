using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using FaceDetection.model;
using Vis.Framework.Core;
using Xunit;

namespace Tests
{
    public class FaceTests
    {
        [Fact]
        public void CloseVideoWithNothingOpenDoesNothing()
        {
            object[] args = new object[0];
            // Closing twice with no video open must not throw.
            VisCore.Invoke("t", "\\CheckFaceProxy.dll", "CheckFaceProxy.CFP", "CloseVideo", args);
            VisCore.Invoke("t", "\\CheckFaceProxy.dll", "CheckFaceProxy.CFP", "CloseVideo", args);
        }

        /// <summary>Calls uploadPicture in an AppDomain whose .config holds the given appSettings.</summary>
        public class UploadRun : MarshalByRefObject
        {
            /// <summary>
            /// The class is MarshalByRefObject, so this call runs inside the new domain and reads
            /// that domain's appSettings.
            /// </summary>
            public bool Upload(string path, string userName, bool result)
            {
                return new uploadPicture().uploadtoaliyun(path, userName, result);
            }
        }

        /// <summary>
        /// A null url leaves the FaceUploadUrl key out of the config entirely.
        /// </summary>
        static bool UploadWithSetting(string url, string path, string userName, bool result)
        {
            string config = Path.GetTempFileName();
            File.WriteAllText(config, "<?xml version=\"1.0\"?><configuration><appSettings>"
                + (url == null ? "" : "<add key=\"FaceUploadUrl\" value=\"" + url + "\" />")
                + "</appSettings></configuration>");
            AppDomainSetup setup = AppDomain.CurrentDomain.SetupInformation;
            setup.ConfigurationFile = config;
            // A separate AppDomain is needed because appSettings come from the domain's
            // configuration file.
            AppDomain domain = AppDomain.CreateDomain("upload", null, setup);
            try
            {
                var run = (UploadRun)domain.CreateInstanceAndUnwrap(typeof(UploadRun).Assembly.FullName, typeof(UploadRun).FullName);
                return run.Upload(path, userName, result);
            }
            finally
            {
                // The domain is unloaded before its config file is deleted.
                AppDomain.Unload(domain);
                File.Delete(config);
            }
        }

        [Theory]
        [InlineData(200, true)]
        [InlineData(500, false)]
        public void UploadPostsTheSnapshotToTheConfiguredService(int status, bool taken)
        {
            string snapshot = Path.GetTempFileName();
            File.WriteAllText(snapshot, "jpeg bytes of the snapshot");
            // HttpListener prefixes must end with a slash.
            string url = "http://127.0.0.1:" + Loopback.FreePort() + "/upload/";
            using (HttpListener service = new HttpListener())
            {
                service.Prefixes.Add(url);
                service.Start();
                // The listener answers on a background task, because the upload call blocks until
                // it gets a response.
                Task<string> received = Task.Run(() =>
                {
                    HttpListenerContext context = service.GetContext();
                    string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                    string seen = context.Request.HttpMethod + " " + context.Request.QueryString["userName"] + " "
                        + context.Request.QueryString["result"] + " " + body.Contains("jpeg bytes of the snapshot");
                    context.Response.StatusCode = status;
                    context.Response.Close();
                    return seen;
                });
                // Status 200 gives true and 500 gives false. The user name with its space and the
                // result arrive as query values.
                Assert.Equal(taken, UploadWithSetting(url, snapshot, "KS 001", false));
                Assert.True(received.Wait(10000));
                Assert.Equal("POST KS 001 false True", received.Result);
            }
            File.Delete(snapshot);
        }

        [Fact]
        public void UploadWithNoAddressSendsNothing()
        {
            // With no address nothing is sent and the result is false, so the file does not need
            // to exist.
            Assert.False(UploadWithSetting(null, "none.jpg", "KS001", true));
        }
    }
}
