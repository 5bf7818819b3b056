/*
 * Edits nine values in the [REPORT] section of config.ini, which sits in the application's startup
 * folder. On load, each key is read into its own text box. Save writes every box back, including
 * unchanged or empty ones, and then closes the form. Cancel closes the form without writing
 * anything, so config.ini changes only when Save is pressed. Each handler opens its own cIni on
 * the same path, so the values read when the dialog opens reflect the file as it is at that
 * moment. The form checks none of the entered values, so a Zip holding letters is stored as typed.
 */
using System;
using System.Windows.Forms;
using aejw;
namespace TorroRio.Forms
{
    /// <summary>
    /// Preferences > Report Settings: the [REPORT] keys of config.ini that clsPDF prints in the
    /// report headers and footers.
    /// </summary>
    public class frmReportPrefs : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblCompanyName;
        private System.Windows.Forms.TextBox txtCompanyName;
        private System.Windows.Forms.Label lblStreet;
        private System.Windows.Forms.TextBox txtStreet;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.TextBox txtCity;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.TextBox txtState;
        private System.Windows.Forms.Label lblZip;
        private System.Windows.Forms.TextBox txtZip;
        private System.Windows.Forms.Label lblContactName;
        private System.Windows.Forms.TextBox txtContactName;
        private System.Windows.Forms.Label lblMainPhone;
        private System.Windows.Forms.TextBox txtMainPhone;
        private System.Windows.Forms.Label lblCellPhone;
        private System.Windows.Forms.TextBox txtCellPhone;
        private System.Windows.Forms.Label lblFax;
        private System.Windows.Forms.TextBox txtFax;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;

        public frmReportPrefs()
        {
            // Only builds the controls; the values are filled in by the Load handler.
            InitializeComponent();
        }

