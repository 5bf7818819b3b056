/*
 * Collects one contact's fields. The state list is filled once at construction, and the county
 * list is refilled from the chosen state whenever it changes. Save writes sixteen fields as
 * positional parameters, picking insert or update by the shared flag. It then replaces the hosted
 * page with a fresh frmLawFirms and rebuilds the parent's tree. The input controls are public so
 * another form can prefill them before an update.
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
    /// Contact entry, hosted in frmParent's wsTopPanel. clsPublic.BoolUpdateLawFirmRec is set just
    /// before it is opened: false adds a ContactsList row, true updates the row of txtHidden's
    /// ContactID, which frmLawFirms fills in with the other fields.
    /// </summary>
    public class frmAddLawFirm : Form
    {
        OleDbCommand objCMD;

        private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.ComboBox cbType;
        private System.Windows.Forms.Label lblType;
        public System.Windows.Forms.TextBox txtFirm;
        private System.Windows.Forms.Label lblFirm;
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
        public System.Windows.Forms.TextBox txtComments;
        private System.Windows.Forms.Label lblComments;
        /// <summary>
        /// Never shown; it carries the key of the row being edited and is read only when the update
        /// flag is set.
        /// </summary>
        public System.Windows.Forms.TextBox txtHidden;
        private System.Windows.Forms.Button btnSave;

        public frmAddLawFirm()
        {
            InitializeComponent();
            // States are added after InitializeComponent because cbState exists only from then on.
            cbState.Items.AddRange(clsMethod.LoadStates().ToArray());
        }

        private void cbState_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Counties are cleared first so a new state never keeps the old state's counties; with
            // no state selected the list stays empty.
            cbCounty.Items.Clear();
            if (cbState.SelectedIndex != -1)
            {
                // The county lookup takes the state's text and the application's startup folder.
                cbCounty.Items.AddRange(clsMethod.LoadCounties(cbState.Text, Application.StartupPath).ToArray());
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Closing before opening keeps Open from throwing when the shared connection was
                // left open.
                clsPublic.objConn.Close();
                clsPublic.objConn.Open();
                if (clsPublic.BoolUpdateLawFirmRec)
                {
                    // The update ends with where ContactID = ?, so it takes seventeen values, the
                    // key being the last one bound.
                    objCMD = new OleDbCommand("Update ContactsList set ContactType = ?, ContactFirmName = ?, ContactName = ?, ContactStreet = ?, ContactCity = ?, ContactState = ?, ContactCounty = ?, ContactZip = ?, ContactMainLine = ?, ContactExtension1 = ?, ContactSecondLine = ?, ContactExtension2 = ?, ContactFax = ?, ContactEmail = ?, ContactURL = ?, ContactComments = ? where ContactID = ?", clsPublic.objConn);
                }
                else
                {
                    objCMD = new OleDbCommand("Insert into ContactsList (ContactType, ContactFirmName, ContactName, ContactStreet, ContactCity, ContactState, ContactCounty, ContactZip, ContactMainLine, ContactExtension1, ContactSecondLine, ContactExtension2, ContactFax, ContactEmail, ContactURL, ContactComments) values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", clsPublic.objConn);
                }
                // OleDb matches parameters by position, not by these @ names. Both statements list
                // the same sixteen columns in this same order, so any reordering here must be made
                // in both statements as well.
                objCMD.Parameters.AddWithValue("@ContactType", cbType.Text);
                objCMD.Parameters.AddWithValue("@ContactFirmName", txtFirm.Text);
                objCMD.Parameters.AddWithValue("@ContactName", txtName.Text);
                objCMD.Parameters.AddWithValue("@ContactStreet", txtStreet.Text);
                objCMD.Parameters.AddWithValue("@ContactCity", txtCity.Text);
                objCMD.Parameters.AddWithValue("@ContactState", cbState.Text);
                objCMD.Parameters.AddWithValue("@ContactCounty", cbCounty.Text);
                objCMD.Parameters.AddWithValue("@ContactZip", txtZip.Text);
                objCMD.Parameters.AddWithValue("@ContactMainLine", txtPhone1.Text);
                objCMD.Parameters.AddWithValue("@ContactExtension1", txtExt1.Text);
                objCMD.Parameters.AddWithValue("@ContactSecondLine", txtPhone2.Text);
                objCMD.Parameters.AddWithValue("@ContactExtension2", txtExt2.Text);
                objCMD.Parameters.AddWithValue("@ContactFax", txtFax.Text);
                objCMD.Parameters.AddWithValue("@ContactEmail", txtEmail.Text);
                objCMD.Parameters.AddWithValue("@ContactURL", txtURL.Text);
                objCMD.Parameters.AddWithValue("@ContactComments", txtComments.Text);
                if (clsPublic.BoolUpdateLawFirmRec)
                {
                    // Added only for an update, after the sixteen fields, to fill the where
                    // clause; the key goes in as the hidden box's string.
                    objCMD.Parameters.AddWithValue("@ContactID", txtHidden.Text);
                }
                objCMD.ExecuteNonQuery();
                objCMD.Dispose();
                clsPublic.objConn.Close();

                // Back to the contacts list, and the tree is rebuilt so the contact shows under
                // its type.
                frmLawFirms lawForm = new frmLawFirms();
                // A form must stop being top-level before it can be added to another control's
                // Controls collection.
                lawForm.TopLevel = false;
                frmParent.m_frmParent.wsTopPanel.Controls.Clear();
                frmParent.m_frmParent.wsTopPanel.Controls.Add(lawForm);
                lawForm.Show();

                // The tree is emptied first so PopulateNodes rebuilds it from nothing, and the
                // saved contact appears under its type.
                frmParent.m_frmParent.tv1.Nodes.Clear();
                frmParent.m_frmParent.PopulateNodes();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error:" + ex.Message, "RI Tracker", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Label and box pairs sit in three columns at x 10 and 110, 258 and 358, and 506 and 606.
        /// Rows are 26 pixels apart, so the seventh row starts at y 166.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbType = new System.Windows.Forms.ComboBox();
            this.lblType = new System.Windows.Forms.Label();
            this.txtFirm = new System.Windows.Forms.TextBox();
            this.lblFirm = new System.Windows.Forms.Label();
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
            this.txtComments = new System.Windows.Forms.TextBox();
            this.lblComments = new System.Windows.Forms.Label();
            this.txtHidden = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblType
            // 
            this.lblType.AutoSize = true;
            this.lblType.Location = new System.Drawing.Point(10, 13);
            this.lblType.Name = "lblType";
            this.lblType.TabIndex = 0;
            this.lblType.Text = "Contact Type";
            // 
            // cbType
            // 
            this.cbType.FormattingEnabled = true;
            this.cbType.Items.AddRange(new object[] {
            clsPublic.CONTACT_TYPE_1,
            clsPublic.CONTACT_TYPE_2,
            clsPublic.CONTACT_TYPE_3,
            clsPublic.CONTACT_TYPE_4,
            clsPublic.CONTACT_TYPE_5,
            clsPublic.CONTACT_TYPE_6,
            clsPublic.CONTACT_TYPE_7,
            clsPublic.CONTACT_TYPE_8,
            clsPublic.CONTACT_TYPE_9,
            clsPublic.CONTACT_TYPE_10});
            this.cbType.Location = new System.Drawing.Point(110, 10);
            this.cbType.Name = "cbType";
            this.cbType.Size = new System.Drawing.Size(140, 21);
            this.cbType.TabIndex = 1;
            // 
            // lblFirm
            // 
            this.lblFirm.AutoSize = true;
            this.lblFirm.Location = new System.Drawing.Point(10, 39);
            this.lblFirm.Name = "lblFirm";
            this.lblFirm.TabIndex = 2;
            this.lblFirm.Text = "Firm";
            // 
            // txtFirm
            // 
            this.txtFirm.Location = new System.Drawing.Point(110, 36);
            this.txtFirm.Name = "txtFirm";
            this.txtFirm.Size = new System.Drawing.Size(140, 20);
            this.txtFirm.TabIndex = 3;
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(10, 65);
            this.lblName.Name = "lblName";
            this.lblName.TabIndex = 4;
            this.lblName.Text = "Name";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(110, 62);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(140, 20);
            this.txtName.TabIndex = 5;
            // 
            // lblStreet
            // 
            this.lblStreet.AutoSize = true;
            this.lblStreet.Location = new System.Drawing.Point(10, 91);
            this.lblStreet.Name = "lblStreet";
            this.lblStreet.TabIndex = 6;
            this.lblStreet.Text = "Street";
            // 
            // txtStreet
            // 
            this.txtStreet.Location = new System.Drawing.Point(110, 88);
            this.txtStreet.Name = "txtStreet";
            this.txtStreet.Size = new System.Drawing.Size(140, 20);
            this.txtStreet.TabIndex = 7;
            // 
            // lblCity
            // 
            this.lblCity.AutoSize = true;
            this.lblCity.Location = new System.Drawing.Point(10, 117);
            this.lblCity.Name = "lblCity";
            this.lblCity.TabIndex = 8;
            this.lblCity.Text = "City";
            // 
            // txtCity
            // 
            this.txtCity.Location = new System.Drawing.Point(110, 114);
            this.txtCity.Name = "txtCity";
            this.txtCity.Size = new System.Drawing.Size(140, 20);
            this.txtCity.TabIndex = 9;
            // 
            // lblState
            // 
            this.lblState.AutoSize = true;
            this.lblState.Location = new System.Drawing.Point(10, 143);
            this.lblState.Name = "lblState";
            this.lblState.TabIndex = 10;
            this.lblState.Text = "State";
            // 
            // cbState
            // 
            this.cbState.Location = new System.Drawing.Point(110, 140);
            this.cbState.Name = "cbState";
            this.cbState.Size = new System.Drawing.Size(140, 21);
            this.cbState.TabIndex = 11;
            this.cbState.SelectedIndexChanged += new System.EventHandler(this.cbState_SelectedIndexChanged);
            // 
            // lblCounty
            // 
            this.lblCounty.AutoSize = true;
            this.lblCounty.Location = new System.Drawing.Point(10, 169);
            this.lblCounty.Name = "lblCounty";
            this.lblCounty.TabIndex = 12;
            this.lblCounty.Text = "County";
            // 
            // cbCounty
            // 
            this.cbCounty.Location = new System.Drawing.Point(110, 166);
            this.cbCounty.Name = "cbCounty";
            this.cbCounty.Size = new System.Drawing.Size(140, 21);
            this.cbCounty.TabIndex = 13;
            // 
            // lblZip
            // 
            this.lblZip.AutoSize = true;
            this.lblZip.Location = new System.Drawing.Point(258, 13);
            this.lblZip.Name = "lblZip";
            this.lblZip.TabIndex = 14;
            this.lblZip.Text = "Zip";
            // 
            // txtZip
            // 
            this.txtZip.Location = new System.Drawing.Point(358, 10);
            this.txtZip.Name = "txtZip";
            this.txtZip.Size = new System.Drawing.Size(140, 20);
            this.txtZip.TabIndex = 15;
            // 
            // lblPhone1
            // 
            this.lblPhone1.AutoSize = true;
            this.lblPhone1.Location = new System.Drawing.Point(258, 39);
            this.lblPhone1.Name = "lblPhone1";
            this.lblPhone1.TabIndex = 16;
            this.lblPhone1.Text = "Main Line";
            // 
            // txtPhone1
            // 
            this.txtPhone1.Location = new System.Drawing.Point(358, 36);
            this.txtPhone1.Name = "txtPhone1";
            this.txtPhone1.Size = new System.Drawing.Size(140, 20);
            this.txtPhone1.TabIndex = 17;
            // 
            // lblExt1
            // 
            this.lblExt1.AutoSize = true;
            this.lblExt1.Location = new System.Drawing.Point(258, 65);
            this.lblExt1.Name = "lblExt1";
            this.lblExt1.TabIndex = 18;
            this.lblExt1.Text = "Extension";
            // 
            // txtExt1
            // 
            this.txtExt1.Location = new System.Drawing.Point(358, 62);
            this.txtExt1.Name = "txtExt1";
            this.txtExt1.Size = new System.Drawing.Size(140, 20);
            this.txtExt1.TabIndex = 19;
            // 
            // lblPhone2
            // 
            this.lblPhone2.AutoSize = true;
            this.lblPhone2.Location = new System.Drawing.Point(258, 91);
            this.lblPhone2.Name = "lblPhone2";
            this.lblPhone2.TabIndex = 20;
            this.lblPhone2.Text = "Second Line";
            // 
            // txtPhone2
            // 
            this.txtPhone2.Location = new System.Drawing.Point(358, 88);
            this.txtPhone2.Name = "txtPhone2";
            this.txtPhone2.Size = new System.Drawing.Size(140, 20);
            this.txtPhone2.TabIndex = 21;
            // 
            // lblExt2
            // 
            this.lblExt2.AutoSize = true;
            this.lblExt2.Location = new System.Drawing.Point(258, 117);
            this.lblExt2.Name = "lblExt2";
            this.lblExt2.TabIndex = 22;
            this.lblExt2.Text = "Extension";
            // 
            // txtExt2
            // 
            this.txtExt2.Location = new System.Drawing.Point(358, 114);
            this.txtExt2.Name = "txtExt2";
            this.txtExt2.Size = new System.Drawing.Size(140, 20);
            this.txtExt2.TabIndex = 23;
            // 
            // lblFax
            // 
            this.lblFax.AutoSize = true;
            this.lblFax.Location = new System.Drawing.Point(258, 143);
            this.lblFax.Name = "lblFax";
            this.lblFax.TabIndex = 24;
            this.lblFax.Text = "Fax";
            // 
            // txtFax
            // 
            this.txtFax.Location = new System.Drawing.Point(358, 140);
            this.txtFax.Name = "txtFax";
            this.txtFax.Size = new System.Drawing.Size(140, 20);
            this.txtFax.TabIndex = 25;
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = true;
            this.lblEmail.Location = new System.Drawing.Point(258, 169);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.TabIndex = 26;
            this.lblEmail.Text = "Email";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(358, 166);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(140, 20);
            this.txtEmail.TabIndex = 27;
            // 
            // lblURL
            // 
            this.lblURL.AutoSize = true;
            this.lblURL.Location = new System.Drawing.Point(506, 13);
            this.lblURL.Name = "lblURL";
            this.lblURL.TabIndex = 28;
            this.lblURL.Text = "Web Site";
            // 
            // txtURL
            // 
            this.txtURL.Location = new System.Drawing.Point(606, 10);
            this.txtURL.Name = "txtURL";
            this.txtURL.Size = new System.Drawing.Size(140, 20);
            this.txtURL.TabIndex = 29;
            // 
            // lblComments
            // 
            this.lblComments.AutoSize = true;
            this.lblComments.Location = new System.Drawing.Point(506, 39);
            this.lblComments.Name = "lblComments";
            this.lblComments.TabIndex = 30;
            this.lblComments.Text = "Comments";
            // 
            // txtComments
            // 
            this.txtComments.Multiline = true;
            this.txtComments.Location = new System.Drawing.Point(606, 36);
            this.txtComments.Name = "txtComments";
            this.txtComments.Size = new System.Drawing.Size(140, 150);
            this.txtComments.TabIndex = 31;
            // 
            // txtHidden
            // 
            this.txtHidden.Location = new System.Drawing.Point(10, 262);
            this.txtHidden.Name = "txtHidden";
            this.txtHidden.Size = new System.Drawing.Size(40, 20);
            this.txtHidden.TabIndex = 32;
            this.txtHidden.Visible = false;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(657, 262);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 33;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frmAddLawFirm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(744, 293);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtHidden);
            this.Controls.Add(this.txtComments);
            this.Controls.Add(this.lblComments);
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
            this.Controls.Add(this.txtFirm);
            this.Controls.Add(this.lblFirm);
            this.Controls.Add(this.cbType);
            this.Controls.Add(this.lblType);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmAddLawFirm";
            this.Text = "RI Tracker | Contact";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
