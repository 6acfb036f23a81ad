// Stand-in for the Aliyun SDK's core client, which no registry serves: only the members that
// JallaLin's CSendMsg calls. It builds the RPC request for the action (query parameters signed
// with HMAC-SHA1 over the access key secret), sends it over HTTP and returns the answer's content.
// The address comes from the setting ACS_ENDPOINT (environment), which points the request's
// domain at a server on this machine; with none set, nothing is sent.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using Aliyun.Acs.Core.Exceptions;
using Aliyun.Acs.Core.Http;
using Aliyun.Acs.Core.Profile;

namespace Aliyun.Acs.Core.Profile
{
    public interface IClientProfile
    {
        string RegionId { get; }
        string AccessKeyId { get; }
        string AccessKeySecret { get; }
    }

    public class DefaultProfile : IClientProfile
    {
        public string RegionId { get; private set; }
        public string AccessKeyId { get; private set; }
        public string AccessKeySecret { get; private set; }

        public static DefaultProfile GetProfile(string regionId, string accessKeyId, string secret)
        {
            return new DefaultProfile { RegionId = regionId, AccessKeyId = accessKeyId, AccessKeySecret = secret };
        }
    }
}

namespace Aliyun.Acs.Core.Http
{
    public enum MethodType { GET, POST }

    public class HttpResponse
    {
        public int Status { get; internal set; }
        public byte[] Content { get; internal set; }
    }
}

namespace Aliyun.Acs.Core.Exceptions
{
    public class ClientException : Exception
    {
        public ClientException(string code, string message) : base(code + " : " + message) { }
    }

    public class ServerException : Exception
    {
        public ServerException(string code, string message) : base(code + " : " + message) { }
    }
}

namespace Aliyun.Acs.Core
{
    public class CommonRequest
    {
        internal readonly SortedDictionary<string, string> query = new SortedDictionary<string, string>(StringComparer.Ordinal);
        public MethodType Method { get; set; }
        public string Domain { get; set; }
        public string Version { get; set; }
        public string Action { get; set; }

        public void AddQueryParameters(string name, string value) { query[name] = value; }
    }

    public class CommonResponse
    {
        public HttpResponse HttpResponse { get; internal set; }
    }

    public class DefaultAcsClient
    {
        readonly IClientProfile profile;
        public DefaultAcsClient(IClientProfile profile) { this.profile = profile; }

        public CommonResponse GetCommonResponse(CommonRequest request)
        {
            var query = new SortedDictionary<string, string>(request.query, StringComparer.Ordinal)
            {
                ["Action"] = request.Action,
                ["Version"] = request.Version,
                ["Format"] = "JSON",
                ["RegionId"] = profile.RegionId,
                ["AccessKeyId"] = profile.AccessKeyId,
                ["SignatureMethod"] = "HMAC-SHA1",
                ["SignatureVersion"] = "1.0",
                ["SignatureNonce"] = Guid.NewGuid().ToString(),
                ["Timestamp"] = DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss'Z'"),
            };
            string canonical = string.Join("&", query.Select(p => Encode(p.Key) + "=" + Encode(p.Value)));
            string toSign = request.Method + "&" + Encode("/") + "&" + Encode(canonical);
            using (var hmac = new HMACSHA1(Encoding.UTF8.GetBytes(profile.AccessKeySecret + "&")))
                query["Signature"] = Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(toSign)));
            string body = string.Join("&", query.Select(p => Encode(p.Key) + "=" + Encode(p.Value)));

            string endpoint = Environment.GetEnvironmentVariable("ACS_ENDPOINT");
            // Unlike the Aliyun SDK, which sends to the request's Domain, this stub ignores Domain
            // for the address and throws ClientException when ACS_ENDPOINT is unset.
            if (string.IsNullOrEmpty(endpoint)) throw new ClientException("SDK.EndpointNotSet", "no address is set for " + request.Domain);
            string url = endpoint.TrimEnd('/') + "/";
            var web = (HttpWebRequest)WebRequest.Create(request.Method == MethodType.GET ? url + "?" + body : url);
            web.Method = request.Method.ToString();
            try
            {
                if (request.Method == MethodType.POST)
                {
                    byte[] bytes = Encoding.UTF8.GetBytes(body);
                    web.ContentType = "application/x-www-form-urlencoded";
                    using (var s = web.GetRequestStream()) s.Write(bytes, 0, bytes.Length);
                }
                using (var answer = (HttpWebResponse)web.GetResponse())
                    return new CommonResponse { HttpResponse = new HttpResponse { Status = (int)answer.StatusCode, Content = Read(answer) } };
            }
            catch (WebException e) when (e.Response is HttpWebResponse failed)
            {
                string content = Encoding.UTF8.GetString(Read(failed));
                if ((int)failed.StatusCode >= 500) throw new ServerException(failed.StatusCode.ToString(), content);
                throw new ClientException(failed.StatusCode.ToString(), content);
            }
            catch (WebException e)
            {
                throw new ClientException("SDK.ServerUnreachable", e.Message);
            }
        }

        static byte[] Read(HttpWebResponse answer)
        {
            using (var s = answer.GetResponseStream())
            using (var m = new System.IO.MemoryStream()) { s.CopyTo(m); return m.ToArray(); }
        }

        /// <summary>Percent-encoding of the signature (RFC 3986 unreserved characters kept).</summary>
        static string Encode(string value)
        {
            var sb = new StringBuilder();
            foreach (byte b in Encoding.UTF8.GetBytes(value ?? ""))
            {
                char c = (char)b;
                if ((c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z') || (c >= '0' && c <= '9') || c == '-' || c == '_' || c == '.' || c == '~')
                    sb.Append(c);
                else
                    sb.Append('%').Append(((int)b).ToString("X2"));
            }
            return sb.ToString();
        }
    }
}
