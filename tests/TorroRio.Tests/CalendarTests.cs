/*
 * Drives the calendar and reminder windows against the test database. Each test clears
 * CalendarEvents, opens the forms it needs, acts through their named controls, and then checks the
 * stored rows, the lists or a reminder popup. Find and Titles reach controls by name through each
 * form's control tree. WaitForPopup pumps the message loop so that timers in the open forms can
 * fire. Forms are closed in finally blocks, so a failed assertion leaves no window open for the
 * next test.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using TorroRio.Forms;
using Xunit;

namespace TorroRio.Tests
{
    public class CalendarTests
    {
        static T Find<T>(Form form, string name) where T : Control
        {
            // Searches the whole control tree, since true includes nested children, and takes the
            // first match. A missing name throws at the index, and a control of another type
            // throws at the cast.
            return (T)form.Controls.Find(name, true)[0];
        }

        static string[] Titles(Form form, string list)
        {
            // Reads the fourth column (sub-item index 3) of every row in the list's own order; the
            // tests compare it against event titles.
            return Find<ListView>(form, list).Items.Cast<ListViewItem>().Select(i => i.SubItems[3].Text).ToArray();
        }

        // Pumps messages until a reminder with this title shows (at most 15 s); boxes that open
        // meanwhile, such as an error from the popup's Load, are closed.
        static frmReminderPopup WaitForPopup(string title)
        {
            frmReminderPopup popup = null;
            Dialogs.AutoClose(delegate
            {
                Stopwatch watch = Stopwatch.StartNew();
                while (popup == null && watch.Elapsed.TotalSeconds < 15)
                {
                    Application.DoEvents();
                    // Looks at every open popup, not only new ones, and needs the label named
                    // titleLabel to match the title exactly.
                    popup = Application.OpenForms.OfType<frmReminderPopup>().FirstOrDefault(f => f.Controls.Find("titleLabel", true).Any(c => c.Text == title));
                }
            });
            return popup;
        }

        [Fact]
        public void ASavedEventIsStoredAndListedForItsDayAndAsComing()
        {
            TestDb.Clear("CalendarEvents");
            // A second event one day later gives the lists a row that the saved event must be
            // ordered before, or filtered out against.
            TestDb.Exec("insert into CalendarEvents (StartDateTime, EventTitle) values (?, ?)", DateTime.Today.AddDays(3), "Other day");
            DateTime start = DateTime.Today.AddDays(2).AddHours(10);
            frmRemindersMain reminders = new frmRemindersMain();
            frmCalendar calendar = new frmCalendar();
            frmAddCalendarEvent add = new frmAddCalendarEvent();
            // The reminders and calendar windows are open before the save, so the checks below
            // show them updating without being reopened.
            reminders.Show();
            calendar.Show();
            add.Show();
            try
            {
                Find<TextBox>(add, "txtEventTitle").Text = "Auction at court";
                Find<DateTimePicker>(add, "dtpStartDateTime").Value = start;
                Find<ComboBox>(add, "cbEventType").Text = "Auction";
                Find<NumericUpDown>(add, "nudInterval").Value = 3;
                // An empty list means Save raised no message box.
                Assert.Empty(Dialogs.AutoClose(() => Find<Button>(add, "btnSave").PerformClick()));

                DataTable t = TestDb.Query("select StartDateTime, EventTitle, EventType, Interval from CalendarEvents where EventTitle = ?", "Auction at court");
                // ItemArray follows the select's column order, so the row must hold the start,
                // title, type and interval set above; Interval must come back as an int for the
                // boxed 3 to compare equal.
                Assert.Equal(new object[] { start, "Auction at court", "Auction", 3 }, t.Rows[0].ItemArray);
                Assert.True(add.IsDisposed);
                // The reminders list shows both coming events, with the new one (two days out)
                // ahead of the other (three days out).
                Assert.Equal(new[] { "Auction at court", "Other day" }, Titles(reminders, "lstReminders"));
                // Choosing the event's day narrows lstEvents to that day, which leaves out the
                // other event.
                Find<MonthCalendar>(calendar, "calEvents").SetDate(start);
                Assert.Equal(new[] { "Auction at court" }, Titles(calendar, "lstEvents"));
            }
            finally
            {
                add.Close();
                calendar.Close();
                reminders.Close();
            }
        }

        [Fact]
        public void AComingEventIsRemindedWithItsTitleWhenItIsDue()
        {
            TestDb.Clear("CalendarEvents");
            // Five seconds ahead keeps the event in the future when the calendar opens, and
            // WaitForPopup allows up to 15 s for it to come due.
            TestDb.Exec("insert into CalendarEvents (StartDateTime, EventTitle) values (?, ?)", DateTime.Now.AddSeconds(5), "Call the bank");
            frmCalendar calendar = new frmCalendar();
            calendar.Show();
            try
            {
                frmReminderPopup popup = WaitForPopup("Call the bank");
                Assert.NotNull(popup);
                popup.Close();
            }
            finally
            {
                calendar.Close();
            }
        }

        [Fact]
        public void ASnoozedReminderComesBackWithItsTitle()
        {
            TestDb.Clear("CalendarEvents");
            frmCalendar calendar = new frmCalendar();
            // The popup is built directly from a string holding a bracketed prefix before the
            // title; the popup expected back after snoozing shows the title alone.
            frmReminderPopup popup = new frmReminderPopup("[9]Sign the papers");
            calendar.Show();
            popup.Show();
            try
            {
                NumericUpDown minutes = Find<NumericUpDown>(popup, "snoozeInterval");
                // Minimum is lowered first so the snooze can be zero minutes and the reminder
                // returns at once; setting Value below the current Minimum would throw.
                minutes.Minimum = 0;
                minutes.Value = 0;
                // Snoozing asks for confirmation, and AnswerYes clicks Yes on it.
                UI.AnswerYes(() => Find<Button>(popup, "btnSnoozeRem").PerformClick());

                frmReminderPopup back = WaitForPopup("Sign the papers");
                Assert.NotNull(back);
                back.Close();
            }
            finally
            {
                popup.Close();
                calendar.Close();
            }
        }
    }
}
