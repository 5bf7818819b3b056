/*
 * Edits the IPAddr, UserName and Pwd keys of the SYNC section in config.ini, found in the startup
 * folder. Load fills the three boxes from the file, Save writes all three back and closes the
 * form, and Close leaves the file untouched.
 */
#region Using Directives

using System;
using System.Drawing;
using System.Windows.Forms;
using aejw;

#endregion

namespace TorroRio.Forms
{
	/// <summary>
	/// Sync Settings: shows the FTP server, user name and password of config.ini's SYNC section,
	/// which the sync connects with, and saves them.
	/// </summary>
	public class frmFTP : Form
	{
		/// <summary>
		/// Never assigned by InitializeComponent, so Dispose skips it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private Button ftpClose;
		private Button ftpSave;
		private Label ipAddrLabel;
		private Label userNameLabel;
		private Label pwdLabel;
		private TextBox ipAddrText;
		private TextBox userNameText;
		private TextBox pwdText;
		private GroupBox groupBoxFtp;
		public frmFTP()
		{
			InitializeComponent();
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}		
		
		void InitializeComponent()
		{
		    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFTP));
		    this.groupBoxFtp = new System.Windows.Forms.GroupBox();
		    this.ipAddrLabel = new System.Windows.Forms.Label();
		    this.userNameLabel = new System.Windows.Forms.Label();
		    this.pwdLabel = new System.Windows.Forms.Label();
		    this.ipAddrText = new System.Windows.Forms.TextBox();
		    this.userNameText = new System.Windows.Forms.TextBox();
		    this.pwdText = new System.Windows.Forms.TextBox();
		    this.ftpClose = new System.Windows.Forms.Button();
		    this.ftpSave = new System.Windows.Forms.Button();
		    this.groupBoxFtp.SuspendLayout();
		    this.SuspendLayout();
		    // 
		    // groupBoxFtp
		    // 
		    this.groupBoxFtp.Controls.Add(this.ipAddrLabel);
		    this.groupBoxFtp.Controls.Add(this.ipAddrText);
		    this.groupBoxFtp.Controls.Add(this.userNameLabel);
		    this.groupBoxFtp.Controls.Add(this.userNameText);
		    this.groupBoxFtp.Controls.Add(this.pwdLabel);
		    this.groupBoxFtp.Controls.Add(this.pwdText);
		    this.groupBoxFtp.Location = new System.Drawing.Point(12, 10);
		    this.groupBoxFtp.Name = "groupBoxFtp";
		    this.groupBoxFtp.Size = new System.Drawing.Size(314, 124);
		    this.groupBoxFtp.TabIndex = 0;
		    this.groupBoxFtp.TabStop = false;
		    this.groupBoxFtp.Text = "FTP Server";
		    // 
		    // ipAddrLabel
		    // 
		    this.ipAddrLabel.Location = new System.Drawing.Point(17, 27);
		    this.ipAddrLabel.Name = "ipAddrLabel";
		    this.ipAddrLabel.Size = new System.Drawing.Size(90, 23);
		    this.ipAddrLabel.TabIndex = 0;
		    this.ipAddrLabel.Text = "Server Address";
		    // 
		    // ipAddrText
		    // 
		    this.ipAddrText.Location = new System.Drawing.Point(113, 24);
		    this.ipAddrText.Name = "ipAddrText";
		    this.ipAddrText.Size = new System.Drawing.Size(185, 21);
		    this.ipAddrText.TabIndex = 1;
		    // 
		    // userNameLabel
		    // 
		    this.userNameLabel.Location = new System.Drawing.Point(17, 59);
		    this.userNameLabel.Name = "userNameLabel";
		    this.userNameLabel.Size = new System.Drawing.Size(90, 23);
		    this.userNameLabel.TabIndex = 2;
		    this.userNameLabel.Text = "User Name";
		    // 
		    // userNameText
		    // 
		    this.userNameText.Location = new System.Drawing.Point(113, 56);
		    this.userNameText.Name = "userNameText";
		    this.userNameText.Size = new System.Drawing.Size(185, 21);
		    this.userNameText.TabIndex = 3;
		    // 
		    // pwdLabel
		    // 
		    this.pwdLabel.Location = new System.Drawing.Point(17, 91);
		    this.pwdLabel.Name = "pwdLabel";
		    this.pwdLabel.Size = new System.Drawing.Size(90, 23);
		    this.pwdLabel.TabIndex = 4;
		    this.pwdLabel.Text = "Password";
		    // 
		    // pwdText
		    // 
		    this.pwdText.Location = new System.Drawing.Point(113, 88);
		    this.pwdText.Name = "pwdText";
		    this.pwdText.PasswordChar = '*';
		    this.pwdText.Size = new System.Drawing.Size(185, 21);
		    this.pwdText.TabIndex = 5;
		    // 
		    // ftpClose
		    // 
		    this.ftpClose.Location = new System.Drawing.Point(205, 140);
		    this.ftpClose.Name = "ftpClose";
		    this.ftpClose.Size = new System.Drawing.Size(75, 23);
		    this.ftpClose.TabIndex = 2;
		    this.ftpClose.Text = "Close";
		    this.ftpClose.UseVisualStyleBackColor = true;
		    this.ftpClose.Click += new System.EventHandler(this.FtpCloseClick);
		    // 
		    // ftpSave
		    // 
		    this.ftpSave.Location = new System.Drawing.Point(66, 140);
		    this.ftpSave.Name = "ftpSave";
		    this.ftpSave.Size = new System.Drawing.Size(75, 23);
		    this.ftpSave.TabIndex = 1;
		    this.ftpSave.Text = "Save";
		    this.ftpSave.UseVisualStyleBackColor = true;
		    this.ftpSave.Click += new System.EventHandler(this.FtpSaveClick);
		    // 
		    // frmFTP
		    // 
		    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		    this.ClientSize = new System.Drawing.Size(340, 170);
		    this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		    this.Controls.Add(this.ftpSave);
		    this.Controls.Add(this.ftpClose);
		    this.Controls.Add(this.groupBoxFtp);
		    this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
		    this.Name = "frmFTP";
		    this.Text = "Sync Settings";
		    this.Load += new System.EventHandler(this.FrmFTPLoad);
		    this.groupBoxFtp.ResumeLayout(false);
		    this.groupBoxFtp.PerformLayout();
		    this.ResumeLayout(false);
		}

		/// <summary>
		/// A key missing from the file reads as the given default, so its box starts blank.
		/// </summary>
		void FrmFTPLoad(object sender, EventArgs e)
		{
			cIni config = new cIni(Application.StartupPath + "/config.ini");
			ipAddrText.Text = config.ReadValue("SYNC", "IPAddr", "");
			userNameText.Text = config.ReadValue("SYNC", "UserName", "");
			pwdText.Text = config.ReadValue("SYNC", "Pwd", "");
		}

		/// <summary>
		/// Each click opens the file anew and writes the boxes exactly as typed, with no checks.
		/// PasswordChar only masks the display, so the real password text is what gets saved.
		/// </summary>
		void FtpSaveClick(object sender, EventArgs e)
		{
			cIni config = new cIni(Application.StartupPath + "/config.ini");
			config.WriteValue("SYNC", "IPAddr", ipAddrText.Text);
			config.WriteValue("SYNC", "UserName", userNameText.Text);
			config.WriteValue("SYNC", "Pwd", pwdText.Text);
			Close();
		}

		void FtpCloseClick(object sender, EventArgs e)
		{
			Close();
		}
	}
}
