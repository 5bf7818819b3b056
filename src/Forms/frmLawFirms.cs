/*
 * Shows rows of the ContactsList table in a sortable details ListView and lets the user add, view
 * or modify, delete or reload them. LoadLawFirmRecords fills a DataSet through the shared
 * clsPublic.objConn connection, updates the count label and passes the rows to
 * clsMethod.WriteListView. Add and modify build a frmAddLawFirm, set
 * clsPublic.BoolUpdateLawFirmRec to select its mode, and embed it as a child of frmParent's
 * wsTopPanel; modify first copies the focused row into its fields. Delete runs a parameterized
 * DELETE, then reloads both this list and the parent's tree view.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using TorroRio.Classes;
namespace TorroRio.Forms
{
    /// <summary>
    /// The contacts list. It is hosted in frmParent's wsTopPanel; frmParent reloads it with
    /// LoadLawFirmRecords for one contact type or one contact, and prints it from lstView.
    /// </summary>
    public class frmLawFirms : Form
    {
        /// <summary>
        /// Reused by every load; LoadLawFirmRecords clears it before each Fill so rows from an
        /// earlier query are not appended to the new ones.
        /// </summary>
        DataSet objDS = new DataSet();
        /// <summary>
        /// Holds the current sort column and order, which frmListViewColumnClick changes on each
        /// header click.
        /// </summary>
        ListViewColumnSorter lvwColumnSorter;
        /// <summary>
        /// Used only by the delete handler.
        /// </summary>
        OleDbCommand objCMD;
        /// <summary>
        /// Public alias of frmListView, assigned in frmLawFirms_Load, so it stays null until the
        /// form has loaded.
        /// </summary>
        public ListView lstView;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ColumnHeader ContactID;
        private System.Windows.Forms.ColumnHeader ContactType;
        private System.Windows.Forms.ColumnHeader FirmName;
        private System.Windows.Forms.ColumnHeader ContactName;
        private System.Windows.Forms.ColumnHeader Street;
        private System.Windows.Forms.ColumnHeader City;
        private System.Windows.Forms.ColumnHeader State;
        private System.Windows.Forms.ColumnHeader County;
        private System.Windows.Forms.ColumnHeader Zip;
        private System.Windows.Forms.ColumnHeader MainLine;
        private System.Windows.Forms.ColumnHeader MainExt;
        private System.Windows.Forms.ColumnHeader SecondLine;
        private System.Windows.Forms.ColumnHeader SecondExt;
        private System.Windows.Forms.ColumnHeader Fax;
        private System.Windows.Forms.ColumnHeader Email;
        private System.Windows.Forms.ColumnHeader Website;
        private System.Windows.Forms.ColumnHeader Comments;
        public System.Windows.Forms.ListView frmListView;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel StatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel StatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblTotalLawFirms;
        private System.Windows.Forms.Button btnAddLawFirm;
        private System.Windows.Forms.Button btnRefreshLawFirm;
        private System.Windows.Forms.Button btnModifyLawFirm;
        private System.Windows.Forms.Button btnDeleteLawFirm;

        public frmLawFirms()
        {
            InitializeComponent();
            lvwColumnSorter = new ListViewColumnSorter();
            // frmListView.Sort() in the header-click handler orders items through this comparer.
            this.frmListView.ListViewItemSorter = lvwColumnSorter;
        }

        public void LoadLawFirmRecords(string srcSQL)
        {
            // Removes the old rows so the list shows only the result of srcSQL.
            frmListView.Items.Clear();

            // srcSQL is run as given. Fill opens the connection itself if it is closed and closes
            // it again afterwards.
            OleDbDataAdapter objDataAdapter = new OleDbDataAdapter(srcSQL, clsPublic.objConn);
            objDS.Clear();
            objDataAdapter.Fill(objDS, "ContactsList");

            // Despite the name this is the row count: an empty result gives 0 and the label shows
            // "0".
            int intLastRecIdx = objDS.Tables["ContactsList"].Rows.Count;

            lblTotalLawFirms.Text = Convert.ToString(intLastRecIdx);

            clsMethod.WriteListView(objDS, frmListView);

            //
            //Dispose
            //
            objDS.Dispose();
            objDataAdapter.Dispose();
        }

        private void frmLawFirms_Load(object sender, EventArgs e)
        {
            // The first load has no ORDER BY, unlike the refresh button, which orders by
            // ContactID.
            string strSQL = "Select * FROM ContactsList";
            LoadLawFirmRecords(strSQL);
            StatusLabel2.Text = " |  Current date and time: " + System.DateTime.Now.ToString() + "";
            lstView = frmListView;
        }
        //clicking the add button opens the empty contact form in the top panel
        private void btnAddLawFirm_Click(object sender, EventArgs e)
        {
            // The tab switch sits outside the try, so a failure here is not reported by the
            // handler's message box.
            frmParent.m_frmParent.tcWorkspace.SelectedTab = frmParent.m_frmParent.tpWorkspace;

            try
            {
                // False puts the entry form in add mode; it is set before the form is constructed
                // so the value is in place whenever that form reads it.
                clsPublic.BoolUpdateLawFirmRec = false;
                frmAddLawFirm addlawfirmtemp = new frmAddLawFirm();
                frmParent.m_frmParent.wsTopPanel.Controls.Clear();
                frmParent.m_frmParent.wsTopPanel.Visible = true;
                // A Form must have TopLevel false before it can be added to another control's
                // Controls collection; otherwise Add throws.
                addlawfirmtemp.TopLevel = false;
                frmParent.m_frmParent.wsTopPanel.Controls.Add(addlawfirmtemp);
                addlawfirmtemp.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error:" + ex.Message, "RI Tracker", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        //clicking the modify button opens the contact form filled from the selected row
        private void btnModifyLawFirm_Click(object sender, EventArgs e)
        {
            try
            {
                // True puts the entry form in update mode, with txtHidden carrying the ContactID
                // of the row being edited.
                clsPublic.BoolUpdateLawFirmRec = true;
                // With no focused row, FocusedItem is null and the next line throws
                // NullReferenceException, which the first catch turns into a prompt to select a
                // contact.
                frmAddLawFirm frmAddLawFirmTemp = new frmAddLawFirm();
                // The SubItems indexes follow ContactsList's column order (0 ContactID ... 16
                // ContactComments).
                ListViewItem item = frmListView.Items[frmListView.FocusedItem.Index];
                frmAddLawFirmTemp.txtHidden.Text = item.Text;
                frmAddLawFirmTemp.cbType.Text = item.SubItems[1].Text;
                // FindString finds the first list entry that starts with the text, ignoring case,
                // and returns -1 when none does.
                frmAddLawFirmTemp.cbType.SelectedIndex = frmAddLawFirmTemp.cbType.FindString(item.SubItems[1].Text);
                frmAddLawFirmTemp.txtFirm.Text = item.SubItems[2].Text;
                frmAddLawFirmTemp.txtName.Text = item.SubItems[3].Text;
                frmAddLawFirmTemp.txtStreet.Text = item.SubItems[4].Text;
                frmAddLawFirmTemp.txtCity.Text = item.SubItems[5].Text;
                frmAddLawFirmTemp.cbState.Text = item.SubItems[6].Text;
                frmAddLawFirmTemp.cbState.SelectedIndex = frmAddLawFirmTemp.cbState.FindString(item.SubItems[6].Text);
                frmAddLawFirmTemp.cbCounty.Text = item.SubItems[7].Text;
                frmAddLawFirmTemp.cbCounty.SelectedIndex = frmAddLawFirmTemp.cbCounty.FindString(item.SubItems[7].Text);
                frmAddLawFirmTemp.txtZip.Text = item.SubItems[8].Text;
                frmAddLawFirmTemp.txtPhone1.Text = item.SubItems[9].Text;
                frmAddLawFirmTemp.txtExt1.Text = item.SubItems[10].Text;
                frmAddLawFirmTemp.txtPhone2.Text = item.SubItems[11].Text;
                frmAddLawFirmTemp.txtExt2.Text = item.SubItems[12].Text;
                frmAddLawFirmTemp.txtFax.Text = item.SubItems[13].Text;
                frmAddLawFirmTemp.txtEmail.Text = item.SubItems[14].Text;
                frmAddLawFirmTemp.txtURL.Text = item.SubItems[15].Text;
                frmAddLawFirmTemp.txtComments.Text = item.SubItems[16].Text;

                frmParent.m_frmParent.wsTopPanel.Controls.Clear();
                frmParent.m_frmParent.wsTopPanel.Visible = true;
                frmAddLawFirmTemp.TopLevel = false;
                frmParent.m_frmParent.wsTopPanel.Controls.Add(frmAddLawFirmTemp);
                frmAddLawFirmTemp.Show();
            }
            catch (NullReferenceException)
            {
                MessageBox.Show("Please select a Contact.", "RI Tracker", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error:" + ex.Message, "RI Tracker", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        //click the refresh button to reload all the records
        private void btnRefreshLawFirm_Click(object sender, EventArgs e)
        {
            frmListView.Items.Clear();
            // Reloads the whole table in ContactID order; the Clear just before repeats the one
            // LoadLawFirmRecords already does.
            string strSQL = "Select * from ContactsList order by ContactID";
            LoadLawFirmRecords(strSQL);
            // The date and time are refreshed only by load and refresh, not by a clock.
            StatusLabel2.Text = " |  Current date and time: " + System.DateTime.Now.ToString() + "";
        }
        //a double click event for the listview area
        private void frmListView_DoubleClick(object sender, EventArgs e)
        {
            // Reuses the modify path, including its handling of a missing selection.
            btnModifyLawFirm.PerformClick();
        }
        //click the delete button to delete a record
        private void btnDeleteLawFirm_Click(object sender, EventArgs e)
        {
            // The && short-circuits, so an empty list never shows the confirmation prompt.
            if (frmListView.Items.Count != 0 && MessageBox.Show("Do you want to permanently delete this record?", "RI Tracker", MessageBoxButtons.YesNo, MessageBoxIcon.Hand) == DialogResult.Yes)
            {
                try
                {
                    // Closing first lets Open succeed whatever state the shared connection was
                    // left in; Close on a closed connection does not throw.
                    clsPublic.objConn.Close();
                    clsPublic.objConn.Open();
                    // OleDb binds ? placeholders by position, so the parameter name is ignored and
                    // only the order of added parameters matters.
                    objCMD = new OleDbCommand("Delete from ContactsList where ContactID = ?", clsPublic.objConn);
                    // A null FocusedItem throws here and falls to the general catch below.
                    objCMD.Parameters.AddWithValue("@ContactID", frmListView.Items[frmListView.FocusedItem.Index].Text);
                    objCMD.ExecuteNonQuery();
                    objCMD.Dispose();
                    clsPublic.objConn.Close();
                    // After the delete, the list is reloaded through the refresh handler and the
                    // parent's tree nodes are rebuilt.
                    btnRefreshLawFirm.PerformClick();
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
            // Clicking the same column flips the order; for example, clicking column 2 twice sorts
            // ascending and then descending, and clicking column 5 next starts again ascending.
            if (e.Column == lvwColumnSorter.SortColumn)
            {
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
                lvwColumnSorter.SortColumn = e.Column;
                lvwColumnSorter.Order = SortOrder.Ascending;
            }
            // Sort orders the items through lvwColumnSorter using the SortColumn and Order set
            // above.
            frmListView.Sort();
        }

        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; base.Dispose releases the child
            // controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The 17 columns are added in ContactsList order, ContactID through Comments; the modify
        /// handler reads sub-items by these same positions, so reordering columns here changes
        /// which value lands in each entry-form field.
        /// </summary>
        private void InitializeComponent()
        {
            this.frmListView = new System.Windows.Forms.ListView();
            this.ContactID = new System.Windows.Forms.ColumnHeader();
            this.ContactType = new System.Windows.Forms.ColumnHeader();
            this.FirmName = new System.Windows.Forms.ColumnHeader();
            this.ContactName = new System.Windows.Forms.ColumnHeader();
            this.Street = new System.Windows.Forms.ColumnHeader();
            this.City = new System.Windows.Forms.ColumnHeader();
            this.State = new System.Windows.Forms.ColumnHeader();
            this.County = new System.Windows.Forms.ColumnHeader();
            this.Zip = new System.Windows.Forms.ColumnHeader();
            this.MainLine = new System.Windows.Forms.ColumnHeader();
            this.MainExt = new System.Windows.Forms.ColumnHeader();
            this.SecondLine = new System.Windows.Forms.ColumnHeader();
            this.SecondExt = new System.Windows.Forms.ColumnHeader();
            this.Fax = new System.Windows.Forms.ColumnHeader();
            this.Email = new System.Windows.Forms.ColumnHeader();
            this.Website = new System.Windows.Forms.ColumnHeader();
            this.Comments = new System.Windows.Forms.ColumnHeader();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.StatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblTotalLawFirms = new System.Windows.Forms.Label();
            this.btnAddLawFirm = new System.Windows.Forms.Button();
            this.btnRefreshLawFirm = new System.Windows.Forms.Button();
            this.btnModifyLawFirm = new System.Windows.Forms.Button();
            this.btnDeleteLawFirm = new System.Windows.Forms.Button();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // frmListView
            // 
            this.frmListView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.frmListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ContactID,
            this.ContactType,
            this.FirmName,
            this.ContactName,
            this.Street,
            this.City,
            this.State,
            this.County,
            this.Zip,
            this.MainLine,
            this.MainExt,
            this.SecondLine,
            this.SecondExt,
            this.Fax,
            this.Email,
            this.Website,
            this.Comments});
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
            // ContactID
            // 
            this.ContactID.Text = "Contact ID";
            this.ContactID.Width = 60;
            // 
            // ContactType
            // 
            this.ContactType.Text = "Contact Type";
            this.ContactType.Width = 100;
            // 
            // FirmName
            // 
            this.FirmName.Text = "Firm Name";
            this.FirmName.Width = 100;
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
            this.Zip.Width = 60;
            // 
            // MainLine
            // 
            this.MainLine.Text = "Main Line";
            this.MainLine.Width = 100;
            // 
            // MainExt
            // 
            this.MainExt.Text = "Main Ext";
            this.MainExt.Width = 60;
            // 
            // SecondLine
            // 
            this.SecondLine.Text = "Second Line";
            this.SecondLine.Width = 100;
            // 
            // SecondExt
            // 
            this.SecondExt.Text = "Second Ext";
            this.SecondExt.Width = 60;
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
            // Comments
            // 
            this.Comments.Text = "Comments";
            this.Comments.Width = 100;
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
            this.StatusLabel1.Size = new System.Drawing.Size(131, 17);
            this.StatusLabel1.Text = "RI Tracker | Contacts";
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
            this.label1.Location = new System.Drawing.Point(531, 275);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(159, 13);
            this.label1.TabIndex = 28;
            this.label1.Text = "Total Number Of Contacts";
            // 
            // lblTotalLawFirms
            // 
            this.lblTotalLawFirms.AutoSize = true;
            this.lblTotalLawFirms.BackColor = System.Drawing.SystemColors.HotTrack;
            this.lblTotalLawFirms.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalLawFirms.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.lblTotalLawFirms.Location = new System.Drawing.Point(696, 275);
            this.lblTotalLawFirms.Name = "lblTotalLawFirms";
            this.lblTotalLawFirms.Size = new System.Drawing.Size(36, 13);
            this.lblTotalLawFirms.TabIndex = 29;
            this.lblTotalLawFirms.Text = "Total";
            // 
            // btnAddLawFirm
            // 
            this.btnAddLawFirm.Location = new System.Drawing.Point(414, 245);
            this.btnAddLawFirm.Name = "btnAddLawFirm";
            this.btnAddLawFirm.Size = new System.Drawing.Size(75, 23);
            this.btnAddLawFirm.TabIndex = 30;
            this.btnAddLawFirm.Text = "Add New";
            this.btnAddLawFirm.UseVisualStyleBackColor = true;
            this.btnAddLawFirm.Click += new System.EventHandler(this.btnAddLawFirm_Click);
            // 
            // btnModifyLawFirm
            // 
            this.btnModifyLawFirm.Location = new System.Drawing.Point(495, 245);
            this.btnModifyLawFirm.Name = "btnModifyLawFirm";
            this.btnModifyLawFirm.Size = new System.Drawing.Size(75, 23);
            this.btnModifyLawFirm.TabIndex = 31;
            this.btnModifyLawFirm.Text = "View/Modify";
            this.btnModifyLawFirm.UseVisualStyleBackColor = true;
            this.btnModifyLawFirm.Click += new System.EventHandler(this.btnModifyLawFirm_Click);
            // 
            // btnDeleteLawFirm
            // 
            this.btnDeleteLawFirm.Location = new System.Drawing.Point(576, 245);
            this.btnDeleteLawFirm.Name = "btnDeleteLawFirm";
            this.btnDeleteLawFirm.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteLawFirm.TabIndex = 32;
            this.btnDeleteLawFirm.Text = "Delete";
            this.btnDeleteLawFirm.UseVisualStyleBackColor = true;
            this.btnDeleteLawFirm.Click += new System.EventHandler(this.btnDeleteLawFirm_Click);
            // 
            // btnRefreshLawFirm
            // 
            this.btnRefreshLawFirm.Location = new System.Drawing.Point(657, 245);
            this.btnRefreshLawFirm.Name = "btnRefreshLawFirm";
            this.btnRefreshLawFirm.Size = new System.Drawing.Size(75, 23);
            this.btnRefreshLawFirm.TabIndex = 33;
            this.btnRefreshLawFirm.Text = "List All";
            this.btnRefreshLawFirm.UseVisualStyleBackColor = true;
            this.btnRefreshLawFirm.Click += new System.EventHandler(this.btnRefreshLawFirm_Click);
            // 
            // frmLawFirms
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(744, 293);
            this.Controls.Add(this.btnAddLawFirm);
            this.Controls.Add(this.btnRefreshLawFirm);
            this.Controls.Add(this.btnModifyLawFirm);
            this.Controls.Add(this.btnDeleteLawFirm);
            this.Controls.Add(this.lblTotalLawFirms);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.frmListView);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmLawFirms";
            this.Text = "RI Tracker | Contacts";
            this.Load += new System.EventHandler(this.frmLawFirms_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
