/*
 * Keeps one outgoing TCP connection. Start connects to HostName and Port, Send frames a payload
 * with TCPHepler.Write and writes it to the stream, and Stop closes the connection. Every failure
 * is swallowed, and a failed connect leaves the client null, which is what Connected reports.
 */
using System;
using System.Net.Sockets;

namespace CodeLink
{
    public class CTCPClient
    {
        public int Port { set; get; }
        public int DataLength { set; get; }

        public string HostName { set; get; }
        TcpClient m_client = null;
        /// <summary>
        /// False when Start could not connect.
        /// </summary>
        public bool Connected { get { return m_client != null; } }
        ~CTCPClient()
        {
            Stop();
        }

        public CTCPClient(string hostName, int port) : this(hostName, port, 1024) { }
        public CTCPClient(string hostName, int port, int datalength)
        {
            HostName = hostName;
            Port = port;

            DataLength = datalength;
        }


        public void Stop()
        {
            if (m_client != null)
            {
                m_client.Close();
                m_client = null;
            }
        }

        public void Start()
        {
            // Any earlier connection is closed first, so calling Start again leaves at most one
            // socket open.
            Stop(); 
                 
            try
            {
                m_client = new TcpClient(HostName, Port);
                m_client.SendBufferSize = 10 * 1024 * 1024;
            }
            catch (System.Exception) { }
        }
        /// <summary>
        /// 发送数据
        /// </summary>
        /// <param name="content"></param>
        public void Send(Byte[] content, NetworkDataType dType)
        {
            try
            {
                if (m_client != null)
                {
                    // The 20-byte header added here is what lets CTCPListener's receive thread cut
                    // this payload back out of the byte stream with TCPHepler.ReadAll.
                    byte[] bytes = TCPHepler.Write(content, dType); 
                    //发送数据
                    System.Net.Sockets.NetworkStream ns = m_client.GetStream();
                    ns.Write(bytes, 0, bytes.Length);
                    ns.Flush();
                }
            }
            catch (System.Exception) { }
        }
    }
}
