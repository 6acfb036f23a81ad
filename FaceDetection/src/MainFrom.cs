using OpenCvSharp;
using OpenCvSharp.Extensions;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Point = System.Drawing.Point;
using Size = System.Drawing.Size;

namespace FaceDetection
{
    /// <summary>
    /// 人脸校验窗口: shows the camera, compares the face in it with the ID photo through dlibFace.dll
    /// the way videoFrom does (Euclidean distance of the 128-d vectors below 0.42), and closes with
    /// DialogResult.OK on a match. It fills what videoFrom reads afterwards: the ID photo's vector,
    /// the examinee's name, the matched snapshot and whether the exam is on site.
    /// </summary>
    public class MainFrom : Form
    {
        private string photoPath = "";
        private string mode = "";
        private string userName = "";
        private VideoCapture videoSource;
        private IntPtr dhlib;
        private dlibFaceRead faceRead;
        private int countCf = 0;
        string imgTempPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\welvira\\imgTemp";

        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button1;

        /// <param name="args">path (the ID photo), pattern, name, userId, num, token</param>
        public MainFrom(string[] args)
        {
            this.InitializeComponent();
            // With fewer than four arguments, every field keeps its default and videoFrom.isInSite
            // is left as it was.
            if (args.Length >= 4)
            {
                photoPath = args[0];
                mode = args[1];
                videoFrom.matchName = args[2];
                userName = args[3].Trim().ToUpper();
                // Read the same way videoFrom reads its mode: "2" is the exam on site, where no
                // snapshot is uploaded.
                videoFrom.isInSite = mode == "2";
            }
            label1.Text = videoFrom.matchName + " 请正对摄像头，进行人脸校验";
            this.Load += MainFrom_Load;
            this.FormClosing += MainFrom_FormClosing;
        }

        private void MainFrom_Load(object sender, EventArgs e)
        {
            //启用dlibFace
            dhlib = videoFrom.LoadLibrary("dlibFace.dll");
            var dlibFaceInit = (dlibFaceInit)GetAddress(dhlib, "_deserialize_init@4", typeof(dlibFaceInit));
            faceRead = (dlibFaceRead)GetAddress(dhlib, "_dnn_face_recognition@4", typeof(dlibFaceRead));
            if (dlibFaceInit == null || faceRead == null || !File.Exists(photoPath))
            {
                videoFrom.WriteLog("人脸校验无法进行: dlibFace.dll 或照片 " + photoPath + " 不可用");
                // Setting DialogResult closes the form, so FormClosing still runs and frees the
                // library if it was loaded.
                this.DialogResult = DialogResult.No;
                return;
            }
            // This must run before any faceRead call, including the ID photo read just below.
            dlibFaceInit(Application.StartupPath + "\\Runtime\\cq\\Resources");
            //身份证照片的128维数据
            videoFrom.sourcedata = readFaceDnnData(photoPath);

            // Opened only after the ID photo's vector is set, so the first comparison already has
            // a reference.
            videoSource = new VideoCapture(videoFrom.openNumber);
            timer1.Start();
        }

        //每帧显示，每10帧比对一次
        private void timer1_Tick(object sender, EventArgs e)
        {
            using (Mat frame = new Mat())
            {
                if (!videoSource.Read(frame) || frame.Empty())
                {
                    return;
                }
                Bitmap bitmap = frame.ToBitmap();
                bitmap.RotateFlip(RotateFlipType.RotateNoneFlipX);
                // Each tick replaces the frame, so the old bitmap is disposed first rather than
                // left to pile up.
                pictureBox1.Image?.Dispose();
                pictureBox1.Image = bitmap;
            }

            countCf = countCf + 1;
            // Only frames actually read are counted, so with a 200 ms interval a comparison runs
            // at most every 2 seconds.
            if (countCf % 10 != 0)
            {
                return;
            }
            if (!Directory.Exists(imgTempPath))
            {
                Directory.CreateDirectory(imgTempPath);
            }
            string shot = imgTempPath + "\\success.jpg";
            // The saved snapshot is the mirrored display image, and each comparison overwrites the
            // same file.
            pictureBox1.Image.Save(shot, ImageFormat.Jpeg);
            float euclideanDistance = videoFrom.comparePersonData(videoFrom.sourcedata, readFaceDnnData(shot));
            videoFrom.WriteLog("人脸校验，欧式距离值:" + euclideanDistance);
            // Strictly below: a distance of exactly 0.42 is not a match.
            if (euclideanDistance < 0.42)
            {
                videoFrom.successImgPath = shot;
                this.DialogResult = DialogResult.OK;
            }
        }

        private void MainFrom_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stopped first so no tick reads from a capture that is being released.
            timer1.Stop();
            if (videoSource != null)
            {
                videoSource.Release();
                videoSource = null;
            }
            if (dhlib != IntPtr.Zero)
            {
                videoFrom.FreeLibrary(dhlib);
                dhlib = IntPtr.Zero;
            }
        }

        //根据函数名取得函数指针并转为委托
        private Delegate GetAddress(IntPtr dllModule, string functionname, Type t)
        {
            IntPtr address = videoFrom.GetProcAddress(dllModule, functionname);
            if (address == IntPtr.Zero)
            {
                return null;
            }
            return Marshal.GetDelegateForFunctionPointer(address, t);
        }

        //读取图片的人脸（128d）数据
        private float[] readFaceDnnData(string path)
        {
            float[] data = new float[128];
            // The 128 floats are copied into a managed array, so later DLL calls cannot change the
            // result.
            Marshal.Copy(faceRead(path), data, 0, 128);
            return data;
        }

        private delegate void dlibFaceInit(string path);
        private delegate IntPtr dlibFaceRead(String path);

        private void InitializeComponent()
        {
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new Point(10, 10);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(480, 360);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.BackgroundImage = Properties.Resources.face_line;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(10, 380);
            this.label1.Name = "label1";
            // 
            // button1
            // 
            this.button1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button1.Location = new Point(410, 375);
            this.button1.Name = "button1";
            this.button1.Size = new Size(80, 25);
            this.button1.Text = "取消";
            // 
            // timer1
            // 
            this.timer1.Interval = 200;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // MainFrom
            // 
            this.CancelButton = this.button1;
            this.ClientSize = new Size(500, 410);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MainFrom";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "人脸校验";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
