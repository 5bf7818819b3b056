/*
 * Main window of the application: a tree on the left lists contacts, tax authorities, web tools
 * and properties, and selecting a node decides which embedded form fills the tabbed workspace on
 * the right. Tree contents come from one database pass in GetTreeViewData, which fills named
 * tables that PopulateNodes turns into nodes whose Tag holds a record id, an address string or
 * null for a category. Selecting a node runs leftTreeView_Click, which calls the loader methods to
 * clear a panel and host a child form there with TopLevel turned off. The workspace tab has a
 * full-size panel in front of a top and a bottom panel, so the full panel's Visible flag chooses
 * between one large form and the split view. Settings such as the start, help and tool addresses
 * are read from config.ini beside the executable each time they are needed. Online pages are
 * loaded only after a test request to an external site succeeds; otherwise a local page or a
 * message is shown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Net;
using System.Windows.Forms;
using aejw;
using TorroRio.Classes;
using Teroid.DataPrintControl;
namespace TorroRio.Forms
{
    public class frmParent : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set once from the constructor argument; when true, Load disables the two synchronisation
        /// menu items and the sync toolbar button.
        /// </summary>
        private bool _Trial;
        /// <summary>
        /// Tree icons. Load appends six menu images in a fixed order, and PopulateNodes refers to
        /// them only by position (0 sync, 1 tax authorities, 2 properties, 3 contacts, 4 export, 5
        /// new), so reordering those Add calls changes which icon each root node shows.
        /// </summary>
        private System.Windows.Forms.ImageList il = new System.Windows.Forms.ImageList();
        /// <summary>
        /// The designer controls must exist first, so InitializeComponent runs before anything
        /// touches mainBrowser. The test request below is synchronous, so construction does not
        /// finish until the request answers or fails, and HttpWebRequest waits up to its default
        /// timeout of 100 seconds.
        /// </summary>
        public frmParent(bool IsTrial)
        {
            InitializeComponent();
            this._Trial = IsTrial;
            // Set before Load runs, so handlers and loader methods that go through m_frmParent
            // reach this window.
            m_frmParent = this;
            //set up the Configuration File First
            aejw.cIni ini;
            // Every ini read in this class rebuilds this same path to config.ini in the
            // application folder.
            string inifile = System.Windows.Forms.Application.StartupPath + "/config.ini";
            System.Array sectionsArray = new System.Array[0];

            ini = new aejw.cIni(inifile);

            ini.ReadSections(ref sectionsArray);

            // Declared outside the try so that finally can close it whether the request succeeded,
            // failed or was never made.
            HttpWebResponse response = null;
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://www.google.com");
                // GetResponse throws WebException for network failures and for error status codes,
                // which sends control to the catch and the offline page.
                response = (HttpWebResponse)request.GetResponse();
                // Compares the enum name. HttpStatusCode.OK prints as "OK", so any other success
                // status, for example 204, leaves the browser on no page at all, neither the home
                // page nor the offline one.
                if (response.StatusCode.ToString().Equals("OK"))
                {
                    // Read only when online. Any exception from here on also ends in the catch
                    // below and shows the offline page, including one from new Uri when the value
                    // cannot be parsed.
                    string homePage = ini.ReadValue("HOME", "HomePage", "");
                    mainBrowser.Navigate(new Uri(homePage));
                }
            }
            catch (Exception)
            {
                // Local fallback page under the application folder; new Uri accepts this absolute
                // file path and turns it into a file URI.
                string offlinePage = System.Windows.Forms.Application.StartupPath + "\\webpage\\offline.html";

                mainBrowser.Navigate(new Uri(offlinePage));
            }
            finally
            {
                // Closing the response releases its connection. It is skipped when GetResponse
                // threw, because response is then still null.
                if (response != null)
                    response.Close();
            }

        }
        /// <summary>
        /// Navigation tree. AfterSelect is wired to leftTreeView_Click, and each node's Tag carries
        /// a boxed record id, a URL string, or null for root and category nodes.
        /// </summary>
        public System.Windows.Forms.TreeView tv1;
        /// <summary>
        /// Upper part of the split workspace. List and record forms are hosted here one at a time,
        /// because each loader clears it before adding.
        /// </summary>
        public System.Windows.Forms.Panel wsTopPanel;
        /// <summary>
        /// Lower part of the split workspace. Load puts the reminders form here, and no other
        /// method in this class changes it.
        /// </summary>
        public System.Windows.Forms.Panel wsBottomPanel;
        /// <summary>
        /// Static handle to the most recently constructed main window. Handlers here reach the
        /// panels both through it and through this, which are the same object while only one
        /// instance exists.
        /// </summary>
        public static frmParent m_frmParent;
        /// <summary>
        /// The New &gt; Tax Authorities menu entry; its handler opens the add form and then
        /// rebuilds the tree.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem taxAuthorityToolStripMenuItem;
        /// <summary>
        /// The New &gt; Properties menu entry; its handler opens an empty property form in the full
        /// panel and then rebuilds the tree.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem propertyToolStripMenuItem;
        // =================================
        //		WINDOW EVENT HANDLERS
        // =================================
        private void frmParent_Load(object sender, System.EventArgs e)
        {
            // Trial mode only switches off the entry points; the handlers behind them stay wired.
            if (this._Trial)
            {
                syncToolStripMenuItem.Enabled = false;
                syncronizeToolStripMenuItem.Enabled = false;
                toolStripSyncButton.Enabled = false;
            }

            wsBottomPanel.Controls.Clear();
            frmRemindersMain RemMain = new frmRemindersMain();
            // A Form must have TopLevel set to false before it is added to a control's Controls,
            // or WinForms refuses to place a top-level window inside a control. Every loader in
            // this class follows the same order: create, TopLevel false, Add, Show.
            RemMain.TopLevel = false;
            wsBottomPanel.Controls.Add(RemMain);
            RemMain.Show();

            // New Home WorkSpace

            frmDefault frmHome = new frmDefault();
            // frmDefault in the top panel is the start state; the print handler treats it as
            // nothing to print.
            frmHome.TopLevel = false;
            wsTopPanel.Controls.Add(frmHome);
            frmHome.Show();

            // Builds the tree before the image list is filled. Node image indexes are plain
            // numbers resolved when the nodes are drawn, so assigning ImageList at the end of Load
            // is enough. PopulateNodes only appends, which is fine here because the tree is still
            // empty.
            PopulateNodes();

            string inifile = System.Windows.Forms.Application.StartupPath + "/config.ini";
            aejw.cIni ini = new aejw.cIni(inifile);

            // MENU/MenuName becomes the caption above the tree; a missing entry gives the empty
            // default.
            string txtVal = ini.ReadValue("MENU", "MenuName", "");

            label1.Text = txtVal;

            // Setup Images
            il.Images.Add(this.syncToolStripMenuItem.Image);
            il.Images.Add(this.taxAuthoritiesToolStripMenuItem.Image);
            il.Images.Add(this.propertiesToolStripMenuItem.Image);
            il.Images.Add(this.contactsNewToolStripMenuItem.Image);
            // Index 4 is the Export item's image even though that item is disabled; PopulateNodes
            // uses it as the Online Tools icon.
            il.Images.Add(this.exportToolStripMenuItem.Image);
            il.Images.Add(this.newToolStripMenuItem.Image);


            tv1.ImageList = il;
        }
        // =================================
        //		MENU CLICK EVENTS
        // =================================
        private void exitToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Closes this window only. The Exit menu item is wired to
            // exitToolStripMenuItem_Click_1 instead.
            this.Close();
        }
        private void toolStripProperties_Click(object sender, System.EventArgs e)
        {
            // tpWorkspace holds the panels. Without this switch the hosted form could sit on a tab
            // that is not showing.
            tcWorkspace.SelectedTab = tpWorkspace;

            // Hiding wsFullPanel is what lets the top panel show. The full panel is the first
            // control added to tpWorkspace, so it lies in front of the split panels and covers
            // them.
            frmParent.m_frmParent.wsTopPanel.Controls.Clear();
            frmPropertyListView propView = new frmPropertyListView();
            propView.TopLevel = false;
            frmParent.m_frmParent.wsFullPanel.Visible = false;
            frmParent.m_frmParent.wsTopPanel.Controls.Add(propView);
            propView.Show();

        }
        private void aboutToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // The window is modeless and not owned, so each click opens another About window.
            frmAbout aForm = new frmAbout();
            aForm.Show();
        }
        private void exitToolStripMenuItem_Click_1(object sender, System.EventArgs e)
        {
            // Application.Exit closes all open forms, including the unowned windows opened with
            // Show elsewhere in this class, and ends the message loop.
            Application.Exit();
        }
        private void newToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Runs when the New item itself is clicked rather than one of its children. It opens
            // the contacts form in the top panel, the same as the Contacts toolbar button below.
            tcWorkspace.SelectedTab = tpWorkspace;
            frmParent.m_frmParent.wsTopPanel.Controls.Clear();
            frmLawFirms lawFirm = new frmLawFirms();
            lawFirm.TopLevel = false;

            frmParent.m_frmParent.wsFullPanel.Visible = false;
            frmParent.m_frmParent.wsTopPanel.Controls.Add(lawFirm);
            lawFirm.Show();
        }
        /// <summary>
        /// Wired to the Contacts toolbar button. It opens frmLawFirms without a query, unlike
        /// ContactsListViewLoad, which also calls LoadLawFirmRecords.
        /// </summary>
        private void toolStripContacts_Click(object sender, System.EventArgs e)
        {
            tcWorkspace.SelectedTab = tpWorkspace;

            frmParent.m_frmParent.wsTopPanel.Controls.Clear();
            frmLawFirms lawFirm = new frmLawFirms();
            lawFirm.TopLevel = false;

            frmParent.m_frmParent.wsFullPanel.Visible = false;
            frmParent.m_frmParent.wsTopPanel.Controls.Add(lawFirm);
            lawFirm.Show();

        }
        /// <summary>
        /// Nothing happens unless config.ini has a HELP section. When it does, the browser tab is
        /// renamed and selected first. The page is then HELP/HelpPage if the test request succeeds,
        /// or the local NotConnected page if it fails.
        /// </summary>
        private void helpToolStripButton_Click(object sender, System.EventArgs e)
        {
            string inifile = System.Windows.Forms.Application.StartupPath + "/config.ini";
            aejw.cIni ini = new aejw.cIni(inifile);
            System.Array sectionsArray = new System.Array[0];

            ini.ReadSections(ref sectionsArray);

            // The help steps run once for each section whose name equals HELP exactly; the ==
            // comparison is case-sensitive.
            foreach (string sectionName in sectionsArray)
            {
                if (sectionName == "HELP")
                {

                    // The tab keeps this text afterwards. The print handler chooses its branch
                    // from the selected tab's text, so this rename changes which branch the
                    // browser tab reaches.
                    tpMap.Text = "RI Tracker Help";
                    tcWorkspace.SelectedTab = tpMap;

                    HttpWebResponse response = null;
                    try
                    {
                        HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://www.google.com");
                        response = (HttpWebResponse)request.GetResponse();
                        if (response.StatusCode.ToString().Equals("OK"))
                        {
                            string helpPage = ini.ReadValue("HELP", "HelpPage", "");
                            mainBrowser.Navigate(new Uri(helpPage));
                        }
                    }
                    catch (Exception)
                    {
                        // Local page shown when the test request or the help navigation throws.
                        string OfflinePage = System.Windows.Forms.Application.StartupPath + "\\webpage\\NotConnected.html";

                        mainBrowser.Navigate(new Uri(OfflinePage));
                    }
                    finally
                    {
                        if (response != null)
                            response.Close();
                    }
                }
            }
        }
        /// <summary>
        /// Same steps as helpToolStripButton_Click, so a change to one has to be copied to the
        /// other.
        /// </summary>
        private void helpToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            string inifile = System.Windows.Forms.Application.StartupPath + "/config.ini";
            aejw.cIni ini = new aejw.cIni(inifile);
            System.Array sectionsArray = new System.Array[0];

            ini.ReadSections(ref sectionsArray);

            foreach (string sectionName in sectionsArray)
            {
                if (sectionName == "HELP")
                {
                    tpMap.Text = "RI Tracker Help";
                    tcWorkspace.SelectedTab = tpMap;

                    HttpWebResponse response = null;
                    try
                    {
                        HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://www.google.com");
                        response = (HttpWebResponse)request.GetResponse();
                        if (response.StatusCode.ToString().Equals("OK"))
                        {
                            string helpPage = ini.ReadValue("HELP", "HelpPage", "");
                            mainBrowser.Navigate(new Uri(helpPage));
                        }
                    }
                    catch (Exception)
                    {
                        string OfflinePage = System.Windows.Forms.Application.StartupPath + "\\webpage\\NotConnected.html";
                        mainBrowser.Navigate(new Uri(OfflinePage));
                    }
                    finally
                    {
                        if (response != null)
                            response.Close();
                    }

                }
            }
        }

        /// <summary>
        /// Calendar toolbar button: shows the calendar alone in the full panel. The New &gt;
        /// Calendar entry also opens the add-event window.
        /// </summary>
        private void RemToolStripButton_Click(object sender, EventArgs e)
        {
            // Clears any earlier full-panel form before showing the panel, so only the calendar
            // sits in it.
            wsFullPanel.Controls.Clear();
            wsFullPanel.Visible = true;

            frmCalendar frmCal = new frmCalendar();
            frmCal.TopLevel = false;

            wsFullPanel.Controls.Add(frmCal);
            frmCal.Show();
            tcWorkspace.SelectedTab = tpWorkspace;

        }
        /// <summary>
        /// Handles AfterSelect on tv1. Everything runs inside one try, so a failed cast, a database
        /// error from a loader or any other exception skips the remaining branches and shows one
        /// message box.
        /// </summary>
        private void leftTreeView_Click(object sender, System.Windows.Forms.TreeViewEventArgs e)
        {
            // Only a selection the user makes loads anything. Mono's tv1.Nodes.Clear() moves the
            // selection from node to node as it removes them (and finally to null), raising
            // AfterSelect each time, where .NET raises none while clearing.
            if (e.Action == TreeViewAction.Unknown)
            {
                return;
            }
            try
            {
                // FullPath joins node texts with this separator, and every check below but the
                // record types' is a substring test over that whole path; those match from the
                // root, so a name holding "NOD", "NOS" or "REO" opens no property. The checks are
                // not exclusive. Each branch whose text appears in the path runs, top to bottom,
                // and a later branch replaces what an earlier one put in the panels. For example,
                // a contact node gives "Contacts List.<type>.<name>": the full contact list loads
                // first, then the type branch clears it and loads the single record.
                this.tv1.PathSeparator = ".";
                // Index 1 is tpWorkspace, so this steps back to the browser tab. A node whose
                // branches never select tpWorkspace, such as an Online Tools entry, therefore
                // leaves the browser showing.
                if (tcWorkspace.SelectedIndex == 1)
                {
                    tcWorkspace.SelectTab(0);
                }
                if (tv1.SelectedNode.FullPath.Contains("My Home"))
                {
                    // Only switches tabs; the browser keeps whatever page the constructor or a
                    // help click last loaded.
                    m_frmParent.tcWorkspace.SelectedTab = this.tpMap;
                    // page already loaded on default form opened
                }
                if (tv1.SelectedNode.FullPath.Contains("Contacts List"))
                {
                    m_frmParent.tcWorkspace.SelectedTab = this.tpWorkspace;
                    // Unfiltered query, so selecting the root Contacts List node shows every
                    // contact.
                    ContactsListViewLoad("select * from ContactsList");
                }
                // A contact type node has a null Tag and gets a list filtered by that type.
                // Contact nodes under it carry the ContactID that PopulateNodes stored. The ten
                // blocks that follow differ only in which constant they test and splice between
                // quotes into the filter.
                if (tv1.SelectedNode.FullPath.Contains(clsPublic.CONTACT_TYPE_1))
                {
                    int index = 0;
                    m_frmParent.tcWorkspace.SelectedTab = this.tpWorkspace;
                    if (tv1.SelectedNode.Tag != null)
                    {
                        // Unboxing succeeds only when the stored ContactID is a boxed Int32. A
                        // column read as another numeric type throws here, and the outer catch
                        // reports it.
                        index = (int) tv1.SelectedNode.Tag;
                        // Cleared before the id test, so a tag of 0 leaves the top panel empty
                        // instead of showing the list an earlier branch loaded.
                        this.wsTopPanel.Controls.Clear();
                        if (index !=0)
                        {
                            // The id goes over as decimal digits, which ContactsFormLoad places in
                            // its WHERE clause.
                            ContactsFormLoad(index.ToString());
                        }
                    }
                    else
                    {
                        ContactsListViewLoad("select * from ContactsList where ContactType = '" + clsPublic.CONTACT_TYPE_1 + "'");
                    }
                }
                // Same steps as the CONTACT_TYPE_1 block, with CONTACT_TYPE_2 in both the test and
                // the filter.
                if (tv1.SelectedNode.FullPath.Contains(clsPublic.CONTACT_TYPE_2))
                {
                    int index = 0;
                    m_frmParent.tcWorkspace.SelectedTab = this.tpWorkspace;
                    if (tv1.SelectedNode.Tag != null)
                    {
                        index = (int)tv1.SelectedNode.Tag;
                        this.wsTopPanel.Controls.Clear();
                        if (index != 0)
                        {
                            ContactsFormLoad(index.ToString());
                        }
                    }
                    else
                    {
                        ContactsListViewLoad("select * from ContactsList where ContactType = '" + clsPublic.CONTACT_TYPE_2 + "'");
                    }
                }
                if (tv1.SelectedNode.FullPath.Contains(clsPublic.CONTACT_TYPE_3))
                {
                    int index = 0;
                    m_frmParent.tcWorkspace.SelectedTab = this.tpWorkspace;
                    if (tv1.SelectedNode.Tag != null)
                    {
                        index = (int)tv1.SelectedNode.Tag;
                        this.wsTopPanel.Controls.Clear();
                        if (index != 0)
                        {
                            ContactsFormLoad(index.ToString());
                        }
                    }
                    else
                    {
                        ContactsListViewLoad("select * from ContactsList where ContactType = '" + clsPublic.CONTACT_TYPE_3 + "'");
                    }
                }
                if (tv1.SelectedNode.FullPath.Contains(clsPublic.CONTACT_TYPE_4))
                {
                    int index = 0;
                    m_frmParent.tcWorkspace.SelectedTab = this.tpWorkspace;
                    if (tv1.SelectedNode.Tag != null)
                    {
                        index = (int)tv1.SelectedNode.Tag;
                        this.wsTopPanel.Controls.Clear();
                        if (index != 0)
                        {
                            ContactsFormLoad(index.ToString());
                        }
                    }
                    else
                    {
                        ContactsListViewLoad("select * from ContactsList where ContactType = '" + clsPublic.CONTACT_TYPE_4 + "'");
                    }
                }
                if (tv1.SelectedNode.FullPath.Contains(clsPublic.CONTACT_TYPE_5))
                {
                    int index = 0;
                    m_frmParent.tcWorkspace.SelectedTab = this.tpWorkspace;
                    if (tv1.SelectedNode.Tag != null)
                    {
                        index = (int)tv1.SelectedNode.Tag;
                        this.wsTopPanel.Controls.Clear();
                        if (index != 0)
                        {
                            ContactsFormLoad(index.ToString());
                        }
                    }
                    else
                    {
                        ContactsListViewLoad("select * from ContactsList where ContactType = '" + clsPublic.CONTACT_TYPE_5 + "'");
                    }
                }
                if (tv1.SelectedNode.FullPath.Contains(clsPublic.CONTACT_TYPE_6))
                {
                    int index = 0;
                    m_frmParent.tcWorkspace.SelectedTab = this.tpWorkspace;
                    if (tv1.SelectedNode.Tag != null)
                    {
                        index = (int)tv1.SelectedNode.Tag;
                        this.wsTopPanel.Controls.Clear();
                        if (index != 0)
                        {
                            ContactsFormLoad(index.ToString());
                        }
                    }
                    else
                    {
                        ContactsListViewLoad("select * from ContactsList where ContactType = '" + clsPublic.CONTACT_TYPE_6 + "'");
                    }
                }
                if (tv1.SelectedNode.FullPath.Contains(clsPublic.CONTACT_TYPE_7))
                {
                    int index = 0;
                    m_frmParent.tcWorkspace.SelectedTab = this.tpWorkspace;
                    if (tv1.SelectedNode.Tag != null)
                    {
                        index = (int)tv1.SelectedNode.Tag;
                        this.wsTopPanel.Controls.Clear();
                        if (index != 0)
                        {
                            ContactsFormLoad(index.ToString());
                        }
                    }
                    else
                    {
                        ContactsListViewLoad("select * from ContactsList where ContactType = '" + clsPublic.CONTACT_TYPE_7 + "'");
                    }
                }
                if (tv1.SelectedNode.FullPath.Contains(clsPublic.CONTACT_TYPE_8))
                {
                    int index = 0;
                    m_frmParent.tcWorkspace.SelectedTab = this.tpWorkspace;
                    if (tv1.SelectedNode.Tag != null)
                    {
                        index = (int)tv1.SelectedNode.Tag;
                        this.wsTopPanel.Controls.Clear();
                        if (index != 0)
                        {
                            ContactsFormLoad(index.ToString());
                        }
                    }
                    else
                    {
                        ContactsListViewLoad("select * from ContactsList where ContactType = '" + clsPublic.CONTACT_TYPE_8 + "'");
                    }
                }
                if (tv1.SelectedNode.FullPath.Contains(clsPublic.CONTACT_TYPE_9))
                {
                    int index = 0;
                    m_frmParent.tcWorkspace.SelectedTab = this.tpWorkspace;
                    if (tv1.SelectedNode.Tag != null)
                    {
                        index = (int)tv1.SelectedNode.Tag;
                        this.wsTopPanel.Controls.Clear();
                        if (index != 0)
                        {
                             ContactsFormLoad(index.ToString());
                        }
                    }
                    else
                    {
                        ContactsListViewLoad("select * from ContactsList where ContactType = '" + clsPublic.CONTACT_TYPE_9 + "'");
                    }
                }
                // Last of the type blocks. Any contact selection has already run the Contacts List
                // branch, so the database is queried at least twice per click.
                if (tv1.SelectedNode.FullPath.Contains(clsPublic.CONTACT_TYPE_10))
                {
                    int index = 0;
                    m_frmParent.tcWorkspace.SelectedTab = this.tpWorkspace;
                    if (tv1.SelectedNode.Tag != null)
                    {
                        index = (int)tv1.SelectedNode.Tag;
                        this.wsTopPanel.Controls.Clear();
                        if (index != 0)
                        {
                            ContactsFormLoad(index.ToString());
                        }

                    }
                    else
                    {
                        ContactsListViewLoad("select * from ContactsList where ContactType = '" + clsPublic.CONTACT_TYPE_10 + "'");
                    }
                }

                // Tax authority nodes carry taxID. The root node, whose Tag is null, and a child
                // whose id is 0 both fall back to clicking the tax authority toolbar button.
                if (tv1.SelectedNode.FullPath.Contains("Tax Authorities"))
                {
                    frmTaxAuthority taxAuth = null;
                    int index = 0;
                    m_frmParent.tcWorkspace.SelectedTab = this.tpWorkspace;
                    if (tv1.SelectedNode.Tag != null)
                    {
                        index = (int)tv1.SelectedNode.Tag;
                        this.wsTopPanel.Controls.Clear();
                        if (index != 0)
                        {
                            taxAuth = new frmTaxAuthority();
                            taxAuth.TopLevel = false;
                            frmParent.m_frmParent.wsFullPanel.Visible = false;
                            frmParent.m_frmParent.wsTopPanel.Controls.Add(taxAuth);
                            taxAuth.Show();

                            // The query runs after Show, against a form already placed in the
                            // panel. index is an int here, so only digits reach the SQL.
                            taxAuth.LoadTaxAuthorityRecords("select * from taxauthority where taxid = " + index);
                        }
                        else
                        {
                            // PerformClick raises Click as if the user had pressed the button.
                            // That runs toolStripTaxAuthorities_Click, which clears the panel
                            // again and adds a tax authority form with no query.
                            this.toolStripTaxAuthButton.PerformClick();
                        }
                    }
                    else
                    {
                        this.toolStripTaxAuthButton.PerformClick();
                    }
                }
                /* ********************************
				 * Handle the properties Nodes
				*								  * 
				 * ********************************/
                if (tv1.SelectedNode.FullPath.Contains("Property List"))
                {
                    // Every node whose path contains this text loads the full property list first.
                    // For a record node, the StartsWith branches below then clear it and open the
                    // record.
                    m_frmParent.tcWorkspace.SelectedTab = this.tpWorkspace;
                    this.ForeclosureListViewLoad("select * from PropertyMain");
                }
                // Matches the NOD category node and every property under it. The category has no
                // Tag, so it gets a list filtered by record type.
                if (tv1.SelectedNode.FullPath.StartsWith("Property List.NOD"))
                {
                    int index = 0;

                    m_frmParent.tcWorkspace.SelectedTab = this.tpWorkspace;
                    if (tv1.SelectedNode.Tag != null)
                    {
                        index = (int)tv1.SelectedNode.Tag;
                        wsTopPanel.Controls.Clear();
                        if (index != 0)
                        {
                            // The record view goes to the full panel, not the top one;
                            // ForeclosureFormLoad makes that panel visible.
                            ForeclosureFormLoad(index.ToString());
                        }
                    }
                    else
                    {
                        ForeclosureListViewLoad("select * from PropertyMain where RecordType = 'NOD'");
                    }
                }
                // Same steps as the NOD block for the NOS category and its records.
                if (tv1.SelectedNode.FullPath.StartsWith("Property List.NOS"))
                {
                    int index = 0;

                    m_frmParent.tcWorkspace.SelectedTab = this.tpWorkspace;
                    if (tv1.SelectedNode.Tag != null)
                    {
                        index = (int)tv1.SelectedNode.Tag;
                        wsTopPanel.Controls.Clear();
                        if (index != 0)
                        {
                            ForeclosureFormLoad(index.ToString());
                        }
                       
                    }
                    else
                    {
                        ForeclosureListViewLoad("select * from PropertyMain where RecordType = 'NOS'");
                    }
                }
                // Same steps as the NOD block for the REO category and its records.
                if (tv1.SelectedNode.FullPath.StartsWith("Property List.REO"))
                {
                    int index = 0;

                    m_frmParent.tcWorkspace.SelectedTab = this.tpWorkspace;
                    if (tv1.SelectedNode.Tag != null)
                    {
                        index = (int)tv1.SelectedNode.Tag;
                        wsTopPanel.Controls.Clear();
                        if (index != 0)
                        {
                            ForeclosureFormLoad(index.ToString());
                        }
                    }
                    else
                    {
                        this.ForeclosureListViewLoad("select * from PropertyMain where RecordType = 'REO'");
                    }
                }

                // The Online Tools root has no Tag. Each child was given its configured URL value
                // as Tag, so a non-empty Tag marks a tool entry, and a child whose configured
                // value is empty behaves like the root.
                if (tv1.SelectedNode.FullPath.Contains("Online Tools"))
                {
                    string urlVar = null;
                    if (tv1.SelectedNode.Tag != null)
                    {
                        // PopulateNodes stores the ini value as a string on each tool node, which
                        // is what this cast expects.
                        urlVar = (string)tv1.SelectedNode.Tag;
                        
                    }
                    else
                    {
                        urlVar = string.Empty;
                    }
                    // Clears the top panel even though the page opens outside the application;
                    // tpWorkspace is not selected here.
                    wsTopPanel.Controls.Clear();
                    if (urlVar != string.Empty)
                    {
                        HttpWebResponse response = null;
                        try
                        {
                            // Same connectivity test as the constructor. If it fails, or launching
                            // the address throws, the offline message is shown.
                            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://www.google.com");
                            response = (HttpWebResponse)request.GetResponse();
                            if (response.StatusCode.ToString().Equals("OK"))
                            {
                                string inifile = System.Windows.Forms.Application.StartupPath + "/config.ini";
                                aejw.cIni ini = new aejw.cIni(inifile);
                                // The address is read again from config.ini by the node's text
                                // instead of being taken from the Tag. Both give the same entry
                                // unless the file changed after the tree was built.
                                string varUrl = ini.ReadValue("URL", tv1.SelectedNode.Text, "");
                                // Process.Start with a bare URL hands it to the system's default
                                // handler, normally the web browser, which opens outside this
                                // window.
                                System.Diagnostics.Process.Start(varUrl);
                            }
                        }
                        catch (Exception)
                        {
                            MessageBox.Show("You are currently OFFLINE. Please connect to the internet and try again", "RI Tracker", MessageBoxButtons.OK, MessageBoxIcon.Information);

                        }
                        finally
                        {
                            if (response != null)
                                response.Close();
                        }
                    }
                } 
            }
            catch (Exception Err)
            {
                // One handler for every branch above; the message shows only the exception text.
                MessageBox.Show("Error:" + Err.Message, "RI Tracker", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            
        }
        /// <summary>
        /// Opens the contacts form in the top panel showing one record. contactID is placed into the
        /// SQL as a numeric literal, so it must be the digits of a ContactID.
        /// </summary>
        public void ContactsFormLoad(string contactID)
        {
            this.wsTopPanel.Controls.Clear();
            frmLawFirms lawForm = new frmLawFirms();
            lawForm.TopLevel = false;
            frmParent.m_frmParent.wsFullPanel.Visible = false;
            frmParent.m_frmParent.wsTopPanel.Controls.Add(lawForm);
            lawForm.Show();
            lawForm.LoadLawFirmRecords("select * from ContactsList where ContactID = " + contactID);
        }
        /// <summary>
        /// Runs sql exactly as given against a fresh contacts form. Callers pass either the
        /// unfiltered query or one filtered by a type constant. The full panel is hidden so the top
        /// panel shows the result.
        /// </summary>
        public void ContactsListViewLoad(string sql)
        {
            this.wsTopPanel.Controls.Clear();
            frmLawFirms lawForm = new frmLawFirms();
            lawForm.TopLevel = false;
            frmParent.m_frmParent.wsFullPanel.Visible = false;
            frmParent.m_frmParent.wsTopPanel.Controls.Add(lawForm);
            lawForm.Show();
            lawForm.LoadLawFirmRecords(sql);
        }
        /// <summary>
        /// Builds the record form first, then empties both panels. That drops the list the tree
        /// handler had just put in the top panel, and the full panel, which lies in front, shows
        /// the record. propertyToolStripMenuItem_Click builds the same form type with false and an
        /// empty id.
        /// </summary>
        public void ForeclosureFormLoad(string propId)
        {
            frmForeclosureProperty propView = new frmForeclosureProperty(true, propId);
            wsFullPanel.Controls.Clear();
            wsTopPanel.Controls.Clear();
            wsFullPanel.Visible = true;
            propView.TopLevel = false;
            wsFullPanel.Controls.Add(propView);
            propView.Show();
        }
        /// <summary>
        /// Top-panel counterpart of ForeclosureFormLoad: it hides the full panel and loads the
        /// property list with sql as given.
        /// </summary>
        public void ForeclosureListViewLoad(string sql)
        {
            this.wsTopPanel.Controls.Clear();
            frmPropertyListView propView = new frmPropertyListView();
            propView.TopLevel = false;
            frmParent.m_frmParent.wsFullPanel.Visible = false;
            frmParent.m_frmParent.wsTopPanel.Controls.Add(propView);
            propView.Show();
            propView.LoadPropertyRecords(sql);
        }
        /// <summary>
        /// Adds nodes and never removes any, so callers that rebuild call tv1.Nodes.Clear first or
        /// every root appears twice. Roots are added as My Home, Contacts List, Tax Authorities,
        /// Online Tools, Property List, and the tree handler matches their exact texts. Column
        /// values are cast straight to string, so a null ContactName, tax_contact_name, State or
        /// Street throws, because DBNull cannot be cast to string, and nothing here catches it.
        /// </summary>
        public void PopulateNodes()
        {
            // One database pass up front. Each table read below is looked up by the name
            // GetTreeViewData gave it, and a misspelt name returns null and throws on .Rows.
            DataSet treeViewData = this.GetTreeViewData();
            /* ********************************
             * Add the main parent nodes and categories
             * ********************************/
            TreeNode tn1 = tv1.Nodes.Add("My Home");
            tn1.ImageIndex = 5;
            tn1.SelectedImageIndex = 5;

            TreeNode tn2 = tv1.Nodes.Add("Contacts List");
            tn2.ImageIndex = 3;
            tn2.SelectedImageIndex = 3;

            // A type node gets the constant's text, which the tree handler later matches with
            // Contains. Its Tag stays null, and that null is what marks it as a category.
            TreeNode tn2Child = tn2.Nodes.Add(clsPublic.CONTACT_TYPE_1);

            foreach (DataRow dr in treeViewData.Tables["ContactType_1"].Rows)
            {
                TreeNode oChild1 = new TreeNode((string)dr["ContactName"]);
                tn2Child.Nodes.Add(oChild1);
                // The boxed column value is stored as it comes from the row and is unboxed to int
                // when the node is selected.
                oChild1.Tag = dr["ContactID"];
            }

            TreeNode tn2Child2 = tn2.Nodes.Add(clsPublic.CONTACT_TYPE_2);
            foreach (DataRow dr in treeViewData.Tables["ContactType_2"].Rows)
            {
                TreeNode oChild2 = new TreeNode((string)dr["ContactName"]);
                tn2Child2.Nodes.Add(oChild2);
                oChild2.Tag = dr["ContactID"];
            }

            TreeNode tn2Child3 = tn2.Nodes.Add(clsPublic.CONTACT_TYPE_3);
            foreach (DataRow dr in treeViewData.Tables["ContactType_3"].Rows)
            {
                TreeNode oChild3 = new TreeNode((string)dr["ContactName"]);
                tn2Child3.Nodes.Add(oChild3);
                oChild3.Tag = dr["ContactID"];
            }

            TreeNode tn2Child4 = tn2.Nodes.Add(clsPublic.CONTACT_TYPE_4);
            foreach (DataRow dr in treeViewData.Tables["ContactType_4"].Rows)
            {
                TreeNode oChild4 = new TreeNode((string)dr["ContactName"]);
                tn2Child4.Nodes.Add(oChild4);
                oChild4.Tag = dr["ContactID"];
            }

            TreeNode tn2Child5 = tn2.Nodes.Add(clsPublic.CONTACT_TYPE_5);
            foreach (DataRow dr in treeViewData.Tables["ContactType_5"].Rows)
            {
                TreeNode oChild5 = new TreeNode((string)dr["ContactName"]);
                tn2Child5.Nodes.Add(oChild5);
                oChild5.Tag = dr["ContactID"];
            }

            TreeNode tn2Child6 = tn2.Nodes.Add(clsPublic.CONTACT_TYPE_6);
            foreach (DataRow dr in treeViewData.Tables["ContactType_6"].Rows)
            {
                TreeNode oChild6 = new TreeNode((string)dr["ContactName"]);
                tn2Child6.Nodes.Add(oChild6);
                oChild6.Tag = dr["ContactID"];
            }

            TreeNode tn2Child7 = tn2.Nodes.Add(clsPublic.CONTACT_TYPE_7);
            foreach (DataRow dr in treeViewData.Tables["ContactType_7"].Rows)
            {
                TreeNode oChild7 = new TreeNode((string)dr["ContactName"]);
                tn2Child7.Nodes.Add(oChild7);
                oChild7.Tag = dr["ContactID"];
            }

            TreeNode tn2Child8 = tn2.Nodes.Add(clsPublic.CONTACT_TYPE_8);
            foreach (DataRow dr in treeViewData.Tables["ContactType_8"].Rows)
            {
                TreeNode oChild8 = new TreeNode((string)dr["ContactName"]);
                tn2Child8.Nodes.Add(oChild8);
                oChild8.Tag = dr["ContactID"];
            }

            TreeNode tn2Child9 = tn2.Nodes.Add(clsPublic.CONTACT_TYPE_9);
            foreach (DataRow dr in treeViewData.Tables["ContactType_9"].Rows)
            {
                TreeNode oChild9 = new TreeNode((string)dr["ContactName"]);
                tn2Child9.Nodes.Add(oChild9);
                oChild9.Tag = dr["ContactID"];
            }

            TreeNode tn2Child10 = tn2.Nodes.Add(clsPublic.CONTACT_TYPE_10);
            foreach (DataRow dr in treeViewData.Tables["ContactType_10"].Rows)
            {
                TreeNode oChild10 = new TreeNode((string)dr["ContactName"]);
                tn2Child10.Nodes.Add(oChild10);
                oChild10.Tag = dr["ContactID"];
            }
            /* ************
             *  Add All Tax Auth Children to the main parent node
            */

            TreeNode taxAuthoritiesNode = tv1.Nodes.Add("Tax Authorities");
            taxAuthoritiesNode.ImageIndex = 1;
            taxAuthoritiesNode.SelectedImageIndex = 1;
            foreach (DataRow dr in treeViewData.Tables["TaxAuthority"].Rows)
            {
                // Tag holds taxID, which the tree handler unboxes to int and places in the tax
                // authority query.
                TreeNode oChild = new TreeNode((string)dr["tax_contact_name"]);
                taxAuthoritiesNode.Nodes.Add(oChild);
                oChild.Tag = dr["taxID"];
            }

            TreeNode onlineToolsNode = tv1.Nodes.Add("Online Tools");
            onlineToolsNode.ImageIndex = 4;
            onlineToolsNode.SelectedImageIndex = 4;

            // Load the Tools From the Config file
            string inifile = System.Windows.Forms.Application.StartupPath + "/config.ini";
            aejw.cIni ini = new aejw.cIni(inifile);
            System.Array sectionsArray = new System.Array[0];
            ini.ReadSections(ref sectionsArray);

            // Only a section named exactly URL adds tools. Each key becomes a node whose text is
            // the key name and whose Tag is that key's value.
            foreach (string sectionName in sectionsArray)
            {

                if (sectionName == "URL")
                {
                    System.Array entriesArray = new System.Array[0];
                    ini.ReadValues(sectionName, ref entriesArray);
                    
                    foreach (string entryName in entriesArray)
                    {
                        string txtVal = ini.ReadValue("URL", entryName, "");
                        TreeNode oChild3 = new TreeNode(entryName);
                        onlineToolsNode.Nodes.Add(oChild3);
                        oChild3.Tag = txtVal;
                    }
                    
                }
            }

            /* ************
             *  Add All Properties Children to the main parent node
            */
            TreeNode propertyListNode = tv1.Nodes.Add("Property List");
            propertyListNode.ImageIndex = 2;
            propertyListNode.SelectedImageIndex = 2;

            // NOS is added before NOD, so the tree shows NOS, NOD, REO; the tree handler matches
            // these by path prefix, not by position.
            TreeNode NOSNode = propertyListNode.Nodes.Add("NOS");
            foreach (DataRow dr in treeViewData.Tables["PropertyMainNOS"].Rows)
            {
                // Node text is the State followed by the Street in parentheses: State "CA" and
                // Street "12 Oak Rd" give "CA(12 Oak Rd)". PropID goes in the Tag.
                TreeNode oChild3 = new TreeNode((string)dr["State"] + "(" + (string)dr["Street"] + ")");
                NOSNode.Nodes.Add(oChild3);
                oChild3.Tag = dr["PropID"];
            }

            TreeNode NODNode = propertyListNode.Nodes.Add("NOD");
            foreach (DataRow dr in treeViewData.Tables["PropertyMainNOD"].Rows)
            {
                TreeNode oChild3 = new TreeNode((string)dr["State"] + "(" + (string)dr["Street"] + ")");
                NODNode.Nodes.Add(oChild3);
                oChild3.Tag = dr["PropID"];
            }

            TreeNode REONode = propertyListNode.Nodes.Add("REO");
            foreach (DataRow dr in treeViewData.Tables["PropertyMainREO"].Rows)
            {
                TreeNode oChild3 = new TreeNode((string)dr["State"] + "(" + (string)dr["Street"] + ")");
                REONode.Nodes.Add(oChild3);
                oChild3.Tag = dr["PropID"];
            }
        }
        /// <summary>
        /// Fourteen adapters share clsPublic.objConn. DataAdapter.Fill opens a closed connection
        /// and closes it again after each call, but leaves an already open one open, so the Close
        /// at the end makes the connection finish closed either way. The table names given to Fill
        /// are the names PopulateNodes reads.
        /// </summary>
        private DataSet GetTreeViewData()
        {
            OleDbDataAdapter LACommand = new OleDbDataAdapter("Select * FROM TaxAuthority", clsPublic.objConn);
            OleDbDataAdapter NOSCommand = new OleDbDataAdapter("Select * FROM PropertyMain WHERE RecordType = 'NOS'", clsPublic.objConn);
            OleDbDataAdapter NODCommand = new OleDbDataAdapter("Select * FROM PropertyMain WHERE RecordType = 'NOD'", clsPublic.objConn);
            OleDbDataAdapter REOCommand = new OleDbDataAdapter("Select * FROM PropertyMain WHERE RecordType = 'REO'", clsPublic.objConn);
            // Each contact type constant is placed between single quotes, so it must match a
            // ContactType value exactly for that node to get children.
            OleDbDataAdapter LFCommand1 = new OleDbDataAdapter("Select * FROM ContactsList WHERE ContactType = '" + clsPublic.CONTACT_TYPE_1 + "'", clsPublic.objConn);
            OleDbDataAdapter LFCommand2 = new OleDbDataAdapter("Select * FROM ContactsList WHERE ContactType = '" + clsPublic.CONTACT_TYPE_2 + "'", clsPublic.objConn);
            OleDbDataAdapter LFCommand3 = new OleDbDataAdapter("Select * FROM ContactsList WHERE ContactType = '" + clsPublic.CONTACT_TYPE_3 + "'", clsPublic.objConn);
            OleDbDataAdapter LFCommand4 = new OleDbDataAdapter("Select * FROM ContactsList WHERE ContactType = '" + clsPublic.CONTACT_TYPE_4 + "'", clsPublic.objConn);
            OleDbDataAdapter LFCommand5 = new OleDbDataAdapter("Select * FROM ContactsList WHERE ContactType = '" + clsPublic.CONTACT_TYPE_5 + "'", clsPublic.objConn);
            OleDbDataAdapter LFCommand6 = new OleDbDataAdapter("Select * FROM ContactsList WHERE ContactType = '" + clsPublic.CONTACT_TYPE_6 + "'", clsPublic.objConn);
            OleDbDataAdapter LFCommand7 = new OleDbDataAdapter("Select * FROM ContactsList WHERE ContactType = '" + clsPublic.CONTACT_TYPE_7 + "'", clsPublic.objConn);
            OleDbDataAdapter LFCommand8 = new OleDbDataAdapter("Select * FROM ContactsList WHERE ContactType = '" + clsPublic.CONTACT_TYPE_8 + "'", clsPublic.objConn);
            OleDbDataAdapter LFCommand9 = new OleDbDataAdapter("Select * FROM ContactsList WHERE ContactType = '" + clsPublic.CONTACT_TYPE_9 + "'", clsPublic.objConn);
            OleDbDataAdapter LFCommand10 = new OleDbDataAdapter("Select * FROM ContactsList WHERE ContactType = '" + clsPublic.CONTACT_TYPE_10 + "'", clsPublic.objConn);
            
            DataSet dsTreeViewItems = new DataSet();

            // populate datatable
            LACommand.Fill(dsTreeViewItems, "TaxAuthority");
            NOSCommand.Fill(dsTreeViewItems, "PropertyMainNOS");
            NODCommand.Fill(dsTreeViewItems, "PropertyMainNOD");
            REOCommand.Fill(dsTreeViewItems, "PropertyMainREO");
            LFCommand1.Fill(dsTreeViewItems, "ContactType_1");
            LFCommand2.Fill(dsTreeViewItems, "ContactType_2");
            LFCommand3.Fill(dsTreeViewItems, "ContactType_3");
            LFCommand4.Fill(dsTreeViewItems, "ContactType_4");
            LFCommand5.Fill(dsTreeViewItems, "ContactType_5");
            LFCommand6.Fill(dsTreeViewItems, "ContactType_6");
            LFCommand7.Fill(dsTreeViewItems, "ContactType_7");
            LFCommand8.Fill(dsTreeViewItems, "ContactType_8");
            LFCommand9.Fill(dsTreeViewItems, "ContactType_9");
            LFCommand10.Fill(dsTreeViewItems, "ContactType_10");

            // Leaves the shared connection closed after all fourteen fills.
            clsPublic.objConn.Close();

            return dsTreeViewItems;
        }
        /// <summary>
        /// Wired to the tax authority toolbar button, and reached from the tree by PerformClick. It
        /// opens frmTaxAuthority with no query.
        /// </summary>
        private void toolStripTaxAuthorities_Click(object sender, System.EventArgs e)
        {
            tcWorkspace.SelectedTab = tpWorkspace;
            frmParent.m_frmParent.wsTopPanel.Controls.Clear();
            frmTaxAuthority taxAuth = new frmTaxAuthority();
            taxAuth.TopLevel = false;
            frmParent.m_frmParent.wsFullPanel.Visible = false;
            frmParent.m_frmParent.wsTopPanel.Controls.Add(taxAuth);
            taxAuth.Show();
        }

        /// <summary>
        /// Wired to New &gt; Contacts. BoolUpdateLawFirmRec is shared static state in clsPublic and
        /// is set to false before the add form is created. Unlike most loaders, this one also sets
        /// wsTopPanel visible.
        /// </summary>
        private void lawFirmToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            tcWorkspace.SelectedTab = tpWorkspace;
            clsPublic.BoolUpdateLawFirmRec = false;
            frmAddLawFirm addLawFirmForm = new frmAddLawFirm();
            wsTopPanel.Controls.Clear();
            wsFullPanel.Visible = false;
            wsTopPanel.Visible = true;
            addLawFirmForm.TopLevel = false;
            frmParent.m_frmParent.wsTopPanel.Controls.Add(addLawFirmForm);
            addLawFirmForm.Show();

        }
        /// <summary>
        /// New &gt; Tax Authorities: the same steps as the contacts add form, with the tax
        /// authority form and its own clsPublic flag.
        /// </summary>
        private void taxAuthorityToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            tcWorkspace.SelectedTab = frmParent.m_frmParent.tpWorkspace;
            clsPublic.BoolUpdateTaxAuthorityRec = false;
            frmAddTaxAuthority taxForm = new frmAddTaxAuthority();
            wsTopPanel.Controls.Clear();
            wsFullPanel.Visible = false;
            wsTopPanel.Visible = true;
            taxForm.TopLevel = false;
            wsTopPanel.Controls.Add(taxForm);
            taxForm.Show();

            // Show is modeless and returns at once, so this rebuild reflects the database as the
            // add form opens, not after it saves. The Clear is required because PopulateNodes only
            // appends.
            tv1.Nodes.Clear();
            this.PopulateNodes();
        }
        private void propertyToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            tcWorkspace.SelectedTab = frmParent.m_frmParent.tpWorkspace;

            // This menu opens the property form with false and an empty id. The tree opens it
            // through ForeclosureFormLoad with true and a PropID.
            frmForeclosureProperty propView = new frmForeclosureProperty(false, string.Empty);
            wsFullPanel.Controls.Clear();
            wsFullPanel.Visible = true;
            propView.TopLevel = false;
            wsFullPanel.Controls.Add(propView);
            propView.Show();

            // Rebuilt right after a modeless Show, so the tree shows the data as it was when the
            // form opened.
            tv1.Nodes.Clear();
            this.PopulateNodes();
        }
        /// <summary>
        /// New &gt; Calendar: shows the calendar in the full panel, then opens the add-event form
        /// as a separate modeless window.
        /// </summary>
        private void toolStripCalendar_Click(object sender, System.EventArgs e)
        {
            tcWorkspace.SelectedTab = tpWorkspace;
            wsFullPanel.Controls.Clear();
            wsFullPanel.Visible = true;

            frmCalendar frmCal = new frmCalendar();
            frmCal.TopLevel = false;

            wsFullPanel.Controls.Add(frmCal);
            frmCal.Show();

            frmAddCalendarEvent frmAddCal = new frmAddCalendarEvent();
            frmAddCal.Show();
        }
        /// <summary>
        /// Shared by Print, Print Preview and the toolbar print button. The first test reads the
        /// selected tab's text at that moment; "Latest News" is tpMap's designer text, so by
        /// default the browser tab prints through the browser's own dialog. Otherwise the full
        /// panel is used when it is visible, since it lies in front, and only then the top panel.
        /// </summary>
        private void printToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
           // Web Browswer Page show Selection to Print
            if (this.tcWorkspace.SelectedTab.Text.Contains("MAP") || this.tcWorkspace.SelectedTab.Text.Contains("CMA") || this.tcWorkspace.SelectedTab.Text.Contains("Latest News"))
            {

                // Opens the browser's print dialog for the page currently loaded.
                mainBrowser.ShowPrintDialog();
            }
            else if (this.wsFullPanel.Visible)
            {
                // Only the first hosted control is examined. Every loader clears the panel before
                // adding, so that is the form on display.
                if (this.wsFullPanel.Controls.Count != 0)
                {
                    Form workspaceForm = (Form)this.wsFullPanel.Controls[0];
                    try
                    {
                        // The home form prints nothing and shows no message.
                        if (!workspaceForm.GetType().Equals(typeof(frmDefault)))
                        {
                            if (workspaceForm.GetType().Equals(typeof(frmForeclosureProperty)))
                            {
                                frmForeclosureProperty formProp = (frmForeclosureProperty)workspaceForm;

                                // Tabs are told apart by caption: one containing "Map" prints the
                                // map browser, one containing "Comps Value" prints the comps
                                // browser, and any other prints the whole form with FormPrinting.
                                if (formProp.foreclosureTabControl.SelectedTab.Text.Contains("Map"))
                                {
                                    formProp.mapBrowser.ShowPrintDialog();
                                }
                                else if (formProp.foreclosureTabControl.SelectedTab.Text.Contains("Comps Value"))
                                {
                                    formProp.compsBrowser.ShowPrintDialog();
                                }
                                else
                                {
                                    FormPrinting.FormPrinting fp = new FormPrinting.FormPrinting(this.wsFullPanel.Controls[0]);
                                    fp.LabelInBold = true;
                                    fp.Print();
                                }

                            }
                            // The calendar has no special tab handling; FormPrinting prints the
                            // whole form in the panel.
                            if (workspaceForm.GetType().Equals(typeof(frmCalendar)))
                            {
                                FormPrinting.FormPrinting fp = new FormPrinting.FormPrinting(this.wsFullPanel.Controls[0]);
                                fp.LabelInBold = true;
                                fp.Print();

                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("A Printing Error has occured: " + ex.Message);
                    }
                }
            }
            else if (this.wsTopPanel.Visible)
            {
                if (this.wsTopPanel.Controls.Count != 0)
                {
                    try
                    {
                        // The cast sits inside the try, so a hosted control that is not a Form
                        // ends in the error message.
                        Form workspaceForm = (Form)this.wsTopPanel.Controls[0];
                        // Defines the Selected Form in the Top Panel
                        ListView data = null;
                        string printType = null;

                        if (!workspaceForm.GetType().Equals(typeof(frmDefault)))
                        {

                            // The add forms are printed as forms. The list forms are converted to
                            // a table and shown in a preview.
                            if (workspaceForm.GetType().Equals(typeof(frmAddTaxAuthority)) || workspaceForm.GetType().Equals(typeof(frmAddLawFirm)))
                            {
                                FormPrinting.FormPrinting fp = new FormPrinting.FormPrinting(this.wsTopPanel.Controls[0]);
                                fp.LabelInBold = true;
                                fp.Print();
                            }
                            else if (workspaceForm.GetType().Equals(typeof(frmTaxAuthority)))
                            {
                                frmTaxAuthority taxForm = (frmTaxAuthority)workspaceForm;
                                data = taxForm.lstView;

                                printType = "Tax Authorities";

                                // The ListView's headers and rows become a DataTable. The title
                                // only names the table; Tables[0] is used regardless.
                                DataSet ds = FillDSFromLV(data, "test");

                                BuildPrintDocument(ds.Tables[0], printType);
                                // Shows a preview instead of printing directly. BuildPrintDocument
                                // has to run first so the control holds this table and header.
                                dataPrintControl.PrintPreview();
                            }
                            else if (workspaceForm.GetType().Equals(typeof(frmLawFirms)))
                            {
                                frmLawFirms lawForm = (frmLawFirms)workspaceForm;
                                data = lawForm.lstView;

                                printType = "Law Firms";

                                DataSet ds = FillDSFromLV(data, "test");

                                BuildPrintDocument(ds.Tables[0], printType);
                                dataPrintControl.PrintPreview();

                            }
                            else if (workspaceForm.GetType().Equals(typeof(frmPropertyListView)))
                            {
                                frmPropertyListView propView = (frmPropertyListView)workspaceForm;
                                data = propView.lstView;

                                printType = "Foreclosure Properties";

                                DataSet ds = FillDSFromLV(data, "test");

                                BuildPrintDocument(ds.Tables[0], printType);
                                dataPrintControl.PrintPreview();
                            }
                            else
                            {
                                // Any other form type in the top panel reaches this prompt.
                                MessageBox.Show("Please select a View to Print", "RI Tracker", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                    }
                    catch (Exception Err)
                    {
                        MessageBox.Show("Error:" + Err.Message, "RI Tracker", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
           
        }
        private void printPreviewToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Print Preview runs the same handler as Print, so list views are previewed either
            // way.
            printToolStripMenuItem.PerformClick();
        }
        private void syncronizeToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // The Syncronize menu item and the sync toolbar button each open a new modeless
            // SyncProgress window on every click.
            SyncProgress Sp = new SyncProgress();
            Sp.Show();
        }

        private void toolStripPrintPreview_Click(object sender, EventArgs e)
        {
            // The toolbar print button goes through the Print menu item's handler.
            printToolStripMenuItem.PerformClick();
        }

        private void syncToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the sync settings window, modeless; this entry is disabled in trial mode.
            frmFTP ftpsetup = new frmFTP();
            ftpsetup.Show();
        }
        
        /// <summary>
        /// Reconfigures the shared dataPrintControl for every print, overwriting the designer
        /// defaults with these fonts, colours and widths and putting printType in the header. It
        /// must run before PrintPreview, and the control keeps the last table until the next call.
        /// </summary>
        private  void BuildPrintDocument(DataTable dt, string printType)
        {
            dataPrintControl.DataTable = dt;
            dataPrintControl.LicenceKey = "YOUR-DATAPRINTCONTROL-LICENCE-KEY";
            dataPrintControl.GridLineColor = Color.DarkSlateGray;

            dataPrintControl.PrintType = DataPrintControl.PrintTypes.RecordsPrint;
            // For example, printType "Law Firms" gives the header "TorroRio 2.0 - Print Version
            // (Law Firms)".
            dataPrintControl.PageHeader = "TorroRio 2.0 - Print Version (" + printType + ")";
            dataPrintControl.HeaderAndFooterFont = new Font("Verdana", 10, FontStyle.Bold);
            dataPrintControl.DataFont = new Font("Verdana", 10);
            dataPrintControl.PageHeaderAndFooterColor = Color.Blue;
            dataPrintControl.ColumnNameBackColor = Color.LightYellow;
            dataPrintControl.ColumnNameWidthRecordsPrintType = 300;
            dataPrintControl.DataWidthRecordsPrintType = 300;

            dataPrintControl.PageFooter = "Visit us online at www.vendor-site.example"; 
        }

        /// <summary>
        /// Creates one DataColumn per ListView column, named by its header text, then one row per
        /// item, taking SubItems in column order; every value is a string. Headers Name and City
        /// with an item "Smith" whose sub-item is "Reno" give one row, Name=Smith and City=Reno. An
        /// error stops the fill and shows a message, but the DataSet is still returned with the
        /// rows added so far. The table joins the set first, so Tables[0] exists for callers.
        /// </summary>
        public DataSet FillDSFromLV(ListView lv, string tableTitle)
        {
            DataSet ds = new DataSet();
            try
            {
                DataTable tbl = new DataTable(tableTitle);
                ds.Tables.Add(tbl);

                // load the headers from the list view
                foreach (ColumnHeader headerColumn in lv.Columns)
                {
                    // Two headers with the same text throw DuplicateNameException on the second
                    // Add, which ends the fill with no rows.
                    tbl.Columns.Add(new DataColumn(headerColumn.Text));
                }

                // load the values from the list view
                for (int intRow = 0; intRow < lv.Items.Count; ++intRow)
                {
                    DataRow dr = tbl.NewRow(); // get a new empty record/row from data table

                    // fill the data row
                    for (int intCol = 0; intCol < tbl.Columns.Count; ++intCol)
                    {
                        // SubItems[0] is the item's own text. An item with fewer sub-items than
                        // there are columns throws here, and the rows added before it stay in the
                        // table.
                        dr[intCol] = lv.Items[intRow].SubItems[intCol].Text;
                    }

                    // add the filled row to the data table
                    tbl.Rows.Add(dr);
                }
            }
            catch (Exception Err)
            {
                MessageBox.Show("Error:" + Err.Message, "RI Tracker", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return ds;
        } // public DataSet FillDSFromLV
        
        /// <summary>
        /// Sync toolbar button, disabled in trial mode; it does the same as the Syncronize menu
        /// item.
        /// </summary>
        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            SyncProgress Sp = new SyncProgress();
            Sp.Show();

        }
        private void ExportToolStripMenuItemClick(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Open &gt; Contacts: puts the contacts form in the top panel with no query.
        /// </summary>
        private void LawFirmsToolStripMenuItemClick(object sender, EventArgs e)
        {
            tcWorkspace.SelectedTab = frmParent.m_frmParent.tpWorkspace;
            wsTopPanel.Controls.Clear();
            wsFullPanel.Visible = false;
            frmLawFirms lawForm = new frmLawFirms();
            lawForm.TopLevel = false;
            wsTopPanel.Controls.Add(lawForm);
            lawForm.Show();
        }
        /// <summary>
        /// Open &gt; Tax Authorities: puts the tax authority form in the top panel with no query.
        /// </summary>
        private void TaxAuthoritiesToolStripMenuItemClick(object sender, EventArgs e)
        {
            tcWorkspace.SelectedTab = frmParent.m_frmParent.tpWorkspace;
            wsTopPanel.Controls.Clear();
            wsFullPanel.Visible = false;
            frmTaxAuthority taxForm = new frmTaxAuthority();
            taxForm.TopLevel = false;
            frmParent.m_frmParent.wsTopPanel.Controls.Add(taxForm);
            taxForm.Show();
        }

        /// <summary>
        /// Open &gt; Properties: puts the property list form in the top panel without loading
        /// records.
        /// </summary>
        private void PropertiesToolStripMenuItemClick(object sender, EventArgs e)
        {
            tcWorkspace.SelectedTab = this.tpWorkspace;
            frmParent.m_frmParent.wsTopPanel.Controls.Clear();
            frmPropertyListView propView = new frmPropertyListView();
            propView.TopLevel = false;
            frmParent.m_frmParent.wsFullPanel.Visible = false;
            frmParent.m_frmParent.wsTopPanel.Controls.Add(propView);
            propView.Show();
        }

        /// <summary>
        /// Open &gt; Calendar: shows the calendar in the full panel without the add-event window.
        /// </summary>
        private void CalendarToolStripMenuItemClick(object sender, EventArgs e)
        {
            tcWorkspace.SelectedTab = frmParent.m_frmParent.tpWorkspace;
            wsFullPanel.Controls.Clear();
            wsFullPanel.Visible = true;

            frmCalendar frmCal = new frmCalendar();
            frmCal.TopLevel = false;
            frmParent.m_frmParent.wsFullPanel.Controls.Add(frmCal);
            frmCal.Show();
        }

        private void ReportGenerationToolStripMenuItemClick(object sender, EventArgs e)
        {
            // Opens the report settings window, modeless.
            frmReportPrefs reportPrefForm = new frmReportPrefs();
            reportPrefForm.Show();
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null test covers the case where no designer container was created; base.Dispose
            // still runs and disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Preferences &gt; Report Settings.
        /// </summary>
        private ToolStripMenuItem reportGenerationToolStripMenuItem;
        /// <summary>
        /// New &gt; Contacts. It is wired to lawFirmToolStripMenuItem_Click, and its image is index
        /// 3 in the tree image list.
        /// </summary>
        private ToolStripMenuItem contactsNewToolStripMenuItem;
        /// <summary>
        /// Open &gt; Contacts, wired to LawFirmsToolStripMenuItemClick.
        /// </summary>
        private ToolStripMenuItem contactsOpenToolStripMenuItem;
        /// <summary>
        /// Toolbar holding the contacts, tax authority, property, calendar, sync, help and print
        /// buttons.
        /// </summary>
        private ToolStrip toolStripTopBar;
        private MenuStrip menuStripTopBar;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmParent));
            this.menuStripTopBar = new System.Windows.Forms.MenuStrip();
            this.fisierToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contactsNewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.taxAuthorityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.propertyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reminders = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contactsOpenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.taxAuthoritiesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.propertiesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.calendarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.syncronizeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.printToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printPreviewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.preferencesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.syncToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportGenerationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ajutorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTopBar = new System.Windows.Forms.ToolStrip();
            this.toolStripLawFirmButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripTaxAuthButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripPropButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripCalendarButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSyncButton = new System.Windows.Forms.ToolStripButton();
            this.helpToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripPrintButton = new System.Windows.Forms.ToolStripButton();
            this.label1 = new System.Windows.Forms.Label();
            this.tv1 = new System.Windows.Forms.TreeView();
            this.tcWorkspace = new System.Windows.Forms.TabControl();
            this.tpMap = new System.Windows.Forms.TabPage();
            this.mainBrowser = new System.Windows.Forms.WebBrowser();
            this.tpWorkspace = new System.Windows.Forms.TabPage();
            this.wsFullPanel = new System.Windows.Forms.Panel();
            this.wsBottomPanel = new System.Windows.Forms.Panel();
            this.wsTopPanel = new System.Windows.Forms.Panel();
            this.dataPrintControl = new Teroid.DataPrintControl.DataPrintControl();
            this.menuStripTopBar.SuspendLayout();
            this.toolStripTopBar.SuspendLayout();
            this.tcWorkspace.SuspendLayout();
            this.tpMap.SuspendLayout();
            this.tpWorkspace.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStripTopBar
            // 
            this.menuStripTopBar.BackColor = SystemColors.GradientInactiveCaption;
            this.menuStripTopBar.Items.AddRange(new ToolStripItem[] {
            this.fisierToolStripMenuItem,
            this.preferencesToolStripMenuItem,
            this.ajutorToolStripMenuItem});
            this.menuStripTopBar.Location = new System.Drawing.Point(0, 0);
            this.menuStripTopBar.Name = "menuStripTopBar";
            this.menuStripTopBar.Size = new System.Drawing.Size(977, 24);
            this.menuStripTopBar.TabIndex = 9;
            this.menuStripTopBar.Text = "Menu";
            // 
            // fisierToolStripMenuItem
            // 
            this.fisierToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.newToolStripMenuItem,
            this.openToolStripMenuItem,
            this.syncronizeToolStripMenuItem,
            this.toolStripSeparator6,
            this.printToolStripMenuItem,
            this.printPreviewToolStripMenuItem,
            this.toolStripSeparator1,
            this.exportToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fisierToolStripMenuItem.Name = "fisierToolStripMenuItem";
            this.fisierToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.fisierToolStripMenuItem.Text = "File";
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.contactsNewToolStripMenuItem,
            this.taxAuthorityToolStripMenuItem,
            this.propertyToolStripMenuItem,
            this.reminders});
            this.newToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("newToolStripMenuItem.Image")));
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.newToolStripMenuItem.Text = "New";
            this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            // 
            // contactsNewToolStripMenuItem
            // 
            this.contactsNewToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("contactsNewToolStripMenuItem.Image")));
            this.contactsNewToolStripMenuItem.Name = "contactsNewToolStripMenuItem";
            this.contactsNewToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.contactsNewToolStripMenuItem.Text = "Contacts";
            this.contactsNewToolStripMenuItem.Click += new System.EventHandler(this.lawFirmToolStripMenuItem_Click);
            // 
            // taxAuthorityToolStripMenuItem
            // 
            this.taxAuthorityToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("taxAuthorityToolStripMenuItem.Image")));
            this.taxAuthorityToolStripMenuItem.Name = "taxAuthorityToolStripMenuItem";
            this.taxAuthorityToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.taxAuthorityToolStripMenuItem.Text = "Tax Authorities";
            this.taxAuthorityToolStripMenuItem.Click += new System.EventHandler(this.taxAuthorityToolStripMenuItem_Click);
            // 
            // propertyToolStripMenuItem
            // 
            this.propertyToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("propertyToolStripMenuItem.Image")));
            this.propertyToolStripMenuItem.Name = "propertyToolStripMenuItem";
            this.propertyToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.propertyToolStripMenuItem.Text = "Properties";
            this.propertyToolStripMenuItem.Click += new System.EventHandler(this.propertyToolStripMenuItem_Click);
            // 
            // reminders
            // 
            this.reminders.Image = ((System.Drawing.Image)(resources.GetObject("reminders.Image")));
            this.reminders.Name = "reminders";
            this.reminders.Size = new System.Drawing.Size(158, 22);
            this.reminders.Text = "Calendar";
            this.reminders.Click += new System.EventHandler(this.toolStripCalendar_Click);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.contactsOpenToolStripMenuItem,
            this.taxAuthoritiesToolStripMenuItem,
            this.propertiesToolStripMenuItem,
            this.calendarToolStripMenuItem});
            this.openToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("openToolStripMenuItem.Image")));
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.openToolStripMenuItem.Text = "&Open";
            // 
            // contactsOpenToolStripMenuItem
            // 
            this.contactsOpenToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("contactsOpenToolStripMenuItem.Image")));
            this.contactsOpenToolStripMenuItem.Name = "contactsOpenToolStripMenuItem";
            this.contactsOpenToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.contactsOpenToolStripMenuItem.Text = "Contacts";
            this.contactsOpenToolStripMenuItem.Click += new System.EventHandler(this.LawFirmsToolStripMenuItemClick);
            // 
            // taxAuthoritiesToolStripMenuItem
            // 
            this.taxAuthoritiesToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("taxAuthoritiesToolStripMenuItem.Image")));
            this.taxAuthoritiesToolStripMenuItem.Name = "taxAuthoritiesToolStripMenuItem";
            this.taxAuthoritiesToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.taxAuthoritiesToolStripMenuItem.Text = "Tax Authorities";
            this.taxAuthoritiesToolStripMenuItem.Click += new System.EventHandler(this.TaxAuthoritiesToolStripMenuItemClick);
            // 
            // propertiesToolStripMenuItem
            // 
            this.propertiesToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("propertiesToolStripMenuItem.Image")));
            this.propertiesToolStripMenuItem.Name = "propertiesToolStripMenuItem";
            this.propertiesToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.propertiesToolStripMenuItem.Text = "Properties";
            this.propertiesToolStripMenuItem.Click += new System.EventHandler(this.PropertiesToolStripMenuItemClick);
            // 
            // calendarToolStripMenuItem
            // 
            this.calendarToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("calendarToolStripMenuItem.Image")));
            this.calendarToolStripMenuItem.Name = "calendarToolStripMenuItem";
            this.calendarToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.calendarToolStripMenuItem.Text = "Calendar";
            this.calendarToolStripMenuItem.Click += new System.EventHandler(this.CalendarToolStripMenuItemClick);
            // 
            // syncronizeToolStripMenuItem
            // 
            this.syncronizeToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("syncronizeToolStripMenuItem.Image")));
            this.syncronizeToolStripMenuItem.Name = "syncronizeToolStripMenuItem";
            this.syncronizeToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.syncronizeToolStripMenuItem.Text = "Syncronize";
            this.syncronizeToolStripMenuItem.Click += new System.EventHandler(this.syncronizeToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(145, 6);
            // 
            // printToolStripMenuItem
            // 
            this.printToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("printToolStripMenuItem.Image")));
            this.printToolStripMenuItem.Name = "printToolStripMenuItem";
            this.printToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.printToolStripMenuItem.Text = "Print";
            this.printToolStripMenuItem.Click += new System.EventHandler(this.printToolStripMenuItem_Click);
            // 
            // printPreviewToolStripMenuItem
            // 
            this.printPreviewToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("printPreviewToolStripMenuItem.Image")));
            this.printPreviewToolStripMenuItem.Name = "printPreviewToolStripMenuItem";
            this.printPreviewToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.printPreviewToolStripMenuItem.Text = "Print Preview";
            this.printPreviewToolStripMenuItem.Click += new System.EventHandler(this.printPreviewToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(145, 6);
            // 
            // exportToolStripMenuItem
            // 
            this.exportToolStripMenuItem.Enabled = false;
            this.exportToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("exportToolStripMenuItem.Image")));
            this.exportToolStripMenuItem.Name = "exportToolStripMenuItem";
            this.exportToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.exportToolStripMenuItem.Text = "Export Data";
            this.exportToolStripMenuItem.Click += new System.EventHandler(this.ExportToolStripMenuItemClick);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("exitToolStripMenuItem.Image")));
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.exitToolStripMenuItem.Text = "&Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click_1);
            // 
            // preferencesToolStripMenuItem
            // 
            this.preferencesToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.syncToolStripMenuItem,
            this.reportGenerationToolStripMenuItem});
            this.preferencesToolStripMenuItem.Name = "preferencesToolStripMenuItem";
            this.preferencesToolStripMenuItem.Size = new System.Drawing.Size(77, 20);
            this.preferencesToolStripMenuItem.Text = "Preferences";
            // 
            // syncToolStripMenuItem
            // 
            this.syncToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("syncToolStripMenuItem.Image")));
            this.syncToolStripMenuItem.Name = "syncToolStripMenuItem";
            this.syncToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.syncToolStripMenuItem.Text = "Sync Settings";
            this.syncToolStripMenuItem.Click += new System.EventHandler(this.syncToolStripMenuItem_Click);
            // 
            // reportGenerationToolStripMenuItem
            // 
            this.reportGenerationToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("reportGenerationToolStripMenuItem.Image")));
            this.reportGenerationToolStripMenuItem.Name = "reportGenerationToolStripMenuItem";
            this.reportGenerationToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.reportGenerationToolStripMenuItem.Text = "Report Settings";
            this.reportGenerationToolStripMenuItem.Click += new System.EventHandler(this.ReportGenerationToolStripMenuItemClick);
            // 
            // ajutorToolStripMenuItem
            // 
            this.ajutorToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.ajutorToolStripMenuItem.Name = "ajutorToolStripMenuItem";
            this.ajutorToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.ajutorToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("aboutToolStripMenuItem.Image")));
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("helpToolStripMenuItem.Image")));
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.helpToolStripMenuItem.Text = "&Help";
            this.helpToolStripMenuItem.Click += new System.EventHandler(this.helpToolStripMenuItem_Click);
            // 
            // toolStripTopBar
            // 
            this.toolStripTopBar.Items.AddRange(new ToolStripItem[] {
            this.toolStripLawFirmButton,
            this.toolStripTaxAuthButton,
            this.toolStripPropButton,
            this.toolStripCalendarButton,
            this.toolStripSeparator7,
            this.toolStripSyncButton,
            this.helpToolStripButton,
            this.toolStripPrintButton});
            this.toolStripTopBar.Location = new System.Drawing.Point(0, 24);
            this.toolStripTopBar.Name = "toolStripTopBar";
            this.toolStripTopBar.Size = new System.Drawing.Size(977, 25);
            this.toolStripTopBar.TabIndex = 12;
            this.toolStripTopBar.Text = "toolStrip2";
            // 
            // toolStripLawFirmButton
            // 
            this.toolStripLawFirmButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripLawFirmButton.Image = ((System.Drawing.Image)(resources.GetObject("toolStripLawFirmButton.Image")));
            this.toolStripLawFirmButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripLawFirmButton.Name = "toolStripLawFirmButton";
            this.toolStripLawFirmButton.Size = new System.Drawing.Size(23, 22);
            this.toolStripLawFirmButton.Text = "Contacts";
            this.toolStripLawFirmButton.Click += new System.EventHandler(this.toolStripContacts_Click);
            // 
            // toolStripTaxAuthButton
            // 
            this.toolStripTaxAuthButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripTaxAuthButton.Image = ((System.Drawing.Image)(resources.GetObject("toolStripTaxAuthButton.Image")));
            this.toolStripTaxAuthButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripTaxAuthButton.Name = "toolStripTaxAuthButton";
            this.toolStripTaxAuthButton.Size = new System.Drawing.Size(23, 22);
            this.toolStripTaxAuthButton.Text = "Tax Authority";
            this.toolStripTaxAuthButton.Click += new System.EventHandler(this.toolStripTaxAuthorities_Click);
            // 
            // toolStripPropButton
            // 
            this.toolStripPropButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripPropButton.Image = ((System.Drawing.Image)(resources.GetObject("toolStripPropButton.Image")));
            this.toolStripPropButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripPropButton.Name = "toolStripPropButton";
            this.toolStripPropButton.Size = new System.Drawing.Size(23, 22);
            this.toolStripPropButton.Text = "Property";
            this.toolStripPropButton.Click += new System.EventHandler(this.toolStripProperties_Click);
            // 
            // toolStripCalendarButton
            // 
            this.toolStripCalendarButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripCalendarButton.Image = ((System.Drawing.Image)(resources.GetObject("toolStripCalendarButton.Image")));
            this.toolStripCalendarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripCalendarButton.Name = "toolStripCalendarButton";
            this.toolStripCalendarButton.Size = new System.Drawing.Size(23, 22);
            this.toolStripCalendarButton.Text = "Calendar";
            this.toolStripCalendarButton.Click += new System.EventHandler(this.RemToolStripButton_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSyncButton
            // 
            this.toolStripSyncButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripSyncButton.Image = ((System.Drawing.Image)(resources.GetObject("toolStripSyncButton.Image")));
            this.toolStripSyncButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSyncButton.Name = "toolStripSyncButton";
            this.toolStripSyncButton.Size = new System.Drawing.Size(23, 22);
            this.toolStripSyncButton.Text = "Syncronize Application";
            this.toolStripSyncButton.Click += new System.EventHandler(this.toolStripButton7_Click);
            // 
            // helpToolStripButton
            // 
            this.helpToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.helpToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("helpToolStripButton.Image")));
            this.helpToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.helpToolStripButton.Name = "helpToolStripButton";
            this.helpToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.helpToolStripButton.Text = "He&lp";
            this.helpToolStripButton.Click += new System.EventHandler(this.helpToolStripButton_Click);
            // 
            // toolStripPrintButton
            // 
            this.toolStripPrintButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripPrintButton.Image = ((System.Drawing.Image)(resources.GetObject("toolStripPrintButton.Image")));
            this.toolStripPrintButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripPrintButton.Name = "toolStripPrintButton";
            this.toolStripPrintButton.Size = new System.Drawing.Size(23, 22);
            this.toolStripPrintButton.Text = "Print";
            this.toolStripPrintButton.Click += new System.EventHandler(this.toolStripPrintPreview_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 51);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 13);
            this.label1.TabIndex = 14;
            this.label1.Text = "Menu";
            // 
            // tv1
            // 
            this.tv1.HotTracking = true;
            this.tv1.Location = new System.Drawing.Point(12, 67);
            this.tv1.Name = "tv1";
            this.tv1.Size = new System.Drawing.Size(178, 507);
            this.tv1.TabIndex = 13;
            this.tv1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.leftTreeView_Click);
            // 
            // tcWorkspace
            // 
            this.tcWorkspace.Controls.Add(this.tpMap);
            this.tcWorkspace.Controls.Add(this.tpWorkspace);
            this.tcWorkspace.Location = new System.Drawing.Point(207, 52);
            this.tcWorkspace.Name = "tcWorkspace";
            this.tcWorkspace.SelectedIndex = 0;
            this.tcWorkspace.Size = new System.Drawing.Size(758, 526);
            this.tcWorkspace.TabIndex = 15;
            // 
            // tpMap
            // 
            this.tpMap.Controls.Add(this.mainBrowser);
            this.tpMap.Location = new System.Drawing.Point(4, 22);
            this.tpMap.Name = "tpMap";
            this.tpMap.Size = new System.Drawing.Size(750, 500);
            this.tpMap.TabIndex = 3;
            this.tpMap.Text = "Latest News";
            this.tpMap.UseVisualStyleBackColor = true;
            // 
            // mainBrowser
            // 
            this.mainBrowser.IsWebBrowserContextMenuEnabled = false;
            this.mainBrowser.Location = new System.Drawing.Point(3, 3);
            this.mainBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.mainBrowser.Name = "mainBrowser";
            this.mainBrowser.Size = new System.Drawing.Size(747, 485);
            this.mainBrowser.TabIndex = 1;
            this.mainBrowser.Url = new System.Uri("", System.UriKind.Relative);
            // 
            // tpWorkspace
            // 
            this.tpWorkspace.Controls.Add(this.wsFullPanel);
            this.tpWorkspace.Controls.Add(this.wsBottomPanel);
            this.tpWorkspace.Controls.Add(this.wsTopPanel);
            this.tpWorkspace.Location = new System.Drawing.Point(4, 22);
            this.tpWorkspace.Name = "tpWorkspace";
            this.tpWorkspace.Padding = new System.Windows.Forms.Padding(3);
            this.tpWorkspace.Size = new System.Drawing.Size(750, 500);
            this.tpWorkspace.TabIndex = 0;
            this.tpWorkspace.Text = "WorkSpace";
            this.tpWorkspace.UseVisualStyleBackColor = true;
            // 
            // wsFullPanel
            // 
            this.wsFullPanel.Location = new System.Drawing.Point(4, 4);
            this.wsFullPanel.Name = "wsFullPanel";
            this.wsFullPanel.Size = new System.Drawing.Size(744, 494);
            this.wsFullPanel.TabIndex = 0;
            this.wsFullPanel.Visible = false;
            // 
            // wsBottomPanel
            // 
            this.wsBottomPanel.Location = new System.Drawing.Point(4, 302);
            this.wsBottomPanel.Name = "wsBottomPanel";
            this.wsBottomPanel.Size = new System.Drawing.Size(744, 195);
            this.wsBottomPanel.TabIndex = 1;
            // 
            // wsTopPanel
            // 
            this.wsTopPanel.Location = new System.Drawing.Point(4, 4);
            this.wsTopPanel.Name = "wsTopPanel";
            this.wsTopPanel.Size = new System.Drawing.Size(744, 294);
            this.wsTopPanel.TabIndex = 0;
            // 
            // dataPrintControl
            // 
            this.dataPrintControl.ColumnNameBackColor = System.Drawing.Color.White;
            this.dataPrintControl.ColumnNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.dataPrintControl.ColumnNameTextColor = System.Drawing.Color.Black;
            this.dataPrintControl.DataFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.dataPrintControl.DataTextColor = System.Drawing.Color.Black;
            this.dataPrintControl.GridLineColor = System.Drawing.Color.Black;
            this.dataPrintControl.HeaderAndFooterFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.dataPrintControl.PageHeaderAndFooterColor = System.Drawing.Color.Black;
            // 
            // frmParent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(977, 586);
            this.Controls.Add(this.tcWorkspace);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tv1);
            this.Controls.Add(this.toolStripTopBar);
            this.Controls.Add(this.menuStripTopBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmParent";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RI Tracker 2.0 - Foreclosures";
            this.Load += new System.EventHandler(this.frmParent_Load);
            this.menuStripTopBar.ResumeLayout(false);
            this.menuStripTopBar.PerformLayout();
            this.toolStripTopBar.ResumeLayout(false);
            this.toolStripTopBar.PerformLayout();
            this.tcWorkspace.ResumeLayout(false);
            this.tpMap.ResumeLayout(false);
            this.tpWorkspace.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Preferences &gt; Sync Settings. It is disabled in trial mode, and its image is index 0
        /// of the tree image list.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem syncToolStripMenuItem;

        /// <summary>
        /// The only browser, on tpMap. The constructor and the help handlers navigate it, and the
        /// print handler prints from it when its tab is selected.
        /// </summary>
        public System.Windows.Forms.WebBrowser mainBrowser;

        /// <summary>
        /// Wired to toolStripPrintPreview_Click, which clicks the Print menu item.
        /// </summary>
        private System.Windows.Forms.ToolStripButton toolStripPrintButton;
        /// <summary>
        /// Wired to toolStripProperties_Click, which shows the property list form in the top panel.
        /// </summary>
        private System.Windows.Forms.ToolStripButton toolStripPropButton;
        /// <summary>
        /// Disabled in trial mode together with the two sync menu items.
        /// </summary>
        private System.Windows.Forms.ToolStripButton toolStripSyncButton;
        /// <summary>
        /// Wired to RemToolStripButton_Click, which shows the calendar in the full panel.
        /// </summary>
        private System.Windows.Forms.ToolStripButton toolStripCalendarButton;
        /// <summary>
        /// Besides its own clicks, the tree handler presses it by PerformClick for tax authority
        /// nodes without a usable id.
        /// </summary>
        private System.Windows.Forms.ToolStripButton toolStripTaxAuthButton;
        /// <summary>
        /// Wired to toolStripContacts_Click.
        /// </summary>
        private System.Windows.Forms.ToolStripButton toolStripLawFirmButton;
        /// <summary>
        /// Open &gt; Calendar, wired to CalendarToolStripMenuItemClick.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem calendarToolStripMenuItem;
        /// <summary>
        /// Open &gt; Properties; its image is index 2 of the tree image list.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem propertiesToolStripMenuItem;
        /// <summary>
        /// Open &gt; Tax Authorities; its image is index 1 of the tree image list.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem taxAuthoritiesToolStripMenuItem;

        /// <summary>
        /// Full-size workspace panel in front of the top and bottom panels. It starts hidden, is
        /// shown for property records and the calendar, and is hidden by each loader that uses the
        /// top panel.
        /// </summary>
        public System.Windows.Forms.Panel wsFullPanel;
        /// <summary>
        /// Disabled in the designer. Its image still serves as tree icon index 4.
        /// </summary>
        private ToolStripMenuItem exportToolStripMenuItem;
        private ToolStripMenuItem fisierToolStripMenuItem;
        /// <summary>
        /// Parent of the New submenu; its own Click also opens the contacts form, and its image is
        /// index 5 of the tree image list.
        /// </summary>
        private ToolStripMenuItem newToolStripMenuItem;
        private ToolStripMenuItem openToolStripMenuItem;
        private ToolStripMenuItem ajutorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripButton helpToolStripButton;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Tab 0 is tpMap (the browser) and tab 1 is tpWorkspace (the panels), in the order the
        /// designer adds them; leftTreeView_Click relies on these indexes.
        /// </summary>
        public System.Windows.Forms.TabControl tcWorkspace;
        public System.Windows.Forms.TabPage tpWorkspace;
        /// <summary>
        /// Browser tab. Its text starts as "Latest News" and the help handlers rename it, which
        /// matters to the print handler's tab-text test.
        /// </summary>
        public System.Windows.Forms.TabPage tpMap;

        private System.Windows.Forms.ToolStripMenuItem syncronizeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reminders;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        /// <summary>
        /// Its Click handler is the one print routine; the preview menu item and the print toolbar
        /// button reach it through PerformClick.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem printToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printPreviewToolStripMenuItem;
        /// <summary>
        /// Print engine for list views. The designer sets its defaults, and BuildPrintDocument
        /// replaces most of them before each preview.
        /// </summary>
        private DataPrintControl dataPrintControl;
        private ToolStripMenuItem preferencesToolStripMenuItem;

    }
}
