using System;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Web;
using aejw;
using TorroRio.Classes;

namespace TorroRio.Forms
{
    public partial class frmForeclosureProperty : Form
    {
        /// <summary>
        /// Writes the loan page for the property in txtPropID. It updates the existing
        /// PropertyLoans row when fModify is set and a row is found, and inserts a new row
        /// otherwise.
        /// </summary>
        private void SaveLoansPage(bool fModify)
        {
            // OleDb binds "?" placeholders by position, not by name, so values must be added in
            // the same order as the placeholders.
            string SQL = "select * from PropertyLoans where PropID = ?";
            
            // A date picker left blank is saved as today's date rather than as an empty value. The
            // same rule applies to hold2 through hold7.
            string hold1 = DateTime.Now.ToShortDateString();
            if (dtpLoanDefaultDate.Text != "")
            {
                hold1 = dtpLoanDefaultDate.Text;
            }

            string hold2 = DateTime.Now.ToShortDateString();
            if (dtpLoanReinstateDate.Text != "")
            {
                hold2 = dtpLoanReinstateDate.Text;
            }

            string hold3 = DateTime.Now.ToShortDateString();
            if (dtpLoanSubjectNote.Text != "")
            {
                hold3 = dtpLoanSubjectNote.Text;
            }

            string hold4 = DateTime.Now.ToShortDateString();
            if (dtpLoan1.Text != "")
            {
                hold4 = dtpLoan1.Text;
            }

            string hold5 = DateTime.Now.ToShortDateString();
            if (dtpLoan2.Text != "")
            {
                hold5 = dtpLoan2.Text;
            }

            string hold6 = DateTime.Now.ToShortDateString();
            if (dtpLoan3.Text != "")
            {
                hold6 = dtpLoan3.Text;
            }

            string hold7 = DateTime.Now.ToShortDateString();
            if (dtpLoan4.Text != "")
            {
                hold7 = dtpLoan4.Text;
            }

            // An insert also happens when fModify is true but the lookup finds no row or fails,
            // because SaveRowCheckINSvsUPD returns 0 in both of those cases.
            if (fModify && SaveRowCheckINSvsUPD(SQL, "PropertyLoans", txtPropID.Text) != 0)
            {
                // SubjectNoteEstimated is written as a literal '' and has no placeholder. For that
                // reason the argument list goes straight from the Loan4 date to txtLoanEstLoan1.
                string sqlX = " UPDATE PropertyLoans set OriginalLoan = ?,InterestRate = ?,Payment = ?,Subordinated = ?,Arrearage = ?,DefaultDate = ?,ReinstatementAmount = ?" +
                              ",ReinstatementDate = ?,PrincipalBalCost = ?,LoanComments = ?,SubjectNoteAmount = ?,SubjectNoteType = ?,SubjectNoteDate = ?,Loan1Amount = ?" +
                              ",Loan1Type = ?,Loan1Date = ?,Loan2Amount = ?,Loan2Type = ?,Loan2Date = ?,Loan3Amount = ?,Loan3Type = ?,Loan3Date = ?" +
                              ",Loan4Amount = ?,Loan4Type = ?,Loan4Date = ?,SubjectNoteEstimated = '',Loan1Estimated = ?,Loan2Estimated = ?,Loan3Estimated = ?,Loan4Estimated = ?,LiensDue = ?,TaxesDue = ?" +
                              ",IRSSeniorTo = ?,IRSJuniorTo = ?,TotalDebts = ?,TotalValue = ?,RecordedSubjectSenior = ?,RecordedSeniorTotal = ?,RecordedJuniorTotal = ?,EstimatedSubjectSenior = ?,EstimatedSeniorTotal = ?,EstimatedJuniorTotal = ? where PropID = ?";

                // The argument order must follow the SET list exactly, with PropID last for the
                // WHERE clause. Moving one argument shifts every value after it into the wrong
                // column.
                SaveRecord(sqlX,
                    txtLoanOrignal.Text, txtLoanInterestRate.Text, txtLoanPayment.Text, txtLoanSubOrdinated.Text, txtLoanArrearage.Text, DateTime.Parse(hold1).ToString(), txtLoanReinstateAmount.Text,
                    DateTime.Parse(hold2).ToString(), txtLoanPrincipal.Text, txtLoanCommnets.Text, txtLoanSubjectNote.Text, txtLoanSubjectNoteType.Text, DateTime.Parse(hold3).ToString(), txtLoan1.Text,
                    cbLoan1Type.Text, DateTime.Parse(hold4).ToString(), txtLoan2.Text, cbLoan2Type.Text, DateTime.Parse(hold5).ToString(), txtLoan3.Text, cbLoan3Type.Text, DateTime.Parse(hold6).ToString(),
                    txtLoan4.Text, cbLoan4Type.Text, DateTime.Parse(hold7).ToString(), txtLoanEstLoan1.Text, txtLoanEstLoan2.Text, txtLoanEstLoan3.Text, txtLoanEstLoan4.Text, txtLoanLiensDue.Text, txtLoanTaxesDue.Text,
                    txtLoanIRSSeniorTo.Text, txtLoanIRSJuniorTo.Text, txtLoanTotalDebts.Text, txtLoanTotalValue.Text, txtLoanRecSubSenior.Text, txtLoanRecSeniorTotal.Text, txtLoanRecJuniorTotal.Text, txtLoanEstSubSenior.Text, txtLoanEstSeniorTotal.Text, txtLoanEstJuniorTotal.Text, txtPropID.Text);
            }
            else
            {
                // This insert names no columns, so the values must follow the table's physical
                // column order. PropID comes first, and the '' fills the SubjectNoteEstimated
                // column.
                string sqlCommand = " insert into PropertyLoans values( ?, ?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,'',?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";

                // PropID is first here but last in the update call. The two argument lists are not
                // interchangeable.
                SaveRecord(sqlCommand,
                    txtPropID.Text, txtLoanOrignal.Text, txtLoanInterestRate.Text, txtLoanPayment.Text, txtLoanSubOrdinated.Text, txtLoanArrearage.Text, DateTime.Parse(hold1).ToString(), txtLoanReinstateAmount.Text, DateTime.Parse(hold2).ToString(), txtLoanPrincipal.Text, txtLoanCommnets.Text, txtLoanSubjectNote.Text, txtLoanSubjectNoteType.Text, DateTime.Parse(hold3).ToString(), txtLoan1.Text, cbLoan1Type.Text, DateTime.Parse(hold4).ToString(), txtLoan2.Text, cbLoan2Type.Text, DateTime.Parse(hold5).ToString(), txtLoan3.Text, cbLoan3Type.Text, DateTime.Parse(hold6).ToString(), txtLoan4.Text, cbLoan4Type.Text, DateTime.Parse(hold7).ToString(),
                    txtLoanEstLoan1.Text, txtLoanEstLoan2.Text, txtLoanEstLoan3.Text, txtLoanEstLoan4.Text, txtLoanLiensDue.Text, txtLoanTaxesDue.Text, txtLoanIRSSeniorTo.Text, txtLoanIRSJuniorTo.Text, txtLoanTotalDebts.Text, txtLoanTotalValue.Text, txtLoanRecSubSenior.Text, txtLoanRecSeniorTotal.Text, txtLoanRecJuniorTotal.Text, txtLoanEstSubSenior.Text, txtLoanEstSeniorTotal.Text, txtLoanEstJuniorTotal.Text);
            }
        }

