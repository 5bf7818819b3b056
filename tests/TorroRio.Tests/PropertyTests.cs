/*
 * Drives the foreclosure property form and the property list against the program's own database,
 * one xUnit test per behaviour. Each test clears the property tables through TestDb and seeds
 * rows. It then opens forms either bare or under a frmParent from UI.Start, and reaches private
 * handlers and fields by reflection. Fill and Shown walk the whole control tree, so a form can be
 * filled with distinct values and compared field by field after a reload. Checks cover shown text,
 * database rows, nodes in the parent's tree and the count of web requests seen by OnlineWeb.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TorroRio.Classes;
using TorroRio.Forms;
using Xunit;

namespace TorroRio.Tests
{
    public class PropertyTests
    {
        /// <summary>
        /// Clear and the per-table row checks both use this one list; the save test leaves
        /// PropertyREOProjection out when it expects one row per table.
        /// </summary>
        static readonly string[] Tables = { "PropertyMain", "PropertyLoans", "PropertyTrustor", "PropertyTrustee", "PropertyBeneficiary", "PropertySales",
            "PropertyBids", "PropertyRepair", "PropertyPhotos", "PropertyCheckList", "PropertyREOProjection" };

        /// <summary>
        /// Finds a non-public instance method by name and invokes it. An empty argument list is
        /// passed as null, so parameterless methods such as OnTrusteeChange_Calculation can be
        /// called. Handlers are called with a null sender and EventArgs.Empty. A wrong name makes
        /// GetMethod return null and the call throw. An exception inside the handler arrives
        /// wrapped in TargetInvocationException.
        /// </summary>
        static void Call(object o, string name, params object[] args)
        {
            o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(o, args.Length == 0 ? null : args);
        }

        /// <summary>
        /// The calculation test sets inputs only through this and then reads totals, so the
        /// assignment alone must make the form recalculate.
        /// </summary>
        static void Text(object o, string name, string text) { UI.Get<Control>(o, name).Text = text; }

        // Every input's shown value by control name, over all the pages.
        static Dictionary<string, string> Shown(Control parent, Dictionary<string, string> seen)
        {
            // Recursion reaches inputs nested inside tab pages, panels and group boxes. Keys are
            // control names, so a later control with a repeated name overwrites an earlier one.
            foreach (Control c in parent.Controls)
            {
                // Combo boxes named cbReport are left out of the comparison, so picking a report
                // contact doesn't count as a field difference.
                if ((c is TextBox || c is ComboBox || c is DateTimePicker) && !c.Name.StartsWith("cbReport")) seen[c.Name] = c.Text;
                // Check boxes are stored as "True" or "False", so they sit in the same string
                // dictionary as text.
                if (c is CheckBox) seen[c.Name] = ((CheckBox)c).Checked.ToString();
                Shown(c, seen);
            }
            return seen;
        }

        /// <summary>
        /// Numbers controls depth-first with one running counter, passed by ref so it carries
        /// through the recursion. Every field therefore gets a value unlike its neighbours, and a
        /// field saved into the wrong column shows up as a mismatch on reload. For example, the
        /// third control visited gets the text "3".
        /// </summary>
        static void Fill(Control parent, ref int n)
        {
            foreach (Control c in parent.Controls)
            {
                n++;
                // Read-only boxes, such as the proposed PropID or calculated totals, are left as
                // the form set them.
                if (c is TextBox && !((TextBox)c).ReadOnly) c.Text = n.ToString();
                // Each page is filled in view, where a picker's handle, and so its Text, exists.
                if (c is DateTimePicker && c.Handle != IntPtr.Zero) ((DateTimePicker)c).Value = new DateTime(2026, 1, 1).AddDays(n).AddMinutes(n);
                // Even counts check the box and odd counts clear it, so neighbouring boxes differ.
                if (c is CheckBox) ((CheckBox)c).Checked = n % 2 == 0;
                // Only combos with at least two items are set; the index alternates between 0 and
                // 1 by the parity of n.
                if (c is ComboBox && ((ComboBox)c).Items.Count > 1) ((ComboBox)c).SelectedIndex = n % 2;
                Fill(c, ref n);
            }
        }

        [Fact]
        public void ANewPropertySavedReloadsTheSameOnEveryPageAndSitsUnderItsType()
        {
            TestDb.Clear(Tables);
            // With PropID 4 already present, the new form proposes 5, the largest existing id plus
            // one.
            TestDb.Exec("insert into PropertyMain (PropID, Street, State) values (?, ?, ?)", 4, "Old St", "Nevada");
            using (frmParent p = UI.Start())
            {
                frmForeclosureProperty f = new frmForeclosureProperty(false, "");
                Assert.Equal("5", UI.Get<TextBox>(f, "txtPropID").Text);
                int n = 0;
                // AutoClose dismisses any dialog that changing a field raises, so filling can't
                // block on a message box.
                Dialogs.AutoClose(() => Fill(f, ref n));
                // These three are set after Fill so the record type, state and street are known
                // values for the tree check at the end.
                UI.Get<ComboBox>(f, "cbProfileRecordType").Text = "REO";
                UI.Get<ComboBox>(f, "cbProfileState").Text = "California";
                UI.Get<ComboBox>(f, "cbProfileCounty").Text = "Sacramento";
                // The rear photo name has no input control, so the private field is set directly
                // and read back after the reload.
                f.GetType().GetField("sPhotoRear", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(f, "rear.jpg");
                Dialogs.AutoClose(() => Call(f, "BtnSaveClick", null, EventArgs.Empty));
                // Captured after the save, so the comparison uses what the form shows once saved
                // rather than what was typed.
                Dictionary<string, string> saved = Shown(f, new Dictionary<string, string>());

                // Opens property 5 in edit mode; the reloaded form must show the same text in
                // every input.
                frmForeclosureProperty g = new frmForeclosureProperty(true, "5");
                Assert.Equal(saved, Shown(g, new Dictionary<string, string>()));
                Assert.Equal("rear.jpg", UI.Get<string>(g, "sPhotoRear"));
                foreach (string t in Tables)
                    if (t != "PropertyREOProjection") Assert.Single(TestDb.Query("select * from " + t + " where PropID = 5").Rows);

                // Saving the reloaded form again raises no dialog and must update rather than
                // insert: PropertyLoans still holds one row.
                Assert.Empty(Dialogs.AutoClose(() => Call(g, "BtnSaveClick", null, EventArgs.Empty)));
                Assert.Single(TestDb.Query("select * from PropertyLoans").Rows);
                // The tree labels a property as "State(Street)" under Property List and then its
                // record type.
                Assert.Contains("California(" + saved["txtProfileStreet"] + ")", UI.Children(p, "Property List", "REO"));
            }
        }

        [Fact]
        public void AReopenedPropertyKeepsItsLoanDatesAndReportsThemUnseen()
        {
            TestDb.Clear(Tables);
            TestDb.Clear("ContactsList");
            // One contact of CONTACT_TYPE_4 gives the report contact list an entry to choose.
            TestDb.Exec("insert into ContactsList (ContactID, ContactType, ContactFirmName, ContactName) values (?, ?, ?, ?)", 2, clsPublic.CONTACT_TYPE_4, "Deed Co", "Tia");
            TestDb.Exec("insert into PropertyMain (PropID, Street, State, RecordType) values (?, ?, ?, ?)", 1, "12 Oak St", "Nevada", "NOS");
            // Seven distinct days, bound in the order of the columns in the insert and read back
            // in that same order at the end.
            object[] dates = Enumerable.Range(1, 7).Select(i => (object)new DateTime(2025, 3, i)).ToArray();
            TestDb.Exec("insert into PropertyLoans (PropID, DefaultDate, ReinstatementDate, SubjectNoteDate, Loan1Date, Loan2Date, Loan3Date, Loan4Date) values (1, ?, ?, ?, ?, ?, ?, ?)", dates);
            using (frmParent p = UI.Start())
            {
                // Opens the property through its tree node, the way a user would.
                UI.Select(p, "Property List", "NOS", "Nevada(12 Oak St)");
                frmForeclosureProperty f = (frmForeclosureProperty)p.wsFullPanel.Controls[0];
                UI.Get<TabControl>(f, "foreclosureTabControl").SelectedTab = UI.Get<TabPage>(f, "reportsTab");
                // Choosing the contact type fills the contact list and enables the report buttons.
                Dialogs.AutoClose(() => UI.Get<ComboBox>(f, "cbReportContactType").SelectedItem = clsPublic.CONTACT_TYPE_4);
                UI.Click(f, "btnReportsTitleCompany");
                // The report is written to TorroRio.pdf in the temp folder; pdftotext's "-" sends
                // its text to standard output.
                string text = PdfReportTests.Run("/usr/bin/pdftotext", System.IO.Path.GetTempPath() + "TorroRio.pdf -");
                // SubjectNoteDate and Loan1Date appear in the report even though the loans page
                // was never opened.
                Assert.Contains(((DateTime)dates[2]).ToShortDateString(), text);
                Assert.Contains(((DateTime)dates[3]).ToShortDateString(), text);
                UI.Click(f, "btnSave");
            }
            // Checked after the parent is disposed: saving without opening the loans page must
            // keep all seven dates exactly.
            Assert.Equal(dates, TestDb.Query("select DefaultDate, ReinstatementDate, SubjectNoteDate, Loan1Date, Loan2Date, Loan3Date, Loan4Date from PropertyLoans").Rows[0].ItemArray);
        }

        [Fact]
        public void EachCalculationGivesItsFigure()
        {
            TestDb.Clear("PropertyMain");
            frmForeclosureProperty f = new frmForeclosureProperty(false, "");
            // "abc" counts as 0. The appliance subtotal is 100 + 50 = 150, and the grand total is
            // 150 + 25 = 175.
            Text(f, "calBoxUCAppliance", "100"); Text(f, "calBoxLCAppliance", "50");
            Text(f, "calBoxUCMisc", "abc"); Text(f, "calBoxLCMisc", "25");
            Assert.Equal("150", UI.Get<TextBox>(f, "txtRepairApplianceSubTotal").Text);
            Assert.Equal("175", UI.Get<TextBox>(f, "txtRepairGrandTotal").Text);

            Text(f, "txtProfileValuation", "5000");
            // Loan 1 is Senior and loan 2 is Junior. Recorded senior total is 1000 + 500 = 1500
            // and estimated senior total is 900 + 400 = 1300. Junior totals are 300 and 200. Total
            // debts are 1500 + 10 + 20 + 30 = 1560, with no junior figures counted. Total value is
            // 5000 − 1560 = 3440.
            Text(f, "txtLoanRecSubSenior", "1000"); Text(f, "txtLoanEstSubSenior", "900");
            Text(f, "cbLoan1Type", "Senior"); Text(f, "txtLoan1", "500"); Text(f, "txtLoanEstLoan1", "400");
            Text(f, "cbLoan2Type", "Junior"); Text(f, "txtLoan2", "300"); Text(f, "txtLoanEstLoan2", "200");
            Text(f, "txtLoanLiensDue", "10"); Text(f, "txtLoanTaxesDue", "20"); Text(f, "txtLoanIRSSeniorTo", "30"); Text(f, "txtLoanIRSJuniorTo", "x40");
            string[] loan = { "txtLoanRecSeniorTotal", "txtLoanRecJuniorTotal", "txtLoanEstSeniorTotal", "txtLoanEstJuniorTotal", "txtLoanTotalDebts", "txtLoanTotalValue" };
            Assert.Equal(new[] { "1500", "300", "1300", "200", "1560", "3440" }, Array.ConvertAll(loan, s => UI.Get<TextBox>(f, s).Text));

            // Resale costs are 6% of 10000, which is 600. The form gives net proceeds of 9000.
            // From that: 9000 − 4000 = 5000, which is 50% of the sale value; 9000 − 6000 = 3000,
            // which is 30%.
            Text(f, "txtBidRepSaleValue", "10000"); Text(f, "txtBidPercentResaleCosts", "6"); Text(f, "txtBidCarrCosts", "225");
            Text(f, "txtBidPropBidSL", "4000"); Text(f, "txtBidPropBidAL", "6000");
            string[] bid = { "txtBidResaleCosts", "txtBidNetProceeds", "txtBidPropBidASL", "txtBidPropBidSLPercentSale", "txtBidProfitAL", "txtBidPropBidALPercentSale" };
            Assert.Equal(new[] { "600", "9000", "5000", "50", "3000", "30" }, Array.ConvertAll(bid, s => UI.Get<TextBox>(f, s).Text));

            Text(f, "txtTrusteePrincipal", "2000"); Text(f, "txtTrusteeSaleAmount", "1500");
            // These two calculations are called directly rather than through text changes. Sale
            // percent of debt is 1500 / 2000 = 75. Debt ratio is 1560 / 5000 × 100 = 31.2, using
            // the total debts figured above.
            Call(f, "OnTrusteeChange_Calculation");
            Assert.Equal("75", UI.Get<TextBox>(f, "txtTrusteeSalePercentDebt").Text);
            Call(f, "OnProfileChange_Calculation");
            Assert.Equal("31.2", UI.Get<TextBox>(f, "txtProfileDebtRatio").Text);
        }

        [Fact]
        public void ChoosingAContactTypeListsItsContactsAndEnablesTheReports()
        {
            TestDb.Clear("PropertyMain", "ContactsList");
            // Two contacts of different types; only the Brokers row, Acme, may be listed for the
            // type chosen below.
            TestDb.Exec("insert into ContactsList (ContactID, ContactType, ContactFirmName, ContactName) values (?, ?, ?, ?)", 3, "Brokers", "Acme", "Ann");
            TestDb.Exec("insert into ContactsList (ContactID, ContactType, ContactFirmName, ContactName) values (?, ?, ?, ?)", 4, "Attorneys", "Law & Co", "Bob");
            frmForeclosureProperty f = new frmForeclosureProperty(false, "");
            // The broker report stays disabled until a contact type is chosen.
            Assert.False(UI.Get<Button>(f, "btnReportsBroker").Enabled);
            Dialogs.AutoClose(() => UI.Get<ComboBox>(f, "cbReportContactType").SelectedItem = clsPublic.CONTACT_TYPE_5);
            // Listed contacts take the form "ID: Firm - Name".
            Assert.Equal(new object[] { "3: Acme - Ann" }, ((System.Collections.IList)UI.Get<ComboBox>(f, "cbReportContactName").DataSource).Cast<object>());
            Assert.True(UI.Get<Button>(f, "btnReportsBroker").Enabled);
        }

        [Fact]
        public void MapsAndComparablesOpenEveryTimeOnline()
        {
            TestDb.Clear(Tables);
            TestDb.Exec("insert into PropertyMain (PropID, State, Street, RecordType) values (?, ?, ?, ?)", 1, "Nevada", "12 Oak St", "NOS");
            using (OnlineWeb web = new OnlineWeb())
            using (frmParent p = UI.Start())
            {
                UI.Select(p, "Property List");
                frmPropertyListView list = UI.Top<frmPropertyListView>(p);
                // The list's handlers act on the focused item.
                list.frmListView.Items[0].Focused = true;
                // Each button is pressed three times to show that every press makes a request, not
                // just the first.
                for (int i = 0; i < 3; i++)
                {
                    Call(list, "btnMap_Click", null, EventArgs.Empty);
                    Call(list, "btnSales_Click", null, EventArgs.Empty);
                }
                // The three property-form handlers together make four requests per round.
                UI.Select(p, "Property List", "NOS", "Nevada(12 Oak St)");
                frmForeclosureProperty f = (frmForeclosureProperty)p.wsFullPanel.Controls[0];
                for (int i = 0; i < 3; i++)
                {
                    Call(f, "btnTrusteeVisitWebsite_Click", null, EventArgs.Empty);
                    Call(f, "btnTrustorStreetMap_Click", null, EventArgs.Empty);
                    Dialogs.AutoClose(() => Call(f, "BtnProfilemarketValueClick", null, EventArgs.Empty));
                }
                // The start's probe, then one for each map, comparables and website.
                Assert.Equal(1 + 3 * 2 + 3 * 4, web.Requests);
            }
        }

        [Fact]
        public void DeleteRemovesThePropertyFromEveryTable()
        {
            TestDb.Clear(Tables);
            // Property 5 gets a row in every table, and property 6 gets one loan row that the
            // delete must leave alone.
            foreach (string t in Tables) TestDb.Exec("insert into " + t + " (PropID) values (?)", 5);
            TestDb.Exec("insert into PropertyLoans (PropID) values (?)", 6);
            using (frmParent p = UI.Start())
            {
                // The list is shown so its ListView is filled and can take focus.
                frmPropertyListView list = new frmPropertyListView();
                list.Show();
                list.frmListView.Items[0].Focused = true;
                // AnswerYes confirms the delete prompt.
                UI.AnswerYes(() => Call(list, "btnDeleteProp_Click", null, EventArgs.Empty));
                list.Close();
            }
            foreach (string t in Tables) Assert.Empty(TestDb.Query("select * from " + t + " where PropID = 5").Rows);
            Assert.Single(TestDb.Query("select * from PropertyLoans").Rows);
        }

        [Fact]
        public void TheREOProjectionKeepsItsFiguresForItsProperty()
        {
            TestDb.Clear("PropertyMain", "PropertyREOProjection");
            frmForeclosureProperty f = new frmForeclosureProperty(false, "");
            // The projection opens as its own form, so it is found among the open forms by type.
            Call(f, "BtnREOProjectionClick", null, EventArgs.Empty);
            frmREOProjection reo = null;
            foreach (Form open in Application.OpenForms) if (open is frmREOProjection) reo = (frmREOProjection)open;
            Text(reo, "txtREOLoan", "90000"); Text(reo, "txtREOValuation", "100000"); Text(reo, "txtREOCommision", "6000");
            Text(reo, "txtREOEvictionCosts", "1500"); Text(reo, "txtREOLendorOverhead", "500");
            // The net is valuation less commission, eviction costs and overhead: 100000 − 6000 −
            // 1500 − 500 = 92000. The loan doesn't enter it.
            Assert.Equal("92000", UI.Get<Label>(reo, "lblREONet").Text);
            Assert.Empty(Dialogs.AutoClose(() => Call(reo, "BtnREOSaveClick", null, EventArgs.Empty)));
            // A second save shows no dialog, and one row remains at the end, so it updates the
            // first.
            Assert.Empty(Dialogs.AutoClose(() => Call(reo, "BtnREOSaveClick", null, EventArgs.Empty)));
            reo.Close();

            // On an emptied PropertyMain the unsaved property's id is 1, so its projection is
            // stored under "1"; property "2" has none and shows blank fields.
            frmREOProjection again = new frmREOProjection("1");
            Assert.Equal("90000", UI.Get<TextBox>(again, "txtREOLoan").Text);
            Assert.Equal("92000", UI.Get<Label>(again, "lblREONet").Text);
            Assert.Equal("", UI.Get<TextBox>(new frmREOProjection("2"), "txtREOLoan").Text);
            Assert.Single(TestDb.Query("select * from PropertyREOProjection").Rows);
        }
    }
}
