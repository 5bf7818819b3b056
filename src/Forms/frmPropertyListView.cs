/*
 * Shows the rows of the PropertyMain table in a sortable list view and uses the selected row to
 * drive other parts of the main window. LoadPropertyRecords fills a shared DataSet through the
 * shared OleDb connection in clsPublic and passes it to clsMethod.WriteListView. The Load, Add,
 * Modify and Delete handlers all reload the list by clicking the Refresh button in code, which
 * also resets the count label and the time stamp. Add and Modify embed a frmForeclosureProperty in
 * the parent window's full panel and then rebuild the parent's tree. Map and Sales read a section
 * of config.ini, test the web connection and then point the parent's browser at the selected row's
 * address.
 */
using System;

using System.Collections.Generic;

using System.ComponentModel;

using System.Data;

using System.Drawing;


using System.Windows.Forms;


using System.Data.OleDb;




using TorroRio;

using TorroRio.Classes;



namespace TorroRio.Forms

{
    public class frmPropertyListView : Form

    {

        /// <summary>
        /// Set to the running instance in the Load handler, so other code can reach the form
        /// without holding a reference to it.
        /// </summary>
        public static frmPropertyListView pubProperty;

        /// <summary>
        /// Keeps the sort column and sort direction between header clicks. It is attached to
        /// frmListView in the constructor.
        /// </summary>
        TorroRio.Classes.ListViewColumnSorter lvwColumnSorter;

        /// <summary>
        /// Set to frmListView in the Load handler, so it is null until the form has loaded.
        /// </summary>
        public ListView lstView;

        /// <summary>
        /// Used by DeleteRecords, which creates a new command for each statement and disposes it
        /// after a successful run.
        /// </summary>
        OleDbCommand objCMD;



        private System.ComponentModel.IContainer components = null;

        public System.Windows.Forms.ListView frmListView;

        private System.Windows.Forms.ColumnHeader columnHeaderPropID;

        private System.Windows.Forms.ColumnHeader columnHeaderParcNum;

        private System.Windows.Forms.ColumnHeader columnHeaderStreet;

        private System.Windows.Forms.ColumnHeader columnHeaderCity;

        private System.Windows.Forms.ColumnHeader columnHeaderState;

        private System.Windows.Forms.ColumnHeader columnHeaderZip;

        private System.Windows.Forms.Button btnMap;

        private System.Windows.Forms.Button btnSales;

        private System.Windows.Forms.Button btnAddProp;

        private System.Windows.Forms.Button btnFindProp;

        private System.Windows.Forms.Button btnRefreshProp;

        private System.Windows.Forms.Button btnModifyProp;

        private System.Windows.Forms.Button btnDeleteProp;

        private System.Windows.Forms.StatusStrip statusStrip1;

        private System.Windows.Forms.ToolStripStatusLabel StatusLabel1;

        private System.Windows.Forms.ToolStripStatusLabel StatusLabel2;

        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;

        private System.Windows.Forms.Label lblTotalProperty;

        private System.Windows.Forms.Label label1;

        private System.Windows.Forms.ColumnHeader columnHeaderCounty;

        private System.Windows.Forms.ColumnHeader columnHeaderTractNumber;

        private System.Windows.Forms.ColumnHeader columnHeaderLotNumber;

        private System.Windows.Forms.ColumnHeader columnHeaderLOCCode;

        private System.Windows.Forms.ColumnHeader columnHeaderSubDivision;

        private System.Windows.Forms.ColumnHeader columnHeaderMapCode;

        private System.Windows.Forms.ColumnHeader columnHeaderDebtRatio;

        private System.Windows.Forms.ColumnHeader columnHeaderTotalDebits;

        private System.Windows.Forms.ColumnHeader columnHeaderValuaton;

        private System.Windows.Forms.ColumnHeader columnHeaderNotes;

        private System.Windows.Forms.ColumnHeader columnHeaderAssesorBook;

        private System.Windows.Forms.ColumnHeader columnHeaderLegalDesc;

        private System.Windows.Forms.ColumnHeader columnHeaderTaxArea;