        /// <summary>
        /// Returns 1 if the query finds at least one row and 0 if it finds none. It also returns 0
        /// when the query throws, so a failed lookup is treated the same as a missing row.
        /// </summary>
        private int SaveRowCheckINSvsUPD(string SQL, string TableName, params object[] values)
        {
            System.Data.OleDb.OleDbDataAdapter objOleDBDA = null;
            int fSaveFlag = 0;

            try
            {
                System.Data.DataSet objDS = new System.Data.DataSet();
                objOleDBDA = new System.Data.OleDb.OleDbDataAdapter(SQL, clsPublic.objConn);
                if (values != null)
                {
                    foreach (object value in values)
                    {
                        // Every value is bound under the name "?" because OleDb matches parameters
                        // by position.
                        objOleDBDA.SelectCommand.Parameters.AddWithValue("?", value);
                    }
                }
                objDS.Clear();
                objOleDBDA.Fill(objDS, TableName);
                // Only the first filled table is checked. That is the one named TableName.
                if (objDS.Tables[0].Rows.Count != 0)
                {
                    fSaveFlag = 1;
                }
            }
            catch (Exception excError)
            {
                objDS = null;
                return 0;
            }

            finally
            {
                // Runs on both the success and error paths, so the adapter is always released.
                objOleDBDA.Dispose();
            }

            return fSaveFlag;
        }

