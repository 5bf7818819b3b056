/*
 * Holds the UI helper used by the window tests, plus tests of frmParent itself. UI reaches
 * designer fields by reflection, clicks buttons and menu items, selects tree nodes by calling the
 * tree's click handler, and answers Yes to confirmations. Click and Select run inside
 * Dialogs.AutoClose and fail on any box. MainWindowTests seeds tables through TestDb and starts
 * the window with UI.Start. It then checks the tree and the top panel, checks help against an
 * OnlineWeb listener, and checks the report settings that clsPDF reads back from config.ini.
 */
extern alias TR;
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TorroRio.Classes;
using TorroRio.Forms;
using Xunit;

namespace TorroRio.Tests
{
    // Reaches the designer's private controls of a form, as a user would click them.
    static class UI
    {
        public static T Get<T>(object form, string name)
        {
            // Looks up an instance field, public or not, on the runtime type. GetField returns
            // null for a wrong name, which fails here with a NullReferenceException.
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(form);
        }

        // Clicks a control; a message box on the way fails the test with its text.
        public static void Click(object form, string name)
        {
            Assert.Empty(Dialogs.AutoClose(() => Press(form, name)));
        }

        public static void Press(object form, string name)
        {
            object c = Get<object>(form, name);
            // Menu and toolbar entries are ToolStripItems; anything else is taken to be a Button,
            // so any other control fails the cast.
            if (c is ToolStripItem) ((ToolStripItem)c).PerformClick(); else ((Button)c).PerformClick();
        }

        // Selects a tree node as a mouse click does.
        public static void Select(frmParent p, params string[] path)
        {
            TreeNode n = Node(p, path);
            // Setting SelectedNode raises no Click event, so the private leftTreeView_Click is
            // then invoked with the node and ByMouse, as a mouse click would pass them.
            p.tv1.SelectedNode = n;
            MethodInfo m = typeof(frmParent).GetMethod("leftTreeView_Click", BindingFlags.Instance | BindingFlags.NonPublic);
            Assert.Empty(Dialogs.AutoClose(() => m.Invoke(p, new object[] { p.tv1, new TreeViewEventArgs(n, TreeViewAction.ByMouse) })));
        }

        // Starts the main window on the database as the test left it.
        public static frmParent Start()
        {
            frmParent p = new frmParent(true);
            p.Show();
            // DoEvents lets the messages queued by Show run before the test reads the window.
            Application.DoEvents();
            return p;
        }

        public static TreeNode Node(frmParent p, params string[] path)
        {
            TreeNodeCollection nodes = p.tv1.Nodes;
            TreeNode n = null;
            foreach (string s in path)
            {
                // First throws when no child has the text, so a wrong path fails at the missing
                // step; matching is exact and case-sensitive.
                n = nodes.Cast<TreeNode>().First(x => x.Text == s);
                nodes = n.Nodes;
            }
            // An empty path returns null.
            return n;
        }

        public static string[] Children(frmParent p, params string[] path)
        {
            return Node(p, path).Nodes.Cast<TreeNode>().Select(x => x.Text).ToArray();
        }

        public static T Top<T>(frmParent p) where T : Form
        {
            // The hosted form is taken to be the panel's first control, so an empty panel throws.
            return (T)p.wsTopPanel.Controls[0];
        }

        public static string[] Row(ListView lv, int i)
        {
            // Includes every sub-item, the first of which is the item's own text.
            return lv.Items[i].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();
        }

        // Answers Yes to the confirmation box that the action opens.
        public static void AnswerYes(Action action)
        {
            // The WinForms Timer ticks on the UI thread, so it fires inside the box's own modal
            // message loop while action is blocked.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                    if (f.Modal)
                        foreach (Control c in f.Controls)
                            if (c is Button && c.Text.Replace("&", "") == "Yes") { ((Button)c).PerformClick(); return; }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
        }
    }

    public class MainWindowTests
    {
        [Fact]
        public void TheTreeHoldsContactsTaxAuthoritiesPropertiesAndTools()
        {
            TestDb.Clear("ContactsList", "TaxAuthority", "PropertyMain");
            TestDb.Exec("insert into ContactsList (ContactType, ContactName) values (?, ?)", "Brokers", "Ann Lee");
            TestDb.Exec("insert into ContactsList (ContactType, ContactName) values (?, ?)", "Government", "Bob Roe");
            TestDb.Exec("insert into TaxAuthority (tax_contact_name) values (?)", "Washoe Treasurer");
            // Three properties, one for each record type, so each can be checked under its own
            // node.
            TestDb.Exec("insert into PropertyMain (PropID, State, Street, RecordType) values (?, ?, ?, ?)", 1, "Nevada", "1 Main St", "NOS");
            TestDb.Exec("insert into PropertyMain (PropID, State, Street, RecordType) values (?, ?, ?, ?)", 2, "Arizona", "2 Elm St", "NOD");
            TestDb.Exec("insert into PropertyMain (PropID, State, Street, RecordType) values (?, ?, ?, ?)", 3, "California", "3 Oak St", "REO");
            using (frmParent p = UI.Start())
            {
                // The top-level nodes must appear in this order.
                Assert.Equal(new[] { "My Home", "Contacts List", "Tax Authorities", "Online Tools", "Property List" }, p.tv1.Nodes.Cast<TreeNode>().Select(n => n.Text));
                // Contacts List has ten type nodes, including empty ones such as Personal.
                Assert.Equal(10, p.tv1.Nodes[1].Nodes.Count);
                Assert.Equal(new[] { "Ann Lee" }, UI.Children(p, "Contacts List", "Brokers"));
                Assert.Equal(new[] { "Bob Roe" }, UI.Children(p, "Contacts List", "Government"));
                Assert.Empty(UI.Children(p, "Contacts List", "Personal"));
                Assert.Equal(new[] { "Washoe Treasurer" }, UI.Children(p, "Tax Authorities"));
                Assert.Equal(new[] { "County Records", "Foreclosure News" }, UI.Children(p, "Online Tools"));
                // Property nodes are labelled State(Street) under their record type.
                Assert.Equal(new[] { "Nevada(1 Main St)" }, UI.Children(p, "Property List", "NOS"));
                Assert.Equal(new[] { "Arizona(2 Elm St)" }, UI.Children(p, "Property List", "NOD"));
                Assert.Equal(new[] { "California(3 Oak St)" }, UI.Children(p, "Property List", "REO"));
                // At start the top panel hosts frmDefault.
                Assert.IsType<frmDefault>(p.wsTopPanel.Controls[0]);
                Assert.Equal("RI Tracker", UI.Get<Label>(p, "label1").Text);
                // The sync button starts out disabled.
                Assert.False(UI.Get<ToolStripButton>(p, "toolStripSyncButton").Enabled);
            }
        }

