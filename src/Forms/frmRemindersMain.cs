/*
 * Shows the calendar events that have not yet started in a borderless list, with a status bar
 * giving their count. When the form loads, LoadReminders queries the CalendarEvents table for rows
 * whose StartDateTime is at or after the current time, in ascending order. It fills the form's
 * DataSet with them and passes that DataSet to clsMethod.WriteListView to build the list rows. The
 * constructor stores the instance in the static field, so another form can call LoadReminders on
 * it again later.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using TorroRio.Classes;

namespace TorroRio.Forms
{
    public class frmRemindersMain : Form
    {
        /// <summary>
        /// The list in the main window's bottom panel; frmAddCalendarEvent refreshes it after a
        /// save.
        /// </summary>
        public static frmRemindersMain m_frmRemindersMain;
        /// <summary>
        /// Lives as long as the form and is reused on every reload; Fill adds rows to an existing
        /// table, so it must be emptied first.
        /// </summary>
        DataSet objDS = new DataSet();

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ListView lstReminders;
        private System.Windows.Forms.ColumnHeader EventID;
        private System.Windows.Forms.ColumnHeader StartDateTime;
        private System.Windows.Forms.ColumnHeader Duration;
        private System.Windows.Forms.ColumnHeader EventTitle;
        private System.Windows.Forms.ColumnHeader Status;
        private System.Windows.Forms.ColumnHeader EventType;
        private System.Windows.Forms.ColumnHeader Interval;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel StatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel StatusLabel2;

        public frmRemindersMain()
        {
            InitializeComponent();
            // Set after InitializeComponent, so callers always see a fully built list; a second
            // instance would replace the first here.
            m_frmRemindersMain = this;
        }

        // Lists the events still to come, the nearest first.
        public void LoadReminders()
        {
            lstReminders.Items.Clear();
            OleDbDataAdapter objDataAdapter = new OleDbDataAdapter("select * from CalendarEvents where StartDateTime >= ? order by StartDateTime", clsPublic.objConn);
            // OleDb binds parameters by position, so "?" is only a label for the single
            // placeholder; at 14:30 an event starting 14:30 is listed and one at 14:00 is not.
            objDataAdapter.SelectCommand.Parameters.AddWithValue("?", DateTime.Now);
            objDS.Clear();
            objDataAdapter.Fill(objDS, "CalendarEvents");

            clsMethod.WriteListView(objDS, lstReminders);
            // Counts the rows fetched by this query, so it matches what WriteListView was given.
            StatusLabel2.Text = " |  Coming Events: " + objDS.Tables["CalendarEvents"].Rows.Count;

            objDataAdapter.Dispose();
        }

        private void frmRemindersMain_Load(object sender, EventArgs e)
        {
            LoadReminders();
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
            this.lstReminders = new System.Windows.Forms.ListView();
            this.EventID = new System.Windows.Forms.ColumnHeader();
            this.StartDateTime = new System.Windows.Forms.ColumnHeader();
            this.Duration = new System.Windows.Forms.ColumnHeader();
            this.EventTitle = new System.Windows.Forms.ColumnHeader();
            this.Status = new System.Windows.Forms.ColumnHeader();
            this.EventType = new System.Windows.Forms.ColumnHeader();
            this.Interval = new System.Windows.Forms.ColumnHeader();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.StatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lstReminders
            // 
            this.lstReminders.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstReminders.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.EventID,
            this.StartDateTime,
            this.Duration,
            this.EventTitle,
            this.Status,
            this.EventType,
            this.Interval});
            this.lstReminders.FullRowSelect = true;
            this.lstReminders.GridLines = true;
            this.lstReminders.Location = new System.Drawing.Point(0, 0);
            this.lstReminders.MultiSelect = false;
            this.lstReminders.Name = "lstReminders";
            this.lstReminders.Size = new System.Drawing.Size(744, 173);
            this.lstReminders.TabIndex = 0;
            this.lstReminders.UseCompatibleStateImageBehavior = false;
            this.lstReminders.View = System.Windows.Forms.View.Details;
            // 
            // EventID
            // 
            this.EventID.Text = "Event ID";
            // 
            // StartDateTime
            // 
            this.StartDateTime.Text = "Date And Time";
            this.StartDateTime.Width = 140;
            // 
            // Duration
            // 
            this.Duration.Text = "Duration";
            // 
            // EventTitle
            // 
            this.EventTitle.Text = "Title";
            this.EventTitle.Width = 200;
            // 
            // Status
            // 
            this.Status.Text = "Status";
            // 
            // EventType
            // 
            this.EventType.Text = "Type";
            this.EventType.Width = 100;
            // 
            // Interval
            // 
            this.Interval.Text = "Interval";
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.SystemColors.HotTrack;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StatusLabel1,
            this.StatusLabel2});
            this.statusStrip1.Location = new System.Drawing.Point(0, 173);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(744, 22);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.Stretch = false;
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "0";
            // 
            // StatusLabel1
            // 
            this.StatusLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StatusLabel1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.StatusLabel1.Name = "StatusLabel1";
            this.StatusLabel1.Size = new System.Drawing.Size(140, 17);
            this.StatusLabel1.Text = "RI Tracker | Reminders";
            // 
            // StatusLabel2
            // 
            this.StatusLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StatusLabel2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.StatusLabel2.Name = "StatusLabel2";
            this.StatusLabel2.Size = new System.Drawing.Size(81, 17);
            this.StatusLabel2.Text = "StatusLabel2";
            // 
            // frmRemindersMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(744, 195);
            this.Controls.Add(this.lstReminders);
            this.Controls.Add(this.statusStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmRemindersMain";
            this.Text = "RI Tracker | Reminders";
            this.Load += new System.EventHandler(this.frmRemindersMain_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
