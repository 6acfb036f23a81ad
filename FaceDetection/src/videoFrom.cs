using FaceDetection.model;
using OpenCvSharp;
using OpenCvSharp.Extensions;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Point = System.Drawing.Point;
using Size = System.Drawing.Size;

namespace FaceDetection
{
    public class videoFrom : Form
    {
        [DllImport("kernel32.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr LoadLibrary(string lpFileName);

        [DllImport("kernel32.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr GetProcAddress(IntPtr hModule, string lpProcName);

        [DllImport("kernel32", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern bool FreeLibrary(IntPtr hModule);


        private Point mouseOffset;
        private bool leftFlag;
        private VideoCapture videoSource;
        private bool Cf = false;
        private int countCf = 0;
        private int count = 1200;
        private bool result = false;
        public static string matchName = "";
        public static int openNumber = 0;
        public static bool isLocalCmp = true;
        public static float[] sourcedata;
        private int codeType = 0;
        private int examCount = 0;
        private string userName = "";
        private string mode = "";
        private System.Windows.Forms.Timer timer1;
        string imgTempPath = System.Text.Encoding.GetEncoding("GB2312").GetString(System.Text.Encoding.Default.GetBytes(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\welvira\\imgTemp"));
        public static string successImgPath = "";
        public static bool isInSite = false;
        private bool isUpload = true;
        private bool m_bloaded = false;
        private uploadPicture uploadpicture = new uploadPicture();
        private IntPtr dhlib;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.ComponentModel.BackgroundWorker backgroundWorker2;

        public videoFrom(string[] args)
        {
            this.InitializeComponent();
            label4.Text = matchName + "视频监控中";
            int width = (int)Math.Ceiling((this.Width - label4.Width) / 2.0);
            label4.Location = new Point(width, 2);

            BackColor = System.Drawing.Color.FromArgb(3, 175, 255);
            SetWindowRegion();        

            Opacity = 1.0f;//高比例 0.8 过程效果不好
            var width1 = Screen.PrimaryScreen.WorkingArea.Size.Width - Size.Width - 50;
            var height1 = Screen.PrimaryScreen.WorkingArea.Size.Height - Size.Height - 50;
            Point location1 = new Point(width1, height1);
            Location = location1;
            //提前启动
            this.Load += MainFrom_Load;
            if (args.Length >= 2)
            {
                userName = args[0].ToString().Trim().ToUpper();
                mode = args[1].ToString();
                codeType = Convert.ToInt32(mode) - 2;
                if (args.Length >= 3)
                {
                    examCount = Convert.ToInt32(args[2].ToString());
                }
            }
        }

        private void MainFrom_Load(object sender, EventArgs e)
        {
            initializeCamera();

            if (successImgPath != "")
            {
                if (mode != "2" && !isInSite)
                {
                    uploadpicture.uploadtoaliyun(successImgPath, userName, true);
                }
            }
            //开启定时器，每10秒读取一次相机 是否正常打开
            timer1 = new System.Windows.Forms.Timer();
            timer1.Interval = 10000;
            timer1.Enabled = true;
            timer1.Tick += new EventHandler(timer1EventProcessor);

            //启用dlibFace
            dhlib = LoadLibrary("dlibFace.dll");
            var dlibFaceInit = (dlibFaceInit)GetAddress(dhlib, "_deserialize_init@4", typeof(dlibFaceInit));//加载人脸模型
            var dcModelPath1 = Application.StartupPath + "\\Runtime\\cq\\Resources";
            dlibFaceInit(dcModelPath1);
        }

        //根据函数名取得函数指针并转为委托
        private Delegate GetAddress(IntPtr dllModule, string functionname, Type t)
        {
            IntPtr address = GetProcAddress(dllModule, functionname);
            if (address == IntPtr.Zero)
            {
                return null;
            }
            return Marshal.GetDelegateForFunctionPointer(address, t);
        }

        //定时确认相机是否正常打开，十秒一次
        private void timer1EventProcessor(Object source, EventArgs e)
        {
            if (!m_bloaded)
            {
                m_bloaded = true;
                return;
            }
            //开启摄像头
            initializeCamera();
            //更新图片
            if (System.IO.File.Exists(imgTempPath+"\\img.bmp"))
            {
                Bitmap imgLast = (Bitmap)Image.FromFile(imgTempPath + "\\img.bmp");
                Bitmap imgFail = ImageOverlap(imgLast,false);
                imgLast.Dispose();
                imgFail.Save(imgTempPath+"\\imgfail.jpg", ImageFormat.Jpeg);
                lock (pictureBox3)
                {
                    FileStream fs2 = new FileStream(imgTempPath+"\\imgfail.jpg", FileMode.Open, FileAccess.Read);
                    using (Image image = Image.FromStream(fs2)) pictureBox3.Image = new Bitmap(image);
                    fs2.Close(); fs2.Dispose();
                }
                if (isUpload) 
                {
                    uploadpicture.uploadtoaliyun(imgTempPath + "\\imgfail.jpg", userName, false);
                    isUpload = false;
                }                
                imgFail.Dispose();
            }
        }


        //之后开发新界面，函数区
        private void initializeCamera()
        {
            //用于控制父子组件的运行
            if (videoSource != null)
            {
                backgroundWorker2.CancelAsync();
                // Released under the lock the worker reads a frame under, never during a read.
                lock (backgroundWorker2)
                {
                    videoSource.Release();
                    videoSource = null;
                }
            }
            videoSource = new VideoCapture(openNumber);
            if (videoSource.FrameHeight == 0)
            {
                return;
            }
            videoSource.Fps = 30;
            if (!backgroundWorker2.IsBusy)
            {
                backgroundWorker2.RunWorkerAsync();
            }
        }

        //图片叠加并且可以增加水印
        private Bitmap ImageOverlap(Bitmap newFrame,bool x)
        {
            Bitmap text = null;
            if (x == false)
            {
                text = (Bitmap)Properties.Resources.failcamrea;
            }
            else
            {
                text = (Bitmap)Properties.Resources.fail;
            }
            text = resizedBmp(text, newFrame.Width);//改变图片大小   

            //叠加图片
            Bitmap bitmap = new Bitmap(newFrame.Width, newFrame.Height);
            Graphics g = Graphics.FromImage(bitmap);
            g.DrawImage(newFrame, 0, 0);
            g.DrawImage(text, 0, newFrame.Height - text.Height);//加到原图的位置

            //清内存垃圾
            if (g != null)
            {
                g.Dispose();
                g = null;
            }
            if (text != null)
            {
                text.Dispose();
                text = null;
            }
            return bitmap;
        }

        /// <summary>
        /// 等比例缩放图片
        /// </summary>
        /// <param name="originBmp">图片</param>
        /// <param name="with">想要设置的宽</param>
        /// <returns></returns>
        private Bitmap resizedBmp(Bitmap originBmp, int with)
        {
            float scale = originBmp.Height/(float)originBmp.Width;
            int newHeight = (int)(with * scale);
            Bitmap resizedBmp = new Bitmap(with,newHeight);
            //打印背景
            Graphics g = Graphics.FromImage(resizedBmp);
            g.DrawImage(originBmp, new Rectangle(0, 0, with, newHeight), new Rectangle(0, 0, originBmp.Width, originBmp.Height), GraphicsUnit.Pixel);

            //清内存垃圾
            if (g != null)
            {
                g.Dispose();
                g = null;
            }
            return resizedBmp;
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            ClosedVideoSource();
        }

        //关闭后台运行
        public void ClosedVideoSource()
        {
            //关闭动态链接库
            // CFP.CloseVideo calls this and then closes the window, which calls it again: the
            // library is freed once.
            if (dhlib != IntPtr.Zero)
            {
                FreeLibrary(dhlib);
                dhlib = IntPtr.Zero;
            }
            if (videoSource != null)
            {
                backgroundWorker2.CancelAsync();
                // Released under the lock the worker reads a frame under, never during a read.
                lock (backgroundWorker2)
                {
                    videoSource.Release();
                    videoSource = null;
                }
            }
            timer1.Dispose();
        }

        //鼠标拖动
        private void MainFrom_MouseDown(object sender, MouseEventArgs e)
        {//取鼠标左键接下时，鼠标相对窗体左上角的偏移量
            if (e.Button == MouseButtons.Left)
            {
                mouseOffset = new System.Drawing.Point(-e.X, -e.Y);
                leftFlag = true;
            }
        }

        private void MainFrom_MouseMove(object sender, MouseEventArgs e)
        {//如果鼠标左键接下，那么就移动
            if (leftFlag)
            {
                Rectangle minScreen = Screen.GetWorkingArea(this);
                Point mousePos = Control.MousePosition;//取得鼠标位置
                mousePos.Offset(mouseOffset.X, mouseOffset.Y);//加上偏移量

                //左边界检测
                if (mousePos.X < 0)
                {
                    mousePos.X = 0;
                }
                //上边界检测
                if (mousePos.Y < 0)
                {
                    mousePos.Y = 0;
                }
                //右边界检测
                if (mousePos.X > minScreen.Width - Width)
                {
                    mousePos.X = minScreen.Width - Width;
                }
                //下边界检测
                if (mousePos.Y > minScreen.Height - Height)
                {
                    mousePos.Y = minScreen.Height - Height;
                }

                Location = mousePos;
            }
        }

        private void MainFrom_MouseUp(object sender, MouseEventArgs e)
        {//取鼠标抬起，不移动
            if (leftFlag)
            {
                leftFlag = false;
            }
        }

        //开启摄像头
        private void backgroundWorker2_DoWork(object sender, DoWorkEventArgs e)
        {
            if (this.DialogResult == DialogResult.OK || this.DialogResult == DialogResult.No)
                return;
            if (!Directory.Exists(imgTempPath))
            {
                Directory.CreateDirectory(imgTempPath);
            }
            BackgroundWorker worker = sender as BackgroundWorker;

            //计算每帧大小

            int secondsPerFrame = 6 * (int)Math.Round((double)1000 / videoSource.Fps);//用于延时相同帧数
            while (!worker.CancellationPending)
            {
                try
                {
                    using (Mat _image = new Mat())
                    {
                        lock (backgroundWorker2)
                        {
                            videoSource.Read(_image);//方法用于抓取下一帧（如果有），对其进行解码并返回捕获的帧
                        }
                        Bitmap bitmap = _image.ToBitmap();
                        worker.ReportProgress(0, bitmap);              
                    }
                }
                catch
                {
                    backgroundWorker2.CancelAsync();
                }
                tureDelay(secondsPerFrame);
            }
        }

        private delegate Bitmap MethodCaller(Bitmap img);

        //将帧数据处理，图片显示在picturebox中
        private void backgroundWorker2_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            m_bloaded = false;//计时器定时确认相机是否正常打开
            isUpload = true;
            //从异步工作线程传来的帧数据
            Bitmap bitmap = (Bitmap)e.UserState;
            bitmap.RotateFlip(RotateFlipType.RotateNoneFlipX);

            if (bitmap != null)
            {
                
                MethodCaller m = new MethodCaller(faceRecognition);
                IAsyncResult ret = m.BeginInvoke(bitmap,null,new Object[] { bitmap });//通过委托异步调用方法

                // finish the asynchronous call
                Bitmap bit = (Bitmap)m.EndInvoke(ret);
                //人脸识别
                if (bit != null)
                {
                    bit.Save(imgTempPath+"\\img.bmp", ImageFormat.Bmp);
                    bit.Dispose();//清空内存
                    bit = null;
                }
            }

            lock (pictureBox3)
            {
                using (FileStream fs2 = new FileStream(imgTempPath+"\\img.bmp", FileMode.Open, FileAccess.Read))
                {
                    pictureBox3.Image?.Dispose();
                    using (Image image = Image.FromStream(fs2)) pictureBox3.Image = new Bitmap(image);
                    fs2.Close();fs2.Dispose();
                }
            }
            //清空内存
            if (bitmap != null)
            {
                bitmap.Dispose();
                bitmap = null;
            }
        }

        //人脸比对
        private Bitmap faceRecognition(Bitmap imgn)
        {
            Bitmap img = imgn;
            var cfimg = resizedBmp(img, 448);//改变图片大小
            Bitmap ball = new Bitmap(cfimg);

            //人脸比对
            countCf = countCf + 1;//控制识别速度
            if (countCf >= count)
            {
                if (Cf == false)
                {
                    WriteLog("视频监控中，对比人脸....");
                    ball.Save(imgTempPath+"\\jietu.jpg", ImageFormat.Jpeg);//原图
                    //制作人脸（128d）数据                   
                    var bdata = readFaceDnnData(imgTempPath+"\\jietu.jpg");
                    //人脸比对
                    float euclideanDistance = comparePersonData(videoFrom.sourcedata, bdata);//sourcedata为身份证128维度的数据
                    WriteLog("欧式距离值:" + euclideanDistance);
                    if (euclideanDistance < 0.42)
                    {
                        result = true;

                    }
                    else
                    {
                        result = false;//不符合
                    }
                    if (mode != "2" && !isInSite)
                    {
                        uploadpicture.uploadtoaliyun(imgTempPath + "\\jietu.jpg", userName, result);
                    }                         
                    Cf = true;
                }
                if (result == false)
                {
                    cfimg = ImageOverlap(cfimg,true);//叠加比对不通过图片
                }
                if (countCf >= count + 20)
                {
                    countCf = 0;
                    result = false;
                    Cf = false;
                }
            }
            //清空内存
            if (ball != null)
            {
                ball.Dispose();
                ball = null;
            }
            //清空内存
            if (img != null)
            {
                img.Dispose();
                img = null;
            }
            return cfimg;
        }

        /// <summary>
        /// 计算欧式距离
        /// </summary>
        /// <param name="data1"></param>
        /// <param name="data2"></param>
        /// <returns></returns>
        public static float comparePersonData(float[] data1, float[] data2)
        {
            float euclideanDistance = 0;

            float[] vs = new float[data1.Length];
            float Sum = 0;
            for (int i = 0; i < data1.Length; i++)
            {
                vs[i] = Distance(data1[i], data2[i]);
                Sum = Sum + vs[i];//累加差值的平方
            }
            euclideanDistance = (float)Math.Sqrt(Sum);
            return euclideanDistance;
        }

        private static float Distance(float x1, float y1)
        {
            float distance = (float)Math.Pow(x1 - y1, 2);
            return distance;
        }

        //日志txt
        public static void WriteLog(string text)
        {
            string dllname = System.AppDomain.CurrentDomain.BaseDirectory;
            dllname = System.IO.Path.Combine(dllname, "log\\");
            if (!Directory.Exists(dllname))
            {
                Directory.CreateDirectory(dllname);
            }

            using (var file = System.IO.File.AppendText(System.IO.Path.Combine(dllname, string.Format("VideoError_{0}.txt", DateTime.Now.ToString("yyyy-MM-dd")))))
            {
                file.WriteLine(string.Format("{0}: ", DateTime.Now.ToString("yyyyMMdd-HH:mm:ss:fff")) + text);//内容

                file.Close();
            }
        }

        //视频界面绘制
        private void SetWindowRegion()
        {
            WriteLog("视频监控界面绘制....");
            System.Drawing.Drawing2D.GraphicsPath FormPath = new System.Drawing.Drawing2D.GraphicsPath();//系统自带特征
            Rectangle rect = new Rectangle(0, 0, this.Width, this.Height);
            FormPath = GetRoundedRectPath(rect, 10);
            this.Region = new Region(FormPath);
        }

        private System.Drawing.Drawing2D.GraphicsPath GetRoundedRectPath(Rectangle rect, int radius)
        {
            int diameter = radius;

            Rectangle arcRect = new Rectangle(rect.Location, new Size(diameter, diameter));

            System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();

            // 左上角
            path.AddArc(arcRect, 180, 90);
            arcRect.X = rect.Right - diameter;
            // 右上角
            path.AddArc(arcRect, 270, 90);
            arcRect.Y = rect.Bottom - diameter;
            // 右下角
            path.AddArc(arcRect, 0, 90);
            arcRect.X = rect.Left;
            // 左下角
            path.AddArc(arcRect, 90, 90);

            path.CloseFigure();
            WriteLog("视频监控导圆角....");
            return path;
        }

        //程序操作延时
        private void tureDelay(int delayTime)
        {
            Stopwatch stopwatch = new Stopwatch();
            stopwatch.Start();
            while (stopwatch.ElapsedMilliseconds < delayTime)
            {
                int millisecondsTimeout = delayTime - (int)stopwatch.ElapsedMilliseconds;
                Thread.Sleep(millisecondsTimeout >= 0 ? millisecondsTimeout : 0);
            }
            stopwatch.Stop();
        }

        //读取dlibDNN文件 op6 Resetnet实现
        private float[] readFaceDnnData(String path)
        {
            float[] data = new float[128];
            var dlibFaceRead = (dlibFaceRead)GetAddress(dhlib, "_dnn_face_recognition@4", typeof(dlibFaceRead));//制作人脸（128d）数据
            if (dlibFaceRead != null)
            {
                //传入图片路径
                var result = dlibFaceRead(path);
                Marshal.Copy(result, data, 0, 128);
            }
            else
            {
                for (int i = 0; i < 128; i++)
                {
                    data[i] = 0;
                }
            }
            return data;
        }

        //动态链接库调用，将函数指针放到委托中使用
        private delegate void dlibFaceInit(string path);
        private delegate IntPtr dlibFaceRead(String path);

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.backgroundWorker2 = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox3.Location = new System.Drawing.Point(4, 17);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(141, 110);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 5;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MainFrom_MouseDown);
            this.pictureBox3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MainFrom_MouseMove);
            this.pictureBox3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MainFrom_MouseUp);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(44, 2);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "视频监控中";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(8, 130);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(137, 12);
            this.label2.TabIndex = 8;
            this.label2.Text = "请保持人脸在可视范围内";
            // 
            // backgroundWorker2
            // 
            this.backgroundWorker2.WorkerReportsProgress = true;
            this.backgroundWorker2.WorkerSupportsCancellation = true;
            this.backgroundWorker2.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker2_DoWork);
            this.backgroundWorker2.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker2_ProgressChanged);
            // 
            // videoFrom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(150, 146);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.pictureBox3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "videoFrom";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "视频监控";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MainFrom_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MainFrom_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MainFrom_MouseUp);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