        private void frmReportPrefs_Load(object sender, EventArgs e)
        {
            // Read once per opening; the third argument of each ReadValue call is the fallback
            // passed for a missing key.
            aejw.cIni ini = new aejw.cIni(Application.StartupPath + "/config.ini");
            txtCompanyName.Text = ini.ReadValue("REPORT", "CompanyName", "");
            txtStreet.Text = ini.ReadValue("REPORT", "Street", "");
            txtCity.Text = ini.ReadValue("REPORT", "City", "");
            txtState.Text = ini.ReadValue("REPORT", "State", "");
            txtZip.Text = ini.ReadValue("REPORT", "Zip", "");
            txtContactName.Text = ini.ReadValue("REPORT", "ContactName", "");
            txtMainPhone.Text = ini.ReadValue("REPORT", "MainPhone", "");
            txtCellPhone.Text = ini.ReadValue("REPORT", "CellPhone", "");
            txtFax.Text = ini.ReadValue("REPORT", "Fax", "");
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            aejw.cIni ini = new aejw.cIni(Application.StartupPath + "/config.ini");
            // Keys are written one at a time, so an exception partway through leaves the earlier
            // keys saved and the later ones unchanged.
            ini.WriteValue("REPORT", "CompanyName", txtCompanyName.Text);
            ini.WriteValue("REPORT", "Street", txtStreet.Text);
            ini.WriteValue("REPORT", "City", txtCity.Text);
            ini.WriteValue("REPORT", "State", txtState.Text);
            ini.WriteValue("REPORT", "Zip", txtZip.Text);
            ini.WriteValue("REPORT", "ContactName", txtContactName.Text);
            ini.WriteValue("REPORT", "MainPhone", txtMainPhone.Text);
            ini.WriteValue("REPORT", "CellPhone", txtCellPhone.Text);
            ini.WriteValue("REPORT", "Fax", txtFax.Text);
            // Runs only after all nine writes succeed; if a write throws, the dialog stays open
            // with the user's edits intact.
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Discards the edits, because nothing reaches config.ini until Save runs.
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblCompanyName = new System.Windows.Forms.Label();
            this.txtCompanyName = new System.Windows.Forms.TextBox();
            this.lblStreet = new System.Windows.Forms.Label();
            this.txtStreet = new System.Windows.Forms.TextBox();
            this.lblCity = new System.Windows.Forms.Label();
            this.txtCity = new System.Windows.Forms.TextBox();
            this.lblState = new System.Windows.Forms.Label();
            this.txtState = new System.Windows.Forms.TextBox();
            this.lblZip = new System.Windows.Forms.Label();
            this.txtZip = new System.Windows.Forms.TextBox();
            this.lblContactName = new System.Windows.Forms.Label();
            this.txtContactName = new System.Windows.Forms.TextBox();
            this.lblMainPhone = new System.Windows.Forms.Label();
            this.txtMainPhone = new System.Windows.Forms.TextBox();
            this.lblCellPhone = new System.Windows.Forms.Label();
            this.txtCellPhone = new System.Windows.Forms.TextBox();
            this.lblFax = new System.Windows.Forms.Label();
            this.txtFax = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.AutoSize = true;
            this.lblCompanyName.Location = new System.Drawing.Point(12, 15);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.TabIndex = 0;
            this.lblCompanyName.Text = "Company Name";
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.Location = new System.Drawing.Point(110, 12);
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Size = new System.Drawing.Size(200, 20);
            this.txtCompanyName.TabIndex = 1;
            // 
            // lblStreet
            // 
            this.lblStreet.AutoSize = true;
            this.lblStreet.Location = new System.Drawing.Point(12, 41);
            this.lblStreet.Name = "lblStreet";
            this.lblStreet.TabIndex = 2;
            this.lblStreet.Text = "Street";
            // 
            // txtStreet
            // 
            this.txtStreet.Location = new System.Drawing.Point(110, 38);
            this.txtStreet.Name = "txtStreet";
            this.txtStreet.Size = new System.Drawing.Size(200, 20);
            this.txtStreet.TabIndex = 3;
            // 
            // lblCity
            // 
            this.lblCity.AutoSize = true;
            this.lblCity.Location = new System.Drawing.Point(12, 67);
            this.lblCity.Name = "lblCity";
            this.lblCity.TabIndex = 4;
            this.lblCity.Text = "City";
            // 
            // txtCity
            // 
            this.txtCity.Location = new System.Drawing.Point(110, 64);
            this.txtCity.Name = "txtCity";
            this.txtCity.Size = new System.Drawing.Size(200, 20);
            this.txtCity.TabIndex = 5;
            // 
            // lblState
            // 
            this.lblState.AutoSize = true;
            this.lblState.Location = new System.Drawing.Point(12, 93);
            this.lblState.Name = "lblState";
            this.lblState.TabIndex = 6;
            this.lblState.Text = "State";
            // 
            // txtState
            // 
            this.txtState.Location = new System.Drawing.Point(110, 90);
            this.txtState.Name = "txtState";
            this.txtState.Size = new System.Drawing.Size(200, 20);
            this.txtState.TabIndex = 7;
            // 
            // lblZip
            // 
            this.lblZip.AutoSize = true;
            this.lblZip.Location = new System.Drawing.Point(12, 119);
            this.lblZip.Name = "lblZip";
            this.lblZip.TabIndex = 8;
            this.lblZip.Text = "Zip";
            // 
            // txtZip
            // 
            this.txtZip.Location = new System.Drawing.Point(110, 116);
            this.txtZip.Name = "txtZip";
            this.txtZip.Size = new System.Drawing.Size(200, 20);
            this.txtZip.TabIndex = 9;
            // 
            // lblContactName
            // 
            this.lblContactName.AutoSize = true;
            this.lblContactName.Location = new System.Drawing.Point(12, 145);
            this.lblContactName.Name = "lblContactName";
            this.lblContactName.TabIndex = 10;
            this.lblContactName.Text = "Contact Name";
            // 
            // txtContactName
            // 
            this.txtContactName.Location = new System.Drawing.Point(110, 142);
            this.txtContactName.Name = "txtContactName";
            this.txtContactName.Size = new System.Drawing.Size(200, 20);
            this.txtContactName.TabIndex = 11;
            // 
            // lblMainPhone
            // 
            this.lblMainPhone.AutoSize = true;
            this.lblMainPhone.Location = new System.Drawing.Point(12, 171);
            this.lblMainPhone.Name = "lblMainPhone";
            this.lblMainPhone.TabIndex = 12;
            this.lblMainPhone.Text = "Main Phone";
            // 
            // txtMainPhone
            // 
            this.txtMainPhone.Location = new System.Drawing.Point(110, 168);
            this.txtMainPhone.Name = "txtMainPhone";
            this.txtMainPhone.Size = new System.Drawing.Size(200, 20);
            this.txtMainPhone.TabIndex = 13;
            // 
            // lblCellPhone
            // 
            this.lblCellPhone.AutoSize = true;
            this.lblCellPhone.Location = new System.Drawing.Point(12, 197);
            this.lblCellPhone.Name = "lblCellPhone";
            this.lblCellPhone.TabIndex = 14;
            this.lblCellPhone.Text = "Cell Phone";
            // 
            // txtCellPhone
            // 
            this.txtCellPhone.Location = new System.Drawing.Point(110, 194);
            this.txtCellPhone.Name = "txtCellPhone";
            this.txtCellPhone.Size = new System.Drawing.Size(200, 20);
            this.txtCellPhone.TabIndex = 15;
            // 
            // lblFax
            // 
            this.lblFax.AutoSize = true;
            this.lblFax.Location = new System.Drawing.Point(12, 223);
            this.lblFax.Name = "lblFax";
            this.lblFax.TabIndex = 16;
            this.lblFax.Text = "Fax";
            // 
            // txtFax
            // 
            this.txtFax.Location = new System.Drawing.Point(110, 220);
            this.txtFax.Name = "txtFax";
            this.txtFax.Size = new System.Drawing.Size(200, 20);
            this.txtFax.TabIndex = 17;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(154, 250);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 18;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(235, 250);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 19;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmReportPrefs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(324, 285);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtFax);
            this.Controls.Add(this.lblFax);
            this.Controls.Add(this.txtCellPhone);
            this.Controls.Add(this.lblCellPhone);
            this.Controls.Add(this.txtMainPhone);
            this.Controls.Add(this.lblMainPhone);
            this.Controls.Add(this.txtContactName);
            this.Controls.Add(this.lblContactName);
            this.Controls.Add(this.txtZip);
            this.Controls.Add(this.lblZip);
            this.Controls.Add(this.txtState);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.txtCity);
            this.Controls.Add(this.lblCity);
            this.Controls.Add(this.txtStreet);
            this.Controls.Add(this.lblStreet);
            this.Controls.Add(this.txtCompanyName);
            this.Controls.Add(this.lblCompanyName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmReportPrefs";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Report Settings";
            this.Load += new System.EventHandler(this.frmReportPrefs_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
