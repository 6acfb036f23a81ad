/*
 * Turns script-style calls into request frames for a runtime peer on this machine and waits for
 * replies where a value is needed. The constructor starts a listener on loopback port 20015,
 * connects to loopback port 20014, and announces its own address with a ClientAddress frame. It
 * then starts a thread that moves FromSimRunningServer replies into _lstReceiveMsg, keyed by call
 * number. Each rb call writes its name, a new call number and its arguments with BinaryWriter,
 * then sends them as a FromSimRunningClient frame. Calls that return a value spin until the reply
 * with their call number appears. When no connection was made, every call returns its default at
 * once.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;


namespace CodeLink
{
    /// <summary>
    /// 高度匹配VRES的脚本调用接口。
    /// </summary>
    public class LinkProxy
    {
        /// <summary>
        /// 服务器（SOLSATRA_RunningServer）监听
        /// </summary>
        CTCPListener _tcpReceive = null;

        /// <summary>
        /// 连接客户端VRES_Running
        /// </summary>
        CTCPClient _tcpSend = null;

        /// <summary>
        /// ID
        /// </summary>
        int _callId = 0;

        /// <summary>
        /// 发送
        /// </summary>
        int _sendPort = 20014;

        /// <summary>
        /// 监听
        /// </summary>
        int _receviePort = 20015;

        /// <summary>
        /// Cleared by the receive thread itself when its loop ends.
        /// </summary>
        Thread _thReceive = null;

        /// <summary>
        /// Set only by the finalizer, and it ends the receive loop.
        /// </summary>
        bool _bStopReadThread = false;

        /// <summary>
        /// Maps call number to the reply "name,callId,value". The receive thread adds entries and
        /// the waiting calls read them under the same lock. Entries are never removed, so the map
        /// grows by one per answered call.
        /// </summary>
        Dictionary<int, string> _lstReceiveMsg = new Dictionary<int, string>();

        /// <summary>
        /// Returns false until the receive thread has stored a reply under callId.
        /// </summary>
        bool TryGetReply(int callId, out string result)
        {
            lock (_lstReceiveMsg)
            {
                return _lstReceiveMsg.TryGetValue(callId, out result);
            }
        }

        /// <summary>
        /// The listener is given a 10 MB receive buffer per client and is started before the
        /// outgoing connection, so the listening port is already open when the peer is told about
        /// it.
        /// </summary>
        public LinkProxy()
        {
            /*先做服务器，该服务器只用来监听运行客户端的消息。*/
            _tcpReceive = new CTCPListener("127.0.0.1", 10 * 1024 * 1024, _receviePort);
            // If port 20015 cannot be bound, the exception escapes the constructor.
            _tcpReceive.Start();

            /*然后创建运行客户端*/
            string ip = "127.0.0.1";
            _tcpSend = new CTCPClient(ip, _sendPort);
            _tcpSend.Start();
            // With no runtime listening there is no link: the calls then return their defaults
            // instead of waiting for a reply that cannot come.
            if (!_tcpSend.Connected)
                _tcpSend = null;
            if (_tcpSend != null)
            {
                /*首先发送过去自己的地址*/
                using (MemoryStream ms = new MemoryStream())
                {
                    BinaryWriter bw = new BinaryWriter(ms);
                    //地址
                    bw.Write(ip);
                    //端口
                    bw.Write(_receviePort);

                    byte[] bytes = ms.ToArray();
                    bw.Close();

                    _tcpSend.Send(bytes, NetworkDataType.ClientAddress);

                }
            }

            // The receive thread runs even without an outgoing link. It then only polls an empty
            // queue.
            StartReceiveThread();
        }

        /// <summary>
        /// Returns "" when no frame is queued, when the frame is not FromSimRunningServer, or when
        /// it carries no content. Otherwise it returns "callname,callId,num". num is formatted with
        /// the invariant culture, so a decimal comma cannot add a field when the string is split.
        /// </summary>
        string Read()
        {
            string strResult = "";
            if (_tcpReceive != null)
            {
                // Only frames queued under the loopback key are read.
                byte[] bytes = _tcpReceive.Read();

                NetworkDataType dType;
                byte[] contents = null;
                // A null frame, meaning the queue is empty, makes ReadSingle return false, so an
                // idle poll yields "".
                if (TCPHepler.ReadSingle(bytes, out dType, out contents))
                {
                    if (dType == NetworkDataType.FromSimRunningServer)
                    {
                        if (contents != null)
                        {
                            using (MemoryStream ms = new MemoryStream(contents))
                            {
                                BinaryReader br = new BinaryReader(ms);
                                // The reply payload must be a BinaryWriter string, then an int32
                                // call number, then a double. Any other layout throws here, and
                                // the receive thread restarts.
                                string callname = br.ReadString();
                                int callId = br.ReadInt32();
                                double num = br.ReadDouble();

                                br.Close();
                                strResult = callname + "," + callId.ToString() + "," + num.ToString(CultureInfo.InvariantCulture);
                            }
                        }
                    }
                }
            }
            return strResult;
        }

        void StartReceiveThread()
        {
            this._thReceive = new Thread(new ThreadStart(OnRunningReceive));

            this._thReceive.Name = "TH_LinkProxy_Receive";
            this._thReceive.SetApartmentState(System.Threading.ApartmentState.STA);
            this._thReceive.IsBackground = true;
            this._thReceive.Start();
        }

        /// <summary>
        /// Polls about every millisecond and files each parsed reply under its call number. If
        /// anything throws, the thread starts a replacement after a 1 ms pause.
        /// </summary>
        void OnRunningReceive()
        {
            bool isCallinguction = false;
            try
            {
                while (!_bStopReadThread)
                {
                    string msg = Read();

                    if (!string.IsNullOrEmpty(msg))
                    {
                        // RemoveEmptyEntries means a call name containing commas shifts the callId
                        // and value fields out of place.
                        string[] strSubs = msg.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        // At least a name and a call number are needed. Replies without a numeric
                        // second field are dropped.
                        if (strSubs.Length >= 2)
                        {
                            int callId = 0;
                            if (int.TryParse(strSubs[1], out callId))
                            {
                                lock (_lstReceiveMsg)
                                {
                                    // The first reply for a call number wins, and later ones with
                                    // the same number are ignored.
                                    if (!_lstReceiveMsg.ContainsKey(callId))
                                        _lstReceiveMsg.Add(callId, msg);
                                }
                            }
                        }
                    }

                    Thread.Sleep(1);
                }
            }
            catch (System.Exception)
            {
                isCallinguction = true;
            }
            finally
            {

            }


            // Cleared before any restart, so the replacement thread's object takes its place.
            this._thReceive = null;

            Thread.Sleep(1);
            //重启监听
            if (isCallinguction)
            {
                StartReceiveThread();
            }
        }

        public virtual void _main()
        {
        }

        // ===== 传感器驱动端口 ==== 
        public void rbDriver(int port, int angle, int time)
        {
            // Sends the name, a new call number, then port, angle and time. The call does not wait
            // for a reply.
            if (_tcpSend != null)
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    BinaryWriter bw = new BinaryWriter(ms);
                    bw.Write("rbDriver");
                    bw.Write(++this._callId);
                    bw.Write(port);
                    bw.Write(angle);
                    bw.Write(time);

                    byte[] bytes = ms.ToArray();
                    bw.Close();

                    _tcpSend.Send(bytes, NetworkDataType.FromSimRunningClient);
                }
            }
        }

        // ===== 传感器驱动端口 ==== 
        public void rbStop(params int[] port)
        {
            if (_tcpSend != null)
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    BinaryWriter bw = new BinaryWriter(ms);
                    bw.Write("rbStop");
                    bw.Write(++this._callId);
                    // The count is written before the port numbers, so the peer knows how many
                    // ints follow. With no arguments, only the count 0 is sent.
                    bw.Write(port.Length);
                    foreach (int ch in port)
                    {
                        bw.Write(ch);
                    }
                    byte[] bytes = ms.ToArray();
                    bw.Close();

                    _tcpSend.Send(bytes, NetworkDataType.FromSimRunningClient);
                }
            }
        }

        // ===== 传感器驱动端口 ==== 
        public void rbReset()
        {
            // Only the name and call number are sent.
            if (_tcpSend != null)
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    BinaryWriter bw = new BinaryWriter(ms);
                    bw.Write("rbReset");
                    bw.Write(++this._callId);

                    byte[] bytes = ms.ToArray();
                    bw.Close();

                    _tcpSend.Send(bytes, NetworkDataType.FromSimRunningClient);
                }
            }
        }

        // ===== 传感器驱动端口 ====
        public void rbLed(int port, int color)
        {
            // Sends port and color after the call number, and waits for no reply.
            if (_tcpSend != null)
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    BinaryWriter bw = new BinaryWriter(ms);
                    bw.Write("rbLed");
                    bw.Write(++this._callId);
                    bw.Write(port);
                    bw.Write(color);

                    byte[] bytes = ms.ToArray();
                    bw.Close();

                    _tcpSend.Send(bytes, NetworkDataType.FromSimRunningClient);
                }
            }
        }

        public void rbSleep(int time)
        {
            // Pauses the calling thread locally without contacting the peer.
            VNative.Wait(time);
        }

        public int rbSecond()
        {
            // Returns -1 without a link. Otherwise it waits with no timeout, so a reply that never
            // arrives blocks the caller forever.
            int nRet = -1;
            if (_tcpSend != null)
            {
                int callId = ++this._callId;
                using (MemoryStream ms = new MemoryStream())
                {
                    BinaryWriter bw = new BinaryWriter(ms);
                    bw.Write("rbSecond");
                    bw.Write(callId);

                    byte[] bytes = ms.ToArray();
                    bw.Close();

                    _tcpSend.Send(bytes, NetworkDataType.FromSimRunningClient);
                }


                //一直在这里等待，有数据了再返回数据
                while (true)
                {
                    // Any reply under this call number ends the wait, even one whose name does not
                    // match, in which case nRet stays -1.
                    if (TryGetReply(callId, out string result))
                    {
                        string[] subs = result.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        if (subs.Length > 2)
                        {
                            if (subs[0] == "rbSecond")
                            {
                                // Read formats the value with the invariant culture. A reply of
                                // "rbSecond,7,12" yields 12, while "rbSecond,7,12.5" fails int
                                // parsing and yields -1.
                                if (!int.TryParse(subs[2], out nRet))
                                    nRet = -1;
                            }
                        }
                        break;
                    }

                    Thread.Sleep(1);
                }

             }

            return nRet;
        }


        /// <summary>
        /// 读模拟量
        /// </summary>
        /// <param name="port"></param>
        /// <param name="type"></param>
        /// <param name="num"></param>
        /// <returns></returns>
        public double rbAnalog(int port, int type, int num)
        {
            // Sends only port and type after the call number. Returns -1 without a link or when
            // the reply's name does not match.
            double ret = -1.0f;
            if (_tcpSend != null)
            {
                int callId = ++this._callId;
                using (MemoryStream ms = new MemoryStream())
                {
                    BinaryWriter bw = new BinaryWriter(ms);
                    bw.Write("rbAnalog");
                    bw.Write(callId);
                    bw.Write(port);
                    bw.Write(type);

                    byte[] bytes = ms.ToArray();
                    bw.Close();

                    _tcpSend.Send(bytes, NetworkDataType.FromSimRunningClient);
                }

                //一直在这里等待，有数据了再返回数据
                while (true)
                {
                    if (TryGetReply(callId, out string result))
                    {
                        string[] subs = result.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        if (subs.Length > 2)
                        {
                            if (subs[0] == "rbAnalog")
                            {
                                // Parsed with the invariant culture to match how Read formatted
                                // it. For example, "rbAnalog,9,3.25" yields 3.25 whatever the
                                // local decimal separator.
                                if (!double.TryParse(subs[2], NumberStyles.Float, CultureInfo.InvariantCulture, out ret))
                                    ret = -1.0f;
                            }
                        }
                        break;
                    }

                    Thread.Sleep(1);
                }
            }
            return ret;
        }

        /// <summary>
        /// 读数字量
        /// </summary>
        /// <param name="port"></param>
        /// <param name="type"></param>
        /// <param name="num"></param>
        /// <returns></returns>
        public int rbDigital(int port, int type, int num)
        {
            // Same request-and-wait pattern as rbAnalog, but the value must parse as an int,
            // otherwise the result is -1.
            int ret = -1;
            if (_tcpSend != null)
            {
                int callId = ++this._callId;
                using (MemoryStream ms = new MemoryStream())
                {
                    BinaryWriter bw = new BinaryWriter(ms);
                    bw.Write("rbDigital");
                    bw.Write(callId);
                    bw.Write(port);
                    bw.Write(type);

                    byte[] bytes = ms.ToArray();
                    bw.Close();

                    _tcpSend.Send(bytes, NetworkDataType.FromSimRunningClient);
                }

                //一直在这里等待，有数据了再返回数据
                while (true)
                {
                    if (TryGetReply(callId, out string result))
                    {
                        string[] subs = result.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        if (subs.Length > 2)
                        {
                            if (subs[0] == "rbDigital")
                            {
                                if (!int.TryParse(subs[2], out ret))
                                    ret = -1;
                            }
                        }
                        break;
                    }

                    Thread.Sleep(1);
                }


            }
            return ret;
        }
        /// <summary>
        /// 设置电机值
        /// </summary>
        /// <param name="port"></param>
        /// <param name="speed"></param>
        public void rbMotor(int port, int speed)
        {
            if (_tcpSend != null)
            {
                // Speed is clamped to the range -255 to 255 before sending. For example, 300
                // becomes 255 and -400 becomes -255.
                if (speed > 255) speed = 255;
                if (speed < -255) speed = -255;

                using (MemoryStream ms = new MemoryStream())
                {
                    BinaryWriter bw = new BinaryWriter(ms);
                    bw.Write("rbMotor");
                    bw.Write(++this._callId);
                    bw.Write(port);
                    bw.Write(speed);

                    byte[] bytes = ms.ToArray();
                    bw.Close();

                    _tcpSend.Send(bytes, NetworkDataType.FromSimRunningClient);
                }
            }
        }

        public int rbScanLine(int port, int num)
        {
            // Sends only the port. The result is -1 without a link, on a name mismatch, or when
            // the value is not an integer.
            int ret = -1;
            if (_tcpSend != null)
            {
                int callId = ++this._callId;
                using (MemoryStream ms = new MemoryStream())
                {
                    BinaryWriter bw = new BinaryWriter(ms);
                    bw.Write("rbScanLine");
                    bw.Write(callId);
                    bw.Write(port);

                    byte[] bytes = ms.ToArray();
                    bw.Close();

                    _tcpSend.Send(bytes, NetworkDataType.FromSimRunningClient);
                }


                //一直在这里等待，有数据了再返回数据
                while (true)
                {
                    if (TryGetReply(callId, out string result))
                    {
                        string[] subs = result.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        if (subs.Length > 2)
                        {
                            if (subs[0] == "rbScanLine")
                            {
                                if (!int.TryParse(subs[2], out ret))
                                    ret = -1;
                            }
                        }
                        break;
                    }

                    Thread.Sleep(1);
                }

            }
            return ret;
        }

        public double rbRandom(int Decimal)
        {
            // Needs no link. Math.Round accepts 0 through 15 decimals and throws outside that
            // range. For example, 0.73456 rounded to 2 decimals gives 0.73.
            double dres = 0;
            Random ran = new Random();
            dres = ran.NextDouble();
            //取小数位
            dres = Math.Round(dres, Decimal);
            return dres;
        }

        public int rbSpeed(int port)
        {
            // Unlike the other readers, this returns 0 when there is no link or the name does not
            // match, and -1 only when parsing fails.
            int ret = 0;
            if (_tcpSend != null)
            {
                int callId = ++this._callId;
                using (MemoryStream ms = new MemoryStream())
                {
                    BinaryWriter bw = new BinaryWriter(ms);
                    bw.Write("rbSpeed");
                    bw.Write(callId);
                    bw.Write(port);

                    byte[] bytes = ms.ToArray();
                    bw.Close();

                    _tcpSend.Send(bytes, NetworkDataType.FromSimRunningClient);
                }


                //一直在这里等待，有数据了再返回数据
                while (true)
                {
                    if (TryGetReply(callId, out string result))
                    {
                        string[] subs = result.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        if (subs.Length > 2)
                        {
                            if (subs[0] == "rbSpeed")
                            {
                                if (!int.TryParse(subs[2], out ret))
                                    ret = -1;
                            }
                        }
                        break;
                    }

                    Thread.Sleep(1);
                }

            }
            return ret;
        }

        /// <summary>
        /// 颜色比对
        /// </summary>
        /// <param name="port"></param>
        /// <param name="type">1:红色感知颜色和显示的颜色是否一致 2.蓝色感知颜色和显示的颜色是否一致
        /// 3.绿色感知颜色和显示的颜色是否一致 4.黑色感知颜色和显示的颜色是否一致</param>
        /// <returns></returns>
        public int rbCompareColor(int port, int type)
        {
            // Returns 0 without a link or on a name mismatch, and -1 when the reply value is not
            // an integer.
            int ret = 0;
            if (_tcpSend != null)
            {
                int callId = ++this._callId;
                using (MemoryStream ms = new MemoryStream())
                {
                    BinaryWriter bw = new BinaryWriter(ms);
                    bw.Write("rbCompareColor");
                    bw.Write(callId);
                    bw.Write(port);
                    bw.Write(type);

                    byte[] bytes = ms.ToArray();
                    bw.Close();

                    _tcpSend.Send(bytes, NetworkDataType.FromSimRunningClient);
                }


                //一直在这里等待，有数据了再返回数据
                while (true)
                {
                    if (TryGetReply(callId, out string result))
                    {
                        string[] subs = result.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        if (subs.Length > 2)
                        {
                            if (subs[0] == "rbCompareColor")
                            {
                                if (!int.TryParse(subs[2], out ret))
                                    ret = -1;
                            }
                        }
                        break;
                    }

                    Thread.Sleep(1);
                }
            }
            return ret;
        }
        /// <summary>
        /// 座标比对
        /// </summary>
        /// <param name="port"></param>
        /// <param name="type">1:东坐标伪方位 2.北坐标伪方位 3.高度坐标伪方位 4.X伪方位 5.Y伪方位 6.Z伪方位</param>
        /// <returns></returns>
        public double rbCompareGPS(int port, int type)
        {
            // Returns 0 without a link or on a name mismatch, and -1 when the value does not parse
            // as an invariant-culture double.
            double ret = 0;
            if (_tcpSend != null)
            {
                int callId = ++this._callId;
                using (MemoryStream ms = new MemoryStream())
                {
                    BinaryWriter bw = new BinaryWriter(ms);
                    bw.Write("rbCompareGPS");
                    bw.Write(callId);
                    bw.Write(port);
                    bw.Write(type);

                    byte[] bytes = ms.ToArray();
                    bw.Close();

                    _tcpSend.Send(bytes, NetworkDataType.FromSimRunningClient);
                }


                //一直在这里等待，有数据了再返回数据
                while (true)
                {
                    if (TryGetReply(callId, out string result))
                    {
                        string[] subs = result.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        if (subs.Length > 2)
                        {
                            if (subs[0] == "rbCompareGPS")
                            {
                                if (!double.TryParse(subs[2], NumberStyles.Float, CultureInfo.InvariantCulture, out ret))
                                    ret = -1;
                            }
                        }
                        break;
                    }

                    Thread.Sleep(1);
                }
            }
            return ret;
        }

        public void rbText(int port, float num)
        {
            if (_tcpSend != null)
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    BinaryWriter bw = new BinaryWriter(ms);
                    bw.Write("rbText");
                    bw.Write(++this._callId);
                    bw.Write(port);
                    // num is written as a 4-byte float, not a double.
                    bw.Write(num);

                    byte[] bytes = ms.ToArray();
                    bw.Close();

                    _tcpSend.Send(bytes, NetworkDataType.FromSimRunningClient);
                }
            }
        }

        public void rbBuzzer(int port, int state)
        {
        }

        public void rbPortExport(int port, int num, int state)
        {
        }


        ~LinkProxy()
        {
            // Stops the receive loop first, then the listener, whose Stop waits for its own
            // threads, then the outgoing connection. Any exception is swallowed.
            try
            {
                _bStopReadThread = true;
                if (_tcpReceive != null)
                {
                    _tcpReceive.Stop();
                    _tcpReceive = null;
                }

                if (_tcpSend != null)
                {
                    _tcpSend.Stop();
                    _tcpSend = null;
                }
            }
            catch { }
        }
    }
}