        /// <summary>
        /// Runs a single non-query command against the shared connection and leaves that connection
        /// closed afterward.
        /// </summary>
        private void SaveRecord(string srcSQL, params object[] values)
        {
            try
            {
                // Closing first makes the later Open valid even if the shared connection was left
                // open elsewhere. Open throws on a connection that is already open.
                clsPublic.objConn.Close();

                System.Data.OleDb.OleDbCommand oCmd = new System.Data.OleDb.OleDbCommand(srcSQL, clsPublic.objConn);
                if (values != null)
                {
                    foreach (object value in values)
                    {
                        oCmd.Parameters.AddWithValue("?", value);
                    }
                }
                clsPublic.objConn.Open();

                // An OleDbException here is reported in a message box and is not rethrown, so
                // callers cannot tell that the save failed. Any other exception type propagates to
                // the caller.
                oCmd.ExecuteNonQuery();
                oCmd.Dispose();

                clsPublic.objConn.Close();
            }
            catch (System.Data.OleDb.OleDbException exception)
            {
                MessageBox.Show("Error! Possible reasons:\nYou haven't specified all the necesary fields.", "" + exception.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns the next property id, one above the value in the first column of the first row.
        /// srcSQL is expected to return exactly one row, for example a MAX query. With no existing
        /// properties that value is DBNull, whose string is empty, so the method returns 1. If the
        /// current max is 41, it returns 42.
        /// </summary>
        private int GetPropID(string srcSQL)
        {
            System.Data.OleDb.OleDbDataAdapter objOleDBDA = null;
            try
            {
                objOleDBDA = new System.Data.OleDb.OleDbDataAdapter(srcSQL, clsPublic.objConn);
                // Uses the class-level objDS, which is cleared and refilled here and then disposed
                // in finally.
                objDS.Clear();
                objOleDBDA.Fill(objDS, "PropertyMain");
                int returnVal = 0;
                if (objDS.Tables["PropertyMain"].Rows[0][0].ToString() == string.Empty)
                {
                    returnVal = 0;
                }
                else
                {
                    // The unboxing cast needs the column to be a 32-bit integer. Any other numeric
                    // type throws InvalidCastException.
                    returnVal = (int)objDS.Tables["PropertyMain"].Rows[0][0];
                }

                return returnVal + 1;
            }
            finally
            {
                objDS.Dispose();
                objOleDBDA.Dispose();
            }
        }

        /// <summary>
        /// Returns a new DataSet with the query result under the given table name. It returns null
        /// when the query throws, so callers must check for null.
        /// </summary>
        public System.Data.DataSet LoadPropertyRecords(string srcSQL, string table)
        {
            System.Data.OleDb.OleDbDataAdapter objOleDBDA = null;

            try
            {
                System.Data.DataSet objDS = new System.Data.DataSet();
                objOleDBDA = new System.Data.OleDb.OleDbDataAdapter(srcSQL, clsPublic.objConn);
                objDS.Clear();
                objOleDBDA.Fill(objDS, table);
                return objDS;
            }
            catch (Exception excError)
            {
                objDS = null;
            }
            finally
            {
                objOleDBDA.Dispose();
            }

            return null;
        }

        private void cbProfileState_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each state change replaces the county list with the counties for the newly selected
            // state value.
            cbProfileCounty.DataSource =
                    clsMethod.LoadCounties(cbProfileState.SelectedValue.ToString(),
                        Application.StartupPath);
        }

        private void cbTrusteeState_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbTrusteeCounty.DataSource =
                    clsMethod.LoadCounties(cbTrusteeState.SelectedValue.ToString(),
                        Application.StartupPath);
        }

        private void cbBenState_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbBenCounty.DataSource =
                    clsMethod.LoadCounties(cbBenState.SelectedValue.ToString(),
                        Application.StartupPath);
        }

