namespace ixvanix
{
    partial class Exam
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
            this.txtPaper = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // txtPaper
            // 
            this.txtPaper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPaper.Multiline = true;
            this.txtPaper.Name = "txtPaper";
            this.txtPaper.ReadOnly = true;
            this.txtPaper.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPaper.TabIndex = 0;
            // 
            // Exam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.txtPaper);
            this.Name = "Exam";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Exam";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtPaper;
    }
}
