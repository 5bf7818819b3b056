/*
 * Shows a month calendar beside a list of the CalendarEvents rows that start on the chosen day. It
 * also turns every event that has not started yet into a scheduler entry that opens a reminder
 * popup when it fires. On load the form fills the list for the calendar's selected date, registers
 * the coming events with Scheduler, and stamps the status bar with the current time. After that,
 * each date change reloads the list through the same LoadCalendarEvents path.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using TorroRio.Classes;
using EventScheduler;

namespace TorroRio.Forms
{
    public class frmCalendar : Form
    {
        /// <summary>
        /// The calendar made last; reminders are raised through its ScheduleCallBack.
        /// </summary>
        public static frmCalendar m_frmCalendar;
        /// <summary>
        /// Shared by every LoadCalendarEvents call, so its table is emptied before each fill.
        /// </summary>
        DataSet objDS = new DataSet();

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MonthCalendar calEvents;
        private System.Windows.Forms.Label lblEventDate;
        private System.Windows.Forms.ListView lstEvents;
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

        public frmCalendar()
        {
            InitializeComponent();
            m_frmCalendar = this;
        }

        /// <summary>
        /// The scheduler raises this on its own timer thread, so the popup is made on the thread
        /// that owns this form.
        /// </summary>
        public void ScheduleCallBack(string scheduleName)
        {
            // BeginInvoke queues the delegate and returns at once, so the scheduler's thread never
            // waits for the popup.
            this.BeginInvoke(new MethodInvoker(delegate
            {
                frmReminderPopup remPopup = new frmReminderPopup(scheduleName);
                remPopup.Show();
            }));
        }

        // Lists the events that start on the given day.
        public void LoadCalendarEvents(DateTime day)
        {
            lstEvents.Items.Clear();
            // The half-open range from the day's midnight up to the next midnight catches every
            // time on that day. For example, a day of 5 March 14:30 selects rows from 5 March
            // 00:00 up to but excluding 6 March 00:00.
            OleDbDataAdapter objDataAdapter = new OleDbDataAdapter("select * from CalendarEvents where StartDateTime >= ? and StartDateTime < ? order by StartDateTime", clsPublic.objConn);
            // OLE DB parameters bind by position, not by name, so these two AddWithValue calls
            // must stay in the same order as the '?' marks.
            objDataAdapter.SelectCommand.Parameters.AddWithValue("?", day.Date);
            objDataAdapter.SelectCommand.Parameters.AddWithValue("?", day.Date.AddDays(1));
            // Without this, Fill would add the new day's rows to the rows already held for the
            // previous day.
            objDS.Clear();
            objDataAdapter.Fill(objDS, "CalendarEvents");

            clsMethod.WriteListView(objDS, lstEvents);
            lblEventDate.Text = "Events On " + day.ToLongDateString();

            objDataAdapter.Dispose();
        }

        // Each coming event is scheduled under "[EventID]EventTitle"; frmReminderPopup shows the
        // part after the first ']'.
        public void ScheduleCalendarEvents()
        {
            // Only events starting now or later are read, so past events never get a schedule.
            OleDbDataAdapter objDataAdapter = new OleDbDataAdapter("select * from CalendarEvents where StartDateTime >= ?", clsPublic.objConn);
            objDataAdapter.SelectCommand.Parameters.AddWithValue("?", DateTime.Now);
            DataSet objComingDS = new DataSet();
            objDataAdapter.Fill(objComingDS, "CalendarEvents");

            foreach (DataRow row in objComingDS.Tables["CalendarEvents"].Rows)
            {
                // An event with EventID 7 and title "Sale" is scheduled as "[7]Sale". The cast
                // needs a non-null StartDateTime, because a DBNull value throws
                // InvalidCastException here.
                Schedule s = new DailySchedule("[" + row["EventID"] + "]" + row["EventTitle"], (DateTime)row["StartDateTime"]);
                // The handler is attached before the schedule is added, so it is in place before
                // the scheduler can trigger it.
                s.OnTrigger += ScheduleCallBack;
                Scheduler.AddSchedule(s);
            }

            objComingDS.Dispose();
            objDataAdapter.Dispose();
        }

        private void frmCalendar_Load(object sender, EventArgs e)
        {
            LoadCalendarEvents(calEvents.SelectionStart);
            ScheduleCalendarEvents();
            StatusLabel2.Text = " |  Current date and time: " + System.DateTime.Now.ToString() + "";
        }

        /// <summary>
        /// Because MaxSelectionCount is 1, e.Start is the single day the user picked.
        /// </summary>
        private void calEvents_DateChanged(object sender, DateRangeEventArgs e)
        {
            LoadCalendarEvents(e.Start);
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
            this.calEvents = new System.Windows.Forms.MonthCalendar();
            this.lblEventDate = new System.Windows.Forms.Label();
            this.lstEvents = new System.Windows.Forms.ListView();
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
            // calEvents
            // 
            this.calEvents.Location = new System.Drawing.Point(9, 9);
            this.calEvents.MaxSelectionCount = 1;
            this.calEvents.Name = "calEvents";
            this.calEvents.TabIndex = 0;
            this.calEvents.DateChanged += new System.Windows.Forms.DateRangeEventHandler(this.calEvents_DateChanged);
            // 
            // lblEventDate
            // 
            this.lblEventDate.AutoSize = true;
            this.lblEventDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEventDate.Location = new System.Drawing.Point(250, 9);
            this.lblEventDate.Name = "lblEventDate";
            this.lblEventDate.Size = new System.Drawing.Size(67, 13);
            this.lblEventDate.TabIndex = 1;
            this.lblEventDate.Text = "Events On";
            // 
            // lstEvents
            // 
            this.lstEvents.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstEvents.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.EventID,
            this.StartDateTime,
            this.Duration,
            this.EventTitle,
            this.Status,
            this.EventType,
            this.Interval});
            this.lstEvents.FullRowSelect = true;
            this.lstEvents.GridLines = true;
            this.lstEvents.Location = new System.Drawing.Point(250, 28);
            this.lstEvents.MultiSelect = false;
            this.lstEvents.Name = "lstEvents";
            this.lstEvents.Size = new System.Drawing.Size(485, 436);
            this.lstEvents.TabIndex = 2;
            this.lstEvents.UseCompatibleStateImageBehavior = false;
            this.lstEvents.View = System.Windows.Forms.View.Details;
            // 
            // EventID
            // 
            this.EventID.Text = "Event ID";
            // 
            // StartDateTime
            // 
            this.StartDateTime.Text = "Date And Time";
            this.StartDateTime.Width = 120;
            // 
            // Duration
            // 
            this.Duration.Text = "Duration";
            // 
            // EventTitle
            // 
            this.EventTitle.Text = "Title";
            this.EventTitle.Width = 120;
            // 
            // Status
            // 
            this.Status.Text = "Status";
            // 
            // EventType
            // 
            this.EventType.Text = "Type";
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
            this.statusStrip1.Location = new System.Drawing.Point(0, 472);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(744, 22);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.Stretch = false;
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "0";
            // 
            // StatusLabel1
            // 
            this.StatusLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StatusLabel1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.StatusLabel1.Name = "StatusLabel1";
            this.StatusLabel1.Size = new System.Drawing.Size(130, 17);
            this.StatusLabel1.Text = "RI Tracker | Calendar";
            // 
            // StatusLabel2
            // 
            this.StatusLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StatusLabel2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.StatusLabel2.Name = "StatusLabel2";
            this.StatusLabel2.Size = new System.Drawing.Size(81, 17);
            this.StatusLabel2.Text = "StatusLabel2";
            // 
            // frmCalendar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(744, 494);
            this.Controls.Add(this.calEvents);
            this.Controls.Add(this.lblEventDate);
            this.Controls.Add(this.lstEvents);
            this.Controls.Add(this.statusStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmCalendar";
            this.Text = "RI Tracker | Calendar";
            this.Load += new System.EventHandler(this.frmCalendar_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
