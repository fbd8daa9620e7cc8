/*
 * Plain form at 1201x753 that only runs its designer setup.
 */
using System.Windows.Forms;

namespace ixvanix
{
    public partial class Main : Form
    {
        public Main()
        {
            InitializeComponent();
        }
    }
}
