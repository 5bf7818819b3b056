/*
 * Runs a one-shot upload of the local database and its photos to an FTP server from a small
 * dialog. Clicking Start reads the last upload date from config.ini beside the executable and
 * loads thirteen tables into one DataSet. It sends that DataSet as XML, then sends each photo file
 * named in PropertyPhotos from the images folder. Only after that succeeds is today's date written
 * back to the ini file. Start is disabled at the end whatever the outcome, so each dialog instance
 * attempts one sync.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using aejw;
using TorroRio.Classes;

#endregion

namespace TorroRio.Forms
{
	public class SyncProgress : Form
	{
		private System.ComponentModel.IContainer components;
		private Button syncClose;
		private Button syncStart;
		private Label syncDateLabel;
		private Label ftpStatusLabel;
		private GroupBox groupBoxSync;
		/// <summary>
		/// Progress bar that is started when the sync begins and finished on every exit path of the
		/// sync; the designer sets PercentPerSecond to 5.
		/// </summary>
		private AutoProgress status;
		public SyncProgress()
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
		
		/// <summary>
		/// Places the date label, progress bar and status label inside the group box, with Start
		/// and Close below it.
		/// </summary>
		void InitializeComponent()
		{
		    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SyncProgress));
		    this.syncDateLabel = new System.Windows.Forms.Label();
		    this.groupBoxSync = new System.Windows.Forms.GroupBox();
		    this.ftpStatusLabel = new System.Windows.Forms.Label();
		    this.status = new TorroRio.Classes.AutoProgress();
		    this.syncClose = new System.Windows.Forms.Button();
		    this.syncStart = new System.Windows.Forms.Button();
		    this.groupBoxSync.SuspendLayout();
		    this.SuspendLayout();
		    // 
		    // syncDateLabel
		    // 
		    this.syncDateLabel.Location = new System.Drawing.Point(17, 27);
		    this.syncDateLabel.Name = "syncDateLabel";
		    this.syncDateLabel.Size = new System.Drawing.Size(275, 23);
		    this.syncDateLabel.TabIndex = 1;
		    this.syncDateLabel.Text = "Please click Start to initiate sync";
		    // 
		    // groupBoxSync
		    // 
		    this.groupBoxSync.Controls.Add(this.ftpStatusLabel);
		    this.groupBoxSync.Controls.Add(this.syncDateLabel);
		    this.groupBoxSync.Controls.Add(this.status);
		    this.groupBoxSync.Location = new System.Drawing.Point(12, 10);
		    this.groupBoxSync.Name = "groupBoxSync";
		    this.groupBoxSync.Size = new System.Drawing.Size(314, 124);
		    this.groupBoxSync.TabIndex = 2;
		    this.groupBoxSync.TabStop = false;
		    this.groupBoxSync.Text = "Remote Sync";
		    // 
		    // ftpStatusLabel
		    // 
		    this.ftpStatusLabel.ForeColor = System.Drawing.SystemColors.HotTrack;
		    this.ftpStatusLabel.Location = new System.Drawing.Point(17, 89);
		    this.ftpStatusLabel.Name = "ftpStatusLabel";
		    this.ftpStatusLabel.Size = new System.Drawing.Size(275, 23);
		    this.ftpStatusLabel.TabIndex = 2;
		    this.ftpStatusLabel.Text = "Status: Not Started";
		    // 
		    // status
		    // 
		    this.status.Location = new System.Drawing.Point(18, 63);
		    this.status.Name = "status";
		    this.status.PercentPerSecond = 5;
		    this.status.Size = new System.Drawing.Size(282, 23);
		    this.status.TabIndex = 3;
		    // 
		    // syncClose
		    // 
		    this.syncClose.Enabled = true;
		    this.syncClose.Location = new System.Drawing.Point(205, 140);
		    this.syncClose.Name = "syncClose";
		    this.syncClose.Size = new System.Drawing.Size(75, 23);
		    this.syncClose.TabIndex = 3;
		    this.syncClose.Text = "Close";
		    this.syncClose.UseVisualStyleBackColor = true;
		    this.syncClose.Click += new System.EventHandler(this.SyncCloseClick);
		    // 
		    // syncStart
		    // 
		    this.syncStart.Location = new System.Drawing.Point(66, 140);
		    this.syncStart.Name = "syncStart";
		    this.syncStart.Size = new System.Drawing.Size(75, 23);
		    this.syncStart.TabIndex = 4;
		    this.syncStart.Text = "Start";
		    this.syncStart.UseVisualStyleBackColor = true;
		    this.syncStart.Click += new System.EventHandler(this.SyncStartClick);
		    // 
		    // SyncProgress
		    // 
		    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		    this.ClientSize = new System.Drawing.Size(340, 170);
		    this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		    this.Controls.Add(this.syncStart);
		    this.Controls.Add(this.syncClose);
		    this.Controls.Add(this.groupBoxSync);
		    this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
		    this.Name = "SyncProgress";
		    this.Text = "RI Tracker Sync Session";
		    this.groupBoxSync.ResumeLayout(false);
		    this.ResumeLayout(false);
		}

		/// <summary>
		/// Runs the whole sync synchronously inside the click handler. Close is disabled for the
		/// duration and re-enabled at the end on every path, including exceptions handled by the
		/// catch below.
		/// </summary>
		void SyncStartClick(object sender, EventArgs e)
		{
			syncClose.Enabled = false;
			status.Start();
			ftpStatusLabel.Text = "Status: Starting...";
			try {
				AsynchronousFtpUpLoader ftpUp = new AsynchronousFtpUpLoader();
				
				System.Data.DataSet ds = GetSyncData();
				string strFile = Application.StartupPath + "/config.ini";
				cIni config = new cIni(strFile);
				Array sections = new Array[]{};
				config.ReadSections(ref sections);
				// The date read here is the previous run's value; it is replaced only after a
				// successful upload, so the label first shows when the last sync happened.
				string strUploadDate = config.ReadValue("UPLOADDATE", "LastUpdateTime", "");
				
				//start sync
				syncDateLabel.Text = "Last Sync Date: " + strUploadDate;
				// Collects every non-empty file name from the four photo columns of each
				// PropertyPhotos row, so a row with all four set adds four names and one with none
				// adds nothing. DBNull.ToString returns an empty string, so null cells are skipped
				// as well.
				List<string> imagelist = new List<string>();
				foreach(DataRow row in ds.Tables["PropertyPhotos"].Rows) {
					if (row["FrontPhoto"].ToString() != string.Empty) {
						imagelist.Add(row["FrontPhoto"].ToString());
					}					
					
					if (row["SidePhoto"].ToString() != string.Empty) {
						imagelist.Add(row["SidePhoto"].ToString());
					}
					
					if (row["RearPhoto"].ToString() != string.Empty) {
						imagelist.Add(row["RearPhoto"].ToString());
					}

					if (row["OtherPhoto"].ToString() != string.Empty) {
						imagelist.Add(row["OtherPhoto"].ToString());
					}
				}
					
				// Photos are sent only when the connection succeeds and the XML upload returns
				// true. uploadFile receives the DataSet XML with false and each image path with
				// true.
				if (ftpUp.serverConnect()) {
					bool uploadStatus = ftpUp.uploadFile(ds.GetXml(), false);
					ftpStatusLabel.Text = "Status: Uploading Properties";
					ftpStatusLabel.Text = "Status: Uploading Photos";
					ftpStatusLabel.Text = "Status: Uploading Tax Authorities";
					ftpStatusLabel.Text = "Status: Uploading Contacts";
					if (uploadStatus) {
						if (imagelist != null) {
							int count = 1;
							foreach(var image in imagelist) {
								if (image != string.Empty) {
									// Image names are taken as relative to the images folder under
									// the startup directory; count numbers the uploads from 1 in
									// the status text.
									string strPath = Application.StartupPath + "\\images\\";
									uploadStatus = ftpUp.uploadFile(strPath + image, true);									
									ftpStatusLabel.Text = "Status: Uploading Image" + count;
									count ++;	
								}
							}							
						}

						// save Sync date to ini file
						config.WriteValue("UPLOADDATE", "LastUpdateTime", DateTime.Now.ToShortDateString());
						
						// The stored date comes from ToShortDateString, so its format follows the
						// current culture, and the same string is shown in the label.
						status.Finish();
						ftpStatusLabel.Text = "Status: Sync Successful";
						syncDateLabel.Text = "Last Sync Date: " + DateTime.Now.ToShortDateString();
					} else {
						status.Finish();
						ftpStatusLabel.Text = "Status: Sync Failed";
					}
				} else {
					status.Finish();
					ftpStatusLabel.Text = "Status: Sync Failed - Unable to Connect";
				} // end if
				// Disconnect runs after either connection outcome, but an exception thrown earlier
				// skips it and goes straight to the catch.
				ftpUp.serverDisconnect();
			} catch (Exception ex) {
				status.Finish();
				ftpStatusLabel.Text = "Status: Sync Failed " + ex.Message;
			}
			syncClose.Enabled = true;
			syncStart.Enabled = false;
		}

		void SyncCloseClick(object sender, EventArgs e)
		{
			Close();
		}
		
		/// <summary>
		/// Fills one DataSet with every row of thirteen tables, each stored under its own table
		/// name, through the shared connection. Fill opens a closed connection and closes it again
		/// itself; the explicit Close leaves it closed even if it was open on entry. The name
		/// PropertyPhotos must match the lookup in SyncStartClick.
		/// </summary>
		private DataSet GetSyncData()
		{
			OleDbDataAdapter da = new OleDbDataAdapter("SELECT * FROM ContactsList", clsPublic.objConn);
			OleDbDataAdapter da2 = new OleDbDataAdapter("Select * FROM TaxAuthority", clsPublic.objConn);
			OleDbDataAdapter da3 = new OleDbDataAdapter("Select * FROM PropertyMain", clsPublic.objConn);
			OleDbDataAdapter da6 = new OleDbDataAdapter("Select * FROM PropertyLoans", clsPublic.objConn);
			OleDbDataAdapter da7 = new OleDbDataAdapter("Select * FROM PropertyTrustee", clsPublic.objConn);
			OleDbDataAdapter da8 = new OleDbDataAdapter("Select * FROM PropertyTrustor", clsPublic.objConn);
			OleDbDataAdapter da9 = new OleDbDataAdapter("Select * FROM PropertyBeneficiary", clsPublic.objConn);
			OleDbDataAdapter da10 = new OleDbDataAdapter("Select * FROM PropertySales", clsPublic.objConn);
			OleDbDataAdapter da11 = new OleDbDataAdapter("Select * FROM PropertyBids", clsPublic.objConn);
			OleDbDataAdapter da12 = new OleDbDataAdapter("Select * FROM PropertyRepair", clsPublic.objConn);
			OleDbDataAdapter da13 = new OleDbDataAdapter("Select * FROM PropertyPhotos", clsPublic.objConn);
			OleDbDataAdapter da14 = new OleDbDataAdapter("Select * FROM PropertyCheckList", clsPublic.objConn);
			OleDbDataAdapter da15 = new OleDbDataAdapter("Select * FROM PropertyREOProjection", clsPublic.objConn);
			DataSet ds = new DataSet();
			da.Fill(ds, "ContactsList");
			da2.Fill(ds, "TaxAuthority");
			da3.Fill(ds, "PropertyMain");
			da6.Fill(ds, "PropertyLoans");
			da7.Fill(ds, "PropertyTrustee");
			da8.Fill(ds, "PropertyTrustor");
			da9.Fill(ds, "PropertyBeneficiary");
			da10.Fill(ds, "PropertySales");
			da11.Fill(ds, "PropertyBids");
			da12.Fill(ds, "PropertyRepair");
			da13.Fill(ds, "PropertyPhotos");
			da14.Fill(ds, "PropertyCheckList");
			da15.Fill(ds, "PropertyREOProjection");
			clsPublic.objConn.Close();
			return ds;
		}
	}
}