        private System.Windows.Forms.ColumnHeader columnHeaderPageNum;

        private System.Windows.Forms.ColumnHeader columnHeaderRecordTyp;



        /// <summary>
        /// Shared by every call to LoadPropertyRecords. It is cleared before each fill so rows from
        /// the previous query are not added to the new ones.
        /// </summary>
        DataSet objDS = new DataSet();

        /// <summary>
        /// The sorter can only be attached after InitializeComponent has created frmListView.
        /// </summary>
        public frmPropertyListView()

        {

            InitializeComponent();

            lvwColumnSorter = new TorroRio.Classes.ListViewColumnSorter();

            frmListView.ListViewItemSorter = lvwColumnSorter;

        }



        // To load records in the list view

        public void LoadPropertyRecords(string srcSQL)

        {

            // Runs srcSQL exactly as given on clsPublic.objConn and replaces everything in the
            // list with the result.
            frmListView.Items.Clear();



            // Fill opens the connection itself if it is closed and closes it again afterwards, so
            // the caller does not need to open it.
            OleDbDataAdapter objDA = new OleDbDataAdapter(srcSQL, clsPublic.objConn);



            objDS.Clear();

            // The table is named "PropertyMain" here, and the count on the next line reads it back
            // under that name.
            objDA.Fill(objDS, "PropertyMain");



            // Counts the rows the query returned. An empty table gives 0, and the label then shows
            // "0".
            int counter = objDS.Tables["PropertyMain"].Rows.Count;



            lblTotalProperty.Text = Convert.ToString(counter);

            clsMethod.WriteListView(objDS, frmListView);

            objDS.Dispose();

            objDA.Dispose();

        }



        /// <summary>
        /// Example: clicking column 3 once sorts it ascending, and a second click reverses it to
        /// descending. Clicking column 5 after that moves the sort to column 5 and starts again at
        /// ascending.
        /// </summary>
        private void frmListViewColumnClick(object sender, ColumnClickEventArgs e)

