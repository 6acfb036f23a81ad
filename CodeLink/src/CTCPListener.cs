/*
 * Accepts TCP connections on HostName and Port and drains them on two background threads. The
 * listen thread polls for pending connections every 10 ms and files each accepted client under its
 * remote IP. The receive thread sweeps those clients about every millisecond and reads whatever
 * bytes are available. TCPHepler.ReadAll splits those bytes into whole frames, and a per-IP
 * remainder carries a partial frame over to the next read. Whole frames are queued per IP, and
 * Read(ip) dequeues them one at a time under _locker. Start must run before any data flows. Stop
 * ends both threads and clears all per-IP state. Either thread starts a replacement of itself if
 * its loop throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace CodeLink
{
    public class CTCPListener
    {
        #region 私有变量
        /// <summary>
        /// 接收线程
        /// </summary>
        private Thread m_ReceiveThread = null;
        /// <summary>
        /// 是否结束线程的循环体
        /// </summary>
        private bool m_bStopThread = false;

        /// <summary>
        /// TCP服务器
        /// </summary>
        private TcpListener m_server = null;

        #region 事件定义
        /// <summary>
        /// Holds a single object, set once in the constructor and exposed read-only as EventData.
        /// </summary>
        public class AnaylsisEventArgs : EventArgs
        {
            public object EventData { get { return _eventData; } }
            private object _eventData = null;

            public AnaylsisEventArgs(object data)
            {
                _eventData = data;
            }
        }
        #endregion
        #endregion
        /// <summary>
        /// Keyed by remote IP with the port removed, so a second connection from the same address
        /// replaces the first one, which is closed.
        /// </summary>
        Dictionary<string, TcpClient> m_lstClient = null;
        /// <summary>
        /// Guards m_lstClient and m_lstReceiveDatas, and the reset of m_lstReceiveRemain when a
        /// client is accepted, across the listen thread, the receive thread and callers of Read and
        /// Stop.
        /// </summary>
        object _locker = new object();
        /// <summary>
        /// 监听连接线程
        /// </summary>
        private Thread m_ListenConnectedThread = null;


        //接收到的所有的数据
        Dictionary<string, Queue<byte[]>> m_lstReceiveDatas = null;

        /// <summary>
        /// Per IP, the trailing bytes of the last read that did not yet form a whole frame. The
        /// value is null when nothing is pending, and it is prepended to the next read from that
        /// IP.
        /// </summary>
        Dictionary<string, byte[]> m_lstReceiveRemain = null;



        #region 外部可见
        public int Port { get { return _port; } }
        /// <summary>
        ///TCP通讯的端口号
        /// </summary>
        private int _port;
        public string HostName { set; get; }
        public int BufferSize { set; get; }

        /// <summary>
        /// Nothing is opened here. Start parses ip as an IPAddress and binds the port. BufferSize
        /// becomes the ReceiveBufferSize of every accepted client.
        /// </summary>
        public CTCPListener(string ip, int BufferSize, int port)
        {
            this.HostName = ip;
            this.BufferSize = BufferSize;
            this._port = port;

            this.m_lstClient = new Dictionary<string, TcpClient>();

            this.m_lstReceiveDatas = new Dictionary<string, Queue<byte[]>>();
            this.m_lstReceiveRemain = new Dictionary<string, byte[]>();

        }

        #endregion

        #region 处理监听服务器的方法
        /// <summary>
        /// 断开连接的响应方法
        /// </summary>
        /// <param name="ar"></param>
        void DisconnectCallback(System.IAsyncResult ar)
        {
        }

        private void StartListenConnected()
        {
            {
                this.m_ListenConnectedThread = new Thread(new ThreadStart(ListenConnectedProc));
                this.m_ListenConnectedThread.SetApartmentState(System.Threading.ApartmentState.STA);
                this.m_ListenConnectedThread.IsBackground = true;
                this.m_ListenConnectedThread.Start();
                this.m_ListenConnectedThread.Name = "SOLSATRA_Runing监听链接";
            }
        }

        /// <summary>
        /// Polls Pending rather than blocking in AcceptTcpClient, so the loop notices m_bStopThread
        /// within about 10 ms.
        /// </summary>
        private void ListenConnectedProc()
        {
            bool failed = false;
            try
            {
                while (!m_bStopThread)
                {
                    //开始监听
                    if ((this.m_server != null) && (this.m_server.Pending()))
                    {
                        TcpClient client = this.m_server.AcceptTcpClient();
                        string ip = client.Client.RemoteEndPoint.ToString();
                        ip = ip.Substring(0, ip.IndexOf(':'));

                        client.ReceiveBufferSize = this.BufferSize;
                        lock (_locker)
                        {
                            // A newer connection from the same IP closes and replaces the older
                            // one.
                            if (this.m_lstClient.ContainsKey(ip))
                                this.m_lstClient[ip].Close();
                            this.m_lstClient[ip] = client;

                            //receive data
                            if (!m_lstReceiveDatas.ContainsKey(ip))
                                m_lstReceiveDatas.Add(ip, new Queue<byte[]>());
                            // The queue is kept, so frames that were already received but not yet
                            // read survive a reconnect. The remainder is reset so that half a
                            // frame from the old connection is not glued onto the new connection's
                            // bytes.
                            m_lstReceiveRemain[ip] = null;
                        }
                    }

                    Thread.Sleep(10);
                }
            }
            catch (System.Exception)
            {
                failed = true;
            }
            finally
            {

            }


            // Clearing the field lets Stop's wait loop see this thread as finished. A restart
            // below installs a new thread object, which Stop then waits on.
            this.m_ListenConnectedThread = null;

            Thread.Sleep(10);
            //重启监听
            if (failed)
            {
                // A replacement thread starts only after an exception. A loop that ends because
                // m_bStopThread was set is not restarted.
                StartListenConnected();
            }
        }
        #endregion

        #region 处理接收数据的异步方法
        private void StartReceive()
        {
            {
                this.m_ReceiveThread = new Thread(new ThreadStart(ReceiveProc));
                this.m_ReceiveThread.SetApartmentState(System.Threading.ApartmentState.STA);
                this.m_ReceiveThread.IsBackground = true;
                this.m_ReceiveThread.Start();
                this.m_ReceiveThread.Name = "SOLSATRA_Runing接收数据";
            }
        }

        /// <summary>
        /// Each sweep takes a snapshot of the keys under the lock and looks each client up again.
        /// An accept or removal on the other thread between the two steps then leaves client null,
        /// and that IP is skipped for this sweep.
        /// </summary>
        private void ReceiveProc()
        {
            bool failed = false;
            try
            {
                while (!m_bStopThread)
                {
                    Byte[] bytes = null;

                    string[] allIPs = null;
                    lock (_locker)
                    {
                        allIPs = this.m_lstClient.Keys.ToArray();
                    }
                    if (allIPs != null)
                    {
                        foreach (string ip in allIPs)
                        {
                            TcpClient client = null;

                            lock (_locker)
                            {
                                if (m_lstClient.ContainsKey(ip))
                                    client = m_lstClient[ip];
                            }

                            //如果连接，则读数据
                            if (client != null && client.Connected == true)
                            {
                                System.Net.Sockets.NetworkStream ns = client.GetStream();
                                // The buffer is sized to the bytes available at this moment, so
                                // one read can end anywhere inside a frame.
                                if (ns.DataAvailable && client.Available > 0)
                                {
                                    bytes = new Byte[client.Available];

                                    //读到字符数组里。
                                    ns.Read(bytes, 0, bytes.Length);


                                    //解析每一个数据结构
                                    byte[] oldRemain = m_lstReceiveRemain[ip];
                                    byte[] newRemain = null;

                                    // For example, 12 leftover bytes plus 30 new ones make 42. If
                                    // the first frame's total length is 28, one frame is returned
                                    // and 14 bytes are kept as the new remainder.
                                    List<byte[]> retReceives = TCPHepler.ReadAll(oldRemain, bytes, out newRemain);

                                    m_lstReceiveRemain[ip] = newRemain;
                                    lock (_locker)
                                    {
                                        foreach (byte[] data in retReceives)
                                            m_lstReceiveDatas[ip].Enqueue(data);
                                    }
                                }
                            }
                            else if (client != null && client.Connected == false)
                            {
                                client.Close();
                                lock (_locker)
                                {
                                    // Only the client is removed. Its queue and remainder entries
                                    // stay, and the same IP reconnecting reuses them.
                                    m_lstClient.Remove(ip);
                                }
                            }
                        }
                    }

                    Thread.Sleep(1);
                }
            }
            catch (System.Exception)
            {
                failed = true;
            }
            finally
            {

            }


            this.m_ReceiveThread = null;

            Thread.Sleep(10);
            //重启监听
            if (failed)
            {
                // Before the replacement thread starts, clients whose Connected is false are
                // closed and dropped from the map.
                List<string> delKeys = new List<string>();

                string[] allIPs = null;
                lock (_locker)
                {
                    allIPs = this.m_lstClient.Keys.ToArray();
                    if (allIPs != null)
                    {
                        foreach (string ip in allIPs)
                        {
                            if (m_lstClient.ContainsKey(ip))
                            {
                                if (m_lstClient[ip].Connected == false)
                                {
                                    m_lstClient[ip].Close();
                                    m_lstClient.Remove(ip);
                                    delKeys.Add(ip);
                                }
                            }
                        }
                    }
                }


                StartReceive();
            }
        }

        #endregion

        ~CTCPListener()
        {
            Stop();
        }

        /// <summary>
        /// Counts the entries in the client map without taking the lock.
        /// </summary>
        public int ClientCount { get { return this.m_lstClient.Count; } }

        /// <summary>
        /// Returns the oldest whole frame from that IP, header included, or null if the IP has
        /// never connected or has nothing queued. Callers decode the frame with
        /// TCPHepler.ReadSingle.
        /// </summary>
        public byte[] Read(string ip)
        {
            byte[] ret = null;

            string rip = ip;
            lock (_locker)
            {
                //客户端的IP，这个IP不一定就是连接上来的IP，客户端使用了本机上的任意IP IPADDR_ANY，端口好我这里看不到
                if (m_lstReceiveDatas.ContainsKey(rip))
                    if (this.m_lstReceiveDatas[rip].Count > 0)
                    {
                        ret = this.m_lstReceiveDatas[rip].Dequeue();
                    }
            }

            return ret;
        }

        /// <summary>
        /// Only frames from peers keyed as loopback are read here.
        /// </summary>
        public byte[] Read()
        {
            return Read("127.0.0.1");
        }

        static bool IsRunning(Thread thread)
        {
            return thread != null && thread.IsAlive;
        }

        #region 操作
        /// <summary>
        /// 启动监听服务器
        /// </summary>
        public void Start()
        {
            // Stopping first ensures that threads and a server from an earlier Start are gone
            // before new ones are made.
            Stop();

            m_bStopThread = false;

            // If HostName is not an IP address, Parse throws, and a port already in use makes
            // m_server.Start throw. Start does not catch either exception.
            IPAddress ipAddress = IPAddress.Parse(HostName);
            m_server = new TcpListener(ipAddress, this._port);
            m_server.Start();


            // The server exists before the listen thread starts, so its first Pending check has a
            // listener to ask.
            StartListenConnected();

            //启动远程消息的接收线程
            StartReceive();
        }

        /// <summary>
        /// 停止监听
        /// </summary>
        public void Stop()
        {
            try
            {
                m_bStopThread = true;

                // Busy-waits with no sleep or timeout until both worker threads have cleared their
                // fields or ended: at process exit the runtime ends them before the finalizer
                // calls this, and they never clear their fields. Called from the finalizer before
                // Start has ever run, both fields are already null, so it does not wait.
                while (IsRunning(this.m_ListenConnectedThread) || IsRunning(this.m_ReceiveThread))
                {
                    //等线程都释放之后再继续

                }
                //关闭所有客户端
                lock (_locker)
                {
                    // Every client entry, queued frame and partial remainder is dropped, so frames
                    // that were never read are lost.
                    m_lstClient.Clear();

                    m_lstReceiveDatas.Clear();
                    m_lstReceiveRemain.Clear();
                }

                if (this.m_server != null)
                {
                    this.m_server.Stop();
                    this.m_server = null;
                }
            }
            catch (System.Exception) { }
        }
        #endregion

    }
}
