using System.IO;
using System.Text;
using System.Windows.Forms;

namespace ixvanix
{
    public partial class Exam : Form
    {
        /// <summary>
        /// Shows the paper whose text lies in www\&lt;number&gt;.txt.
        /// </summary>
        public Exam(int paper)
        {
            InitializeComponent();
            txtPaper.Text = File.ReadAllText(Path.Combine("www", paper + ".txt"), Encoding.UTF8);
        }
    }
}
