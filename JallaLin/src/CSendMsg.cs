/*
 * Sends one SMS verification code through the Alibaba Cloud SendSms API with the common-request
 * client. The template parameter is a JSON object holding only the code. Success is decided by
 * pulling the Message field out of the raw response text, not from the HTTP status. The outcome
 * comes back through isOk, its integer copy isOki, and an error text. Server, client and other
 * exceptions all end with isOk false and the exception message in error.
 */
using System;
using System.Text;
using Aliyun.Acs.Core;
using Aliyun.Acs.Core.Http;
using Aliyun.Acs.Core.Profile;
using Aliyun.Acs.Core.Exceptions;


namespace JallaLin
{ 
    public class CSendMsg
    {
        /// <summary>
        /// 发送验证码
        /// </summary>
        [VisImport(true)]
        public static void send(string accessID, string accessKey,string signature,string templateCode,  string phone, string code,ref int isOki,ref bool isOk, ref string error)
        {
            // Results start as failure, so an exception inside the try leaves isOk false and isOki
            // 0.
            isOk = false;
            error = "未知错误";
            isOki = 0;

            IClientProfile profile = DefaultProfile.GetProfile("cn-hangzhou", accessID, accessKey);
            DefaultAcsClient client = new DefaultAcsClient(profile);
            CommonRequest request = new CommonRequest();
            request.Method = MethodType.POST;
            request.Domain = "dysmsapi.aliyuncs.com";
            request.Version = "2017-05-25";
            request.Action = "SendSms";
            request.AddQueryParameters("PhoneNumbers", phone);
            request.AddQueryParameters("SignName", signature);
            request.AddQueryParameters("TemplateCode", templateCode);
            request.AddQueryParameters("TemplateParam", "{\"code\":\"" + code + "\"}");
            try
            {
                CommonResponse response = client.GetCommonResponse(request);
                string responseString = System.Text.Encoding.UTF8.GetString(response.HttpResponse.Content);
                string Message = "";
                // The body is parsed by hand: the outer braces are stripped, the text is split on
                // commas, and the pair starting with "Message" is split on ':'. For
                // {"Message":"OK","Code":"OK"} this yields "OK" with its quotes kept.
                if (string.IsNullOrEmpty(responseString) == false && responseString.Length >= 2 && responseString.Contains("Message"))
                {
                    responseString = responseString.Substring(1);
                    if (responseString.Length > 0)
                    {
                        responseString = responseString.Substring(0, responseString.Length - 1);
                        var ss = responseString.Split(',');
                        foreach (var s in ss)
                        {
                            if (s.StartsWith("\"Message\""))
                            {
                                Message = s.Split(':')[1];
                                break;
                            }
                        }
                    }
                }
                // The comparison includes the quotes kept from the JSON. Any other message is a
                // failure and becomes the error text, which is empty when no Message field was
                // found.
                isOk = Message == "\"OK\"";
                if (isOk == false)
                {
                    error = Message;
                }
                else
                {
                    error = "";
                }
                isOki = isOk ? 1 : 0;
            }
            catch (ServerException ex)
            {
                error = ex.Message;
            }
            catch (ClientException ex2)
            {
                error = ex2.Message;
            }
            catch (Exception ex3)
            {
                error = ex3.Message;
            }
        }
    }
}
