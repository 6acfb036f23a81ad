/*
 * Produces an RSA signature over a payment order's parameters and hands strings back through ref
 * arguments. RSASign2 puts the order fields into a dictionary. RSASign turns them into a sorted
 * key=value&... string, and RSASignCharSet signs its encoded bytes. The key comes from Base64 DER
 * decoded by DecodeRSAPrivateKey with GetIntegerSize. Every decoding step turns failure into a
 * null key, which reaches the caller as an empty sign and isOk 0 rather than an exception.
 * LoadCertificateFile and GetPem read the same key format from a file, either as raw DER or as PEM
 * text.
 */
using System;
using System.Net.Http;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using System.IO;

namespace JallaLin
{ 
    public class CSignProxy
    {
        [VisImport(true)]
        public static void RSASign2(string 应用私钥, string appId, string 订单号, double 订单金额, string VIP套餐编号, string VIP套餐名称, ref string sign, ref string biz_content, ref int isOk, ref string error)
        {            
            sign = "";
            biz_content = "";
            isOk = 0;
            error = "";

            // The amount is rounded to two places and always printed with two decimals, so 9.9
            // becomes "9.90".
            IDictionary<string, string> parameters = new Dictionary<string, string>
            {
                { "out_trade_no", 订单号 },
                { "product_code", "FAST_INSTANT_TRADE_PAY" },
                { "total_amount",  Math.Round(订单金额, 2).ToString("0.00") },
                { "subject", VIP套餐编号 },
                { "body", VIP套餐名称 }
            };
             // The "RSA" sign type selects SHA1 in RSASignCharSet and a 1024-bit constructor size
             // in DecodeRSAPrivateKey. biz_content receives the exact string that was signed.
             sign = RSASign(parameters, 应用私钥 , "UTF-8", "RSA", ref biz_content);
           
            // isOk is 1 only when a non-empty Base64 signature came back. A null result from an
            // undecodable key is then turned into an empty string.
            isOk =  string.IsNullOrEmpty(sign) ? 0 : 1;
            if (sign == null)
                sign = "";
            if (isOk == 0)
            {
                error = "签名失败";
            }
        }


        /// <summary>
        /// 签名
        /// </summary>
        /// <param name="parameters">请求参数集合</param>
        /// <param name="privateKeyPem">私钥</param>
        /// <param name="charset">编码格式</param>
        /// <param name="signType">签名方式</param>
        /// <returns>签名后字符串</returns>
        internal static string RSASign(IDictionary<string, string> parameters, string privateKeyPem, string charset, string signType,ref string signContent)
        { 
            // signContent is set before signing, so the caller gets it even when the signature
            // comes back null.
            signContent  = GetSignContent(parameters);
            string sign = RSASignCharSet( signContent, privateKeyPem, charset, signType);           
            return sign; 
        }

        /// <summary>
        /// 获取待签名字符串
        /// </summary>
        /// <param name="parameters">请求参数集合</param>
        /// <returns>待签名字符串</returns>
        static string GetSignContent(IDictionary<string, string> parameters)
        {
            // 第一步：把字典按Key的字母顺序排序
            IDictionary<string, string> sortedParams = new SortedDictionary<string, string>(parameters, StringComparer.Ordinal);
            IEnumerator<KeyValuePair<string, string>> dem = sortedParams.GetEnumerator();

            // 第二步：把所有参数名和参数值串在一起
            StringBuilder query = new StringBuilder("");
            while (dem.MoveNext())
            {
                string key = dem.Current.Key;
                string value = dem.Current.Value;
                // Pairs with an empty key or value are left out entirely. An empty field such as
                // body therefore drops its key from the signed text.
                if (!string.IsNullOrEmpty(key) && !string.IsNullOrEmpty(value))
                {
                    query.Append(key).Append("=").Append(value).Append("&");
                }
            }
            // Drops the trailing '&'. With the ordinal sort, {subject=A, body=B, out_trade_no=1}
            // gives "body=B&out_trade_no=1&subject=A".
            string content = query.ToString().Substring(0, query.Length - 1);

            return content;
        }


