/*
 * A borderless start window offers four image buttons. Each button is a pair of PictureBoxes
 * stacked at the same spot, and mouse enter and leave swap which one is visible to give a hover
 * effect. Clicking either image of a pair opens a modal PaperList or a Video, then disposes it;
 * the exit pair closes this form. WndProc makes the bare form draggable, and Load centres it.
 */
namespace ixvanix
{
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;

    public class Star : Form
    {
        private PictureBox pcExam1;
        private PictureBox pcExit;
        private PictureBox pcContent1;
        private PictureBox pcExam;
        private PictureBox pcExplain1;
        private PictureBox pcContent;
        private PictureBox pcExplain;
        private PictureBox pcExit1;
        private System.ComponentModel.IContainer components = null;

        public Star()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// 0x84 is WM_NCHITTEST. When the base handler reports HTCLIENT (1), answering HTCAPTION
        /// (2) makes Windows treat a press on the bare form as a press on a title bar, so the
        /// borderless window can be dragged. Presses on the picture boxes get their own hit test
        /// and are not affected.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == 0x84)
            {
                if (m.Result.ToInt32() == 1)
                {
                    m.Result = new IntPtr(2);
                }
            }
        }

        /// <summary>
        /// The window has no border, so its size is the 1024×728 client area. On a 1920×1040
        /// working area at 0,0, Left = (1920-1024)/2 = 448 and Top = (1040-728)/2 = 156; the
        /// working area's own X and Y are added, for a taskbar at the top or left or another screen.
        /// </summary>
        private void Star_Load(object sender, EventArgs e)
        {
            //获取屏幕的工作区
            Rectangle rectangle = Screen.GetWorkingArea(this);
            //在垂直方向上使窗口居中
            this.Top = rectangle.Top + (rectangle.Height - this.Height) / 2;
            //在水平方向上使窗口居中
            this.Left = rectangle.Left + (rectangle.Width - this.Width) / 2;
        }

        /// <summary>
        /// Only the plain image has MouseEnter and only the hover copy has MouseLeave. Entering
        /// shows the copy now under the pointer, and leaving that copy restores the plain one.
        /// </summary>
        private void pcExam_MouseEnter(object sender, EventArgs e)
        {
            pcExam.Visible = false;
            pcExam1.Visible = true;
        }

        private void pcExam1_MouseLeave(object sender, EventArgs e)
        {
            pcExam.Visible = true;
            pcExam1.Visible = false;
        }

        private void pcContent_MouseEnter(object sender, EventArgs e)
        {
            pcContent.Visible = false;
            pcContent1.Visible = true;
        }

        private void pcContent1_MouseLeave(object sender, EventArgs e)
        {
            pcContent.Visible = true;
            pcContent1.Visible = false;
        }

        private void pcExplain_MouseEnter(object sender, EventArgs e)
        {
            pcExplain.Visible = false;
            pcExplain1.Visible = true;
        }

        private void pcExplain1_MouseLeave(object sender, EventArgs e)
        {
            pcExplain.Visible = true;
            pcExplain1.Visible = false;
        }

        private void pcExit_MouseEnter(object sender, EventArgs e)
        {
            pcExit.Visible = false;
            pcExit1.Visible = true;
        }

        private void pcExit1_MouseLeave(object sender, EventArgs e)
        {
            pcExit.Visible = true;
            pcExit1.Visible = false;
        }

        /// <summary>
        /// Both images of the pair call this handler, so a click works in either hover state. A
        /// form shown with ShowDialog is not disposed on close, hence the explicit Dispose.
        /// </summary>
        private void pcExam_Click(object sender, EventArgs e)
        {
            PaperList paperlist = new PaperList();
            paperlist.ShowDialog();
            paperlist.Dispose();
        }

        private void pcContent_Click(object sender, EventArgs e)
        {
            Video video = new Video("www\\content.wmv");
            video.ShowDialog();
            video.Dispose();
        }

        private void pcExplain_Click(object sender, EventArgs e)
        { 
            Video video = new Video("www\\explain.wmv");
            video.ShowDialog();
            video.Dispose();
        }

