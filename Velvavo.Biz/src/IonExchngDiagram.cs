/*
 * A fixed-size window that shows up to six device images side by side below a header strip. The
 * constructor keeps the device configuration and collects the six picture boxes into an array. On
 * Load, OnDraw gets image paths for that configuration from ControlUtils, loads each one, and
 * fills the boxes in order.
 */
#region USING
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Velvavo.Base;
using Velvavo.Biz.Common;
using Velvavo.Biz.Definition;

#endregion


namespace Velvavo.Biz
{
    public class IonExchngDiagram : CABaseChild
    {
        #region MEMBER VARIABLE
        private PictureBox pic1;
        private PictureBox pic2;
        private PictureBox pic3;
        private PictureBox pic4;
        private PictureBox pic5;
        private PictureBox pic6;

        private PictureBox pictureBox1;
        private PictureBox pictureBox2;

        private Panel panel1;
        private DevExpress.XtraEditors.PanelControl panelControl1;

        private DeviceConfig DrawInfo = null;
        private PictureBox[] picArray = new PictureBox[6];
        /// <summary>
        /// Index of the next empty slot in picArray. It moves on only when an image loads and is
        /// never reset, so a second OnDraw call continues from where the first one stopped.
        /// </summary>
        private int picArrayIndicator = 0;

        private IContainer components = null;
        #endregion

        #region CONSTRUCT
        public IonExchngDiagram(DeviceConfig info)
        {
            InitializeComponent();

            DrawInfo = info;

            // The array order follows the boxes' X positions, so slot 0 is the leftmost box and
            // slot 5 the rightmost.
            picArray[0] = pic1;
            picArray[1] = pic2;
            picArray[2] = pic3;
            picArray[3] = pic4;
            picArray[4] = pic5;
            picArray[5] = pic6;

            foreach (var item in picArray)
            {
                item.Tag = null;
            }

        }
        #endregion

        #region CONTROL EVENT
        private void DrawForm_Load(object sender, EventArgs e)
        {
            InitForm();

            OnDraw();
        }
        #endregion

        #region FUNCTION
        public void OnDraw()
        {
            var imgFileList = ControlUtils.Instance.GetImageFilePathList(DrawInfo);

            foreach (var imgPath in imgFileList)
            {
                var img = ControlUtils.Instance.LoadImage(imgPath);
                // A failed load leaves the slot free. For paths A, B and C where B fails, A goes
                // to pic1 and C goes to pic2.
                if (img != null)
                {
                    picArray[picArrayIndicator].Image = img;

                    picArrayIndicator++;
                }
            }
        }
        #endregion

