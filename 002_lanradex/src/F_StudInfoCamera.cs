/*
 * Shows a live camera picture and saves one frozen frame as the photo of the student number passed
 * to the constructor. The timer grabs a frame from Camera.CaptureDevice every 200 ms. The take
 * button switches the timer off and on, and the save button is enabled only while the timer is
 * off, so the picture that gets saved is a fixed frame.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace lanradex
{
    /// <summary>
    /// 学生照相：摄像头的画面，拍下后存为该学号学生的相片
    /// </summary>
    public class F_StudInfoCamera : Form
    {
        private string no;
        private PictureBox pic_Camera;
        private Button btn_Take;
        private Button btn_Save;
        private Timer timer_Frame;

        public F_StudInfoCamera(string no, string name)
        {
            InitializeComponent();
            this.no = no;
            this.Text = "学生照相：" + name;
        }

        private void InitializeComponent()
        {
            this.pic_Camera = new PictureBox();
            this.btn_Take = new Button();
            this.btn_Save = new Button();
            this.timer_Frame = new Timer();
            this.pic_Camera.BorderStyle = BorderStyle.FixedSingle;
            this.pic_Camera.Location = new Point(12, 12);
            this.pic_Camera.Name = "pic_Camera";
            this.pic_Camera.Size = new Size(242, 322);
            this.btn_Take.Location = new Point(12, 344);
            this.btn_Take.Name = "btn_Take";
            this.btn_Take.Text = "拍照";
            this.btn_Take.Click += new EventHandler(this.btn_Take_Click);
            this.btn_Save.Enabled = false;
            this.btn_Save.Location = new Point(179, 344);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Text = "保存";
            this.btn_Save.Click += new EventHandler(this.btn_Save_Click);
            this.timer_Frame.Interval = 200;
            this.timer_Frame.Tick += new EventHandler(this.timer_Frame_Tick);
            this.timer_Frame.Enabled = true;
            this.ClientSize = new Size(266, 379);
            this.Controls.Add(this.pic_Camera);
            this.Controls.Add(this.btn_Take);
            this.Controls.Add(this.btn_Save);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "F_StudInfoCamera";
            this.FormClosed += delegate { this.timer_Frame.Dispose(); };
        }

        // The camera's live picture.
        private void timer_Frame_Tick(object sender, EventArgs e)
        {
            // The old frame is held and disposed only after the new one is assigned, so the
            // picture box never draws a disposed image.
            Image old = this.pic_Camera.Image;
            this.pic_Camera.Image = Camera.CaptureDevice.GrabFrame();
            if (old != null)
            {
                old.Dispose();
            }
        }

        /// <summary>
        /// 拍照：定住当前画面；重拍：回到实时画面
        /// </summary>
        private void btn_Take_Click(object sender, EventArgs e)
        {
            this.timer_Frame.Enabled = !this.timer_Frame.Enabled;
            if (!this.timer_Frame.Enabled)
            {
                // On freezing, one more frame is grabbed so the frozen picture is the latest one.
                this.timer_Frame_Tick(sender, e);
            }
            this.btn_Take.Text = this.timer_Frame.Enabled ? "拍照" : "重拍";
            this.btn_Save.Enabled = !this.timer_Frame.Enabled;
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            MemoryStream photo = new MemoryStream();
            // The frozen frame is sent as JPEG bytes, and the window closes only when
            // SetStudentPhoto returns true.
            this.pic_Camera.Image.Save(photo, ImageFormat.Jpeg);
            if (PublicModule.norbevioService.SetStudentPhoto(this.no, photo.ToArray()))
            {
                MessageBox.Show("相片已保存", "提示");
                this.Close();
            }
            else
            {
                MessageBox.Show("保存失败", "提示");
            }
        }
    }
}
