namespace ixvanix
{
    partial class PaperList
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaperList));
            this.plzt = new System.Windows.Forms.Panel();
            this.pcztsj16 = new System.Windows.Forms.PictureBox();
            this.pcztsj16s = new System.Windows.Forms.PictureBox();
            this.pcztzy15 = new System.Windows.Forms.PictureBox();
            this.pcztzy15s = new System.Windows.Forms.PictureBox();
            this.pcztzy16 = new System.Windows.Forms.PictureBox();
            this.pcztzy16s = new System.Windows.Forms.PictureBox();
            this.pcztsj15 = new System.Windows.Forms.PictureBox();
            this.pcztsj15s = new System.Windows.Forms.PictureBox();
            this.plml = new System.Windows.Forms.Panel();
            this.pcztsj = new System.Windows.Forms.PictureBox();
            this.pcztzy = new System.Windows.Forms.PictureBox();
            this.pcztzys = new System.Windows.Forms.PictureBox();
            this.pcztsjs = new System.Windows.Forms.PictureBox();
            this.pcExit = new System.Windows.Forms.PictureBox();
            this.plzt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcztsj16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcztsj16s)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcztzy15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcztzy15s)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcztzy16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcztzy16s)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcztsj15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcztsj15s)).BeginInit();
            this.plml.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcztsj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcztzy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcztzys)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcztsjs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcExit)).BeginInit();
            this.SuspendLayout();
            // 
            // plzt
            // 
            this.plzt.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("plzt.BackgroundImage")));
            this.plzt.Controls.Add(this.pcztsj16);
            this.plzt.Controls.Add(this.pcztsj16s);
            this.plzt.Controls.Add(this.pcztzy15);
            this.plzt.Controls.Add(this.pcztzy15s);
            this.plzt.Controls.Add(this.pcztzy16);
            this.plzt.Controls.Add(this.pcztzy16s);
            this.plzt.Controls.Add(this.pcztsj15);
            this.plzt.Controls.Add(this.pcztsj15s);
            this.plzt.Location = new System.Drawing.Point(152, 256);
            this.plzt.Name = "plzt";
            this.plzt.Size = new System.Drawing.Size(349, 222);
            this.plzt.TabIndex = 2;
            // 
            // pcztsj16
            // 
            this.pcztsj16.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pcztsj16.BackgroundImage")));
            this.pcztsj16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcztsj16.Location = new System.Drawing.Point(175, 87);
            this.pcztsj16.Name = "pcztsj16";
            this.pcztsj16.Size = new System.Drawing.Size(148, 41);
            this.pcztsj16.TabIndex = 0;
            this.pcztsj16.TabStop = false;
            this.pcztsj16.Tag = "7760";
            this.pcztsj16.Visible = false;
            this.pcztsj16.Click += new System.EventHandler(this.beginPaper);
            this.pcztsj16.MouseLeave += new System.EventHandler(this.pcztsj16_MouseLeave);
            // 
            // pcztsj16s
            // 
            this.pcztsj16s.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pcztsj16s.BackgroundImage")));
            this.pcztsj16s.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcztsj16s.Location = new System.Drawing.Point(175, 87);
            this.pcztsj16s.Name = "pcztsj16s";
            this.pcztsj16s.Size = new System.Drawing.Size(148, 41);
            this.pcztsj16s.TabIndex = 0;
            this.pcztsj16s.TabStop = false;
            this.pcztsj16s.Tag = "7760";
            this.pcztsj16s.Click += new System.EventHandler(this.beginPaper);
            this.pcztsj16s.MouseEnter += new System.EventHandler(this.pcztsj16s_MouseEnter);
            // 
            // pcztzy15
            // 
            this.pcztzy15.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pcztzy15.BackgroundImage")));
            this.pcztzy15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcztzy15.Location = new System.Drawing.Point(21, 149);
            this.pcztzy15.Name = "pcztzy15";
            this.pcztzy15.Size = new System.Drawing.Size(148, 41);
            this.pcztzy15.TabIndex = 0;
            this.pcztzy15.TabStop = false;
            this.pcztzy15.Tag = "7762";
            this.pcztzy15.Visible = false;
            this.pcztzy15.Click += new System.EventHandler(this.beginPaper);
            this.pcztzy15.MouseLeave += new System.EventHandler(this.pcztzy15_MouseLeave);
            // 
            // pcztzy15s
            // 
            this.pcztzy15s.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pcztzy15s.BackgroundImage")));
            this.pcztzy15s.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcztzy15s.Location = new System.Drawing.Point(21, 149);
            this.pcztzy15s.Name = "pcztzy15s";
            this.pcztzy15s.Size = new System.Drawing.Size(148, 41);
            this.pcztzy15s.TabIndex = 0;
            this.pcztzy15s.TabStop = false;
            this.pcztzy15s.Tag = "7762";
            this.pcztzy15s.Click += new System.EventHandler(this.beginPaper);
            this.pcztzy15s.MouseEnter += new System.EventHandler(this.pcztzy15s_MouseEnter);
            // 
            // pcztzy16
            // 
            this.pcztzy16.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pcztzy16.BackgroundImage")));
            this.pcztzy16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcztzy16.Location = new System.Drawing.Point(21, 87);
            this.pcztzy16.Name = "pcztzy16";
            this.pcztzy16.Size = new System.Drawing.Size(148, 41);
            this.pcztzy16.TabIndex = 0;
            this.pcztzy16.TabStop = false;
            this.pcztzy16.Tag = "7759";
            this.pcztzy16.Visible = false;
            this.pcztzy16.Click += new System.EventHandler(this.beginPaper);
            this.pcztzy16.MouseLeave += new System.EventHandler(this.pcztzy16_MouseLeave);
            // 
            // pcztzy16s
            // 
            this.pcztzy16s.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pcztzy16s.BackgroundImage")));
            this.pcztzy16s.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcztzy16s.Location = new System.Drawing.Point(21, 87);
            this.pcztzy16s.Name = "pcztzy16s";
            this.pcztzy16s.Size = new System.Drawing.Size(148, 41);
            this.pcztzy16s.TabIndex = 0;
            this.pcztzy16s.TabStop = false;
            this.pcztzy16s.Tag = "7759";
            this.pcztzy16s.Click += new System.EventHandler(this.beginPaper);
            this.pcztzy16s.MouseEnter += new System.EventHandler(this.pcztzy16s_MouseEnter);
            // 
            // pcztsj15
            // 
            this.pcztsj15.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pcztsj15.BackgroundImage")));
            this.pcztsj15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcztsj15.Location = new System.Drawing.Point(175, 149);
            this.pcztsj15.Name = "pcztsj15";
            this.pcztsj15.Size = new System.Drawing.Size(148, 41);
            this.pcztsj15.TabIndex = 0;
            this.pcztsj15.TabStop = false;
            this.pcztsj15.Tag = "7761";
            this.pcztsj15.Visible = false;
            this.pcztsj15.Click += new System.EventHandler(this.beginPaper);
            this.pcztsj15.MouseLeave += new System.EventHandler(this.pcztsj15_MouseLeave);
            // 
            // pcztsj15s
            // 
            this.pcztsj15s.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pcztsj15s.BackgroundImage")));
            this.pcztsj15s.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcztsj15s.Location = new System.Drawing.Point(175, 149);
            this.pcztsj15s.Name = "pcztsj15s";
            this.pcztsj15s.Size = new System.Drawing.Size(148, 41);
            this.pcztsj15s.TabIndex = 0;
            this.pcztsj15s.TabStop = false;
            this.pcztsj15s.Tag = "7761";
            this.pcztsj15s.Click += new System.EventHandler(this.beginPaper);
            this.pcztsj15s.MouseEnter += new System.EventHandler(this.pcztsj15s_MouseEnter);
            // 
            // plml
            // 
            this.plml.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("plml.BackgroundImage")));
            this.plml.Controls.Add(this.pcztsj);
            this.plml.Controls.Add(this.pcztzy);
            this.plml.Controls.Add(this.pcztzys);
            this.plml.Controls.Add(this.pcztsjs);
            this.plml.Location = new System.Drawing.Point(530, 256);
            this.plml.Name = "plml";
            this.plml.Size = new System.Drawing.Size(349, 222);
            this.plml.TabIndex = 2;
            // 
            // pcztsj
            // 
            this.pcztsj.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pcztsj.BackgroundImage")));
            this.pcztsj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcztsj.Location = new System.Drawing.Point(102, 143);
            this.pcztsj.Name = "pcztsj";
            this.pcztsj.Size = new System.Drawing.Size(148, 41);
            this.pcztsj.TabIndex = 0;
            this.pcztsj.TabStop = false;
            this.pcztsj.Tag = "7756";
            this.pcztsj.Visible = false;
            this.pcztsj.Click += new System.EventHandler(this.beginPaper);
            this.pcztsj.MouseLeave += new System.EventHandler(this.pcztsj_MouseLeave);
            // 
            // pcztzy
            // 
            this.pcztzy.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pcztzy.BackgroundImage")));
            this.pcztzy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcztzy.Location = new System.Drawing.Point(102, 84);
            this.pcztzy.Name = "pcztzy";
            this.pcztzy.Size = new System.Drawing.Size(148, 41);
            this.pcztzy.TabIndex = 0;
            this.pcztzy.TabStop = false;
            this.pcztzy.Tag = "7753";
            this.pcztzy.Visible = false;
            this.pcztzy.Click += new System.EventHandler(this.beginPaper);
            this.pcztzy.MouseLeave += new System.EventHandler(this.pcztzy_MouseLeave);
            // 
            // pcztzys
            // 
            this.pcztzys.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pcztzys.BackgroundImage")));
            this.pcztzys.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcztzys.Location = new System.Drawing.Point(102, 84);
            this.pcztzys.Name = "pcztzys";
            this.pcztzys.Size = new System.Drawing.Size(148, 41);
            this.pcztzys.TabIndex = 0;
            this.pcztzys.TabStop = false;
            this.pcztzys.Tag = "7753";
            this.pcztzys.Click += new System.EventHandler(this.beginPaper);
            this.pcztzys.MouseEnter += new System.EventHandler(this.pcztzys_MouseEnter);
            // 
            // pcztsjs
            // 
            this.pcztsjs.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pcztsjs.BackgroundImage")));
            this.pcztsjs.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcztsjs.Location = new System.Drawing.Point(102, 143);
            this.pcztsjs.Name = "pcztsjs";
            this.pcztsjs.Size = new System.Drawing.Size(148, 41);
            this.pcztsjs.TabIndex = 0;
            this.pcztsjs.TabStop = false;
            this.pcztsjs.Tag = "7756";
            this.pcztsjs.Click += new System.EventHandler(this.beginPaper);
            this.pcztsjs.MouseEnter += new System.EventHandler(this.pcztsjs_MouseEnter);
            // 
            // pcExit
            // 
            this.pcExit.BackColor = System.Drawing.Color.Transparent;
            this.pcExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pcExit.Location = new System.Drawing.Point(24, 635);
            this.pcExit.Name = "pcExit";
            this.pcExit.Size = new System.Drawing.Size(150, 56);
            this.pcExit.TabIndex = 3;
            this.pcExit.TabStop = false;
            this.pcExit.Click += new System.EventHandler(this.pcExit_Click);
            // 
            // PaperList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(1024, 728);
            this.Controls.Add(this.pcExit);
            this.Controls.Add(this.plml);
            this.Controls.Add(this.plzt);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PaperList";
            this.Text = "PaperList";
            this.Load += new System.EventHandler(this.PaperList_Load);
            this.plzt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcztsj16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcztsj16s)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcztzy15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcztzy15s)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcztzy16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcztzy16s)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcztsj15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcztsj15s)).EndInit();
            this.plml.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcztsj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcztzy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcztzys)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcztsjs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcExit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel plzt;
        private System.Windows.Forms.PictureBox pcztsj16;
        private System.Windows.Forms.PictureBox pcztsj15;
        private System.Windows.Forms.PictureBox pcztzy15;
        private System.Windows.Forms.PictureBox pcztzy16;
        private System.Windows.Forms.Panel plml;
        private System.Windows.Forms.PictureBox pcztsj;
        private System.Windows.Forms.PictureBox pcztzy;
        private System.Windows.Forms.PictureBox pcztzy16s;
        private System.Windows.Forms.PictureBox pcztzy15s;
        private System.Windows.Forms.PictureBox pcztsj15s;
        private System.Windows.Forms.PictureBox pcztsj16s;
        private System.Windows.Forms.PictureBox pcztzys;
        private System.Windows.Forms.PictureBox pcztsjs;
        private System.Windows.Forms.PictureBox pcExit;
    }
}
