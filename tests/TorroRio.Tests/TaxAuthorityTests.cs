/*
 * Adds, lists, edits, deletes and maps tax authorities through frmParent's menus and the
 * frmTaxAuthority list. Values holds one value per field in the order Shown reads the edit form,
 * which is also the column order of the view-modify insert. A seeded row can therefore be compared
 * with the edit form field by field. Payment types are stored as the checked item names, each
 * followed by "|". Tests focus a list item before pressing a button, since the list's buttons act
 * on the focused item.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TorroRio.Forms;
using Xunit;

namespace TorroRio.Tests
{
    public class TaxAuthorityTests
    {
        /// <summary>
        /// Dates are kept as short date strings so they compare with the pickers' text in the
        /// current culture.
        /// </summary>
        static readonly string[] Values = { "Washoe Treasurer", "1001 E 9th St", "Reno", "Nevada", "Washoe", "89512", "555-0100", "12", "555-0101", "34", "555-0102", "tax@example.com", "http://example.com", "Room B", "Reno Gazette", "Yes", "40", new DateTime(2027, 4, 6).ToShortDateString(), new DateTime(2027, 3, 1).ToShortDateString(), new DateTime(2027, 2, 1).ToShortDateString(), "Oral bid", "Cash|Check|" };

        static string[] Shown(frmAddTaxAuthority f)
        {
            // Checked items come out in the list's order, each followed by "|", giving
            // "Cash|Check|" for the seeded row.
            return new[] { f.txtName.Text, f.txtStreet.Text, f.txtCity.Text, f.cbState.Text, f.cbCounty.Text, f.txtZip.Text, f.txtPhone1.Text, f.txtExt1.Text, f.txtPhone2.Text, f.txtExt2.Text, f.txtFax.Text, f.txtEmail.Text, f.txtURL.Text, f.txtAucLoc.Text, f.txtPaper.Text, f.ddReg.Text, f.txtLiens.Text, f.ddDateAuct.Text, f.ddDateReg.Text, f.dtDate1.Text, f.txtBid.Text, string.Concat(f.checkedListBox1.CheckedItems.Cast<string>().Select(s => s + "|")) };
        }

        [Fact]
        public void AnAddedTaxAuthorityIsListedInColumnOrderAndSitsInTheTree()
        {
            TestDb.Clear("TaxAuthority");
            using (frmParent p = UI.Start())
            {
                UI.Click(p, "taxAuthorityToolStripMenuItem");
                frmAddTaxAuthority add = UI.Top<frmAddTaxAuthority>(p);
                add.txtName.Text = "Washoe Treasurer";
                add.cbState.SelectedIndex = add.cbState.FindString("Nevada");
                add.cbCounty.SelectedIndex = add.cbCounty.FindString("Washoe");
                add.ddReg.Text = "Yes";
                add.dtDate1.Value = new DateTime(2027, 2, 1);
                // Check is ticked before Cash, yet the saved text is "Cash|Check|", so the stored
                // order follows the list and not the clicks.
                add.checkedListBox1.SetItemChecked(add.checkedListBox1.FindString("Check"), true);
                add.checkedListBox1.SetItemChecked(add.checkedListBox1.FindString("Cash"), true);
                UI.Click(add, "btnSave");

                // The list row has 23 columns: TaxID first, then the fields. Name, street, city,
                // state and county come next, registration is column 16, the first due date is
                // column 20 and payment types are column 22.
                string[] row = UI.Row(UI.Top<frmTaxAuthority>(p).lstView, 0);
                Assert.Equal(23, row.Length);
                Assert.Equal(TestDb.Query("select TaxID from TaxAuthority").Rows[0][0].ToString(), row[0]);
                Assert.Equal(new[] { "Washoe Treasurer", "", "", "Nevada", "Washoe" }, row.Skip(1).Take(5));
                Assert.Equal("Yes", row[16]);
                Assert.Equal(new DateTime(2027, 2, 1).ToShortDateString(), row[20]);
                Assert.Equal("Cash|Check|", row[22]);
                Assert.Equal(new[] { "Washoe Treasurer" }, UI.Children(p, "Tax Authorities"));
            }
        }

        [Fact]
        public void ViewModifyBringsEveryFieldBackAndSavesAChange()
        {
            TestDb.Clear("TaxAuthority");
            // Values bind to the positional parameters in the order of the column list.
            TestDb.Exec("insert into TaxAuthority (tax_contact_name, tax_street, tax_city, tax_state, tax_county, tax_zip, tax_landline1, tax_extension1, tax_landline2, tax_extension2, tax_fax, tax_email, tax_url, tax_auction_location, tax_newspaper, tax_registration_required, tax_unsold_liens, tax_next_auction_date, tax_registration_date, tax_due_date_1, tax_bid_method, tax_payment_type) values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", Values);
            using (frmParent p = UI.Start())
            {
                UI.Click(p, "taxAuthoritiesToolStripMenuItem");
                frmTaxAuthority list = UI.Top<frmTaxAuthority>(p);
                list.lstView.Items[0].Focused = true;
                UI.Click(list, "btnModifyTaxAuthority");
                frmAddTaxAuthority edit = UI.Top<frmAddTaxAuthority>(p);
                Assert.Equal(Values, Shown(edit));

                edit.txtBid.Text = "Sealed bid";
                UI.Click(edit, "btnSave");
                DataTable t = TestDb.Query("select tax_bid_method, tax_payment_type, tax_city from TaxAuthority");
                Assert.Single(t.Rows);
                // One row holding the new bid method shows the save updated the record; the other
                // fields come back unchanged.
                Assert.Equal(new object[] { "Sealed bid", "Cash|Check|", "Reno" }, t.Rows[0].ItemArray);
            }
        }

        [Fact]
        public void DeleteRemovesItAndItsNodeOpensTheListFilteredToIt()
        {
            TestDb.Clear("TaxAuthority");
            TestDb.Exec("insert into TaxAuthority (tax_contact_name) values (?)", "Washoe Treasurer");
            TestDb.Exec("insert into TaxAuthority (tax_contact_name) values (?)", "Clark Treasurer");
            using (frmParent p = UI.Start())
            {
                // Choosing an authority's node opens the list showing only that authority; column
                // 1 is the name.
                UI.Select(p, "Tax Authorities", "Clark Treasurer");
                frmTaxAuthority list = UI.Top<frmTaxAuthority>(p);
                Assert.Equal(new[] { "Clark Treasurer" }, list.lstView.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));

                list.lstView.Items[0].Focused = true;
                UI.AnswerYes(() => UI.Press(list, "btnDeleteTaxAuthority"));
                // Only the focused authority is deleted, and its node leaves the tree.
                Assert.Equal(new object[] { "Washoe Treasurer" }, TestDb.Query("select tax_contact_name from TaxAuthority").Rows.Cast<DataRow>().Select(r => r[0]));
                Assert.Equal(new[] { "Washoe Treasurer" }, UI.Children(p, "Tax Authorities"));
            }
        }

        [Fact]
        public void MapOpensEveryTimeOnline()
        {
            TestDb.Clear("TaxAuthority");
            TestDb.Exec("insert into TaxAuthority (tax_contact_name, tax_street) values (?, ?)", "Washoe Treasurer", "1001 E 9th St");
            using (OnlineWeb web = new OnlineWeb())
            using (frmParent p = UI.Start())
            {
                UI.Click(p, "taxAuthoritiesToolStripMenuItem");
                frmTaxAuthority list = UI.Top<frmTaxAuthority>(p);
                list.lstView.Items[0].Focused = true;
                for (int i = 0; i < 3; i++)
                {
                    // The workspace tab is selected before each press, so each press must switch
                    // to the map tab again.
                    p.tcWorkspace.SelectedTab = p.tpWorkspace;
                    UI.Click(list, "btnMap");
                    Assert.Same(p.tpMap, p.tcWorkspace.SelectedTab);
                }
                // One request from the start's probe plus one per press.
                Assert.Equal(4, web.Requests);
            }
        }
    }
}