        /// <summary>
        /// 签名字符串
        /// </summary>
        /// <param name="data">需要签名的字符串</param>
        /// <param name="privateKeyPem">私钥</param>
        /// <param name="charset">编码格式</param>
        /// <param name="signType">签名方式</param>
        /// <returns>签名结果</returns>
        static string RSASignCharSet(string data, string privateKeyPem, string charset, string signType)
        {
            // Returns null on an undecodable key, which comes back as a null signature.
            RSACryptoServiceProvider rsa = LoadCertificateString(privateKeyPem, signType);
            if (rsa == null)
                return null;

            byte[] signatureBytes;

            byte[] Data;
            // An empty charset falls back to UTF-8. Otherwise the name must be one
            // Encoding.GetEncoding knows, or it throws.
            if (string.IsNullOrEmpty(charset))
            {
                Data = Encoding.UTF8.GetBytes(data);
            }
            else
            {
                Data = Encoding.GetEncoding(charset).GetBytes(data);
            } 


            // Only the exact string "RSA2" selects SHA256. Every other value, "RSA" included,
            // signs with SHA1.
            if ("RSA2".Equals(signType))
            {
                signatureBytes = rsa.SignData(Data, "SHA256");
            }
            else
            {
                signatureBytes = rsa.SignData(Data, "SHA1");
            }
            return Convert.ToBase64String(signatureBytes);
        }

        /// <summary>
        /// Invalid Base64 and any exception raised during decoding both come back as null.
        /// </summary>
        private static RSACryptoServiceProvider LoadCertificateString(string strKey , string signType )
        {
            byte[] data;
#pragma warning disable CS0168 // 声明了变量“ex”，但从未使用过
            try
            {
                // The key is raw Base64 DER with no PEM header.
                data = Convert.FromBase64String(strKey);
                return DecodeRSAPrivateKey(data,signType);
            }
            catch (Exception ex)
            {
                return null;
            }
#pragma warning restore CS0168 // 声明了变量“ex”，但从未使用过
        }
        /// <summary>
        /// 从证书文件中加载出私匙
        /// </summary>
        /// <param name="filename">证书路径</param>
        /// <param name="signType">签名方式</param>
        /// <returns></returns>
        static RSACryptoServiceProvider LoadCertificateFile(string filename, string signType)
        {
            using (System.IO.FileStream fs = System.IO.File.OpenRead(filename))
            {
                byte[] data = new byte[fs.Length];
                byte[] res = data;
                fs.Read(data, 0, data.Length);
                // Reads the whole file. A first byte other than 0x30, the DER SEQUENCE tag, means
                // the content is treated as PEM text and its Base64 body is extracted.
                if (data[0] != 0x30)
                {
                    res = GetPem("RSA PRIVATE KEY", data);
                }
#pragma warning disable CS0168 // 声明了变量“ex”，但从未使用过
                try
                {
                    return DecodeRSAPrivateKey(res, signType);
                }
                catch (Exception ex)
                {
                    // Only decoding errors are turned into null here. A missing file, or bad
                    // Base64 in GetPem, throws from outside this try.
                    return null;
                }
#pragma warning restore CS0168 // 声明了变量“ex”，但从未使用过
            }
        }

        /// <summary>
        /// 获取PEM证书文件
        /// </summary>
        /// <param name="type">类型：证书或者密钥</param>
        /// <param name="data">数据字节流</param>
        /// <returns>解析的数据字节流</returns>
        private static byte[] GetPem(string type, byte[] data)
        {
            string pem = Encoding.UTF8.GetString(data);
            string header = string.Format("-----BEGIN {0}-----\\n", type);
            string footer = string.Format("-----END {0}-----", type);
            int start, end;
            // Without the header the body starts at offset 0. Without the footer it runs to the
            // end of the text, so the whole text is decoded when neither is found.
            int index = pem.IndexOf(header);
            if (index != -1)
            {
                start = index + header.Length;
            }
            else
            {
                start = 0;
            }

            index = pem.IndexOf(footer, start);
            if (index != -1)
            {
                end = pem.IndexOf(footer, start);
            }
            else
            {
                end = pem.Length;
            }

            // FromBase64String throws on anything in the extracted range that is not Base64.
            return Convert.FromBase64String(pem.Substring(start, (end - start)));
        }


