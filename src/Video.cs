using System.Windows.Forms;

namespace ixvanix
{
    public partial class Video : Form
    {
        /// <summary>
        /// Plays the given file, a path relative to the working folder such as www\content.wmv.
        /// </summary>
        public Video(string file)
        {
            InitializeComponent();
            axPlayer.URL = file;
        }
    }
}
