using System;
using System.Collections.Generic;
using Xunit;

namespace Tests
{
    public class SmsTests
    {
        const string Sms = "用户.短信.验证码357245369Impl";

        [Fact]
        public void CodesAreSixDigitsStampedWithTheirTime()
        {
            long before = DateTime.Now.Ticks;
            // The two components take different inputs, so the code and its ticks sit in different
            // slots.
            object[] a = VisHost.Program.Run("仿真.系统.验证码57245110Impl", "生成验证码C", new[] { "13812345678", "0", "" });
            object[] b = VisHost.Program.Run(Sms, "生成验证码C", new[] { "0", "" });
            Assert.Matches("^\\d{6}$", (string)a[2]);
            Assert.Matches("^\\d{6}$", (string)b[1]);
            Assert.InRange((long)a[1], before, DateTime.Now.Ticks);
            Assert.InRange((long)b[0], before, DateTime.Now.Ticks);
        }

        [Theory]
        [InlineData("13812345678", true)]
        [InlineData("23812345678", false)]
        [InlineData("1,123456789", false)]
        [InlineData("138123456789", false)]
        public void PhoneNumberCheck(string phone, bool ok)
        {
            object[] slots = VisHost.Program.Run(Sms, "验证手机号C", new[] { phone, "0", "false", "" });
            Assert.Equal(new object[] { phone, ok ? 1 : 0, ok, ok ? "" : "无效手机号" }, slots);
        }

        [Fact]
        public void CodeExpiresAfterItsWindow()
        {
            string check = "用户.短信.验证码3.手机验证码3.手机验证码357245378Impl";
            // With 300 and 800 as the other inputs, 1000 gives true and 1100 gives false. 1100 is
            // exactly 800 + 300.
            Assert.True((bool)VisHost.Program.Run(check, "检测超时", new[] { "1000", "300", "800", "false" })[3]);
            Assert.False((bool)VisHost.Program.Run(check, "检测超时", new[] { "1100", "300", "800", "false" })[3]);
        }

        [Fact]
        public void SendingGoesThroughTheGatewayOnlyWithTheRightKeyAndNumber()
        {
            int port = Loopback.FreePort();
            // The endpoint must be set before Send, because the component reads it from the
            // environment.
            Environment.SetEnvironmentVariable("ACS_ENDPOINT", "http://127.0.0.1:" + port);
            using (var gateway = new SmsGateway.Gateway(port, new Dictionary<string, string> { ["id1"] = "secret1" }))
            {
                object[] sent = Send("13812345678", "123456", "id1", "secret1");
                Assert.Equal(new object[] { 1, true, "" }, new[] { sent[6], sent[7], sent[8] });
                // The code travels as a JSON template parameter.
                Assert.Equal("{\"code\":\"123456\"}", Assert.Single(gateway.Sent).TemplateParam);

                object[] wrongKey = Send("13812345678", "123456", "id1", "other");
                Assert.False((bool)wrongKey[7]);
                Assert.Contains("SignatureDoesNotMatch", (string)wrongKey[8]);
                Assert.Contains("InvalidAccessKeyId", (string)Send("13812345678", "1", "id2", "secret1")[8]);
                // The ten-digit number is refused by the gateway. Refused sends are not recorded,
                // so only the first send remains.
                Assert.Equal("\"invalid mobile number\"", Send("2381234567", "1", "id1", "secret1")[8]);
                Assert.Single(gateway.Sent);
            }
            // The gateway is disposed here, so nothing listens on the port and the send must
            // report it as unreachable.
            object[] down = Send("13812345678", "123456", "id1", "secret1");
            Assert.False((bool)down[7]);
            Assert.Contains("SDK.ServerUnreachable", (string)down[8]);
        }

        static object[] Send(string phone, string code, string id, string key)
        {
            return VisHost.Program.Run(Sms, "sendE", new[] { phone, code, id, key, "SMS_1", "平台", "0", "false", "" });
        }
    }
}
