/*
 * Exercises the contact screens through the main window: adding a contact from the menu, opening
 * one to view and modify it, and selecting nodes of the Contacts List tree. Each test clears
 * ContactsList, seeds rows with TestDb, starts frmParent with UI.Start and reads the form hosted
 * in the top panel with UI.Top. Results are checked in the database and in what the window shows,
 * which is the list view's rows and the tree's children.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TorroRio.Forms;
using Xunit;

namespace TorroRio.Tests
{
    public class ContactTests
    {
        [Fact]
        public void AnAddedContactIsListedAndSitsUnderItsType()
        {
            TestDb.Clear("ContactsList");
            // Disposing frmParent at the end of the using closes the window even when an assertion
            // fails.
            using (frmParent p = UI.Start())
            {
                UI.Click(p, "contactsNewToolStripMenuItem");
                frmAddLawFirm add = UI.Top<frmAddLawFirm>(p);
                add.cbType.Text = "Brokers";
                add.txtFirm.Text = "Acme Realty";
                add.txtName.Text = "Ann Lee";
                // FindString returns the index of the first item that starts with the text, and
                // setting SelectedIndex picks it as a user's choice would.
                add.cbState.SelectedIndex = add.cbState.FindString("Nevada");
                add.cbCounty.SelectedIndex = add.cbCounty.FindString("Washoe");
                add.txtPhone1.Text = "555-0100";
                add.txtComments.Text = "calls back";
                UI.Click(add, "btnSave");

                // With the table cleared, the single row is the new contact, so its generated
                // ContactID is what the list shows first.
                int id = (int)TestDb.Query("select ContactID from ContactsList").Rows[0][0];
                ListView lv = UI.Top<frmLawFirms>(p).lstView;
                // The row has 17 columns: the id, type, firm and name, two blanks, state and
                // county, a blank, the phone, six blanks and the comments. Fields left unset read
                // as empty strings.
                Assert.Equal(new[] { id.ToString(), "Brokers", "Acme Realty", "Ann Lee", "", "", "Nevada", "Washoe", "", "555-0100", "", "", "", "", "", "", "calls back" }, UI.Row(lv, 0));
                // The tree's Brokers node gains the new name after the save, without the window
                // being restarted.
                Assert.Equal(new[] { "Ann Lee" }, UI.Children(p, "Contacts List", "Brokers"));
            }
        }

        [Fact]
        public void ViewModifyShowsTheContactAndSavesAChange()
        {
            TestDb.Clear("ContactsList");
            TestDb.Exec("insert into ContactsList (ContactType, ContactFirmName, ContactName, ContactState, ContactCounty, ContactFax) values (?, ?, ?, ?, ?, ?)", "Attorneys", "Law & Co", "Bob Roe", "Nevada", "Washoe", "555-0199");
            using (frmParent p = UI.Start())
            {
                UI.Click(p, "contactsOpenToolStripMenuItem");
                frmLawFirms list = UI.Top<frmLawFirms>(p);
                // Focusing the first row marks the contact that Modify is to open.
                list.lstView.Items[0].Focused = true;
                UI.Click(list, "btnModifyLawFirm");
                frmAddLawFirm edit = UI.Top<frmAddLawFirm>(p);
                // The edit form is filled from the stored row, down to the fax.
                Assert.Equal(new[] { "Attorneys", "Law & Co", "Bob Roe", "Nevada", "Washoe", "555-0199" },
                    new[] { edit.cbType.Text, edit.txtFirm.Text, edit.txtName.Text, edit.cbState.Text, edit.cbCounty.Text, edit.txtFax.Text });
                edit.txtFirm.Text = "Roe Legal";
                UI.Click(edit, "btnSave");

                DataTable t = TestDb.Query("select ContactFirmName, ContactName from ContactsList");
                // A single row shows that the save updated the contact rather than inserting a
                // second one.
                Assert.Single(t.Rows);
                Assert.Equal("Roe Legal", t.Rows[0][0]);
                Assert.Equal("Bob Roe", t.Rows[0][1]);
            }
        }

        [Fact]
        public void TypeNodesListTheirContactsAndAContactNodeOpensItAloneForDelete()
        {
            TestDb.Clear("ContactsList");
            TestDb.Exec("insert into ContactsList (ContactType, ContactName) values (?, ?)", "Brokers", "Ann Lee");
            TestDb.Exec("insert into ContactsList (ContactType, ContactName) values (?, ?)", "Brokers", "REO Desk");
            TestDb.Exec("insert into ContactsList (ContactType, ContactName) values (?, ?)", "Attorneys", "Bob Roe");
            using (frmParent p = UI.Start())
            {
                UI.Select(p, "Contacts List", "Brokers");
                // The names are sorted before comparing, so the list's own order does not matter
                // here.
                Assert.Equal(new[] { "Ann Lee", "REO Desk" }, UI.Top<frmLawFirms>(p).lstView.Items.Cast<ListViewItem>().Select(i => i.SubItems[3].Text).OrderBy(s => s));

                UI.Select(p, "Contacts List", "Brokers", "REO Desk");
                // A name holding a record type opens no property over the contact.
                Assert.False(p.wsFullPanel.Visible);
                ListView lv = UI.Top<frmLawFirms>(p).lstView;
                // Selecting the contact's node narrows the list to that one contact.
                Assert.Single(lv.Items.Cast<ListViewItem>());
                Assert.Equal("REO Desk", lv.Items[0].SubItems[3].Text);

                lv.Items[0].Focused = true;
                // Press is used rather than Click because Click fails on any box, while this path
                // opens a confirmation that AnswerYes accepts.
                UI.AnswerYes(() => UI.Press(UI.Top<frmLawFirms>(p), "btnDeleteLawFirm"));
                // Only REO Desk is gone; Ann Lee under the same type and Bob Roe under another
                // type remain.
                Assert.Equal(new object[] { "Ann Lee", "Bob Roe" }, TestDb.Query("select ContactName from ContactsList order by ContactName").Rows.Cast<DataRow>().Select(r => r[0]));
                // The tree also drops the deleted contact.
                Assert.Equal(new[] { "Ann Lee" }, UI.Children(p, "Contacts List", "Brokers"));
            }
        }
    }
}