        private void pcExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// No image is hidden here. The plain images are added to Controls first, so they sit on
        /// top of their copies in the z-order and are what shows at start.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Star));
            this.pcExam1 = new System.Windows.Forms.PictureBox();
            this.pcExit = new System.Windows.Forms.PictureBox();
            this.pcContent1 = new System.Windows.Forms.PictureBox();
            this.pcExam = new System.Windows.Forms.PictureBox();
            this.pcExplain1 = new System.Windows.Forms.PictureBox();
            this.pcContent = new System.Windows.Forms.PictureBox();
            this.pcExplain = new System.Windows.Forms.PictureBox();
            this.pcExit1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pcExam1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcExit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcContent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcExam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcExplain1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcContent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcExplain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcExit1)).BeginInit();
            this.SuspendLayout();

            this.pcExam1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pcExam1.BackgroundImage")));
            this.pcExam1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcExam1.Location = new System.Drawing.Point(197, 241);
            this.pcExam1.Name = "pcExam1";
            this.pcExam1.Size = new System.Drawing.Size(271, 102);
            this.pcExam1.TabIndex = 0;
            this.pcExam1.TabStop = false;
            this.pcExam1.Click += new System.EventHandler(this.pcExam_Click);
            this.pcExam1.MouseLeave += new System.EventHandler(this.pcExam1_MouseLeave);

            this.pcExit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pcExit.BackgroundImage")));
            this.pcExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcExit.Location = new System.Drawing.Point(557, 385);
            this.pcExit.Name = "pcExit";
            this.pcExit.Size = new System.Drawing.Size(271, 102);
            this.pcExit.TabIndex = 1;
            this.pcExit.TabStop = false;
            this.pcExit.Click += new System.EventHandler(this.pcExit_Click);
            this.pcExit.MouseEnter += new System.EventHandler(this.pcExit_MouseEnter);

            this.pcContent1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pcContent1.BackgroundImage")));
            this.pcContent1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcContent1.Location = new System.Drawing.Point(557, 241);
            this.pcContent1.Name = "pcContent1";
            this.pcContent1.Size = new System.Drawing.Size(271, 102);
            this.pcContent1.TabIndex = 0;
            this.pcContent1.TabStop = false;
            this.pcContent1.Click += new System.EventHandler(this.pcContent_Click);
            this.pcContent1.MouseLeave += new System.EventHandler(this.pcContent1_MouseLeave);

            this.pcExam.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pcExam.BackgroundImage")));
            this.pcExam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcExam.Location = new System.Drawing.Point(197, 241);
            this.pcExam.Name = "pcExam";
            this.pcExam.Size = new System.Drawing.Size(271, 102);
            this.pcExam.TabIndex = 1;
            this.pcExam.TabStop = false;
            this.pcExam.Click += new System.EventHandler(this.pcExam_Click);
            this.pcExam.MouseEnter += new System.EventHandler(this.pcExam_MouseEnter);

            this.pcExplain1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pcExplain1.BackgroundImage")));
            this.pcExplain1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcExplain1.Location = new System.Drawing.Point(197, 385);
            this.pcExplain1.Name = "pcExplain1";
            this.pcExplain1.Size = new System.Drawing.Size(271, 102);
            this.pcExplain1.TabIndex = 0;
            this.pcExplain1.TabStop = false;
            this.pcExplain1.Click += new System.EventHandler(this.pcExplain_Click);
            this.pcExplain1.MouseLeave += new System.EventHandler(this.pcExplain1_MouseLeave);

            this.pcContent.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pcContent.BackgroundImage")));
            this.pcContent.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcContent.Location = new System.Drawing.Point(557, 241);
            this.pcContent.Name = "pcContent";
            this.pcContent.Size = new System.Drawing.Size(271, 102);
            this.pcContent.TabIndex = 1;
            this.pcContent.TabStop = false;
            this.pcContent.Click += new System.EventHandler(this.pcContent_Click);
            this.pcContent.MouseEnter += new System.EventHandler(this.pcContent_MouseEnter);

            this.pcExplain.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pcExplain.BackgroundImage")));
            this.pcExplain.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcExplain.Location = new System.Drawing.Point(197, 385);
            this.pcExplain.Name = "pcExplain";
            this.pcExplain.Size = new System.Drawing.Size(271, 102);
            this.pcExplain.TabIndex = 0;
            this.pcExplain.TabStop = false;
            this.pcExplain.Click += new System.EventHandler(this.pcExplain_Click);
            this.pcExplain.MouseEnter += new System.EventHandler(this.pcExplain_MouseEnter);

            this.pcExit1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pcExit1.BackgroundImage")));
            this.pcExit1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcExit1.Location = new System.Drawing.Point(557, 385);
            this.pcExit1.Name = "pcExit1";
            this.pcExit1.Size = new System.Drawing.Size(271, 102);
            this.pcExit1.TabIndex = 1;
            this.pcExit1.TabStop = false;
            this.pcExit1.Click += new System.EventHandler(this.pcExit_Click);
            this.pcExit1.MouseLeave += new System.EventHandler(this.pcExit1_MouseLeave);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(1024, 728);
            this.Controls.Add(this.pcContent);
            this.Controls.Add(this.pcExam);
            this.Controls.Add(this.pcExit);
            this.Controls.Add(this.pcExplain);
            this.Controls.Add(this.pcExplain1);
            this.Controls.Add(this.pcContent1);
            this.Controls.Add(this.pcExam1);
            this.Controls.Add(this.pcExit1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Star";
            this.Text = "Star";
            this.Load += new System.EventHandler(this.Star_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pcExam1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcExit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcContent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcExam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcExplain1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcContent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcExplain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcExit1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