        /// <summary>
        /// 从密匙数组得到私匙
        /// </summary>
        /// <param name="privkey"></param>
        /// <param name="signType">签名方式</param> 
        /// <returns></returns>
        private static RSACryptoServiceProvider DecodeRSAPrivateKey(byte[] privkey, string signType)
        {
            byte[] MODULUS, E, D, P, Q, DP, DQ, IQ;

            // --------- Set up stream to decode the asn.1 encoded RSA private key ------
            System.IO.BinaryReader binr = new System.IO.BinaryReader(new System.IO.MemoryStream(privkey));
            UInt16 twobytes = 0;
            int elems = 0;

            try
            {
                // The key must be a PKCS#1 RSAPrivateKey: a SEQUENCE whose length uses the long
                // form with one (0x81) or two (0x82) length bytes. Those length bytes are skipped
                // unchecked, and a short-form length returns null.
                twobytes = binr.ReadUInt16();
                if (twobytes == 0x8130) //data read as little endian order (actual data order for Sequence is 30 81)
                {
                    binr.ReadByte();    //advance 1 byte
                }
                else if (twobytes == 0x8230)
                {
                    binr.ReadInt16(); //advance 2 bytes
                }
                else
                {
                    return null;
                }

                // Next comes the version INTEGER 02 01 00. It is read as the little-endian word
                // 0x0102 followed by a separate 0x00 byte.
                twobytes = binr.ReadUInt16();
                if (twobytes != 0x0102) //version number
                {
                    return null;
                }

                byte bt = binr.ReadByte();
                if (bt != 0x00)
                {
                    return null;
                }

                // Eight INTEGERs follow in PKCS#1 order: modulus, public exponent, private
                // exponent, the two primes, the two CRT exponents and the coefficient.
                // GetIntegerSize leaves the reader at each value's first non-zero byte.
                elems = GetIntegerSize(binr);
                MODULUS = binr.ReadBytes(elems);

                elems = GetIntegerSize(binr);
                E = binr.ReadBytes(elems);

                elems = GetIntegerSize(binr);
                D = binr.ReadBytes(elems);

                elems = GetIntegerSize(binr);
                P = binr.ReadBytes(elems);

                elems = GetIntegerSize(binr);
                Q = binr.ReadBytes(elems);

                elems = GetIntegerSize(binr);
                DP = binr.ReadBytes(elems);

                elems = GetIntegerSize(binr);
                DQ = binr.ReadBytes(elems);

                elems = GetIntegerSize(binr);
                IQ = binr.ReadBytes(elems);

                // ------- create RSACryptoServiceProvider instance and initialize with private key -----
                CspParameters CspParameters = new CspParameters();
                // The provider keeps its key container in the machine key store instead of the
                // user profile store.
                CspParameters.Flags = CspProviderFlags.UseMachineKeyStore;
                // The constructor size is 1024, or 2048 for "RSA2". ImportParameters then installs
                // the decoded key parameters into that provider.
                int bitLength = 1024;
                if ("RSA2".Equals(signType))
                {
                    bitLength = 2048;
                }

                RSACryptoServiceProvider RSA = new RSACryptoServiceProvider(bitLength, CspParameters);
                RSAParameters RSAparams = new RSAParameters();
                RSAparams.Modulus = MODULUS;
                RSAparams.Exponent = E;
                RSAparams.D = D;
                RSAparams.P = P;
                RSAparams.Q = Q;
                RSAparams.DP = DP;
                RSAparams.DQ = DQ;
                RSAparams.InverseQ = IQ;
                RSA.ImportParameters(RSAparams);
                return RSA;
            }
#pragma warning disable CS0168 // 声明了变量“e”，但从未使用过
            catch (Exception e)
            {
                // Truncated input, parameters rejected by ImportParameters, or any other error all
                // give null.
                return null;
            }
#pragma warning restore CS0168 // 声明了变量“e”，但从未使用过
            finally
            {
                // The reader, and with it the MemoryStream, is closed on every path, including the
                // early null returns.
                binr.Close();
            }
        }

        /// <summary>
        /// 获取整数
        /// </summary>
        /// <param name="binr">二进制数据</param>
        /// <returns>整数</returns>
        private static int GetIntegerSize(BinaryReader binr)
        {
            byte bt = 0;
            byte lowbyte = 0x00;
            byte highbyte = 0x00;
            int count = 0;
            // A tag other than INTEGER (0x02) returns 0 with that byte already consumed, so the
            // caller reads zero bytes for that field.
            bt = binr.ReadByte();
            if (bt != 0x02)
            {
                return 0;
            }

            // Length decoding: 0x81 takes the next byte, and 0x82 takes the next two as
            // big-endian, so 01 01 gives 257. Any other byte is the length itself.
            bt = binr.ReadByte();
            if (bt == 0x81)
            {
                count = binr.ReadByte(); // data size in next byte
            }
            else if (bt == 0x82)
            {
                highbyte = binr.ReadByte(); // data size in next 2 bytes
                lowbyte = binr.ReadByte();
                // Putting the low byte first lets BitConverter.ToInt32 build the value on a
                // little-endian machine.
                byte[] modint = { lowbyte, highbyte, 0x00, 0x00 };
                count = BitConverter.ToInt32(modint, 0);
            }
            else
            {
                count = bt; // we already have the data size
            }

            // For 02 82 01 01 00 C5 ..., the one zero pad byte is dropped and 256 bytes remain for
            // the caller to read.
            while (binr.ReadByte() == 0x00)
            {
                // remove high order zeros in data
                count -= 1;
            }

            binr.BaseStream.Seek(-1, SeekOrigin.Current);

            // last ReadByte wasn't a removed zero, so back up a byte
            return count;
        }
    }
}
