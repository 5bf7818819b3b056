using System;
using System.Windows.Forms;
using TorroRio.Forms;
namespace TorroRio
{
    static class Program
    {
        /// <summary>
        /// Entry point: runs the main window as the trial edition.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmParent(true));
        }
    }
}
