/*
 * Collects a tax authority's contact, auction and payment details and writes them to the
 * TaxAuthority table over the shared OleDb connection in clsPublic. Picking a state refills the
 * county list for that state. On Save, the checked payment types are joined into one string, and
 * clsPublic.BoolUpdateTaxAuthorityRec picks an UPDATE or an INSERT. The values are then bound in
 * column order. If the command runs without throwing, the form replaces itself in the parent panel
 * with a new frmTaxAuthority and the parent's tree is rebuilt.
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
    /// Tax authority entry, hosted in frmParent's wsTopPanel. clsPublic.BoolUpdateTaxAuthorityRec
    /// is set just before it is opened: false adds a TaxAuthority row, true updates the row of
    /// txtHidden's TaxID, which frmTaxAuthority fills in with the other fields.
    /// </summary>
    public class frmAddTaxAuthority : Form
    {
        /// <summary>
        /// A new command is built on each Save and disposed right after it runs, so the field holds
        /// nothing between clicks.
        /// </summary>
        OleDbCommand objCMD;

        private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label lblName;
        public System.Windows.Forms.TextBox txtStreet;
        private System.Windows.Forms.Label lblStreet;
        public System.Windows.Forms.TextBox txtCity;
        private System.Windows.Forms.Label lblCity;
        public System.Windows.Forms.ComboBox cbState;
        private System.Windows.Forms.Label lblState;
        public System.Windows.Forms.ComboBox cbCounty;
        private System.Windows.Forms.Label lblCounty;
        public System.Windows.Forms.TextBox txtZip;
        private System.Windows.Forms.Label lblZip;
        public System.Windows.Forms.TextBox txtPhone1;
        private System.Windows.Forms.Label lblPhone1;
        public System.Windows.Forms.TextBox txtExt1;
        private System.Windows.Forms.Label lblExt1;
        public System.Windows.Forms.TextBox txtPhone2;
        private System.Windows.Forms.Label lblPhone2;
        public System.Windows.Forms.TextBox txtExt2;
        private System.Windows.Forms.Label lblExt2;
        public System.Windows.Forms.TextBox txtFax;
        private System.Windows.Forms.Label lblFax;
        public System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.Label lblEmail;
        public System.Windows.Forms.TextBox txtURL;
        private System.Windows.Forms.Label lblURL;
        public System.Windows.Forms.TextBox txtAucLoc;
        private System.Windows.Forms.Label lblAucLoc;
        public System.Windows.Forms.TextBox txtPaper;
        private System.Windows.Forms.Label lblPaper;
        public System.Windows.Forms.ComboBox ddReg;
        private System.Windows.Forms.Label lblReg;
        public System.Windows.Forms.TextBox txtLiens;
        private System.Windows.Forms.Label lblLiens;
        public System.Windows.Forms.DateTimePicker ddDateAuct;
        private System.Windows.Forms.Label lblDateAuct;
        public System.Windows.Forms.DateTimePicker ddDateReg;
        private System.Windows.Forms.Label lblDateReg;
        public System.Windows.Forms.DateTimePicker dtDate1;
        private System.Windows.Forms.Label lblDate1;
        public System.Windows.Forms.TextBox txtBid;
        private System.Windows.Forms.Label lblBid;
        public System.Windows.Forms.CheckedListBox checkedListBox1;
        private System.Windows.Forms.Label lblPayment;
        public System.Windows.Forms.TextBox txtHidden;
        private System.Windows.Forms.Button btnSave;

        public frmAddTaxAuthority()
        {
            InitializeComponent();
            // Runs once per instance, so the state list is filled a single time; AddRange appends
            // rather than replaces.
            cbState.Items.AddRange(clsMethod.LoadStates().ToArray());
        }

        private void cbState_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Emptied first so counties from the previously chosen state never linger; when the
            // selection is cleared (index -1) the list simply stays empty.
            cbCounty.Items.Clear();
            if (cbState.SelectedIndex != -1)
            {
                cbCounty.Items.AddRange(clsMethod.LoadCounties(cbState.Text, Application.StartupPath).ToArray());
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The checked payment types are kept in one cell, each followed by a pipe, e.g.
                // "Cash|Check|"; frmTaxAuthority splits them again to check the boxes.
                string strPayment = string.Empty;
                // CheckedItems follows the list's own order, not click order: checking "Wire
                // Transfer" then "Cash" still gives "Cash|Wire Transfer|". With nothing checked
                // the value stays empty.
                foreach (object payment in checkedListBox1.CheckedItems)
                {
                    strPayment = strPayment + payment.ToString() + "|";
                }

                // Close on an already closed OleDbConnection does nothing, so closing and then
                // opening gives an open connection whatever state earlier code left it in.
                clsPublic.objConn.Close();
                clsPublic.objConn.Open();
                if (clsPublic.BoolUpdateTaxAuthorityRec)
                {
                    // OleDb ignores parameter names and binds each ? by position, so the
                    // AddWithValue calls below must follow this column order exactly, with TaxID
                    // last.
                    objCMD = new OleDbCommand("Update TaxAuthority set tax_contact_name = ?, tax_street = ?, tax_city = ?, tax_state = ?, tax_county = ?, tax_zip = ?, tax_landline1 = ?, tax_extension1 = ?, tax_landline2 = ?, tax_extension2 = ?, tax_fax = ?, tax_email = ?, tax_url = ?, tax_auction_location = ?, tax_newspaper = ?, tax_registration_required = ?, tax_unsold_liens = ?, tax_next_auction_date = ?, tax_registration_date = ?, tax_due_date_1 = ?, tax_bid_method = ?, tax_payment_type = ? where TaxID = ?", clsPublic.objConn);
                }
                else
                {
                    objCMD = new OleDbCommand("Insert into TaxAuthority (tax_contact_name, tax_street, tax_city, tax_state, tax_county, tax_zip, tax_landline1, tax_extension1, tax_landline2, tax_extension2, tax_fax, tax_email, tax_url, tax_auction_location, tax_newspaper, tax_registration_required, tax_unsold_liens, tax_next_auction_date, tax_registration_date, tax_due_date_1, tax_bid_method, tax_payment_type) values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", clsPublic.objConn);
                }
                // All 22 values are added in the SQL column order; an insert has exactly 22
                // placeholders, and an update gets the key appended as the 23rd.
                objCMD.Parameters.AddWithValue("@tax_contact_name", txtName.Text);
                objCMD.Parameters.AddWithValue("@tax_street", txtStreet.Text);
                objCMD.Parameters.AddWithValue("@tax_city", txtCity.Text);
                objCMD.Parameters.AddWithValue("@tax_state", cbState.Text);
                objCMD.Parameters.AddWithValue("@tax_county", cbCounty.Text);
                objCMD.Parameters.AddWithValue("@tax_zip", txtZip.Text);
                objCMD.Parameters.AddWithValue("@tax_landline1", txtPhone1.Text);
                objCMD.Parameters.AddWithValue("@tax_extension1", txtExt1.Text);
                objCMD.Parameters.AddWithValue("@tax_landline2", txtPhone2.Text);
                objCMD.Parameters.AddWithValue("@tax_extension2", txtExt2.Text);
                objCMD.Parameters.AddWithValue("@tax_fax", txtFax.Text);
                objCMD.Parameters.AddWithValue("@tax_email", txtEmail.Text);
                objCMD.Parameters.AddWithValue("@tax_url", txtURL.Text);
                objCMD.Parameters.AddWithValue("@tax_auction_location", txtAucLoc.Text);
                objCMD.Parameters.AddWithValue("@tax_newspaper", txtPaper.Text);
                // ddReg keeps the default editable drop-down style, so besides "Yes" or "No" its
                // Text can be anything typed in, or empty.
                objCMD.Parameters.AddWithValue("@tax_registration_required", ddReg.Text);
                objCMD.Parameters.AddWithValue("@tax_unsold_liens", txtLiens.Text);
                // With the Short format, each picker's Text is the date formatted for the current
                // culture, and it is sent as a string rather than a DateTime.
                objCMD.Parameters.AddWithValue("@tax_next_auction_date", ddDateAuct.Text);
                objCMD.Parameters.AddWithValue("@tax_registration_date", ddDateReg.Text);
                objCMD.Parameters.AddWithValue("@tax_due_date_1", dtDate1.Text);
                objCMD.Parameters.AddWithValue("@tax_bid_method", txtBid.Text);
                objCMD.Parameters.AddWithValue("@tax_payment_type", strPayment);
                if (clsPublic.BoolUpdateTaxAuthorityRec)
                {
                    // Added only for updates and only after every other value, because it fills
                    // the trailing where TaxID = ? placeholder.
                    objCMD.Parameters.AddWithValue("@TaxID", txtHidden.Text);
                }
                objCMD.ExecuteNonQuery();
                objCMD.Dispose();
                clsPublic.objConn.Close();

                // Back to the list, and the tree is rebuilt so the tax authority shows in both.
                frmTaxAuthority taxAuth = new frmTaxAuthority();
                // A Form must stop being top-level before it can be added to another control's
                // Controls collection; WinForms throws otherwise.
                taxAuth.TopLevel = false;
                // Removing the panel's controls takes this entry form off screen, so only the list
                // is shown.
                frmParent.m_frmParent.wsTopPanel.Controls.Clear();
                frmParent.m_frmParent.wsTopPanel.Controls.Add(taxAuth);
                taxAuth.Show();

                // The tree is emptied before PopulateNodes so the rebuild starts from no nodes.
                frmParent.m_frmParent.tv1.Nodes.Clear();
                frmParent.m_frmParent.PopulateNodes();
            }
            catch (Exception ex)
            {
                // Any failure in building or running the command, or in switching views, lands
                // here. The form stays in place with the entered values so the user can try again.
                MessageBox.Show("Error:" + ex.Message, "RI Tracker", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Disposes the designer components container when disposing is true and it exists, then
        /// lets Form dispose its child controls.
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
        /// Lays out three columns of label and field pairs at x 10/110, 258/358 and 506/606, with
        /// rows 26 pixels apart, and wires the state-change and Save handlers. It also sets up the
        /// hidden key box, the Yes/No registration choices and five payment types that toggle on a
        /// single click.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtName = new System.Windows.Forms.TextBox();
            this.lblName = new System.Windows.Forms.Label();
            this.txtStreet = new System.Windows.Forms.TextBox();
            this.lblStreet = new System.Windows.Forms.Label();
            this.txtCity = new System.Windows.Forms.TextBox();
            this.lblCity = new System.Windows.Forms.Label();
            this.cbState = new System.Windows.Forms.ComboBox();
            this.lblState = new System.Windows.Forms.Label();
            this.cbCounty = new System.Windows.Forms.ComboBox();
            this.lblCounty = new System.Windows.Forms.Label();
            this.txtZip = new System.Windows.Forms.TextBox();
            this.lblZip = new System.Windows.Forms.Label();
            this.txtPhone1 = new System.Windows.Forms.TextBox();
            this.lblPhone1 = new System.Windows.Forms.Label();
            this.txtExt1 = new System.Windows.Forms.TextBox();
            this.lblExt1 = new System.Windows.Forms.Label();
            this.txtPhone2 = new System.Windows.Forms.TextBox();
            this.lblPhone2 = new System.Windows.Forms.Label();
            this.txtExt2 = new System.Windows.Forms.TextBox();
            this.lblExt2 = new System.Windows.Forms.Label();
            this.txtFax = new System.Windows.Forms.TextBox();
            this.lblFax = new System.Windows.Forms.Label();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.lblEmail = new System.Windows.Forms.Label();
            this.txtURL = new System.Windows.Forms.TextBox();
            this.lblURL = new System.Windows.Forms.Label();
            this.txtAucLoc = new System.Windows.Forms.TextBox();
            this.lblAucLoc = new System.Windows.Forms.Label();
            this.txtPaper = new System.Windows.Forms.TextBox();
            this.lblPaper = new System.Windows.Forms.Label();
            this.ddReg = new System.Windows.Forms.ComboBox();
            this.lblReg = new System.Windows.Forms.Label();
            this.txtLiens = new System.Windows.Forms.TextBox();
            this.lblLiens = new System.Windows.Forms.Label();
            this.ddDateAuct = new System.Windows.Forms.DateTimePicker();
            this.lblDateAuct = new System.Windows.Forms.Label();
            this.ddDateReg = new System.Windows.Forms.DateTimePicker();
            this.lblDateReg = new System.Windows.Forms.Label();
            this.dtDate1 = new System.Windows.Forms.DateTimePicker();
            this.lblDate1 = new System.Windows.Forms.Label();
            this.txtBid = new System.Windows.Forms.TextBox();
            this.lblBid = new System.Windows.Forms.Label();
            this.checkedListBox1 = new System.Windows.Forms.CheckedListBox();
            this.lblPayment = new System.Windows.Forms.Label();
            this.txtHidden = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(10, 13);
            this.lblName.Name = "lblName";
            this.lblName.TabIndex = 0;
            this.lblName.Text = "Contact Name";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(110, 10);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(140, 20);
            this.txtName.TabIndex = 1;
            // 
            // lblStreet
            // 
            this.lblStreet.AutoSize = true;
            this.lblStreet.Location = new System.Drawing.Point(10, 39);
            this.lblStreet.Name = "lblStreet";
            this.lblStreet.TabIndex = 2;
            this.lblStreet.Text = "Street";
            // 
            // txtStreet
            // 
            this.txtStreet.Location = new System.Drawing.Point(110, 36);
            this.txtStreet.Name = "txtStreet";
            this.txtStreet.Size = new System.Drawing.Size(140, 20);
            this.txtStreet.TabIndex = 3;
            // 
            // lblCity
            // 
            this.lblCity.AutoSize = true;
            this.lblCity.Location = new System.Drawing.Point(10, 65);
            this.lblCity.Name = "lblCity";
            this.lblCity.TabIndex = 4;
            this.lblCity.Text = "City";
            // 
            // txtCity
            // 
            this.txtCity.Location = new System.Drawing.Point(110, 62);
            this.txtCity.Name = "txtCity";
            this.txtCity.Size = new System.Drawing.Size(140, 20);
            this.txtCity.TabIndex = 5;
            // 
            // lblState
            // 
            this.lblState.AutoSize = true;
            this.lblState.Location = new System.Drawing.Point(10, 91);
            this.lblState.Name = "lblState";
            this.lblState.TabIndex = 6;
            this.lblState.Text = "State";
            // 
            // cbState
            // 
            this.cbState.Location = new System.Drawing.Point(110, 88);
            this.cbState.Name = "cbState";
            this.cbState.Size = new System.Drawing.Size(140, 21);
            this.cbState.TabIndex = 7;
            this.cbState.SelectedIndexChanged += new System.EventHandler(this.cbState_SelectedIndexChanged);
            // 
            // lblCounty
            // 
            this.lblCounty.AutoSize = true;
            this.lblCounty.Location = new System.Drawing.Point(10, 117);
            this.lblCounty.Name = "lblCounty";
            this.lblCounty.TabIndex = 8;
            this.lblCounty.Text = "County";
            // 
            // cbCounty
            // 
            this.cbCounty.Location = new System.Drawing.Point(110, 114);
            this.cbCounty.Name = "cbCounty";
            this.cbCounty.Size = new System.Drawing.Size(140, 21);
            this.cbCounty.TabIndex = 9;
            // 
            // lblZip
            // 
            this.lblZip.AutoSize = true;
            this.lblZip.Location = new System.Drawing.Point(10, 143);
            this.lblZip.Name = "lblZip";
            this.lblZip.TabIndex = 10;
            this.lblZip.Text = "Zip";
            // 
            // txtZip
            // 
            this.txtZip.Location = new System.Drawing.Point(110, 140);
            this.txtZip.Name = "txtZip";
            this.txtZip.Size = new System.Drawing.Size(140, 20);
            this.txtZip.TabIndex = 11;
            // 
            // lblPhone1
            // 
            this.lblPhone1.AutoSize = true;
            this.lblPhone1.Location = new System.Drawing.Point(10, 169);
            this.lblPhone1.Name = "lblPhone1";
            this.lblPhone1.TabIndex = 12;
            this.lblPhone1.Text = "Main Phone";
            // 
            // txtPhone1
            // 
            this.txtPhone1.Location = new System.Drawing.Point(110, 166);
            this.txtPhone1.Name = "txtPhone1";
            this.txtPhone1.Size = new System.Drawing.Size(140, 20);
            this.txtPhone1.TabIndex = 13;
            // 
            // lblExt1
            // 
            this.lblExt1.AutoSize = true;
            this.lblExt1.Location = new System.Drawing.Point(10, 195);
            this.lblExt1.Name = "lblExt1";
            this.lblExt1.TabIndex = 14;
            this.lblExt1.Text = "Main Ext";
            // 
            // txtExt1
            // 
            this.txtExt1.Location = new System.Drawing.Point(110, 192);
            this.txtExt1.Name = "txtExt1";
            this.txtExt1.Size = new System.Drawing.Size(140, 20);
            this.txtExt1.TabIndex = 15;
            // 
            // lblPhone2
            // 
            this.lblPhone2.AutoSize = true;
            this.lblPhone2.Location = new System.Drawing.Point(258, 13);
            this.lblPhone2.Name = "lblPhone2";
            this.lblPhone2.TabIndex = 16;
            this.lblPhone2.Text = "Second Line";
            // 
            // txtPhone2
            // 
            this.txtPhone2.Location = new System.Drawing.Point(358, 10);
            this.txtPhone2.Name = "txtPhone2";
            this.txtPhone2.Size = new System.Drawing.Size(140, 20);
            this.txtPhone2.TabIndex = 17;
            // 
            // lblExt2
            // 
            this.lblExt2.AutoSize = true;
            this.lblExt2.Location = new System.Drawing.Point(258, 39);
            this.lblExt2.Name = "lblExt2";
            this.lblExt2.TabIndex = 18;
            this.lblExt2.Text = "Second Ext";
            // 
            // txtExt2
            // 
            this.txtExt2.Location = new System.Drawing.Point(358, 36);
            this.txtExt2.Name = "txtExt2";
            this.txtExt2.Size = new System.Drawing.Size(140, 20);
            this.txtExt2.TabIndex = 19;
            // 
            // lblFax
            // 
            this.lblFax.AutoSize = true;
            this.lblFax.Location = new System.Drawing.Point(258, 65);
            this.lblFax.Name = "lblFax";
            this.lblFax.TabIndex = 20;
            this.lblFax.Text = "Fax";
            // 
            // txtFax
            // 
            this.txtFax.Location = new System.Drawing.Point(358, 62);
            this.txtFax.Name = "txtFax";
            this.txtFax.Size = new System.Drawing.Size(140, 20);
            this.txtFax.TabIndex = 21;
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = true;
            this.lblEmail.Location = new System.Drawing.Point(258, 91);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.TabIndex = 22;
            this.lblEmail.Text = "Email";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(358, 88);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(140, 20);
            this.txtEmail.TabIndex = 23;
            // 
            // lblURL
            // 
            this.lblURL.AutoSize = true;
            this.lblURL.Location = new System.Drawing.Point(258, 117);
            this.lblURL.Name = "lblURL";
            this.lblURL.TabIndex = 24;
            this.lblURL.Text = "Website";
            // 
            // txtURL
            // 
            this.txtURL.Location = new System.Drawing.Point(358, 114);
            this.txtURL.Name = "txtURL";
            this.txtURL.Size = new System.Drawing.Size(140, 20);
            this.txtURL.TabIndex = 25;
            // 
            // lblAucLoc
            // 
            this.lblAucLoc.AutoSize = true;
            this.lblAucLoc.Location = new System.Drawing.Point(258, 143);
            this.lblAucLoc.Name = "lblAucLoc";
            this.lblAucLoc.TabIndex = 26;
            this.lblAucLoc.Text = "Auction Location";
            // 
            // txtAucLoc
            // 
            this.txtAucLoc.Location = new System.Drawing.Point(358, 140);
            this.txtAucLoc.Name = "txtAucLoc";
            this.txtAucLoc.Size = new System.Drawing.Size(140, 20);
            this.txtAucLoc.TabIndex = 27;
            // 
            // lblPaper
            // 
            this.lblPaper.AutoSize = true;
            this.lblPaper.Location = new System.Drawing.Point(258, 169);
            this.lblPaper.Name = "lblPaper";
            this.lblPaper.TabIndex = 28;
            this.lblPaper.Text = "Newspaper";
            // 
            // txtPaper
            // 
            this.txtPaper.Location = new System.Drawing.Point(358, 166);
            this.txtPaper.Name = "txtPaper";
            this.txtPaper.Size = new System.Drawing.Size(140, 20);
            this.txtPaper.TabIndex = 29;
            // 
            // lblReg
            // 
            this.lblReg.AutoSize = true;
            this.lblReg.Location = new System.Drawing.Point(258, 195);
            this.lblReg.Name = "lblReg";
            this.lblReg.TabIndex = 30;
            this.lblReg.Text = "Reg. Required";
            // 
            // ddReg
            // 
            this.ddReg.FormattingEnabled = true;
            this.ddReg.Items.AddRange(new object[] {
            "Yes",
            "No"});
            this.ddReg.Location = new System.Drawing.Point(358, 192);
            this.ddReg.Name = "ddReg";
            this.ddReg.Size = new System.Drawing.Size(140, 21);
            this.ddReg.TabIndex = 31;
            // 
            // lblLiens
            // 
            this.lblLiens.AutoSize = true;
            this.lblLiens.Location = new System.Drawing.Point(506, 13);
            this.lblLiens.Name = "lblLiens";
            this.lblLiens.TabIndex = 32;
            this.lblLiens.Text = "Unsold Liens";
            // 
            // txtLiens
            // 
            this.txtLiens.Location = new System.Drawing.Point(606, 10);
            this.txtLiens.Name = "txtLiens";
            this.txtLiens.Size = new System.Drawing.Size(140, 20);
            this.txtLiens.TabIndex = 33;
            // 
            // lblDateAuct
            // 
            this.lblDateAuct.AutoSize = true;
            this.lblDateAuct.Location = new System.Drawing.Point(506, 39);
            this.lblDateAuct.Name = "lblDateAuct";
            this.lblDateAuct.TabIndex = 34;
            this.lblDateAuct.Text = "Next Auction";
            // 
            // ddDateAuct
            // 
            this.ddDateAuct.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.ddDateAuct.Location = new System.Drawing.Point(606, 36);
            this.ddDateAuct.Name = "ddDateAuct";
            this.ddDateAuct.Size = new System.Drawing.Size(140, 21);
            this.ddDateAuct.TabIndex = 35;
            // 
            // lblDateReg
            // 
            this.lblDateReg.AutoSize = true;
            this.lblDateReg.Location = new System.Drawing.Point(506, 65);
            this.lblDateReg.Name = "lblDateReg";
            this.lblDateReg.TabIndex = 36;
            this.lblDateReg.Text = "Registration";
            // 
            // ddDateReg
            // 
            this.ddDateReg.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.ddDateReg.Location = new System.Drawing.Point(606, 62);
            this.ddDateReg.Name = "ddDateReg";
            this.ddDateReg.Size = new System.Drawing.Size(140, 21);
            this.ddDateReg.TabIndex = 37;
            // 
            // lblDate1
            // 
            this.lblDate1.AutoSize = true;
            this.lblDate1.Location = new System.Drawing.Point(506, 91);
            this.lblDate1.Name = "lblDate1";
            this.lblDate1.TabIndex = 38;
            this.lblDate1.Text = "Tax Due Date";
            // 
            // dtDate1
            // 
            this.dtDate1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtDate1.Location = new System.Drawing.Point(606, 88);
            this.dtDate1.Name = "dtDate1";
            this.dtDate1.Size = new System.Drawing.Size(140, 21);
            this.dtDate1.TabIndex = 39;
            // 
            // lblBid
            // 
            this.lblBid.AutoSize = true;
            this.lblBid.Location = new System.Drawing.Point(506, 117);
            this.lblBid.Name = "lblBid";
            this.lblBid.TabIndex = 40;
            this.lblBid.Text = "Bid Method";
            // 
            // txtBid
            // 
            this.txtBid.Location = new System.Drawing.Point(606, 114);
            this.txtBid.Name = "txtBid";
            this.txtBid.Size = new System.Drawing.Size(140, 20);
            this.txtBid.TabIndex = 41;
            // 
            // lblPayment
            // 
            this.lblPayment.AutoSize = true;
            this.lblPayment.Location = new System.Drawing.Point(506, 143);
            this.lblPayment.Name = "lblPayment";
            this.lblPayment.TabIndex = 42;
            this.lblPayment.Text = "Payment Types";
            // 
            // checkedListBox1
            // 
            this.checkedListBox1.CheckOnClick = true;
            this.checkedListBox1.FormattingEnabled = true;
            this.checkedListBox1.Items.AddRange(new object[] {
            "Cash",
            "Check",
            "Money Order",
            "Certified Funds",
            "Wire Transfer"});
            this.checkedListBox1.Location = new System.Drawing.Point(606, 140);
            this.checkedListBox1.Name = "checkedListBox1";
            this.checkedListBox1.Size = new System.Drawing.Size(140, 79);
            this.checkedListBox1.TabIndex = 43;
            // 
            // txtHidden
            // 
            this.txtHidden.Location = new System.Drawing.Point(10, 262);
            this.txtHidden.Name = "txtHidden";
            this.txtHidden.Size = new System.Drawing.Size(40, 20);
            this.txtHidden.TabIndex = 44;
            this.txtHidden.Visible = false;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(657, 262);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 45;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frmAddTaxAuthority
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(744, 293);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtHidden);
            this.Controls.Add(this.checkedListBox1);
            this.Controls.Add(this.lblPayment);
            this.Controls.Add(this.txtBid);
            this.Controls.Add(this.lblBid);
            this.Controls.Add(this.dtDate1);
            this.Controls.Add(this.lblDate1);
            this.Controls.Add(this.ddDateReg);
            this.Controls.Add(this.lblDateReg);
            this.Controls.Add(this.ddDateAuct);
            this.Controls.Add(this.lblDateAuct);
            this.Controls.Add(this.txtLiens);
            this.Controls.Add(this.lblLiens);
            this.Controls.Add(this.ddReg);
            this.Controls.Add(this.lblReg);
            this.Controls.Add(this.txtPaper);
            this.Controls.Add(this.lblPaper);
            this.Controls.Add(this.txtAucLoc);
            this.Controls.Add(this.lblAucLoc);
            this.Controls.Add(this.txtURL);
            this.Controls.Add(this.lblURL);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(this.lblEmail);
            this.Controls.Add(this.txtFax);
            this.Controls.Add(this.lblFax);
            this.Controls.Add(this.txtExt2);
            this.Controls.Add(this.lblExt2);
            this.Controls.Add(this.txtPhone2);
            this.Controls.Add(this.lblPhone2);
            this.Controls.Add(this.txtExt1);
            this.Controls.Add(this.lblExt1);
            this.Controls.Add(this.txtPhone1);
            this.Controls.Add(this.lblPhone1);
            this.Controls.Add(this.txtZip);
            this.Controls.Add(this.lblZip);
            this.Controls.Add(this.cbCounty);
            this.Controls.Add(this.lblCounty);
            this.Controls.Add(this.cbState);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.txtCity);
            this.Controls.Add(this.lblCity);
            this.Controls.Add(this.txtStreet);
            this.Controls.Add(this.lblStreet);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmAddTaxAuthority";
            this.Text = "RI Tracker | Tax Authority";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