        private void cbTrustorState_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbTrustorCounty.DataSource =
                    clsMethod.LoadCounties(cbTrustorState.SelectedValue.ToString(),
                        Application.StartupPath);
        }

        private void cbReportContactType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The message box blocks, so the contact list loads only after the user dismisses it.
            MessageBox.Show("Loading Matching Contacts ..." + cbReportContactType.SelectedText.ToString(), "RI Tracker", MessageBoxButtons.OK, MessageBoxIcon.Information); 
            cbReportContactName.DataSource =
                    clsMethod.LoadContactNames(cbReportContactType.SelectedText.ToString());

            // The three report buttons become available only once a contact type has been chosen
            // and its names loaded.
            btnReportsBroker.Enabled = true;
            btnReportsTitleCompany.Enabled = true;
            btnReportsGenIndex.Enabled = true;
        }

        private void calBoxUCAppliance_ValueChanged(object sender, double value)
        {
            // Every upper and lower repair cost box triggers the same full recalculation, so the
            // repair totals stay current after any single change.
            OnRepairChange_Calculation();
        }

        private void calBoxLCAppliance_ValueChanged(object sender, double value)
        {
            OnRepairChange_Calculation();
        }

        private void calBoxUCElectrical_ValueChanged(object sender, double value)
        {
            OnRepairChange_Calculation();
        }

        private void calBoxLCElectrical_ValueChanged(object sender, double value)
        {
            OnRepairChange_Calculation();
        }

        private void calBoxUCPlumbing_ValueChanged(object sender, double value)
        {
            OnRepairChange_Calculation();
        }

        private void calBoxLCPlumbing_ValueChanged(object sender, double value)
        {
            OnRepairChange_Calculation();
        }

        private void calBoxUCPainting_ValueChanged(object sender, double value)
        {
            OnRepairChange_Calculation();
        }

        private void calBoxLCPainting_ValueChanged(object sender, double value)
        {
            OnRepairChange_Calculation();
        }

        private void calBoxUCFencing_ValueChanged(object sender, double value)
        {
            OnRepairChange_Calculation();
        }

        private void calBoxLCFencing_ValueChanged(object sender, double value)
        {
            OnRepairChange_Calculation();
        }

        private void calBoxUCFlooring_ValueChanged(object sender, double value)
        {
            OnRepairChange_Calculation();
        }

        private void calBoxLCFlooring_ValueChanged(object sender, double value)
        {
            OnRepairChange_Calculation();
        }

        private void calBoxUCRoofing_ValueChanged(object sender, double value)
        {
            OnRepairChange_Calculation();
        }

        private void calBoxLCRoofing_ValueChanged(object sender, double value)
        {
            OnRepairChange_Calculation();
        }

        private void calBoxUCIntWalls_ValueChanged(object sender, double value)
        {
            OnRepairChange_Calculation();
        }

        private void calBoxLCIntWalls_ValueChanged(object sender, double value)
        {
            OnRepairChange_Calculation();
        }

        private void calBoxUCExtWalls_ValueChanged(object sender, double value)
        {
            OnRepairChange_Calculation();
        }

        private void calBoxLCExtWalls_ValueChanged(object sender, double value)
        {
            OnRepairChange_Calculation();
        }

        private void calBoxUCDoorWindows_ValueChanged(object sender, double value)
        {
            OnRepairChange_Calculation();
        }

        private void calBoxLCDoorWindows_ValueChanged(object sender, double value)
        {
            OnRepairChange_Calculation();
        }

        private void calBoxUCInsPermit_ValueChanged(object sender, double value)
        {
            OnRepairChange_Calculation();
        }

        private void calBoxLCInsPermit_ValueChanged(object sender, double value)
        {
            OnRepairChange_Calculation();
        }

        private void calBoxUCMisc_ValueChanged(object sender, double value)
        {
            OnRepairChange_Calculation();
        }

        private void calBoxLCMisc_ValueChanged(object sender, double value)
        {
            OnRepairChange_Calculation();
        }

        private void trusteeTab_Click(object sender, EventArgs e)
        {
            OnTrusteeChange_Calculation();
        }

        private void bidTab_Click(object sender, EventArgs e)
        {
            // The bid figures are recomputed when the tab is clicked as well as on each input
            // change. This covers values that changed on other tabs.
            OnBidChange_Calculation();
        }

        private void txtBidPercentResaleCosts_TextChanged(object sender, EventArgs e)
        {
            // Each bid input recomputes the whole bid page on every keystroke.
            OnBidChange_Calculation();
        }

        private void txtBidRepSaleValue_TextChanged(object sender, EventArgs e)
        {
            OnBidChange_Calculation();
        }

        private void txtBidResaleCosts_TextChanged(object sender, EventArgs e)
        {
            OnBidChange_Calculation();
        }

        private void txtBidPropBidSL_TextChanged(object sender, EventArgs e)
        {
            OnBidChange_Calculation();
        }

        private void txtBidCarrCosts_TextChanged(object sender, EventArgs e)
        {
            OnBidChange_Calculation();
        }

        private void txtBidPropBidAL_TextChanged(object sender, EventArgs e)
        {
            OnBidChange_Calculation();
        }

        private void txtBidPropBidASL_TextChanged(object sender, EventArgs e)
        {
            OnBidChange_Calculation();
        }

        private void txtBidPropBidSLPercentSale_TextChanged(object sender, EventArgs e)
        {
            OnBidChange_Calculation();
        }

        private void txtBidPropBidALPercentSale_TextChanged(object sender, EventArgs e)
        {
            OnBidChange_Calculation();
        }

        private void profileTab_Click(object sender, EventArgs e)
        {
        }

        private void btnPhotoAddFront_Click(object sender, EventArgs e)
        {
            // The chosen file path is kept in a field so it can be saved later. The picture is
            // shown in the given panel.
            sPhotoMain = GetPhotoDialog(frontPhotoPanel);
        }

        private void btnPhotoAddRear_Click(object sender, EventArgs e)
        {
            sPhotoRear = GetPhotoDialog(rearPhotoPanel);
        }

        private void btnPhotoAddStreet_Click(object sender, EventArgs e)
        {
            sPhotoSide = GetPhotoDialog(streetPhotoPanel);
        }

        private void btnPhotoAddOther_Click(object sender, EventArgs e)
        {
            sPhotoOther = GetPhotoDialog(otherPhotoPanel);
        }

        private void frontPhotoPanel_Click(object sender, EventArgs e)
        {
            // Clicking a thumbnail copies its image into the large panel and sets the caption to
            // match.
            mainPhotoPanel.Image = frontPhotoPanel.Image;
            lblMainPhotoLabel.Text = "Property From View";
        }

        private void streetPhotoPanel_Click(object sender, EventArgs e)
        {
            mainPhotoPanel.Image = streetPhotoPanel.Image;
            lblMainPhotoLabel.Text = "Property Street View";
        }

        private void rearPhotoPanel_Click(object sender, EventArgs e)
        {
            mainPhotoPanel.Image = rearPhotoPanel.Image;
            lblMainPhotoLabel.Text = "Property Rear View";
        }

        private void otherPhotoPanel_Click(object sender, EventArgs e)
        {
            mainPhotoPanel.Image = otherPhotoPanel.Image;
            lblMainPhotoLabel.Text = "Property Other View";
        }

        /// <summary>
        /// Switches to the map tab and opens strUri there. It first requests a fixed public page to
        /// test connectivity. Any failure, including an invalid strUri, shows the local
        /// NotConnected page instead.
        /// </summary>
        private void VisitPage(string strUri)
        {
            foreclosureTabControl.SelectedTab = foreclosureTabControl.TabPages["mapTab"];
            
            HttpWebRequest lWebRequest = null;
            HttpWebResponse lWebResponse = null;

            try
            {
                lWebRequest = (HttpWebRequest)WebRequest.Create("http://www.google.com");
                lWebResponse = (HttpWebResponse)lWebRequest.GetResponse();
                // GetResponse throws for error status codes, so the catch handles most failures.
                // This check covers the remaining non-OK statuses, in which case nothing is
                // navigated.
                if (lWebResponse.StatusCode.ToString().Equals("OK"))
                {
                    mapBrowser.Navigate(new Uri(strUri));
                }
            }

            catch (Exception excError)
            {
                excError.ToString();
                string strPath = Application.StartupPath + @"\webpage\NotConnected.html";
                mapBrowser.Navigate(new Uri(strPath));
            }
        }

        /// <summary>
        /// Shows a map for the address in mapBrowser, but only when config.ini has a MAP section.
        /// The target page comes from that section's MapPage key.
        /// </summary>
        private void RenderMapBrowser(string street, string city, string state, string zip)
        {
            string strIniPath = Application.StartupPath + "/config.ini";    
            aejw.cIni objcIni = new aejw.cIni(strIniPath);

            System.Array objSections = new System.Array[0];
            objcIni.ReadSections(ref objSections);

            HttpWebRequest lWebRequest = null;
            HttpWebResponse lWebResponse = null;

            // The loop matches at most once per section name. If no MAP section exists, the
            // browser is left unchanged.
            foreach (string val in objSections)
            {
                if (val == "MAP")
                {
                    lWebRequest = null;
                    lWebResponse = null;
                    try
                    {
                        lWebRequest = (HttpWebRequest)HttpWebRequest.Create("http://www.google.com");
                        lWebResponse = (HttpWebResponse)lWebRequest.GetResponse();
                        if (lWebResponse.StatusCode.ToString().Equals("OK"))
                        {
                            string page = objcIni.ReadValue("MAP", "MapPage", "");
                            // UrlEncode is applied to the whole query string, so "=" and "&" are
                            // encoded too. For example, "street=1 Main&state=CA" becomes
                            // "street%3d1+Main%26state%3dCA", so the page receives it as one
                            // encoded value.
                            string uri = page + "?" + HttpUtility.UrlEncode("street=" + street + "&state=" + state + "&city=" + city + "&zip=" + zip);
                            // An empty MapPage value gives a relative string that the Uri
                            // constructor rejects. That lands in the catch and shows the
                            // NotConnected page.
                            mapBrowser.Navigate(new Uri(uri));
                        }
                    }

                    catch (Exception excError)
                    {
                        excError.ToString();
                        string strPath = Application.StartupPath + @"\webpage\NotConnected.html";
                        mapBrowser.Navigate(new Uri(strPath));
                    }
                }
            }
        }

        /// <summary>
        /// Does the same as RenderMapBrowser, but for comparable values. It reads the CMA section
        /// and CMAPage key and fills compsBrowser.
        /// </summary>
        private void RenderValueBrowser(string street, string city, string state, string zip)
        {
            string strIniPath = Application.StartupPath + "/config.ini";
            aejw.cIni objcIni = new aejw.cIni(strIniPath);

            System.Array objSections = new System.Array[0];
            objcIni.ReadSections(ref objSections);

            HttpWebRequest lWebRequest = null;
            HttpWebResponse lWebResponse = null;

            foreach (string val in objSections)
            {
                if (val == "CMA")
                {
                    lWebRequest = null;
                    lWebResponse = null;
                    try
                    {
                        lWebRequest = (HttpWebRequest)HttpWebRequest.Create("http://www.google.com");
                        lWebResponse = (HttpWebResponse)lWebRequest.GetResponse();
                        if (lWebResponse.StatusCode.ToString().Equals("OK"))
                        {
                            string page = objcIni.ReadValue("CMA", "CMAPage", "");
                            // The whole query is encoded as one value, the same way as in
                            // RenderMapBrowser.
                            string uri = page + @"?" + HttpUtility.UrlEncode("street=" + street + "&state=" + state + "&city=" + city + "&zip=" + zip);
                            compsBrowser.Navigate(new Uri(uri));
                        }
                    }

                    catch (Exception excError)
                    {
                        excError.ToString();
                        string strPath = Application.StartupPath + @"\webpage\NotConnected.html";
                        compsBrowser.Navigate(new Uri(strPath));
                    }
                }
            }
        }

        private void btnTrustorVistWeb_Click(object sender, EventArgs e)
        {
            VisitPage(txtTrustorWebSite.Text);
        }

        private void btnTrustorStreetMap_Click(object sender, EventArgs e)
        {
            foreclosureTabControl.SelectedTab = foreclosureTabControl.TabPages["mapTab"];
            RenderMapBrowser(txtTrustorStreet.Text, txtTrustorCity.Text, cbTrustorState.Text, txtTrustorZip.Text);
        }

        private void btnTrusteeVisitWebsite_Click(object sender, EventArgs e)
        {
            VisitPage(txtTrusteeURL.Text);
        }

        private void btnTrusteeStreetMap_Click(object sender, EventArgs e)
        {
            foreclosureTabControl.SelectedTab = foreclosureTabControl.TabPages["mapTab"];
            RenderMapBrowser(txtTrusteeStreet.Text, txtTrusteeCity.Text, cbTrusteeState.Text, txtTrusteeZipCode.Text);
        }

        private void btnBenStreetMap_Click(object sender, EventArgs e)
        {
            // This handler does not switch to the map tab, unlike the trustor and trustee map
            // buttons.
            RenderMapBrowser(txtBenStreet.Text, txtBenCity.Text, cbBenState.Text, txtBenZip.Text);
        }

        private void loanTab_Click(object sender, EventArgs e)
        {
            // The loan figures are recomputed when the tab is clicked and on every change to any
            // loan field or loan type.
            OnLoanChange_Calculation();
        }

        private void txtLoanPrincipal_TextChanged(object sender, EventArgs e)
        {
            OnLoanChange_Calculation();
        }

        private void txtLoanLiensDue_TextChanged(object sender, EventArgs e)
        {
            OnLoanChange_Calculation();
        }

        private void txtLoanTaxesDue_TextChanged(object sender, EventArgs e)
        {
            OnLoanChange_Calculation();
        }

        private void txtLoanIRSSeniorTo_TextChanged(object sender, EventArgs e)
        {
            OnLoanChange_Calculation();
        }

        private void txtLoanIRSJuniorTo_TextChanged(object sender, EventArgs e)
        {
            OnLoanChange_Calculation();
        }

        private void cbLoan1Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            OnLoanChange_Calculation();
        }

        private void cbLoan2Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            OnLoanChange_Calculation();
        }

        private void cbLoan3Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            OnLoanChange_Calculation();
        }

        private void cbLoan4Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            OnLoanChange_Calculation();
        }

        private void txtLoan1_TextChanged(object sender, EventArgs e)
        {
            OnLoanChange_Calculation();
        }

        private void txtLoan2_TextChanged(object sender, EventArgs e)
        {
            OnLoanChange_Calculation();
        }

        private void txtLoan3_TextChanged(object sender, EventArgs e)
        {
            OnLoanChange_Calculation();
        }

        private void txtLoan4_TextChanged(object sender, EventArgs e)
        {
            OnLoanChange_Calculation();
        }

        private void txtEstLoan1_TextChanged(object sender, EventArgs e)
        {
            OnLoanChange_Calculation();
        }

        private void txtEstLoan2_TextChanged(object sender, EventArgs e)
        {
            OnLoanChange_Calculation();
        }

        private void txtEstLoan3_TextChanged(object sender, EventArgs e)
        {
            OnLoanChange_Calculation();
        }

        private void txtEstLoan4_TextChanged(object sender, EventArgs e)
        {
            OnLoanChange_Calculation();
        }

        private void txtLoanOrignal_TextChanged(object sender, EventArgs e)
        {
            OnLoanChange_Calculation();
        }

        private void txtLoanInterestRate_TextChanged(object sender, EventArgs e)
        {
            OnLoanChange_Calculation();
        }

        private void txtLoanPayment_TextChanged(object sender, EventArgs e)
        {
            OnLoanChange_Calculation();
        }

        private void txtLoanSubOrdinated_TextChanged(object sender, EventArgs e)
        {
            OnLoanChange_Calculation();
        }

        private void txtLoanArrearage_TextChanged(object sender, EventArgs e)
        {
            OnLoanChange_Calculation();
        }

        private void txtLoanReinstateAmount_TextChanged(object sender, EventArgs e)
        {
            OnLoanChange_Calculation();
        }

        private void txtLoanRecSubSenior_TextChanged(object sender, EventArgs e)
        {
            OnLoanChange_Calculation();
        }

        private void txtLoanEstSubSenior_TextChanged(object sender, EventArgs e)
        {
            OnLoanChange_Calculation();
        }

        /// <summary>
        /// Recomputes the figures for whichever tab has just been selected. Tabs not listed here do
        /// nothing.
        /// </summary>
        private void foreclosureTabControl_Selected(object sender, TabControlEventArgs e)
        {
            try
            {
                switch (e.TabPage.Name)
                {
                    case "profileTab":
                       OnProfileChange_Calculation();
                       break;
                    case "loanTab":
                        OnLoanChange_Calculation();
                        break;
                    case "bidTab":
                        OnBidChange_Calculation();
                        break;
                    case "repairTab":
                        OnRepairChange_Calculation();
                        break;
                    case "trusteeTab":
                        OnTrusteeChange_Calculation();
                        break;
                }
            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The error is shown to the user and then rethrown, so it still reaches the
                // caller.
                throw;
            }

        }

        private void BtnProfilemarketValueClick(object sender, EventArgs e)
        {
            // Both browsers are filled from the profile address: the map first, then the
            // comparables.
            try
            {
                RenderMapBrowser(txtProfileStreet.Text, txtProfileCity.Text, cbProfileState.Text, txtProfileZip.Text);
                RenderValueBrowser(txtProfileStreet.Text, txtProfileCity.Text, cbProfileState.Text, txtProfileZip.Text);
            }

            catch (Exception Err1)
            {
                MessageBox.Show("Error While retrieving Map and Comparables.", "RI Tracker", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }


            finally
            {
                // A finally block runs after both the success path and the catch path.
                MessageBox.Show("Map and comparables retrieved. Please select the appropriate tab.", "RI Tracker", MessageBoxButtons.OK, MessageBoxIcon.Information);    
            }
            
        }

        private void BtnSaleViewCalendarClick(object sender, EventArgs e)
        {
            // Clearing the shared panel first means only one hosted form is shown in it at a time.
            frmParent.m_frmParent.wsFullPanel.Controls.Clear();
            frmParent.m_frmParent.wsFullPanel.Visible = true;
            frmCalendar lCalendar = new frmCalendar();
            // A Form must have TopLevel set to false before it can be added to another control's
            // Controls collection. Otherwise Add throws.
            lCalendar.TopLevel = false;
            frmParent.m_frmParent.wsFullPanel.Controls.Add(lCalendar);
            lCalendar.Show();
        }

        private void BtnSaleCreateReminderClick(object sender, EventArgs e)
        {
            frmParent.m_frmParent.wsFullPanel.Controls.Clear();
            frmParent.m_frmParent.wsFullPanel.Visible = true;
            frmCalendar lCalendar = new frmCalendar();
            lCalendar.TopLevel = false;
            frmParent.m_frmParent.wsFullPanel.Controls.Add(lCalendar);
            lCalendar.Show();

            // The reminder form opens as its own window on top of the calendar shown in the panel.
            frmAddCalendarEvent lCalendarReminder = new frmAddCalendarEvent();
            lCalendarReminder.Show();


        }

        /// <summary>
        /// Returns to the property list by loading a new list view into the top panel and hiding
        /// the full panel.
        /// </summary>
        private void BtnCloseClick(object sender, EventArgs e)
        {
            frmParent.m_frmParent.wsTopPanel.Controls.Clear();
            frmPropertyListView lform1 = new frmPropertyListView();
            lform1.TopLevel = false;
            frmParent.m_frmParent.wsFullPanel.Visible = false;
            frmParent.m_frmParent.wsTopPanel.Controls.Add(lform1);
            lform1.Show();
        }

        private void BtnLoanCalculatorClick(object sender, EventArgs e)
        {
            System.Diagnostics.Process prc = null;
            try
            {
                prc = new System.Diagnostics.Process();
                // "calc" is resolved through the system search path. If it cannot be started, the
                // exception is shown in a message box, with the stack trace as the caption.
                prc.StartInfo.FileName = "calc";
                prc.Start();
            }
            catch (Exception e1)
            {
                MessageBox.Show("Exception Occurred :" + e1.Message, "" +
                    e1.StackTrace.ToString());
            }
        }

    }
}
