/*
 * Shows a due reminder whose title is the part of the schedule name after the first ']' and lets
 * the user dismiss it or snooze it. Snoozing registers a new daily schedule under the same name
 * with the calendar form's callback, set the chosen number of minutes from now.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using EventScheduler;

namespace TorroRio.Forms
{
	public class frmReminderPopup : Form
	{
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The full schedule name is kept unchanged so that a snooze re-registers it under the same
		/// name.
		/// </summary>
		string scheduleName = "";
		private Panel wsTopPanel;
		private Label label2;
		private NumericUpDown snoozeInterval;
		private Label label1;
		private Label dateLabel;
		private Label titleLabel;
		private ToolStripStatusLabel toolStripRemStatusLabel;
		private ToolStripStatusLabel toolStripStatusLabel3;
		private ToolStripStatusLabel toolStripStatusLabel2;
		private ToolStripStatusLabel toolStripStatusLabel1;
		private StatusStrip statusStrip2;
		private Button btnSnoozeRem;
		private Button btnDismissRem;
		public frmReminderPopup(string scName)
		{
			InitializeComponent();
			scheduleName = scName;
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
		    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReminderPopup));
		    this.btnDismissRem = new System.Windows.Forms.Button();
		    this.btnSnoozeRem = new System.Windows.Forms.Button();
		    this.statusStrip2 = new System.Windows.Forms.StatusStrip();
		    this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
		    this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
		    this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
		    this.toolStripRemStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
		    this.titleLabel = new System.Windows.Forms.Label();
		    this.dateLabel = new System.Windows.Forms.Label();
		    this.label1 = new System.Windows.Forms.Label();
		    this.snoozeInterval = new System.Windows.Forms.NumericUpDown();
		    this.label2 = new System.Windows.Forms.Label();
		    this.wsTopPanel = new System.Windows.Forms.Panel();
		    this.statusStrip2.SuspendLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.snoozeInterval)).BeginInit();
		    this.SuspendLayout();
		    // 
		    // btnDismissRem
		    // 
		    this.btnDismissRem.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
		    this.btnDismissRem.Location = new System.Drawing.Point(249, 163);
		    this.btnDismissRem.Name = "btnDismissRem";
		    this.btnDismissRem.Size = new System.Drawing.Size(109, 23);
		    this.btnDismissRem.TabIndex = 32;
		    this.btnDismissRem.Text = "Dismiss";
		    this.btnDismissRem.UseVisualStyleBackColor = true;
		    this.btnDismissRem.Click += new System.EventHandler(this.BtnDismissRemClick);
		    // 
		    // btnSnoozeRem
		    // 
		    this.btnSnoozeRem.Location = new System.Drawing.Point(249, 198);
		    this.btnSnoozeRem.Name = "btnSnoozeRem";
		    this.btnSnoozeRem.Size = new System.Drawing.Size(109, 23);
		    this.btnSnoozeRem.TabIndex = 33;
		    this.btnSnoozeRem.Text = "Snooze";
		    this.btnSnoozeRem.UseVisualStyleBackColor = true;
		    this.btnSnoozeRem.Click += new System.EventHandler(this.BtnSnoozeRemClick);
		    // 
		    // statusStrip2
		    // 
		    this.statusStrip2.BackColor = System.Drawing.SystemColors.HotTrack;
		    this.statusStrip2.Dock = System.Windows.Forms.DockStyle.Top;
		    this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
		            this.toolStripStatusLabel1,
		            this.toolStripStatusLabel2,
		            this.toolStripStatusLabel3,
		            this.toolStripRemStatusLabel});
		    this.statusStrip2.Location = new System.Drawing.Point(0, 0);
		    this.statusStrip2.Name = "statusStrip2";
		    this.statusStrip2.Size = new System.Drawing.Size(369, 22);
		    this.statusStrip2.SizingGrip = false;
		    this.statusStrip2.Stretch = false;
		    this.statusStrip2.TabIndex = 37;
		    this.statusStrip2.Text = "0";
		    // 
		    // toolStripStatusLabel1
		    // 
		    this.toolStripStatusLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.toolStripStatusLabel1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
		    this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
		    this.toolStripStatusLabel1.Size = new System.Drawing.Size(172, 17);
		    this.toolStripStatusLabel1.Text = "Your Scheduled Event is Due !";
		    // 
		    // toolStripStatusLabel2
		    // 
		    this.toolStripStatusLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.toolStripStatusLabel2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
		    this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
		    this.toolStripStatusLabel2.Size = new System.Drawing.Size(81, 17);
		    this.toolStripStatusLabel2.Text = "StatusLabel2";
		    // 
		    // toolStripStatusLabel3
		    // 
		    this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
		    this.toolStripStatusLabel3.Size = new System.Drawing.Size(0, 17);
		    // 
		    // toolStripRemStatusLabel
		    // 
		    this.toolStripRemStatusLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.toolStripRemStatusLabel.ForeColor = System.Drawing.SystemColors.Info;
		    this.toolStripRemStatusLabel.Name = "toolStripRemStatusLabel";
		    this.toolStripRemStatusLabel.Size = new System.Drawing.Size(78, 17);
		    this.toolStripRemStatusLabel.Text = "| [Mesaage]";
		    // 
		    // titleLabel
		    // 
		    this.titleLabel.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
		    this.titleLabel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
		    this.titleLabel.Location = new System.Drawing.Point(186, 25);
		    this.titleLabel.Name = "titleLabel";
		    this.titleLabel.Size = new System.Drawing.Size(165, 72);
		    this.titleLabel.TabIndex = 39;
		    this.titleLabel.Text = "[Reminder Title]";
		    // 
		    // dateLabel
		    // 
		    this.dateLabel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
		    this.dateLabel.Location = new System.Drawing.Point(186, 117);
		    this.dateLabel.Name = "dateLabel";
		    this.dateLabel.Size = new System.Drawing.Size(166, 23);
		    this.dateLabel.TabIndex = 40;
		    this.dateLabel.Text = "[Date And Time]";
		    // 
		    // label1
		    // 
		    this.label1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
		    this.label1.Location = new System.Drawing.Point(9, 201);
		    this.label1.Name = "label1";
		    this.label1.Size = new System.Drawing.Size(135, 23);
		    this.label1.TabIndex = 41;
		    this.label1.Text = "Remind Me Again In ";
		    // 
		    // snoozeInterval
		    // 
		    this.snoozeInterval.Increment = new decimal(new int[] {
		            5,
		            0,
		            0,
		            0});
		    this.snoozeInterval.Location = new System.Drawing.Point(132, 198);
		    this.snoozeInterval.Maximum = new decimal(new int[] {
		            60,
		            0,
		            0,
		            0});
		    this.snoozeInterval.Minimum = new decimal(new int[] {
		            5,
		            0,
		            0,
		            0});
		    this.snoozeInterval.Name = "snoozeInterval";
		    this.snoozeInterval.Size = new System.Drawing.Size(48, 21);
		    this.snoozeInterval.TabIndex = 42;
		    this.snoozeInterval.Value = new decimal(new int[] {
		            5,
		            0,
		            0,
		            0});
		    // 
		    // label2
		    // 
		    this.label2.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
		    this.label2.Location = new System.Drawing.Point(186, 203);
		    this.label2.Name = "label2";
		    this.label2.Size = new System.Drawing.Size(57, 23);
		    this.label2.TabIndex = 43;
		    this.label2.Text = "Minutes";
		    // 
		    // wsTopPanel
		    // 
		    this.wsTopPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wsTopPanel.BackgroundImage")));
		    this.wsTopPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
		    this.wsTopPanel.Location = new System.Drawing.Point(12, 25);
		    this.wsTopPanel.Name = "wsTopPanel";
		    this.wsTopPanel.Size = new System.Drawing.Size(151, 167);
		    this.wsTopPanel.TabIndex = 44;
		    // 
		    // frmReminderPopup
		    // 
		    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		    this.ClientSize = new System.Drawing.Size(369, 227);
		    this.Controls.Add(this.wsTopPanel);
		    this.Controls.Add(this.label2);
		    this.Controls.Add(this.snoozeInterval);
		    this.Controls.Add(this.label1);
		    this.Controls.Add(this.dateLabel);
		    this.Controls.Add(this.titleLabel);
		    this.Controls.Add(this.statusStrip2);
		    this.Controls.Add(this.btnDismissRem);
		    this.Controls.Add(this.btnSnoozeRem);
		    this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
		    this.MaximizeBox = false;
		    this.Name = "frmReminderPopup";
		    this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		    this.Text = "RI Tracker Reminders";
		    this.Load += new System.EventHandler(this.frmReminderPopup_Load);
		    this.statusStrip2.ResumeLayout(false);
		    this.statusStrip2.PerformLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.snoozeInterval)).EndInit();
		    this.ResumeLayout(false);
		    this.PerformLayout();

		}
		
		void frmReminderPopup_Load(object sender, EventArgs e) {
			toolStripStatusLabel2.Text = " |  Current Date: " + DateTime.Now.ToLongTimeString();
			string delimStr = "]";
			char [] delimiter = delimStr.ToCharArray();
			// Splits into at most two parts at the first ']': "[a]Call bank" gives "[a" and "Call
			// bank", and later ']' characters stay in the title. The name must contain ']',
			// because with one part, index 1 throws.
			string[] arrSchedule = scheduleName.Split(delimiter, 2);
			titleLabel.Text = arrSchedule[1];
			dateLabel.Text = "Time: " + DateTime.Now.ToString();
		}
		
		void BtnDismissRemClick(object sender, EventArgs e)
		{
			this.Close();
		}
		
		void BtnSnoozeRemClick(object sender, EventArgs e)
		{
			DialogResult result = MessageBox.Show("Do you want to get reminded again?",
			                                      "RI Tracker",
			                                      MessageBoxButtons.YesNo,
			                                      MessageBoxIcon.Hand);
			if (result == DialogResult.Yes) {
				try {
					// snoozeInterval is limited to 5–60 minutes in steps of 5, so a value of 15
					// sets the trigger 15 minutes from now.
					Schedule s = new DailySchedule(scheduleName,
					                                       		DateTime.Now.AddMinutes(double.Parse(snoozeInterval.Text)));
					s.OnTrigger += frmCalendar.m_frmCalendar.ScheduleCallBack;
					Scheduler.AddSchedule(s);
					this.Close();
				} catch (NullReferenceException) {
					MessageBox.Show("Please select a Reminder.", "RI Tracker",
					MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
		}
	}
}