        #region DESIGNER
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(IonExchngDiagram));
            panel1 = new Panel();
            pictureBox1 = new PictureBox();
            pictureBox2 = new PictureBox();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            pic5 = new PictureBox();
            pic1 = new PictureBox();
            pic6 = new PictureBox();
            pic4 = new PictureBox();
            pic2 = new PictureBox();
            pic3 = new PictureBox();
            panel1.SuspendLayout();
            ((ISupportInitialize)pictureBox1).BeginInit();
            ((ISupportInitialize)pictureBox2).BeginInit();
            ((ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((ISupportInitialize)pic5).BeginInit();
            ((ISupportInitialize)pic1).BeginInit();
            ((ISupportInitialize)pic6).BeginInit();
            ((ISupportInitialize)pic4).BeginInit();
            ((ISupportInitialize)pic2).BeginInit();
            ((ISupportInitialize)pic3).BeginInit();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.BackColor = Color.FromArgb(226, 226, 226);
            panel1.Controls.Add(pictureBox1);
            panel1.Controls.Add(pictureBox2);
            panel1.Dock = DockStyle.Top;
            panel1.Location = new Point(2, 2);
            panel1.Name = "panel1";
            panel1.Size = new Size(655, 30);
            panel1.TabIndex = 14;
            // 
            // pictureBox1
            // 
            pictureBox1.Dock = DockStyle.Left;
            pictureBox1.Image = (Image)resources.GetObject("pictureBox1.Image");
            pictureBox1.Location = new Point(0, 0);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(217, 30);
            pictureBox1.TabIndex = 12;
            pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            pictureBox2.Dock = DockStyle.Right;
            pictureBox2.Image = (Image)resources.GetObject("pictureBox2.Image");
            pictureBox2.Location = new Point(435, 0);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new Size(220, 30);
            pictureBox2.TabIndex = 13;
            pictureBox2.TabStop = false;
            // 
            // panelControl1
            // 
            panelControl1.Appearance.BackColor = Color.WhiteSmoke;
            panelControl1.Appearance.Options.UseBackColor = true;
            panelControl1.Controls.Add(pic5);
            panelControl1.Controls.Add(panel1);
            panelControl1.Controls.Add(pic1);
            panelControl1.Controls.Add(pic6);
            panelControl1.Controls.Add(pic4);
            panelControl1.Controls.Add(pic2);
            panelControl1.Controls.Add(pic3);
            panelControl1.Location = new Point(43, 40);
            panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new Size(659, 226);
            panelControl1.TabIndex = 16;
            // 
            // pic5
            // 
            pic5.BackColor = Color.Transparent;
            pic5.Location = new Point(437, 43);
            pic5.Margin = new Padding(0);
            pic5.Name = "pic5";
            pic5.Size = new Size(110, 170);
            pic5.TabIndex = 10;
            pic5.TabStop = false;
            // 
            // pic1
            // 
            pic1.BackColor = Color.Transparent;
            pic1.Location = new Point(1, 43);
            pic1.Margin = new Padding(0);
            pic1.Name = "pic1";
            pic1.Size = new Size(110, 170);
            pic1.TabIndex = 6;
            pic1.TabStop = false;
            // 
            // pic6
            // 
            pic6.BackColor = Color.Transparent;
            pic6.Location = new Point(546, 43);
            pic6.Margin = new Padding(0);
            pic6.Name = "pic6";
            pic6.Size = new Size(110, 170);
            pic6.TabIndex = 11;
            pic6.TabStop = false;
            // 
            // pic4
            // 
            pic4.BackColor = Color.Transparent;
            pic4.Location = new Point(328, 43);
            pic4.Margin = new Padding(0);
            pic4.Name = "pic4";
            pic4.Size = new Size(110, 170);
            pic4.TabIndex = 9;
            pic4.TabStop = false;
            // 
            // pic2
            // 
            pic2.BackColor = Color.Transparent;
            pic2.Location = new Point(110, 43);
            pic2.Margin = new Padding(0);
            pic2.Name = "pic2";
            pic2.Size = new Size(110, 170);
            pic2.TabIndex = 7;
            pic2.TabStop = false;
            // 
            // pic3
            // 
            pic3.BackColor = Color.Transparent;
            pic3.Location = new Point(219, 43);
            pic3.Margin = new Padding(0);
            pic3.Name = "pic3";
            pic3.Size = new Size(110, 170);
            pic3.TabIndex = 8;
            pic3.TabStop = false;
            // 
            // IonExchngDiagram
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.WhiteSmoke;
            ClientSize = new Size(762, 315);
            Controls.Add(panelControl1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "IonExchngDiagram";
            Tag = "Y";
            Text = "장치 구조도";
            Load += new EventHandler(DrawForm_Load);
            panel1.ResumeLayout(false);
            ((ISupportInitialize)pictureBox1).EndInit();
            ((ISupportInitialize)pictureBox2).EndInit();
            ((ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ((ISupportInitialize)pic5).EndInit();
            ((ISupportInitialize)pic1).EndInit();
            ((ISupportInitialize)pic6).EndInit();
            ((ISupportInitialize)pic4).EndInit();
            ((ISupportInitialize)pic2).EndInit();
            ((ISupportInitialize)pic3).EndInit();
            ResumeLayout(false);
        }
        #endregion
    }
}
