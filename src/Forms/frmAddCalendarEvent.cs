/*
 * Saves one calendar event from a title box, a date-and-time picker, a type combo and an interval
 * spinner into CalendarEvents through the shared connection. It then has the calendar reschedule
 * and the reminders list reload before the form closes. Any failure shows its message and leaves
 * the form open.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using TorroRio.Classes;

namespace TorroRio.Forms
{
    public class frmAddCalendarEvent : Form
    {
        OleDbCommand objCMD;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtEventTitle;
        private System.Windows.Forms.DateTimePicker dtpStartDateTime;
        private System.Windows.Forms.ComboBox cbEventType;
        private System.Windows.Forms.NumericUpDown nudInterval;
        private System.Windows.Forms.Button btnSave;

        public frmAddCalendarEvent()
        {
            InitializeComponent();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The shared connection is closed first because opening an OleDbConnection that is
                // already open throws.
                clsPublic.objConn.Close();
                clsPublic.objConn.Open();
                objCMD = new OleDbCommand("insert into CalendarEvents (StartDateTime, EventTitle, EventType, Interval) values (?, ?, ?, ?)", clsPublic.objConn);
                // OleDb binds each ? by position, so these four values must stay in the insert's
                // column order.
                objCMD.Parameters.AddWithValue("?", dtpStartDateTime.Value);
                objCMD.Parameters.AddWithValue("?", txtEventTitle.Text);
                // The combo accepts typed text, so any type string is stored, not only the four
                // listed ones.
                objCMD.Parameters.AddWithValue("?", cbEventType.Text);
                // The spinner's decimal value, from 0 to 365, is stored as an integer.
                objCMD.Parameters.AddWithValue("?", (int)nudInterval.Value);
                objCMD.ExecuteNonQuery();
                objCMD.Dispose();
                clsPublic.objConn.Close();

                // The calendar schedules every coming event, this one among them.
                frmCalendar.m_frmCalendar.ScheduleCalendarEvents();

                frmRemindersMain.m_frmRemindersMain.LoadReminders();
                this.Close();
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAddCalendarEvent));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtEventTitle = new System.Windows.Forms.TextBox();
            this.dtpStartDateTime = new System.Windows.Forms.DateTimePicker();
            this.cbEventType = new System.Windows.Forms.ComboBox();
            this.nudInterval = new System.Windows.Forms.NumericUpDown();
            this.btnSave = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudInterval)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(27, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Title";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Date And Time";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(31, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Type";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 105);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(42, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Interval";
            // 
            // txtEventTitle
            // 
            this.txtEventTitle.Location = new System.Drawing.Point(110, 12);
            this.txtEventTitle.Name = "txtEventTitle";
            this.txtEventTitle.Size = new System.Drawing.Size(238, 21);
            this.txtEventTitle.TabIndex = 1;
            // 
            // dtpStartDateTime
            // 
            this.dtpStartDateTime.CustomFormat = "MM/dd/yyyy hh:mm tt";
            this.dtpStartDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDateTime.Location = new System.Drawing.Point(110, 42);
            this.dtpStartDateTime.Name = "dtpStartDateTime";
            this.dtpStartDateTime.Size = new System.Drawing.Size(238, 21);
            this.dtpStartDateTime.TabIndex = 3;
            // 
            // cbEventType
            // 
            this.cbEventType.FormattingEnabled = true;
            this.cbEventType.Items.AddRange(new object[] {
            "Reminder",
            "Appointment",
            "Auction",
            "Other"});
            this.cbEventType.Location = new System.Drawing.Point(110, 72);
            this.cbEventType.Name = "cbEventType";
            this.cbEventType.Size = new System.Drawing.Size(238, 21);
            this.cbEventType.TabIndex = 5;
            // 
            // nudInterval
            // 
            this.nudInterval.Location = new System.Drawing.Point(110, 102);
            this.nudInterval.Maximum = new decimal(new int[] {
            365,
            0,
            0,
            0});
            this.nudInterval.Name = "nudInterval";
            this.nudInterval.Size = new System.Drawing.Size(60, 21);
            this.nudInterval.TabIndex = 7;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(273, 140);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 8;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frmAddCalendarEvent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 175);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtEventTitle);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dtpStartDateTime);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cbEventType);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.nudInterval);
            this.Controls.Add(this.btnSave);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmAddCalendarEvent";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RI Tracker | Add Calendar Event";
            ((System.ComponentModel.ISupportInitialize)(this.nudInterval)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
