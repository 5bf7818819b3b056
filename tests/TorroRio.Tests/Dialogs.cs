using System;
using System.Windows.Forms;

namespace TorroRio.Tests
{
    // Closes the message boxes and modal windows that a path opens, so no test waits for a click.
    // Run the path inside Dialogs.AutoClose; it returns the texts of the boxes it closed, and
    // hands each window to seen before closing it.
    static class Dialogs
    {
        public static System.Collections.Generic.List<string> AutoClose(Action action, Action<Form> seen = null)
        {
            System.Collections.Generic.List<string> closed = new System.Collections.Generic.List<string>();
            Timer timer = new Timer { Interval = 100 };
            System.Collections.Generic.HashSet<Form> before = new System.Collections.Generic.HashSet<Form>();
            foreach (Form f in Application.OpenForms) before.Add(f);
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (!before.Contains(f) && f.Modal)
                    {
                        if (seen != null) seen(f);
                        foreach (Control c in f.Controls) closed.Add(c.Text);
                        closed.Add(f.Text);
                        f.Close();
                        return;
                    }
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return closed;
        }
    }
}