        [Fact]
        public void TheTaxAuthoritiesNodeOpensTheList()
        {
            TestDb.Clear("TaxAuthority");
            TestDb.Exec("insert into TaxAuthority (tax_contact_name) values (?)", "Washoe Treasurer");
            using (frmParent p = UI.Start())
            {
                UI.Select(p, "Tax Authorities");
                Assert.Equal("Washoe Treasurer", UI.Top<frmTaxAuthority>(p).lstView.Items[0].SubItems[1].Text);
                // The hosted list sits in the panel's corner, where the panel shows it.
                Assert.Equal(System.Drawing.Point.Empty, UI.Top<frmTaxAuthority>(p).Location);
            }
        }

        [Fact]
        public void PrintWithNothingInThePanelDoesNothing()
        {
            using (frmParent p = UI.Start())
            {
                // The workspace tab is selected and its panel emptied, so Print has nothing to
                // print; Click fails if that path opens any box.
                p.tcWorkspace.SelectedTab = p.tpWorkspace;
                p.wsTopPanel.Controls.Clear();
                UI.Click(p, "printToolStripMenuItem");
            }
        }

        [Fact]
        public void HelpOpensEveryTimeOnline()
        {
            // OnlineWeb points the default proxy at a local listener, so each help request is
            // answered and counted there.
            using (OnlineWeb web = new OnlineWeb())
            using (frmParent p = UI.Start())
            {
                // Two rounds of the menu item and the toolbar button make four clicks, which shows
                // that a repeat opening is not skipped.
                for (int i = 0; i < 2; i++)
                {
                    UI.Click(p, "helpToolStripMenuItem");
                    UI.Click(p, "helpToolStripButton");
                }
                // The start's probe and one a click each got an answer.
                Assert.Equal(5, web.Requests);
                // Help opens on the tpMap tab, which then carries this title.
                Assert.Equal("RI Tracker Help", p.tpMap.Text);
            }
        }

        [Fact]
        public void ReportSettingsSavesWhatClsPdfReads()
        {
            // The save rewrites config.ini, so its text is kept and written back in finally.
            string ini = Application.StartupPath + "/config.ini";
            string kept = System.IO.File.ReadAllText(ini);
            // PATH is kept so it can be restored after it is pointed away from any viewer.
            string path = Environment.GetEnvironmentVariable("PATH");
            try
            {
                using (frmParent p = UI.Start())
                {
                    UI.Click(p, "reportGenerationToolStripMenuItem");
                    // The settings form is not hosted in the panel, so it is found among the open
                    // forms.
                    Form prefs = Application.OpenForms.Cast<Form>().First(f => f is frmReportPrefs);
                    UI.Get<TextBox>(prefs, "txtCompanyName").Text = "Acme Bids";
                    UI.Get<TextBox>(prefs, "txtStreet").Text = "9 Pine St";
                    UI.Get<TextBox>(prefs, "txtCity").Text = "Reno";
                    UI.Click(prefs, "btnSave");
                    // Saving closes and disposes the settings form.
                    Assert.True(prefs.IsDisposed);
                }
                // No viewer: the report only lands in the temp folder.
                Environment.SetEnvironmentVariable("PATH", "/nonexistent");
                // A new clsPDF reads the same ini path that the settings window wrote.
                new clsPDF(ini).GenReqPDFReport("HEADER ONLY", "", new string[0]);
                // With - as the output, pdftotext writes the text to standard output.
                System.Diagnostics.Process pdf = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("/usr/bin/pdftotext", System.IO.Path.GetTempPath() + "TorroRio.pdf -") { UseShellExecute = false, RedirectStandardOutput = true });
                string text = pdf.StandardOutput.ReadToEnd();
                // The company name comes out upper-cased, and the street and city are joined by a
                // comma.
                Assert.Contains("ACME BIDS", text);
                Assert.Contains("9 Pine St, Reno", text);
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
                System.IO.File.WriteAllText(ini, kept);
            }
        }
    }
}
