using System;
using System.Windows.Forms;
using TorroRio.Forms;
namespace TorroRio
{
    static class Program
    {
        /// <summary>
        /// The start: the main window, with the trial flag in force.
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
