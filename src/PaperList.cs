/*
 * A borderless, centred form with two panels that hold overlapping pairs of picture-box buttons.
 * Both pictures in a pair share a position, a Tag and the click handler, and hovering swaps which
 * image of the pair is shown. Clicking either picture passes its numeric Tag to a modal Exam
 * dialog. The exit picture closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ixvanix
{
    public partial class PaperList : Form
    {
        public PaperList()
        {
            InitializeComponent();       
        }

        //拖动窗体
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == 0x84)
            {
                // After default handling, a hit test (0x84, WM_NCHITTEST) that lands on the client
                // area (1) is reported as the caption (2), so dragging the borderless form's bare
                // background moves it. Child panels and pictures get their own hit tests, so
                // dragging them does not move the form.
                if (m.Result.ToInt32() == 1)
                {
                    m.Result = new System.IntPtr(2);
                }
            }
        }

        private void PaperList_Load(object sender, EventArgs e)
        {
            Rectangle rec = System.Windows.Forms.Screen.GetWorkingArea(this);
            // Centres in the working area, excluding the taskbar: 1920x1040 at 0,0 and 1024x728 give
            // Left 448, Top 156.
            this.Top = rec.Top + (rec.Height - Height) / 2;
            this.Left = rec.Left + (rec.Width - Width) / 2;
        }

        //文字切换
        private void pcztzy16s_MouseEnter(object sender, EventArgs e)
        {
            // The s picture starts visible and its partner hidden. Entering s swaps them, and
            // leaving the partner swaps them back, so one of the two is shown at a time.
            pcztzy16s.Visible = false;
            pcztzy16.Visible = true;
        }

        private void pcztzy16_MouseLeave(object sender, EventArgs e)
        {
            pcztzy16s.Visible = true;
            pcztzy16.Visible = false;
        }
    
        private void pcztsj16s_MouseEnter(object sender, EventArgs e)
        {
            pcztsj16s.Visible = false;
            pcztsj16.Visible = true;
        }

        private void pcztsj16_MouseLeave(object sender, EventArgs e)
        {
            pcztsj16s.Visible = true;
            pcztsj16.Visible = false;
        }


        private void pcztzy15s_MouseEnter(object sender, EventArgs e)
        {
            pcztzy15s.Visible = false;
            pcztzy15.Visible = true;
        }

        private void pcztzy15_MouseLeave(object sender, EventArgs e)
        {
            pcztzy15s.Visible = true;
            pcztzy15.Visible = false;
        }

        private void pcztsj15s_MouseEnter(object sender, EventArgs e)
        {
            pcztsj15s.Visible = false;
            pcztsj15.Visible = true;
        }

        private void pcztsj15_MouseLeave(object sender, EventArgs e)
        {
            pcztsj15s.Visible = true;
            pcztsj15.Visible = false;
        }


        private void pcztzys_MouseEnter(object sender, EventArgs e)
        {
            pcztzys.Visible = false;
            pcztzy.Visible = true;
        }

        private void pcztzy_MouseLeave(object sender, EventArgs e)
        {
            pcztzys.Visible = true;
            pcztzy.Visible = false;
        }

        private void pcztsjs_MouseEnter(object sender, EventArgs e)
        {
            pcztsjs.Visible = false;
            pcztsj.Visible = true;
        }

        private void pcztsj_MouseLeave(object sender, EventArgs e)
        {
            pcztsjs.Visible = true;
            pcztsj.Visible = false;
        }
        
        //打开原题页面
        private void beginPaper(object sender,EventArgs e)
        {
            
            PictureBox pb = sender as PictureBox;//统一处理同一个pictureBox事件,需要定义
            // Tag is a string such as "7760" for pcztsj16, which becomes the integer 7760 for the
            // Exam constructor.
            Exam em = new Exam(Convert.ToInt32(pb.Tag));
            em.ShowDialog();
            // A form shown with ShowDialog is hidden, not disposed, when it closes, so it is
            // released here.
            em.Dispose();
        }
        
        //退出
        private void pcExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
