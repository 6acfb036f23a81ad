/*
 * Defines the wire frame used between the TCP client and listener, along with port-availability
 * helpers. Write prefixes a payload with five little-endian ints: a check code, the total frame
 * length, the NetworkDataType, the header length and the content length. ReadAll joins the
 * leftover bytes with newly received ones and repeatedly cuts whole frames by the total length
 * stored at offset 4. ReadSingle then decodes one whole frame into its type and content.
 * PortIsUsed gathers local ports from IPGlobalProperties for PortCanUse and GetCanUsePortId.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;

namespace CodeLink
{
    /// <summary>
    /// Each value travels as an int at offset 8 of the frame header.
    /// </summary>
    public enum NetworkDataType
    {
        /*==未知==*/
        Unknown = 0,

        /*==从仿真端发送运行端的数据==*/
        FromSimRunningServer = 10010,
        FromSimRunningClient = 10012,

        /*==运行端发送仿真端的数据==*/
        ServerAddress = 20010,
        ClientAddress = 20012,

        /*==远程下载数据==*/
        Online=30011,
        Offline=30013,
        ClassLink=30015,

        IssueAssignment=30020,//下发作业
        DeleteAssignment=30021,//删除作业
        SubmitAssignment=30022,//上交作业
        RefreshRankings=30023,//更新排名

        GetClassInfo=30026,//班级信息
        SendClassInfo=30027,//发班级信息
         
        SendCallback=30028 //回调方法调用
    };
    /// <summary>
    /// 主要传响VRES的呼叫数据，下位机调用函数的方式。
    /// </summary>
    public class TCPHepler
    {
        /// <summary>
        /// 每一条数据的特征码
        /// 用来验证数据合法性
        /// </summary>
        private const int TCPCheckCode = 4759238;
        /// <summary>
        /// Five 4-byte ints, matching the header that Write emits.
        /// </summary>
        private const int HearderLenght = 20;

        /// <summary>
        /// Returns the whole frames found, in order, and hands back the unfinished tail through
        /// newRemain. With both inputs null or empty, it returns an empty list and a null
        /// newRemain.
        /// </summary>
        public static List<byte[]> ReadAll(byte[] oldRemain, byte[] newBytes, out byte[] newRemain)
        {
            List<byte[]> rets = new List<byte[]>();

            int length = 0;
            newRemain = null;
            //老的剩余数据
            if (oldRemain != null) { length += oldRemain.Length; }
            //新接收的数据
            if (newBytes != null) { length += newBytes.Length; }

            // Joins the old and new bytes into one buffer first, so a frame split across two reads
            // is parsed as one piece.
            if (length > 0)
            {
                newRemain = new byte[length];
                int index = 0;
                if (oldRemain != null)
                {
                    Array.Copy(oldRemain, 0, newRemain, index, oldRemain.Length);
                    index = oldRemain.Length;
                }

                if (newBytes != null)
                {
                    Array.Copy(newBytes, 0, newRemain, index, newBytes.Length);
                }


                // Fewer than 20 bytes stay pending untouched. On a check-code mismatch,
                // ReadSingle2 returns null with a null remainder, so everything buffered is
                // dropped. For example, with frames of 24 and 30 bytes and 48 bytes buffered, the
                // first frame is cut, and the 24 bytes left are kept because the next frame claims
                // 30.
                while (newRemain != null && newRemain.Length >= HearderLenght)
                {
                    byte[] tempRemain = null;
                    byte[] one = ReadSingle2(newRemain, out tempRemain);
                    newRemain = tempRemain;

                    if (one != null)
                    {
                        rets.Add(one);
                    }
                    else
                    {
                        break;
                    }
                }
            }

            return rets;
        }
        /// <summary>
        /// Reads one whole frame. Returns false only on a check-code mismatch or when parsing
        /// throws. Type codes that the enum does not declare still return true, with dType Unknown.
        /// </summary>
        public static bool ReadSingle(byte[] bytes, out NetworkDataType dType, out byte[] contents)
        {
            bool hasRet = false;
            dType = NetworkDataType.Unknown;
            contents = null; 

            if (bytes != null)
            {
                try
                {
                    int checkValue = BitConverter.ToInt32(bytes, 0);
                    hasRet = (checkValue == TCPCheckCode); 
                    if (hasRet)
                    {
                        int byteLen = BitConverter.ToInt32(bytes, 4);
                        int wType = BitConverter.ToInt32(bytes, 8);
                        switch(wType)
                        {
                            case 10010:
                                dType = NetworkDataType.FromSimRunningServer;
                                break;
                            case 10012:
                                dType = NetworkDataType.FromSimRunningClient;
                                break;
                            case 20012:
                                dType = NetworkDataType.ClientAddress;
                                break;
                            default:
                                if (Enum.IsDefined(typeof(NetworkDataType), wType)) { dType = (NetworkDataType)wType; }
                                break;
                        }
                        // The header-length field is used as the offset where the content starts,
                        // which is 20 for frames built by Write. A length or offset outside the
                        // array makes Array.Copy throw, and the catch turns that into false.
                        int STATTYPE = BitConverter.ToInt32(bytes, 12);
                        int contentLen = BitConverter.ToInt32(bytes, 16);

                        contents = new byte[contentLen];
                        Array.Copy(bytes, STATTYPE, contents, 0, contentLen);
                    }
                }
                catch
                {
                    hasRet = false;
                    contents = null;
                    dType = NetworkDataType.Unknown;
                }
            }
            return hasRet;
        }
        /// <summary>
        /// Cuts the first frame using its total length and returns null while the frame is
        /// incomplete, leaving remain as the whole input. Only the first 8 bytes are read before
        /// that check, and ReadAll guarantees at least 20.
        /// </summary>
        private static byte[] ReadSingle2(byte[] bytes, out byte[] remain)
        {
            remain = null;
            byte[] one = null;
            if (bytes != null)
            {
                int checkValue = BitConverter.ToInt32(bytes, 0);
                bool hasCheck = (checkValue == TCPCheckCode);
                if (hasCheck)
                {
                    int byteLen = BitConverter.ToInt32(bytes, 4);
                    if (byteLen > bytes.Length)
                    {
                        //数据不完整，留到下次再解析
                        remain = bytes;
                    }
                    else
                    {
                        one = new byte[byteLen];
                        Array.Copy(bytes, 0, one, 0, one.Length);

                        //剩余的数据
                        int remain2 = bytes.Length - byteLen;
                        if (remain2 > 0)
                        {
                            remain = new byte[remain2];
                            Array.Copy(bytes, byteLen, remain, 0, remain.Length);
                        }
                    }
                }
            }
            return one;
        }

        /// <summary>
        /// 关键数据
        /// 第一条为check
        /// 第二条为整个数据大小
        /// </summary>
        /// <param name="content"></param> 
        //| sizeof(int) | sizeof(int)   | sizeof(int) | sizeof(int) | sizeof(int)       | |
        //| ---------------------- | --------------- |-------------| ----------- | ----------------- | |
        //| HOST_CHECK_CODE        | 总长            | NetworkType | 头长        | 内容长度 | 内容区域
        //| ---------------------- | --------------- |-------------| ----------- | ----------------- 

        public static byte[] Write(byte[] content,NetworkDataType dType)
        {
            int length = HearderLenght;

            //头的长度
            int totalLength = length;

            int contentLen = 0;
            if (content != null)
            {
                //实际数据的长度
                contentLen = content.Length;

                length += contentLen;
            }

            byte[] bytes = null;
            using (MemoryStream ms = new MemoryStream())
            {
                BinaryWriter bw = new BinaryWriter(ms);
                  
                //第一条：check
                bw.Write(TCPCheckCode);

                //第二条：总长
                bw.Write(length);

                //第三条：网络类型
                bw.Write((int)dType);

                //第四条:头长度
                bw.Write(totalLength);

                //第五条 长度
                bw.Write(contentLen);

                if (contentLen > 0)
                {
                    //发送实体
                    bw.Write(content);
                }

                // Writes the stream's actual length back over the total-length field. For frames
                // built here, it equals the length computed above.
                ms.Position = 4;
                bw.Write((int)ms.Length);

                bytes = ms.ToArray();
            }
            return bytes;
        }

        /// <summary>
        /// True only when the first four bytes equal the check code. A null array or one shorter
        /// than four bytes throws inside the try and yields false.
        /// </summary>
        public static bool Check(byte[] bytes)
        {
            bool bRet = false;

            try
            {
                //第一条指令
                int checkValue = BitConverter.ToInt32(bytes, 0);
                bRet = (checkValue == TCPCheckCode);
            }
            catch {
                bRet = false;
            }

            return bRet;
        } 
          
        /// <summary>
        /// Collects the local ports of active TCP listeners, UDP listeners and TCP connections,
        /// duplicates included. The ArrayList holds boxed ints, so Contains with an int compares by
        /// value.
        /// </summary>
        private static IList PortIsUsed()
        {
            IPGlobalProperties iproperties = IPGlobalProperties.GetIPGlobalProperties();

            System.Net.IPEndPoint[] ipEndPoiontsl = iproperties.GetActiveTcpListeners();
            System.Net.IPEndPoint[] udpIpEndPoiontsl = iproperties.GetActiveUdpListeners();
            System.Net.NetworkInformation.TcpConnectionInformation[] ipEndPoiontConL = iproperties.GetActiveTcpConnections();


            IList appUsedPorts = new System.Collections.ArrayList();
            foreach (System.Net.IPEndPoint ipEndPointin in ipEndPoiontsl)
            {
                appUsedPorts.Add(ipEndPointin.Port);
            }
            foreach (System.Net.IPEndPoint ipEndPointin in udpIpEndPoiontsl)
            {
                appUsedPorts.Add(ipEndPointin.Port);
            }
            foreach (System.Net.NetworkInformation.TcpConnectionInformation ipEndPointin in ipEndPoiontConL)
            {
                appUsedPorts.Add(ipEndPointin.LocalEndPoint.Port);
            }
            return appUsedPorts;
        }
        /// <summary>
        /// 判断端口是否可用
        /// </summary>
        /// <param name="port"></param>
        /// <returns></returns>
        public static bool PortCanUse(int port)
        {
            // The result is a snapshot taken now, and the port can be taken by another process
            // right after.
            IList appUsedPorts = PortIsUsed();
            return (!appUsedPorts.Contains(port));
        }

        /// <summary>
        /// 获取可用于TCP通信的端口Id
        /// </summary>
        /// <returns></returns>
        public static int GetCanUsePortId()
        {
            // Scans upward from 1000 through 65535 and returns the first port not in use, or -1 if
            // every one is taken.
            int canUsePortId = -1;
            //可用端口起始值
            int beginPortId = 1000;
            //可用端口终止值
            int endPortId = 65535;

            IList appUsedPorts = PortIsUsed();
            //查找可用端口
            for (int i = beginPortId; i <= endPortId; i++)
            {
                if (!appUsedPorts.Contains(i))
                {
                    canUsePortId = i;
                    break;
                }
            }
            return canUsePortId;
        }
    }
}
