/*
 * Shows the rows of the TaxAuthority table in a sortable ListView and lets the user add, modify,
 * delete or map a record. Loads fill a DataSet through the shared connection clsPublic.objConn,
 * and clsMethod.WriteListView copies the rows into the list. Add and modify embed a non-modal
 * frmAddTaxAuthority in the parent form's top panel and set clsPublic.BoolUpdateTaxAuthorityRec to
 * tell the modes apart. Modify and map read cells by subitem index, so those indexes must follow
 * the column order built in InitializeComponent. After changes, the list is reloaded through the
 * List All button and the parent's tree is rebuilt.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.IO;
using TorroRio.Classes;
using aejw;
using System.Net;
using System.Web;
using System.Xml.XPath;
using System.Xml.Xsl;
namespace TorroRio.Forms
{
    /// <summary>
    /// Borderless form that the parent window hosts, whose Load handler publishes the instance
    /// through pubTaxAuthority.
    /// </summary>
    public class frmTaxAuthority : Form
    {
        /// <summary>
        /// Reused by every load: cleared before each fill and disposed after each fill.
        /// </summary>
        DataSet objDS = new DataSet();
        /// <summary>
        /// Set in the Load handler, so it stays null until the form has loaded once.
        /// </summary>
        public static frmTaxAuthority pubTaxAuthority;
        /// <summary>
        /// Installed as the list's item sorter in the constructor; the ColumnClick handler changes
        /// its column and order, then re-sorts.
        /// </summary>
        ListViewColumnSorter lvwColumnSorter;
        /// <summary>
        /// Holds the delete command shared by both delete handlers; it is replaced on each delete.
        /// </summary>
        OleDbCommand objCMD;
        /// <summary>
        /// Public alias of frmListView, assigned in the Load handler.
        /// </summary>
        public ListView lstView;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ColumnHeader PaymentType;
        private System.Windows.Forms.ColumnHeader BidMethod;
        private System.Windows.Forms.ColumnHeader TaxDueDate;
        private System.Windows.Forms.ColumnHeader RegistrationDate;
        private System.Windows.Forms.ColumnHeader NextAuctionDate;
        private System.Windows.Forms.ColumnHeader UnsoldLiens;
        private System.Windows.Forms.ColumnHeader RegRequired;
        private System.Windows.Forms.ColumnHeader Newspaper;
        private System.Windows.Forms.ColumnHeader AuctionLocation;
        private System.Windows.Forms.ColumnHeader Website;
        private System.Windows.Forms.ColumnHeader Email;
        private System.Windows.Forms.ColumnHeader Fax;
        private System.Windows.Forms.ColumnHeader SecondExt;
        private System.Windows.Forms.ColumnHeader SecondLine;
        private System.Windows.Forms.ColumnHeader MainExt;
        private System.Windows.Forms.ColumnHeader MainPhone;
        private System.Windows.Forms.ColumnHeader Zip;
        private System.Windows.Forms.ColumnHeader State;
        private System.Windows.Forms.ColumnHeader City;
        private System.Windows.Forms.ColumnHeader Street;
        private System.Windows.Forms.ColumnHeader ContactName;
        private System.Windows.Forms.ColumnHeader County;
        private System.Windows.Forms.ColumnHeader TaxID;
        public System.Windows.Forms.ListView frmListView;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel StatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel StatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblTotalTaxAuthority;
        private System.Windows.Forms.Button btnMap;
        private System.Windows.Forms.Button btnAddTaxAuthority;
        private System.Windows.Forms.Button btnFindTaxAuthority;
        private System.Windows.Forms.Button btnRefreshTaxAuthority;
        private System.Windows.Forms.Button btnModifyTaxAuthority;
        private System.Windows.Forms.Button btnDeleteTaxAuthority;

        public frmTaxAuthority()
        {
            InitializeComponent();
            // The sorter has to be attached after InitializeComponent, because frmListView does
            // not exist before that call.
            lvwColumnSorter = new ListViewColumnSorter();
            //Assign the Listview to the listview column sorter method
            this.frmListView.ListViewItemSorter = lvwColumnSorter;
        }

        /// <summary>
        /// Runs srcSQL against the shared connection, puts the row count in the total label and
        /// rebuilds the list from the DataSet's "TaxAuthority" table. Any SQL or connection error
        /// propagates to the caller.
        /// </summary>
        public void LoadTaxAuthorityRecords(string srcSQL)
        {
            frmListView.Items.Clear();
            
            OleDbDataAdapter objDataAdapter = new OleDbDataAdapter(srcSQL, clsPublic.objConn);
            // Fill adds rows to an existing table, so without this Clear a second load would add
            // its rows to the first load's rows and inflate the total.
            objDS.Clear();
            objDataAdapter.Fill(objDS, "TaxAuthority");

            // This is the number of rows fetched, not a last index. For example, 12 rows makes the
            // label read "12".
            int intLastRecIdx = objDS.Tables["TaxAuthority"].Rows.Count;

            lblTotalTaxAuthority.Text = Convert.ToString(intLastRecIdx);

            clsMethod.WriteListView(objDS, frmListView);

            //
            //Dispose
            //
            objDS.Dispose();
            objDataAdapter.Dispose(); 
        }

        private void frmTaxAuthority_Load(object sender, EventArgs e)
        {
            // The first load is unsorted. The List All button orders by tax_county.
            string strSQL = "Select * FROM TaxAuthority";
            LoadTaxAuthorityRecords(strSQL);
            pubTaxAuthority = this;
            StatusLabel2.Text = " |  Current date and time: " + System.DateTime.Now.ToString() + "";
            lstView = frmListView;
        }
        //clicking the add button will launch the add panel in the main screen and when done adding will return back to the main screen without losing any information
        private void btnAddTaxAuthority_Click(object sender, EventArgs e)
        {
            // Switches the parent to its workspace tab before the editor is placed in that tab's
            // panel.
            frmParent.m_frmParent.tcWorkspace.SelectedTab = frmParent.m_frmParent.tpWorkspace;
            
            try
            {
                // A false flag puts frmAddTaxAuthority in add mode. The modify handler sets it to
                // true.
                clsPublic.BoolUpdateTaxAuthorityRec = false;
                frmAddTaxAuthority addtaxauthoritytemp = new frmAddTaxAuthority();
                frmParent.m_frmParent.wsTopPanel.Controls.Clear();
                frmParent.m_frmParent.wsTopPanel.Visible = true;
                // A form must stop being top-level before it can be added to a panel's Controls;
                // Controls.Add rejects a top-level form.
                addtaxauthoritytemp.TopLevel = false;
                frmParent.m_frmParent.wsTopPanel.Controls.Add(addtaxauthoritytemp);
                addtaxauthoritytemp.Show();
                
                // Show returns at once for a non-modal form, so the list and tree are reloaded
                // right away, before the user has saved anything in the editor.
                btnRefreshTaxAuthority.PerformClick();

                frmParent.m_frmParent.tv1.Nodes.Clear();
                frmParent.m_frmParent.PopulateNodes();

            }
            catch (Exception ex)
            {
                MessageBox.Show("Error:" + ex.Message, "RI Tracker", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        //clicking the modify button will launch the modify panel in the main screen and when done modifying will return back to the main screen without losing any information
        private void btnModifyTaxAuthority_Click(object sender, EventArgs e)
        {
            try
            {
                clsPublic.BoolUpdateTaxAuthorityRec = true;
                frmAddTaxAuthority frmAddTaxAuthorityTemp = new frmAddTaxAuthority();
                // If no row has focus, FocusedItem is null and this line throws
                // NullReferenceException. The first catch turns that into the "Please select"
                // message before any editor is shown.
                frmAddTaxAuthorityTemp.txtHidden.Text = frmListView.Items[frmListView.FocusedItem.Index].Text;
                frmAddTaxAuthorityTemp.txtName.Text = frmListView.Items[frmListView.FocusedItem.Index].SubItems[1].Text;
                frmAddTaxAuthorityTemp.txtStreet.Text = frmListView.Items[frmListView.FocusedItem.Index].SubItems[2].Text;
                frmAddTaxAuthorityTemp.txtCity.Text = frmListView.Items[frmListView.FocusedItem.Index].SubItems[3].Text;
                frmAddTaxAuthorityTemp.cbState.Text = frmListView.Items[frmListView.FocusedItem.Index].SubItems[4].Text;
                // FindString returns -1 when no item starts with the text. Setting SelectedIndex
                // to -1 leaves the combo box with nothing selected.
                int intIndexCombo = frmAddTaxAuthorityTemp.cbState.FindString(frmListView.Items[frmListView.FocusedItem.Index].SubItems[4].Text);
                frmAddTaxAuthorityTemp.cbState.SelectedIndex = intIndexCombo;
                frmAddTaxAuthorityTemp.cbCounty.Text = frmListView.Items[frmListView.FocusedItem.Index].SubItems[5].Text;
                intIndexCombo = frmAddTaxAuthorityTemp.cbCounty.FindString(frmListView.Items[frmListView.FocusedItem.Index].SubItems[5].Text);
                frmAddTaxAuthorityTemp.cbCounty.SelectedIndex = intIndexCombo;
                frmAddTaxAuthorityTemp.txtZip.Text = frmListView.Items[frmListView.FocusedItem.Index].SubItems[6].Text;
                frmAddTaxAuthorityTemp.txtPhone1.Text = frmListView.Items[frmListView.FocusedItem.Index].SubItems[7].Text;
                frmAddTaxAuthorityTemp.txtExt1.Text = frmListView.Items[frmListView.FocusedItem.Index].SubItems[8].Text;
                frmAddTaxAuthorityTemp.txtPhone2.Text = frmListView.Items[frmListView.FocusedItem.Index].SubItems[9].Text;
                frmAddTaxAuthorityTemp.txtExt2.Text = frmListView.Items[frmListView.FocusedItem.Index].SubItems[10].Text;
                frmAddTaxAuthorityTemp.txtFax.Text = frmListView.Items[frmListView.FocusedItem.Index].SubItems[11].Text;
                frmAddTaxAuthorityTemp.txtEmail.Text = frmListView.Items[frmListView.FocusedItem.Index].SubItems[12].Text;
                frmAddTaxAuthorityTemp.txtURL.Text = frmListView.Items[frmListView.FocusedItem.Index].SubItems[13].Text;
                frmAddTaxAuthorityTemp.txtAucLoc.Text = frmListView.Items[frmListView.FocusedItem.Index].SubItems[14].Text;
                frmAddTaxAuthorityTemp.txtPaper.Text = frmListView.Items[frmListView.FocusedItem.Index].SubItems[15].Text;
                frmAddTaxAuthorityTemp.ddReg.Text = frmListView.Items[frmListView.FocusedItem.Index].SubItems[16].Text;
                frmAddTaxAuthorityTemp.txtLiens.Text = frmListView.Items[frmListView.FocusedItem.Index].SubItems[17].Text;
                frmAddTaxAuthorityTemp.ddDateAuct.Text = frmListView.Items[frmListView.FocusedItem.Index].SubItems[18].Text;
                frmAddTaxAuthorityTemp.ddDateReg.Text = frmListView.Items[frmListView.FocusedItem.Index].SubItems[19].Text;
                // Subitems 18 to 20 are the three date columns (next auction, registration, tax
                // due), in the order the headers are declared.
                frmAddTaxAuthorityTemp.dtDate1.Text = frmListView.Items[frmListView.FocusedItem.Index].SubItems[20].Text;
                frmAddTaxAuthorityTemp.txtBid.Text = frmListView.Items[frmListView.FocusedItem.Index].SubItems[21].Text;

                // The last column, index 22, holds payment types joined with '|'.
                string strLine = frmListView.Items[frmListView.FocusedItem.Index].SubItems[22].Text;
                string[] stringArray;
                //Split the value up by using the delimiter(|)
                char[] delimiter = new char[] { '|' };
                stringArray = strLine.Split(delimiter);

                foreach (string payment in stringArray)
                {
                    // Empty pieces are skipped. For example, "Cash|Check|" splits into "Cash",
                    // "Check" and "", which checks two items.
                    if (payment != string.Empty)
                    {
                        // A payment type with no match in the list gives -1, and
                        // SetItemCheckState(-1) throws. The general catch then reports the error,
                        // and the editor is not shown.
                        int intIndexCombo2 = frmAddTaxAuthorityTemp.checkedListBox1.FindString(payment);
                        frmAddTaxAuthorityTemp.checkedListBox1.SelectedIndex = intIndexCombo2;
                        frmAddTaxAuthorityTemp.checkedListBox1.SetItemCheckState(intIndexCombo2, CheckState.Checked);
                    }
                }

                frmParent.m_frmParent.wsTopPanel.Controls.Clear();
                frmParent.m_frmParent.wsTopPanel.Visible = true;
                frmAddTaxAuthorityTemp.TopLevel = false;
                frmParent.m_frmParent.wsTopPanel.Controls.Add(frmAddTaxAuthorityTemp);
                frmAddTaxAuthorityTemp.Show();

                btnRefreshTaxAuthority.PerformClick();

                frmParent.m_frmParent.tv1.Nodes.Clear();
                frmParent.m_frmParent.PopulateNodes();
            }
            catch (NullReferenceException)
            {
               MessageBox.Show("Please select a Tax Authority.", "RI Tracker", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error:" + ex.Message, "RI Tracker", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btnFindTaxAuthority_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Silently ignores a missing focused row or a database error: no message is shown and the
        /// list is not refreshed. The finally block disposes the last command created.
        /// </summary>
        private void btnDeleteTaxAuthority_Click(object sender, EventArgs e)
        {
            // The && short-circuits, so an empty list skips the confirmation prompt entirely.
            if (frmListView.Items.Count != 0 && MessageBox.Show("Do you want to permanently delete this record?", "RI Tracker", MessageBoxButtons.YesNo, MessageBoxIcon.Hand) == DialogResult.Yes)
            {
                try
                {
                    try
                    {
                        // Closing first makes the Open succeed whatever state the shared
                        // connection was in; Close on a closed OleDbConnection does nothing.
                        clsPublic.objConn.Close();
                        clsPublic.objConn.Open();
                        // OleDb binds parameters by position to each '?', so the "@TaxID" name is
                        // not used for matching.
                        objCMD = new OleDbCommand("Delete from TaxAuthority where TaxID = ?", clsPublic.objConn);
                        // The key comes from column 0 of the focused row, the Tax ID column.
                        objCMD.Parameters.AddWithValue("@TaxID", frmListView.Items[frmListView.FocusedItem.Index].Text);
                        objCMD.ExecuteNonQuery();
                        clsPublic.objConn.Close();
                        MessageBox.Show("1 record deleted.", "RI Tracker", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        btnRefreshTaxAuthority.PerformClick();
                    }
                    catch (NullReferenceException)
                    {
                    }
                    catch (OleDbException)
                    {
                    }
                }
                finally
                {
                    if (objCMD != null)
                    {
                        objCMD.Dispose();
                    }
                }
            }
        }
        //click the refresh button to reload all the records
        private void btnRefreshTaxAuthority_Click(object sender, EventArgs e)
        {
            frmListView.Items.Clear();
            // Reload of the full table ordered by county, which the add, modify and delete paths
            // all trigger through PerformClick.
            string strSQL = "Select * from TaxAuthority order by tax_county";
            LoadTaxAuthorityRecords(strSQL);
            StatusLabel2.Text = " |  Current date and time: " + System.DateTime.Now.ToString() + "";
        }
        //a double click event for the general area
        private void frmTaxAuthority_DoubleClick(object sender, EventArgs e)
        {
            // A double-click goes through the modify path, including its message when no row is
            // selected.
            btnModifyTaxAuthority.PerformClick();
        }
        //a double click event for the listview area
        private void frmListView_DoubleClick(object sender, EventArgs e)
        {
            btnModifyTaxAuthority.PerformClick();
        }

        private void btnFindTaxAuthority_Click_1(object sender, EventArgs e)
        {
        }
        //click the delete button to delete a record
        private void btnDeleteTaxAuthority_Click_1(object sender, EventArgs e)
        {
            // Handles the Delete button's Click. After deleting, it also rebuilds the parent's
            // tree, and any error, including having no focused row, is shown in a message box.
            if (frmListView.Items.Count != 0 && MessageBox.Show("Do you want to permanently delete this record?", "RI Tracker", MessageBoxButtons.YesNo, MessageBoxIcon.Hand) == DialogResult.Yes)
            {
                try
                {
                    // Resets the shared connection to an open state before the command runs on it.
                    clsPublic.objConn.Close();
                    clsPublic.objConn.Open();
                    objCMD = new OleDbCommand("Delete from TaxAuthority where TaxID = ?", clsPublic.objConn);
                    objCMD.Parameters.AddWithValue("@TaxID", frmListView.Items[frmListView.FocusedItem.Index].Text);
                    objCMD.ExecuteNonQuery();
                    objCMD.Dispose();
                    clsPublic.objConn.Close();
                    // The list must be reloaded here because the ListView still shows the deleted
                    // row until it is rebuilt from the table.
                    btnRefreshTaxAuthority.PerformClick();
                    frmParent.m_frmParent.tv1.Nodes.Clear();
                    frmParent.m_frmParent.PopulateNodes();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error:" + ex.Message, "RI Tracker", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }
        //click the headers to sort in ascending/descending order by that option
        private void frmListViewColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Determine if clicked column is already the column that is being sorted.
            if (e.Column == lvwColumnSorter.SortColumn)
            {
                // Reverse the current sort direction for this column.
                if (lvwColumnSorter.Order == SortOrder.Ascending)
                {
                    // For example, clicking the State column twice sorts ascending and then
                    // descending; a third click goes back to ascending.
                    lvwColumnSorter.Order = SortOrder.Descending;
                }
                else
                {
                    lvwColumnSorter.Order = SortOrder.Ascending;
                }
            }
            else
            {
                // Set the column number that is to be sorted; default to ascending.
                lvwColumnSorter.SortColumn = e.Column;
                lvwColumnSorter.Order = SortOrder.Ascending;
            }
            // Sort reapplies the comparer with the column and order just set.
            frmListView.Sort();
        }

        private void btnMap_Click(object sender, EventArgs e)
        {
            // Does nothing unless a row has focus.
            if (frmListView.FocusedItem != null)
            {
                // Reads config.ini from the application's startup folder. Mapping only happens if
                // it has a section named "MAP".
                string strFilename = Application.StartupPath + "/config.ini";
                aejw.cIni ini = new aejw.cIni(strFilename);
                Array arrySectionNames = new Array[0];
                ini.ReadSections(ref arrySectionNames);
                foreach (string SectionName in arrySectionNames)
                {
                    // The map is opened once for each section whose name equals "MAP".
                    if (SectionName == "MAP")
                    {
                        frmParent.m_frmParent.tpMap.Text = "RI Tracker MAP";
                        frmParent.m_frmParent.tcWorkspace.SelectedTab = frmParent.m_frmParent.tpMap;
                        HttpWebRequest myRequest = null;
                        HttpWebResponse response = null;

                        // Create a new 'HttpWebRequest' Object to the mentioned Uri.
                        try
                        {
                            // Fetches a fixed public page only to test for a network connection.
                            // Any failure falls through to the local offline page.
                            myRequest = (HttpWebRequest)WebRequest.Create("http://www.google.com");
                            response = (HttpWebResponse)myRequest.GetResponse();

                            if (response.StatusCode.ToString().Equals("OK"))
                            {
                                // The base page comes from the MapPage key. If the key is missing,
                                // the default "" leaves a relative string, new Uri throws, and the
                                // offline page is shown instead.
                                string strMapPage = ini.ReadValue("MAP", "MapPage", "");
                                // Street, state, city and zip come from subitems 2, 4, 3 and 6 and
                                // are URL-encoded. For example, "1 Main St" becomes "1+Main+St" in
                                // "...?street=1+Main+St&state=...".
                                string strLocationAddress = strMapPage + "?street=" + HttpUtility.UrlEncode(frmListView.Items[frmListView.FocusedItem.Index].SubItems[2].Text) + "&state=" + HttpUtility.UrlEncode(frmListView.Items[frmListView.FocusedItem.Index].SubItems[4].Text) + "&city=" + HttpUtility.UrlEncode(frmListView.Items[frmListView.FocusedItem.Index].SubItems[3].Text) + "&zip=" + HttpUtility.UrlEncode(frmListView.Items[frmListView.FocusedItem.Index].SubItems[6].Text);
                                frmParent.m_frmParent.mainBrowser.Navigate(new Uri(strLocationAddress));
                            }
                        }
                        catch (Exception)
                        {
                            // The local page is built from the startup folder and is shown when
                            // the probe or the map URL fails.
                            string strDir = Application.StartupPath + "\\webpage\\NotConnected.html";
                            frmParent.m_frmParent.mainBrowser.Navigate(new Uri(strDir));
                        }
                        finally
                        {
                            // The probe response is closed here so its connection is released even
                            // when the navigation throws.
                            if (response != null)
                                response.Close();
                        }
                        // The tab title is reset after each attempt, whether it succeeded or not.
                        frmParent.m_frmParent.tpMap.Text = "MAP Browser";
                    }
                }
            }

        }

        /// <summary>
        /// Releases the components container when the form is disposed, then lets the base Form
        /// clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the 23 list columns in an order that fixes the subitem indexes, from 0 (Tax ID)
        /// to 22 (Payment Type). It also wires the Delete button to btnDeleteTaxAuthority_Click_1,
        /// the Find button to btnFindTaxAuthority_Click_1, and starts the Find button disabled.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTaxAuthority));
            this.frmListView = new System.Windows.Forms.ListView();
            this.TaxID = new System.Windows.Forms.ColumnHeader();
            this.ContactName = new System.Windows.Forms.ColumnHeader();
            this.Street = new System.Windows.Forms.ColumnHeader();
            this.City = new System.Windows.Forms.ColumnHeader();
            this.State = new System.Windows.Forms.ColumnHeader();
            this.County = new System.Windows.Forms.ColumnHeader();
            this.Zip = new System.Windows.Forms.ColumnHeader();
            this.MainPhone = new System.Windows.Forms.ColumnHeader();
            this.MainExt = new System.Windows.Forms.ColumnHeader();
            this.SecondLine = new System.Windows.Forms.ColumnHeader();
            this.SecondExt = new System.Windows.Forms.ColumnHeader();
            this.Fax = new System.Windows.Forms.ColumnHeader();
            this.Email = new System.Windows.Forms.ColumnHeader();
            this.Website = new System.Windows.Forms.ColumnHeader();
            this.AuctionLocation = new System.Windows.Forms.ColumnHeader();
            this.Newspaper = new System.Windows.Forms.ColumnHeader();
            this.RegRequired = new System.Windows.Forms.ColumnHeader();
            this.UnsoldLiens = new System.Windows.Forms.ColumnHeader();
            this.NextAuctionDate = new System.Windows.Forms.ColumnHeader();
            this.RegistrationDate = new System.Windows.Forms.ColumnHeader();
            this.TaxDueDate = new System.Windows.Forms.ColumnHeader();
            this.BidMethod = new System.Windows.Forms.ColumnHeader();
            this.PaymentType = new System.Windows.Forms.ColumnHeader();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.StatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblTotalTaxAuthority = new System.Windows.Forms.Label();
            this.btnMap = new System.Windows.Forms.Button();
            this.btnAddTaxAuthority = new System.Windows.Forms.Button();
            this.btnFindTaxAuthority = new System.Windows.Forms.Button();
            this.btnRefreshTaxAuthority = new System.Windows.Forms.Button();
            this.btnModifyTaxAuthority = new System.Windows.Forms.Button();
            this.btnDeleteTaxAuthority = new System.Windows.Forms.Button();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // frmListView
            // 
            this.frmListView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.frmListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.TaxID,
            this.ContactName,
            this.Street,
            this.City,
            this.State,
            this.County,
            this.Zip,
            this.MainPhone,
            this.MainExt,
            this.SecondLine,
            this.SecondExt,
            this.Fax,
            this.Email,
            this.Website,
            this.AuctionLocation,
            this.Newspaper,
            this.RegRequired,
            this.UnsoldLiens,
            this.NextAuctionDate,
            this.RegistrationDate,
            this.TaxDueDate,
            this.BidMethod,
            this.PaymentType});
            this.frmListView.FullRowSelect = true;
            this.frmListView.GridLines = true;
            this.frmListView.Location = new System.Drawing.Point(0, -3);
            this.frmListView.MultiSelect = false;
            this.frmListView.Name = "frmListView";
            this.frmListView.Size = new System.Drawing.Size(744, 242);
            this.frmListView.TabIndex = 10;
            this.frmListView.UseCompatibleStateImageBehavior = false;
            this.frmListView.View = System.Windows.Forms.View.Details;
            this.frmListView.DoubleClick += new System.EventHandler(this.frmListView_DoubleClick);
            this.frmListView.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.frmListViewColumnClick);
            // 
            // TaxID
            // 
            this.TaxID.Text = "Tax ID";
            // 
            // ContactName
            // 
            this.ContactName.Text = "Contact Name";
            this.ContactName.Width = 100;
            // 
            // Street
            // 
            this.Street.Text = "Street";
            this.Street.Width = 100;
            // 
            // City
            // 
            this.City.Text = "City";
            this.City.Width = 100;
            // 
            // State
            // 
            this.State.Text = "State";
            this.State.Width = 62;
            // 
            // County
            // 
            this.County.Text = "County";
            this.County.Width = 100;
            // 
            // Zip
            // 
            this.Zip.Text = "Zip";
            // 
            // MainPhone
            // 
            this.MainPhone.Text = "Main Phone";
            this.MainPhone.Width = 100;
            // 
            // MainExt
            // 
            this.MainExt.Text = "Main Ext";
            // 
            // SecondLine
            // 
            this.SecondLine.Text = "Second Line";
            this.SecondLine.Width = 100;
            // 
            // SecondExt
            // 
            this.SecondExt.Text = "Second Ext";
            // 
            // Fax
            // 
            this.Fax.Text = "Fax";
            this.Fax.Width = 100;
            // 
            // Email
            // 
            this.Email.Text = "Email";
            this.Email.Width = 100;
            // 
            // Website
            // 
            this.Website.Text = "Website";
            this.Website.Width = 100;
            // 
            // AuctionLocation
            // 
            this.AuctionLocation.Text = "Auction Location";
            this.AuctionLocation.Width = 100;
            // 
            // Newspaper
            // 
            this.Newspaper.Text = "Newspaper";
            this.Newspaper.Width = 100;
            // 
            // RegRequired
            // 
            this.RegRequired.Text = "Registration Required";
            this.RegRequired.Width = 120;
            // 
            // UnsoldLiens
            // 
            this.UnsoldLiens.Text = "Unsold Liens";
            this.UnsoldLiens.Width = 100;
            // 
            // NextAuctionDate
            // 
            this.NextAuctionDate.Text = "Next Auction Date";
            this.NextAuctionDate.Width = 100;
            // 
            // RegistrationDate
            // 
            this.RegistrationDate.Text = "Registration Date";
            this.RegistrationDate.Width = 100;
            // 
            // TaxDueDate
            // 
            this.TaxDueDate.Text = "Tax Due Date";
            this.TaxDueDate.Width = 100;
            // 
            // BidMethod
            // 
            this.BidMethod.Text = "Bid Method";
            this.BidMethod.Width = 100;
            // 
            // PaymentType
            // 
            this.PaymentType.Text = "Payment Type";
            this.PaymentType.Width = 100;
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.SystemColors.HotTrack;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StatusLabel1,
            this.StatusLabel2,
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 271);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(744, 22);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.Stretch = false;
            this.statusStrip1.TabIndex = 11;
            this.statusStrip1.Text = "0";
            // 
            // StatusLabel1
            // 
            this.StatusLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StatusLabel1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.StatusLabel1.Name = "StatusLabel1";
            this.StatusLabel1.Size = new System.Drawing.Size(158, 17);
            this.StatusLabel1.Text = "RI Tracker | Tax Authority";
            // 
            // StatusLabel2
            // 
            this.StatusLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StatusLabel2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.StatusLabel2.Name = "StatusLabel2";
            this.StatusLabel2.Size = new System.Drawing.Size(81, 17);
            this.StatusLabel2.Text = "StatusLabel2";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.SystemColors.HotTrack;
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.label1.Location = new System.Drawing.Point(502, 275);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(188, 13);
            this.label1.TabIndex = 28;
            this.label1.Text = "Total Number Of Tax Authorities";
            // 
            // lblTotalTaxAuthority
            // 
            this.lblTotalTaxAuthority.AutoSize = true;
            this.lblTotalTaxAuthority.BackColor = System.Drawing.SystemColors.HotTrack;
            this.lblTotalTaxAuthority.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTaxAuthority.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.lblTotalTaxAuthority.Location = new System.Drawing.Point(696, 275);
            this.lblTotalTaxAuthority.Name = "lblTotalTaxAuthority";
            this.lblTotalTaxAuthority.Size = new System.Drawing.Size(36, 13);
            this.lblTotalTaxAuthority.TabIndex = 29;
            this.lblTotalTaxAuthority.Text = "Total";
            // 
            // btnMap
            // 
            this.btnMap.Location = new System.Drawing.Point(0, 245);
            this.btnMap.Name = "btnMap";
            this.btnMap.Size = new System.Drawing.Size(75, 23);
            this.btnMap.TabIndex = 36;
            this.btnMap.Text = "Map";
            this.btnMap.UseVisualStyleBackColor = true;
            this.btnMap.Click += new System.EventHandler(this.btnMap_Click);
            // 
            // btnAddTaxAuthority
            // 
            this.btnAddTaxAuthority.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnAddTaxAuthority.Location = new System.Drawing.Point(333, 245);
            this.btnAddTaxAuthority.Name = "btnAddTaxAuthority";
            this.btnAddTaxAuthority.Size = new System.Drawing.Size(75, 23);
            this.btnAddTaxAuthority.TabIndex = 30;
            this.btnAddTaxAuthority.Text = "Add New";
            this.btnAddTaxAuthority.UseVisualStyleBackColor = true;
            this.btnAddTaxAuthority.Click += new System.EventHandler(this.btnAddTaxAuthority_Click);
            // 
            // btnFindTaxAuthority
            // 
            this.btnFindTaxAuthority.Enabled = false;
            this.btnFindTaxAuthority.Location = new System.Drawing.Point(576, 245);
            this.btnFindTaxAuthority.Name = "btnFindTaxAuthority";
            this.btnFindTaxAuthority.Size = new System.Drawing.Size(75, 23);
            this.btnFindTaxAuthority.TabIndex = 32;
            this.btnFindTaxAuthority.Text = "Find";
            this.btnFindTaxAuthority.UseVisualStyleBackColor = true;
            this.btnFindTaxAuthority.Click += new System.EventHandler(this.btnFindTaxAuthority_Click_1);
            // 
            // btnRefreshTaxAuthority
            // 
            this.btnRefreshTaxAuthority.Location = new System.Drawing.Point(657, 245);
            this.btnRefreshTaxAuthority.Name = "btnRefreshTaxAuthority";
            this.btnRefreshTaxAuthority.Size = new System.Drawing.Size(75, 23);
            this.btnRefreshTaxAuthority.TabIndex = 34;
            this.btnRefreshTaxAuthority.Text = "List All";
            this.btnRefreshTaxAuthority.UseVisualStyleBackColor = true;
            this.btnRefreshTaxAuthority.Click += new System.EventHandler(this.btnRefreshTaxAuthority_Click);
            // 
            // btnModifyTaxAuthority
            // 
            this.btnModifyTaxAuthority.Location = new System.Drawing.Point(414, 245);
            this.btnModifyTaxAuthority.Name = "btnModifyTaxAuthority";
            this.btnModifyTaxAuthority.Size = new System.Drawing.Size(75, 23);
            this.btnModifyTaxAuthority.TabIndex = 31;
            this.btnModifyTaxAuthority.Text = "View/Modify";
            this.btnModifyTaxAuthority.UseVisualStyleBackColor = true;
            this.btnModifyTaxAuthority.Click += new System.EventHandler(this.btnModifyTaxAuthority_Click);
            // 
            // btnDeleteTaxAuthority
            // 
            this.btnDeleteTaxAuthority.Location = new System.Drawing.Point(495, 245);
            this.btnDeleteTaxAuthority.Name = "btnDeleteTaxAuthority";
            this.btnDeleteTaxAuthority.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteTaxAuthority.TabIndex = 33;
            this.btnDeleteTaxAuthority.Text = "Delete";
            this.btnDeleteTaxAuthority.UseVisualStyleBackColor = true;
            this.btnDeleteTaxAuthority.Click += new System.EventHandler(this.btnDeleteTaxAuthority_Click_1);
            // 
            // frmTaxAuthority
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(744, 293);
            this.Controls.Add(this.btnMap);
            this.Controls.Add(this.btnAddTaxAuthority);
            this.Controls.Add(this.btnFindTaxAuthority);
            this.Controls.Add(this.btnRefreshTaxAuthority);
            this.Controls.Add(this.btnModifyTaxAuthority);
            this.Controls.Add(this.btnDeleteTaxAuthority);
            this.Controls.Add(this.lblTotalTaxAuthority);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.frmListView);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmTaxAuthority";
            this.Text = "RI Tracker | Tax Authority";
            this.Load += new System.EventHandler(this.frmTaxAuthority_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