        {

            // Determine if clicked column is already the column that is being sorted.

            if (e.Column == lvwColumnSorter.SortColumn)

            {

                // Reverse the current sort direction for this column.

                if (lvwColumnSorter.Order == SortOrder.Ascending)

                {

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

            // Perform the sort with these new sort options.

            this.frmListView.Sort();

        }



        /// <summary>
        /// Loads the list through the Refresh button before it publishes this instance in
        /// pubProperty and lstView.
        /// </summary>
        private void frmPropertyListView_Load(object sender, EventArgs e)

        {

            btnRefreshProp.PerformClick();

            pubProperty = this;



            // Shows when the list was last loaded. The Refresh handler updates it again.
            StatusLabel2.Text = " |  Current date and time: " + DateTime.Now.ToString() + "";

            lstView = frmListView;

        }

        /// <summary>
        /// Opens an empty property form (false, empty key) inside the parent's panel, which is
        /// cleared first so only this form is shown there.
        /// </summary>
        private void btnAddProp_Click(object sender, EventArgs e)

        {

            frmForeclosureProperty newfrmProperty = new frmForeclosureProperty(false, string.Empty);

            frmParent.m_frmParent.wsFullPanel.Controls.Clear();

            frmParent.m_frmParent.wsFullPanel.Visible = true;



            // A form has to stop being top level before it can be added to another control's
            // Controls collection; otherwise WinForms throws.
            newfrmProperty.TopLevel = false;

            frmParent.m_frmParent.wsFullPanel.Controls.Add(newfrmProperty);

            newfrmProperty.Show();



            // Show does not wait for the form to close, so this reload and the tree rebuild show
            // the data as it was when the form opened.
            btnRefreshProp.PerformClick();



            frmParent.m_frmParent.tv1.Nodes.Clear();

            frmParent.m_frmParent.PopulateNodes();

        }



        /// <summary>
        /// Opens the property form in edit mode (true), keyed by the focused row's first column,
        /// which is Property ID.
        /// </summary>
        private void btnModifyProp_Click(object sender, EventArgs e)

        {

            frmForeclosureProperty newfrmProperty = null;

            try

            {

                // FocusedItem is null when no row has focus. Reading its Index then throws the
                // NullReferenceException caught below, which shows the "select a Property"
                // message.
                if (frmListView.Items[frmListView.FocusedItem.Index].Text != string.Empty)

                {

                    newfrmProperty = new frmForeclosureProperty(true, frmListView.Items[frmListView.FocusedItem.Index].Text);

                    frmParent.m_frmParent.wsFullPanel.Controls.Clear();

                    frmParent.m_frmParent.wsFullPanel.Visible = true;



                    newfrmProperty.TopLevel = false;

                    frmParent.m_frmParent.wsFullPanel.Controls.Add(newfrmProperty);

                    newfrmProperty.Show();

                }



                // Runs even when the focused row's key is empty, so the list and tree are still
                // reloaded.
                btnRefreshProp.PerformClick();

                frmParent.m_frmParent.tv1.Nodes.Clear();

                frmParent.m_frmParent.PopulateNodes();

            }

            catch (NullReferenceException)

            {

                MessageBox.Show("Please select a Property!");

            }

            catch (Exception ex)

            {

                MessageBox.Show("Error:" + ex.Message, "RI Tracker", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }

        }



        private void btnFindProp_Click(object sender, EventArgs e)

        {



        }



        /// <summary>
        /// Runs only when the list has rows and a row has focus, and only after the user confirms
        /// with Yes.
        /// </summary>
        private void btnDeleteProp_Click(object sender, EventArgs e)

        {

            if (frmListView.Items.Count != 0 && frmListView.FocusedItem != null)

            {

                DialogResult result = MessageBox.Show("Do you want to permanently delete this record?", "RI Tracker", MessageBoxButtons.YesNo, MessageBoxIcon.Hand);

                if (result == DialogResult.Yes)

                {

                    // The first column holds Property ID, and every statement below uses it as its
                    // key.
                    string propId = frmListView.Items[frmListView.FocusedItem.Index].Text;



                    // Each table's rows are deleted by a separate call with its own connection
                    // cycle. DeleteRecords swallows its errors, so a failure on one table does not
                    // stop the rest from running.
                    string SQL = "Delete from PropertyMain where PropId = ?";

                    DeleteRecords(SQL, propId);



                    string SQL1 = "Delete from PropertyCheckList where PropId = ?";

                    DeleteRecords(SQL1, propId);



                    string SQL2 = "Delete from PropertyBeneficiary where PropId = ?";

                    DeleteRecords(SQL2, propId);



                    string SQL3 = "Delete from PropertyBids where PropId = ?";

                    DeleteRecords(SQL3, propId);



                    string SQL4 = "Delete from PropertyREOProjection where PropId = ?";

                    DeleteRecords(SQL4, propId);



                    string SQL5 = "Delete from PropertyLoans where PropId = ?";

                    DeleteRecords(SQL5, propId);



                    string SQL6 = "Delete from PropertyRepair where PropId = ?";

                    DeleteRecords(SQL6, propId);



                    string SQL7 = "Delete from PropertySales where PropId = ?";

                    DeleteRecords(SQL7, propId);



                    string SQL8 = "Delete from PropertyTrustee where PropId = ?";

                    DeleteRecords(SQL8, propId);



                    string SQL9 = "Delete from PropertyTrustor where PropId = ?";

                    DeleteRecords(SQL9, propId);



                    string SQL10 = "Delete from PropertyPhotos where PropId = ?";

                    DeleteRecords(SQL10, propId);



                    btnRefreshProp.PerformClick();

                    frmParent.m_frmParent.tv1.Nodes.Clear();

                    frmParent.m_frmParent.PopulateNodes();

                }

            }

        }



        /// <summary>
        /// Runs one parameterised statement that takes a single property id. Null-reference and
        /// OleDb errors are swallowed without any message.
        /// </summary>
        private void DeleteRecords(string SQL, string propId)

        {

            try

            {

                // Closing before opening puts the shared connection in a known state. Closing an
                // already closed connection does nothing, but opening an already open one throws.
                clsPublic.objConn.Close();

                clsPublic.objConn.Open();

                objCMD = new OleDbCommand(SQL, clsPublic.objConn);

                // OleDb binds parameters by position, so the name "?" is only a label and the one
                // value fills the one placeholder.
                objCMD.Parameters.AddWithValue("?", propId);

                objCMD.ExecuteNonQuery();



                objCMD.Dispose();

                clsPublic.objConn.Close();

            }

            catch (NullReferenceException)

            {



            }

            catch (OleDbException)

            {



            }

        }



        /// <summary>
        /// Lists every property ordered by PropID and stamps the time of the refresh.
        /// </summary>
        private void btnRefreshProp_Click(object sender, EventArgs e)

        {

            frmListView.Items.Clear();

            string SQL = "Select * from PropertyMain order by PropID";

            LoadPropertyRecords(SQL);



            StatusLabel2.Text = " |  Current date and time: " + DateTime.Now.ToString() + "";

        }



        /// <summary>
        /// A double-click runs the same path as the View/Modify button, focus check included.
        /// </summary>
        private void frmListView_DoubleClick(object sender, EventArgs e)

        {

            btnModifyProp.PerformClick();

        }



        /// <summary>
        /// Works only when a row has focus. It reads config.ini from the startup folder and does
        /// nothing unless that file has a section named "MAP".
        /// </summary>
        private void btnMap_Click(object sender, EventArgs e)

        {

            if (frmListView.FocusedItem != null)

            {

                string tempIniName = Application.StartupPath + "/config.ini";

                aejw.cIni ini = new aejw.cIni(tempIniName);

                System.Array arrSection = new System.Array[0];

                ini.ReadSections(ref arrSection);



                foreach (string sectionName in arrSection)

                {

                    if (sectionName == "MAP")

                    {

                        // The tab shows this caption while the connection check runs and is
                        // renamed to "MAP Browser" at the end.
                        frmParent.m_frmParent.tpMap.Text = "RI Tracker MAP";

                        frmParent.m_frmParent.tcWorkspace.SelectedTab = frmParent.m_frmParent.tpMap;



                        System.Net.HttpWebRequest webReq = null;

                        System.Net.HttpWebResponse webResponse = null;



                        try

                        {

                            // lets check to see if we are connected to the web

                            webReq = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("http://www.google.com");

                            // GetResponse throws for a failed connection or an error status. That
                            // sends control to the catch block, which shows the local
                            // not-connected page.
                            webResponse = (System.Net.HttpWebResponse)webReq.GetResponse();



                            if (webResponse.StatusCode.ToString().Equals("OK"))

                            {

                                // If the MapPage key is missing, strURL is empty and the query
                                // starts with "?street=". new Uri then throws because the address
                                // is relative, and the catch block shows the not-connected page.
                                // Example: the street "12 Main St" is sent as street=12+Main+St.
                                string strURL = ini.ReadValue("MAP", "MapPage", "");



                                // Each value is encoded on its own, so the page receives street,
                                // city, state and zip as separate parameters. SubItems 2 to 5 are
                                // the Street, City, State and Zip columns, in the order the
                                // designer adds them.
                                string strQuery = strURL + "?street=" + System.Web.HttpUtility.UrlEncode(frmListView.Items[frmListView.FocusedItem.Index].SubItems[2].Text) + "&city=" + System.Web.HttpUtility.UrlEncode(frmListView.Items[frmListView.FocusedItem.Index].SubItems[3].Text) + "&state=" + System.Web.HttpUtility.UrlEncode(frmListView.Items[frmListView.FocusedItem.Index].SubItems[4].Text) + "&zip=" + System.Web.HttpUtility.UrlEncode(frmListView.Items[frmListView.FocusedItem.Index].SubItems[5].Text);

                                frmParent.m_frmParent.mainBrowser.Navigate(new Uri(strQuery));

                            }

                        }

                        catch (Exception)

                        {




                            // A local page under the startup folder that is shown for any failure
                            // in the try block.
                            string URL = Application.StartupPath + "\\webpage\\NotConnected.html";

                            frmParent.m_frmParent.mainBrowser.Navigate(new Uri(URL));

                        }

                        finally

                        {

                            // Closing the response in finally frees the connection whether
                            // navigation worked or failed.
                            if (webResponse != null)

                                webResponse.Close();

                        }



                        frmParent.m_frmParent.tpMap.Text = "MAP Browser";

                    }

                }

            }

        }



        /// <summary>
        /// Works like the Map handler but uses the "CMA" section and its CMAPage key, and gives the
        /// tab different captions.
        /// </summary>
        private void btnSales_Click(object sender, EventArgs e)

        {

            if (frmListView.FocusedItem != null)

            {

                string tempIniName = Application.StartupPath + "/config.ini";

                aejw.cIni ini = new aejw.cIni(tempIniName);

                System.Array arrSection = new System.Array[0];

                ini.ReadSections(ref arrSection);



                foreach (string sectionName in arrSection)

                {

                    if (sectionName == "CMA")

                    {

                        frmParent.m_frmParent.tpMap.Text = "RI Tracker Sales Comp";

                        frmParent.m_frmParent.tcWorkspace.SelectedTab = frmParent.m_frmParent.tpMap;



                        System.Net.HttpWebRequest webReq = null;

                        System.Net.HttpWebResponse webResponse = null;



                        try

                        {

                            // lets check to see if we are connected to the web

                            webReq = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("http://www.google.com");

                            webResponse = (System.Net.HttpWebResponse)webReq.GetResponse();



                            if (webResponse.StatusCode.ToString().Equals("OK"))

                            {

                                string strURL = ini.ReadValue("CMA", "CMAPage", "");



                                // Uses the same columns as the Map handler, with SubItems 2 to 5
                                // holding street, city, state and zip.
                                string strQuery = strURL + "?street=" + System.Web.HttpUtility.UrlEncode(frmListView.Items[frmListView.FocusedItem.Index].SubItems[2].Text) + "&city=" + System.Web.HttpUtility.UrlEncode(frmListView.Items[frmListView.FocusedItem.Index].SubItems[3].Text) + "&state=" + System.Web.HttpUtility.UrlEncode(frmListView.Items[frmListView.FocusedItem.Index].SubItems[4].Text) + "&zip=" + System.Web.HttpUtility.UrlEncode(frmListView.Items[frmListView.FocusedItem.Index].SubItems[5].Text);

                                frmParent.m_frmParent.mainBrowser.Navigate(new Uri(strQuery));

                            }

                        }

                        catch (Exception)

                        {




                            string URL = Application.StartupPath + "\\webpage\\NotConnected.html";

                            frmParent.m_frmParent.mainBrowser.Navigate(new Uri(URL));

                        }

                        finally

                        {

                            if (webResponse != null)

                                webResponse.Close();

                        }



                        // The tab is renamed here once navigation has been attempted, whether it
                        // succeeded or not.
                        frmParent.m_frmParent.tpMap.Text = "CMA Browser";

                    }

                }

            }

        }



        /// <summary>
        /// Disposes the designer's components container, which may be null, before the base form
        /// cleans up its own resources.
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
        /// The order of columns added below sets the SubItem indexes: Property ID is index 0 (the
        /// item Text) and Street to Zip are 2 to 5. Modify, Delete, Map and Sales all rely on these
        /// positions.
        /// </summary>
        private void InitializeComponent()

        {

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPropertyListView));

            this.frmListView = new System.Windows.Forms.ListView();

            this.columnHeaderPropID = new System.Windows.Forms.ColumnHeader();

            this.columnHeaderParcNum = new System.Windows.Forms.ColumnHeader();

            this.columnHeaderStreet = new System.Windows.Forms.ColumnHeader();

            this.columnHeaderCity = new System.Windows.Forms.ColumnHeader();

            this.columnHeaderState = new System.Windows.Forms.ColumnHeader();

            this.columnHeaderZip = new System.Windows.Forms.ColumnHeader();

            this.columnHeaderCounty = new System.Windows.Forms.ColumnHeader();

            this.columnHeaderTractNumber = new System.Windows.Forms.ColumnHeader();

            this.columnHeaderLotNumber = new System.Windows.Forms.ColumnHeader();

            this.columnHeaderLOCCode = new System.Windows.Forms.ColumnHeader();

            this.columnHeaderSubDivision = new System.Windows.Forms.ColumnHeader();

            this.columnHeaderTaxArea = new System.Windows.Forms.ColumnHeader();

            this.columnHeaderMapCode = new System.Windows.Forms.ColumnHeader();

            this.columnHeaderAssesorBook = new System.Windows.Forms.ColumnHeader();

            this.columnHeaderPageNum = new System.Windows.Forms.ColumnHeader();

            this.columnHeaderLegalDesc = new System.Windows.Forms.ColumnHeader();

            this.columnHeaderDebtRatio = new System.Windows.Forms.ColumnHeader();

            this.columnHeaderTotalDebits = new System.Windows.Forms.ColumnHeader();

            this.columnHeaderValuaton = new System.Windows.Forms.ColumnHeader();

            this.columnHeaderNotes = new System.Windows.Forms.ColumnHeader();

            this.columnHeaderRecordTyp = new System.Windows.Forms.ColumnHeader();

            this.btnMap = new System.Windows.Forms.Button();

            this.btnSales = new System.Windows.Forms.Button();

            this.btnAddProp = new System.Windows.Forms.Button();

            this.btnFindProp = new System.Windows.Forms.Button();

            this.btnRefreshProp = new System.Windows.Forms.Button();

            this.btnModifyProp = new System.Windows.Forms.Button();

            this.btnDeleteProp = new System.Windows.Forms.Button();

            this.statusStrip1 = new System.Windows.Forms.StatusStrip();

            this.StatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();

            this.StatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();

            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();

            this.lblTotalProperty = new System.Windows.Forms.Label();

            this.label1 = new System.Windows.Forms.Label();

            this.statusStrip1.SuspendLayout();

            this.SuspendLayout();

            // 

            // frmListView

            // 

            this.frmListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {

            this.columnHeaderPropID,

            this.columnHeaderParcNum,

            this.columnHeaderStreet,

            this.columnHeaderCity,

            this.columnHeaderState,

            this.columnHeaderZip,

            this.columnHeaderCounty,

            this.columnHeaderTractNumber,

            this.columnHeaderLotNumber,

            this.columnHeaderLOCCode,

            this.columnHeaderSubDivision,

            this.columnHeaderTaxArea,

            this.columnHeaderMapCode,

            this.columnHeaderAssesorBook,

            this.columnHeaderPageNum,

            this.columnHeaderLegalDesc,

            this.columnHeaderDebtRatio,

            this.columnHeaderTotalDebits,

            this.columnHeaderValuaton,

            this.columnHeaderNotes,

            this.columnHeaderRecordTyp});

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

            // columnHeaderPropID

            // 

            this.columnHeaderPropID.Text = "Property ID";

            this.columnHeaderPropID.Width = 80;

            // 

            // columnHeaderParcNum

            // 

            this.columnHeaderParcNum.Text = "Tax Parcel Number";

            this.columnHeaderParcNum.Width = 120;

            // 

            // columnHeaderStreet

            // 

            this.columnHeaderStreet.Text = "Street";

            this.columnHeaderStreet.Width = 80;

            // 

            // columnHeaderCity

            // 

            this.columnHeaderCity.Text = "City";

            this.columnHeaderCity.Width = 80;

            // 

            // columnHeaderState

            // 

            this.columnHeaderState.Text = "State";

            this.columnHeaderState.Width = 100;

            // 

            // columnHeaderZip

            // 

            this.columnHeaderZip.Text = "Zip";

            this.columnHeaderZip.Width = 100;

            // 

            // columnHeaderCounty

            // 

            this.columnHeaderCounty.Text = "County";

            this.columnHeaderCounty.Width = 100;

            // 

            // columnHeaderTractNumber

            // 

            this.columnHeaderTractNumber.Text = "Tract Number";

            this.columnHeaderTractNumber.Width = 80;

            // 

            // columnHeaderLotNumber

            // 

            this.columnHeaderLotNumber.Text = "Lot Number";

            this.columnHeaderLotNumber.Width = 100;

            // 

            // columnHeaderLOCCode

            // 

            this.columnHeaderLOCCode.Text = "LOC Code";

            this.columnHeaderLOCCode.Width = 100;

            // 

            // columnHeaderSubDivision

            // 

            this.columnHeaderSubDivision.Text = "Sub Division";

            // 

            // columnHeaderTaxArea

            // 

            this.columnHeaderTaxArea.Text = "TaxArea";

            this.columnHeaderTaxArea.Width = 100;

            // 

            // columnHeaderMapCode

            // 

            this.columnHeaderMapCode.Text = "Map Code";

            // 

            // columnHeaderAssesorBook

            // 

            this.columnHeaderAssesorBook.Text = "AssesorBook";

            this.columnHeaderAssesorBook.Width = 120;

            // 

            // columnHeaderPageNum

            // 

            this.columnHeaderPageNum.Text = "Page Number";

            // 

            // columnHeaderLegalDesc

            // 

            this.columnHeaderLegalDesc.Text = "Legal Description";

            this.columnHeaderLegalDesc.Width = 100;

            // 

            // columnHeaderDebtRatio

            // 

            this.columnHeaderDebtRatio.Text = "Debt Ratio";

            this.columnHeaderDebtRatio.Width = 100;

            // 

            // columnHeaderTotalDebits

            // 

            this.columnHeaderTotalDebits.Text = "Total Debits";

            this.columnHeaderTotalDebits.Width = 100;

            // 

            // columnHeaderValuaton

            // 

            this.columnHeaderValuaton.Text = "Valuation";

            this.columnHeaderValuaton.Width = 80;

            // 

            // columnHeaderNotes

            // 

            this.columnHeaderNotes.Text = "Notes";

            this.columnHeaderNotes.Width = 80;

            // 

            // columnHeaderRecordTyp

            // 

            this.columnHeaderRecordTyp.Text = "Record Type";

            // 

            // btnMap

            // 

            this.btnMap.Location = new System.Drawing.Point(0, 245);

            this.btnMap.Name = "btnMap";

            this.btnMap.Size = new System.Drawing.Size(75, 23);

            this.btnMap.TabIndex = 33;

            this.btnMap.Text = "Map";

            this.btnMap.UseVisualStyleBackColor = true;

            this.btnMap.Click += new System.EventHandler(this.btnMap_Click);

            // 

            // btnSales

            // 

            this.btnSales.Location = new System.Drawing.Point(81, 245);

            this.btnSales.Name = "btnSales";

            this.btnSales.Size = new System.Drawing.Size(90, 23);

            this.btnSales.TabIndex = 32;

            this.btnSales.Text = "Sales Comp";

            this.btnSales.UseVisualStyleBackColor = true;

            this.btnSales.Click += new System.EventHandler(this.btnSales_Click);

            // 

            // btnAddProp

            // 

            this.btnAddProp.ImageAlign = System.Drawing.ContentAlignment.TopCenter;

            this.btnAddProp.Location = new System.Drawing.Point(333, 245);

            this.btnAddProp.Name = "btnAddProp";

            this.btnAddProp.Size = new System.Drawing.Size(75, 23);

            this.btnAddProp.TabIndex = 27;

            this.btnAddProp.Text = "Add New";

            this.btnAddProp.UseVisualStyleBackColor = true;

            this.btnAddProp.Click += new System.EventHandler(this.btnAddProp_Click);

            // 

            // btnFindProp

            // 

            this.btnFindProp.Enabled = false;

            this.btnFindProp.Location = new System.Drawing.Point(576, 245);

            this.btnFindProp.Name = "btnFindProp";

            this.btnFindProp.Size = new System.Drawing.Size(75, 23);

            this.btnFindProp.TabIndex = 29;

            this.btnFindProp.Text = "Find";

            this.btnFindProp.UseVisualStyleBackColor = true;

            this.btnFindProp.Click += new System.EventHandler(this.btnFindProp_Click);

            // 

            // btnRefreshProp

            // 

            this.btnRefreshProp.Location = new System.Drawing.Point(657, 245);

            this.btnRefreshProp.Name = "btnRefreshProp";

            this.btnRefreshProp.Size = new System.Drawing.Size(75, 23);

            this.btnRefreshProp.TabIndex = 31;

            this.btnRefreshProp.Text = "List All";

            this.btnRefreshProp.UseVisualStyleBackColor = true;

            this.btnRefreshProp.Click += new System.EventHandler(this.btnRefreshProp_Click);

            // 

            // btnModifyProp

            // 

            this.btnModifyProp.Location = new System.Drawing.Point(414, 245);

            this.btnModifyProp.Name = "btnModifyProp";

            this.btnModifyProp.Size = new System.Drawing.Size(75, 23);

            this.btnModifyProp.TabIndex = 28;

            this.btnModifyProp.Text = "View/Modify";

            this.btnModifyProp.UseVisualStyleBackColor = true;

            this.btnModifyProp.Click += new System.EventHandler(this.btnModifyProp_Click);

            // 

            // btnDeleteProp

            // 

            this.btnDeleteProp.Location = new System.Drawing.Point(495, 245);

            this.btnDeleteProp.Name = "btnDeleteProp";

            this.btnDeleteProp.Size = new System.Drawing.Size(75, 23);

            this.btnDeleteProp.TabIndex = 30;

            this.btnDeleteProp.Text = "Delete";

            this.btnDeleteProp.UseVisualStyleBackColor = true;

            this.btnDeleteProp.Click += new System.EventHandler(this.btnDeleteProp_Click);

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

            this.statusStrip1.TabIndex = 34;

            this.statusStrip1.Text = "0";

            // 

            // StatusLabel1

            // 

            this.StatusLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.StatusLabel1.ForeColor = System.Drawing.SystemColors.ControlLightLight;

            this.StatusLabel1.Name = "StatusLabel1";

            this.StatusLabel1.Size = new System.Drawing.Size(130, 17);

            this.StatusLabel1.Text = "RI Tracker | Property";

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

            // lblTotalProperty

            // 

            this.lblTotalProperty.AutoSize = true;

            this.lblTotalProperty.BackColor = System.Drawing.SystemColors.HotTrack;

            this.lblTotalProperty.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblTotalProperty.ForeColor = System.Drawing.SystemColors.ControlLight;

            this.lblTotalProperty.Location = new System.Drawing.Point(696, 275);

            this.lblTotalProperty.Name = "lblTotalProperty";

            this.lblTotalProperty.Size = new System.Drawing.Size(36, 13);

            this.lblTotalProperty.TabIndex = 36;

            this.lblTotalProperty.Text = "Total";

            // 

            // label1

            // 

            this.label1.AutoSize = true;

            this.label1.BackColor = System.Drawing.SystemColors.HotTrack;

            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label1.ForeColor = System.Drawing.SystemColors.ControlLight;

            this.label1.Location = new System.Drawing.Point(530, 275);

            this.label1.Name = "label1";

            this.label1.Size = new System.Drawing.Size(163, 13);

            this.label1.TabIndex = 35;

            this.label1.Text = "Total Number Of Properties:";

            // 

            // frmPropertyListView

            // 

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.ClientSize = new System.Drawing.Size(744, 293);

            this.Controls.Add(this.lblTotalProperty);

            this.Controls.Add(this.label1);

            this.Controls.Add(this.statusStrip1);

            this.Controls.Add(this.btnMap);

            this.Controls.Add(this.btnSales);

            this.Controls.Add(this.btnAddProp);

            this.Controls.Add(this.btnFindProp);

            this.Controls.Add(this.btnRefreshProp);

            this.Controls.Add(this.btnModifyProp);

            this.Controls.Add(this.btnDeleteProp);

            this.Controls.Add(this.frmListView);

            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;

            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));

            this.Name = "frmPropertyListView";

            this.Text = "RI Tracker | Property";

            this.Load += new System.EventHandler(this.frmPropertyListView_Load);

            this.statusStrip1.ResumeLayout(false);

            this.statusStrip1.PerformLayout();

            this.ResumeLayout(false);

            this.PerformLayout();

        }

    }

}
