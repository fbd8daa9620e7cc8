// Stands in for the Windows Media Player ActiveX control, which needs COM and can't be had here.
// It plays nothing: setting URL opens the file and the control shows which file it holds and the
// file's size in bytes, or why it can't open it.
using System;
using System.IO;
using System.Windows.Forms;

namespace AxWMPLib
{
    public class AxWindowsMediaPlayer : Control
    {
        private string url;

        /// <summary>
        /// The file to play, as the caller gives it; Windows' backslashes are read as separators.
        /// </summary>
        public string URL
        {
            get { return url; }
            set
            {
                url = value;
                try
                {
                    using (FileStream file = File.OpenRead(value.Replace('\\', Path.DirectorySeparatorChar)))
                    {
                        Text = "Playing " + value + " (" + file.Length + " bytes)";
                    }
                }
                catch (Exception e)
                {
                    Text = "Cannot open " + value + ": " + e.Message;
                }
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }
    }
}
