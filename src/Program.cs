using System;
using System.Windows.Forms;

namespace ixvanix
{
    static class Program
    {
        /// <summary>
        /// Star is the start window; its buttons lead to every other window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Star());
        }
    }
}
