/*
 * Lets a user view, edit and save one foreclosure property across tab pages (profile, loans,
 * trustor, trustee, beneficiary, sale, bids, repairs, photos, checklist), each page mapped to its
 * own table keyed by PropID. The constructor either reserves the next PropID or fills every page
 * through LoadPages and LoadPageRow. Value and text change events recompute derived figures:
 * repair totals feed the bid page, and loan totals feed the profile and bid pages, so the order in
 * which those calculations run decides which figures are current. Saving runs three of the
 * calculations, then writes each page through SavePage or SaveLoansPage, which choose between
 * UPDATE and INSERT with SaveRowCheckINSvsUPD. All database access shares the OleDb connection
 * clsPublic.objConn with positional "?" parameters, and the map and valuation browsers take their
 * page addresses from config.ini.
 */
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
        /// Shared DataSet used only by GetPropID, which clears, fills and disposes it on each call;
        /// the other query methods declare a local DataSet of the same name that hides this field.
        /// </summary>
        private System.Data.DataSet objDS = new System.Data.DataSet();
        /// <summary>
        /// File name, not full path, of the front picture inside the images folder under the
        /// application folder. It is set by GetPhotoDialog or LoadPages and saved as FrontPhoto;
        /// empty means no picture.
        /// </summary>
        private string sPhotoFront = string.Empty;
        /// <summary>
        /// Same rule as sPhotoFront, for the rear picture and the RearPhoto column.
        /// </summary>
        private string sPhotoRear = string.Empty;
        /// <summary>
        /// Filled by the street photo button and the street panel, and saved and loaded as the
        /// SidePhoto column.
        /// </summary>
        private string sPhotoSide = string.Empty;
        /// <summary>
        /// Same rule as sPhotoFront, for the other picture and the OtherPhoto column.
        /// </summary>
        private string sPhotoOther = string.Empty;
        /// <summary>
        /// False for a property that has never been saved; BtnSaveClick sets it to true after its
        /// first save so later saves take the update path. It is passed to every save method.
        /// </summary>
        private bool fModify;

        /// <summary>
        /// A new property (fModify false) gets the next PropID; an existing one (fModify true)
        /// loads every page from its rows.
        /// </summary>
        public frmForeclosureProperty(bool fModify, string propId)
        {
            // Must run first, because every control touched below is created here.
            InitializeComponent();
            this.fModify = fModify;

            // Each state combo gets its own list, so that a choice in one leaves the others.
            cbProfileState.DataSource = clsMethod.LoadStates();
            cbTrustorState.DataSource = clsMethod.LoadStates();
            cbTrusteeState.DataSource = clsMethod.LoadStates();
            cbBenState.DataSource = clsMethod.LoadStates();
            // Ten fixed contact types. Picking one fills the contact name list and enables the
            // report buttons (see cbReportContactType_SelectedIndexChanged).
            cbReportContactType.Items.AddRange(new object[] {
                clsPublic.CONTACT_TYPE_1, clsPublic.CONTACT_TYPE_2, clsPublic.CONTACT_TYPE_3, clsPublic.CONTACT_TYPE_4, clsPublic.CONTACT_TYPE_5,
                clsPublic.CONTACT_TYPE_6, clsPublic.CONTACT_TYPE_7, clsPublic.CONTACT_TYPE_8, clsPublic.CONTACT_TYPE_9, clsPublic.CONTACT_TYPE_10});
            // Selecting the first record type means a new property saves a non-empty RecordType
            // even when the user never touches this combo.
            cbProfileRecordType.SelectedIndex = 0;

            if (fModify)
            {
                // PropID has to be in the box before LoadPages, because each LoadPageRow query
                // binds txtPropID.Text as its parameter.
                txtPropID.Text = propId;
                LoadPages();
            }
            else
            {
                // The next ID is the current maximum plus one, or 1 when PropertyMain is empty.
                // For example, a maximum of 41 gives 42. No row is written until the first save,
                // so the number is only displayed until then.
                txtPropID.Text = GetPropID("select max(PropID) from PropertyMain").ToString();
            }
        }

        /// <summary>
        /// Writes the loan page's row for txtPropID. It keeps its own SQL instead of using SavePage
        /// because the SubjectNoteEstimated column is written as a literal empty string and the
        /// seven dates are normalised first. The parameter hides the field of the same name.
        /// </summary>
        private void SaveLoansPage(bool fModify)
        {
            // Used only to test whether a PropertyLoans row exists for this PropID.
            string SQL = "select * from PropertyLoans where PropID = ?";
            
            // A date picker left blank is saved as today's date rather than as an empty value. The
            // same rule applies to the six dates below.
            string defaultDate = DateTime.Now.ToShortDateString();
            if (dtpLoanDefaultDate.Text != "")
            {
                defaultDate = dtpLoanDefaultDate.Text;
            }

            string reinstateDate = DateTime.Now.ToShortDateString();
            if (dtpLoanReinstateDate.Text != "")
            {
                reinstateDate = dtpLoanReinstateDate.Text;
            }

            string subjectNoteDate = DateTime.Now.ToShortDateString();
            if (dtpLoanSubjectNote.Text != "")
            {
                subjectNoteDate = dtpLoanSubjectNote.Text;
            }

            string loan1Date = DateTime.Now.ToShortDateString();
            if (dtpLoan1.Text != "")
            {
                loan1Date = dtpLoan1.Text;
            }

            string loan2Date = DateTime.Now.ToShortDateString();
            if (dtpLoan2.Text != "")
            {
                loan2Date = dtpLoan2.Text;
            }

            string loan3Date = DateTime.Now.ToShortDateString();
            if (dtpLoan3.Text != "")
            {
                loan3Date = dtpLoan3.Text;
            }

            string loan4Date = DateTime.Now.ToShortDateString();
            if (dtpLoan4.Text != "")
            {
                loan4Date = dtpLoan4.Text;
            }

            // Update only when editing and a row is found. When fModify is true but no row exists,
            // or the existence query throws and returns 0, an insert is made instead. When fModify
            // is false, && skips the lookup.
            if (fModify && SaveRowCheckINSvsUPD(SQL, "PropertyLoans", txtPropID.Text) != 0)
            {
                // OleDb binds parameters by position, not by name, so the value list below must
                // follow the "?" order of this text exactly. SubjectNoteEstimated has no
                // placeholder and takes no value.
                string sqlUpdate = " UPDATE PropertyLoans set OriginalLoan = ?,InterestRate = ?,Payment = ?,Subordinated = ?,Arrearage = ?,DefaultDate = ?,ReinstatementAmount = ?" +
                              ",ReinstatementDate = ?,PrincipalBalCost = ?,LoanComments = ?,SubjectNoteAmount = ?,SubjectNoteType = ?,SubjectNoteDate = ?,Loan1Amount = ?" +
                              ",Loan1Type = ?,Loan1Date = ?,Loan2Amount = ?,Loan2Type = ?,Loan2Date = ?,Loan3Amount = ?,Loan3Type = ?,Loan3Date = ?" +
                              ",Loan4Amount = ?,Loan4Type = ?,Loan4Date = ?,SubjectNoteEstimated = '',Loan1Estimated = ?,Loan2Estimated = ?,Loan3Estimated = ?,Loan4Estimated = ?,LiensDue = ?,TaxesDue = ?" +
                              ",IRSSeniorTo = ?,IRSJuniorTo = ?,TotalDebts = ?,TotalValue = ?,RecordedSubjectSenior = ?,RecordedSeniorTotal = ?,RecordedJuniorTotal = ?,EstimatedSubjectSenior = ?,EstimatedSeniorTotal = ?,EstimatedJuniorTotal = ? where PropID = ?";

                // Each date text is parsed and then reformatted with DateTime.ToString, so the
                // stored text uses the current culture's general date and time format. A text that
                // DateTime.Parse cannot read raises FormatException here, before SaveRecord is
                // called.
                SaveRecord(sqlUpdate,
                    txtLoanOrignal.Text, txtLoanInterestRate.Text, txtLoanPayment.Text, txtLoanSubOrdinated.Text, txtLoanArrearage.Text, DateTime.Parse(defaultDate).ToString(), txtLoanReinstateAmount.Text,
                    DateTime.Parse(reinstateDate).ToString(), txtLoanPrincipal.Text, txtLoanCommnets.Text, txtLoanSubjectNote.Text, txtLoanSubjectNoteType.Text, DateTime.Parse(subjectNoteDate).ToString(), txtLoan1.Text,
                    cbLoan1Type.Text, DateTime.Parse(loan1Date).ToString(), txtLoan2.Text, cbLoan2Type.Text, DateTime.Parse(loan2Date).ToString(), txtLoan3.Text, cbLoan3Type.Text, DateTime.Parse(loan3Date).ToString(),
                    txtLoan4.Text, cbLoan4Type.Text, DateTime.Parse(loan4Date).ToString(), txtLoanEstLoan1.Text, txtLoanEstLoan2.Text, txtLoanEstLoan3.Text, txtLoanEstLoan4.Text, txtLoanLiensDue.Text, txtLoanTaxesDue.Text,
                    txtLoanIRSSeniorTo.Text, txtLoanIRSJuniorTo.Text, txtLoanTotalDebts.Text, txtLoanTotalValue.Text, txtLoanRecSubSenior.Text, txtLoanRecSeniorTotal.Text, txtLoanRecJuniorTotal.Text, txtLoanEstSubSenior.Text, txtLoanEstSeniorTotal.Text, txtLoanEstJuniorTotal.Text, txtPropID.Text);
            }
            else
            {
                // The column-less insert depends on the table's physical column order: PropID
                // first, then the same sequence as the update, with the literal '' in
                // SubjectNoteEstimated's position.
                string sqlInsert = " insert into PropertyLoans values( ?, ?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,'',?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";

                // PropID comes first here, while in the update above it is the last value, bound
                // to the WHERE placeholder.
                SaveRecord(sqlInsert,
                    txtPropID.Text, txtLoanOrignal.Text, txtLoanInterestRate.Text, txtLoanPayment.Text, txtLoanSubOrdinated.Text, txtLoanArrearage.Text, DateTime.Parse(defaultDate).ToString(), txtLoanReinstateAmount.Text, DateTime.Parse(reinstateDate).ToString(), txtLoanPrincipal.Text, txtLoanCommnets.Text, txtLoanSubjectNote.Text, txtLoanSubjectNoteType.Text, DateTime.Parse(subjectNoteDate).ToString(), txtLoan1.Text, cbLoan1Type.Text, DateTime.Parse(loan1Date).ToString(), txtLoan2.Text, cbLoan2Type.Text, DateTime.Parse(loan2Date).ToString(), txtLoan3.Text, cbLoan3Type.Text, DateTime.Parse(loan3Date).ToString(), txtLoan4.Text, cbLoan4Type.Text, DateTime.Parse(loan4Date).ToString(),
                    txtLoanEstLoan1.Text, txtLoanEstLoan2.Text, txtLoanEstLoan3.Text, txtLoanEstLoan4.Text, txtLoanLiensDue.Text, txtLoanTaxesDue.Text, txtLoanIRSSeniorTo.Text, txtLoanIRSJuniorTo.Text, txtLoanTotalDebts.Text, txtLoanTotalValue.Text, txtLoanRecSubSenior.Text, txtLoanRecSeniorTotal.Text, txtLoanRecJuniorTotal.Text, txtLoanEstSubSenior.Text, txtLoanEstSeniorTotal.Text, txtLoanEstJuniorTotal.Text);
            }
        }

        /// <summary>
        /// Returns 1 when the query yields at least one row, and 0 when it yields none or throws.
        /// Callers read a nonzero result as "row exists, update it". The values bind in order to
        /// the query's "?" placeholders.
        /// </summary>
        private int SaveRowCheckINSvsUPD(string SQL, string TableName, params object[] values)
        {
            System.Data.OleDb.OleDbDataAdapter objOleDBDA = null;
            int fSaveFlag = 0;
            System.Data.DataSet objDS = null;

            try
            {
                objDS = new System.Data.DataSet();
                objOleDBDA = new System.Data.OleDb.OleDbDataAdapter(SQL, clsPublic.objConn);
                if (values != null)
                {
                    foreach (object value in values)
                    {
                        objOleDBDA.SelectCommand.Parameters.AddWithValue("?", value);
                    }
                }
                objDS.Clear();
                // Fill opens the shared connection when it is closed and returns it to its earlier
                // state afterwards, so this check works whether or not SaveRecord left the
                // connection open.
                objOleDBDA.Fill(objDS, TableName);
                // The DataSet was created empty just above, so Tables[0] is the table Fill has
                // just added under TableName.
                if (objDS.Tables[0].Rows.Count != 0)
                {
                    fSaveFlag = 1;
                }
            }
            catch (Exception)
            {
                objDS = null;
                // Any failure counts as "no row", which sends the caller to the insert path.
                return 0;
            }

            finally
            {
                objOleDBDA.Dispose();
            }

            return fSaveFlag;
        }

        /// <summary>
        /// Executes one INSERT or UPDATE on the shared connection, binding values in order to the
        /// "?" placeholders.
        /// </summary>
        private void SaveRecord(string srcSQL, params object[] values)
        {
            try
            {
                // The connection is closed first so that Open below does not throw on a connection
                // that is already open, for example after an earlier OleDbException left it open.
                clsPublic.objConn.Close();

                System.Data.OleDb.OleDbCommand oCmd = new System.Data.OleDb.OleDbCommand(srcSQL, clsPublic.objConn);
                if (values != null)
                {
                    foreach (object value in values)
                    {
                        // Every parameter gets the same name "?"; OleDb matches them only by their
                        // order. AddWithValue infers each type from the value, and here most
                        // values are strings.
                        oCmd.Parameters.AddWithValue("?", value);
                    }
                }
                clsPublic.objConn.Open();

                oCmd.ExecuteNonQuery();
                oCmd.Dispose();

                // After a successful call the shared connection is left closed.
                clsPublic.objConn.Close();
            }
            catch (System.Data.OleDb.OleDbException exception)
            {
                // Only OleDbException is caught. The message is shown and the caller goes on, so
                // one failed page does not stop the remaining pages of a save. Other exception
                // types reach the caller.
                MessageBox.Show("Error! Possible reasons:\nYou haven't specified all the necesary fields.", "" + exception.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Runs a single-value query and returns that value plus one. Any exception, including a
        /// connection failure, reaches the constructor because nothing here catches it.
        /// </summary>
        private int GetPropID(string srcSQL)
        {
            System.Data.OleDb.OleDbDataAdapter objOleDBDA = null;
            try
            {
                objOleDBDA = new System.Data.OleDb.OleDbDataAdapter(srcSQL, clsPublic.objConn);
                // Clears the shared field before filling, so Rows[0] below is the row from this
                // query.
                objDS.Clear();
                objOleDBDA.Fill(objDS, "PropertyMain");
                int returnVal = 0;
                // MAX over an empty table returns DBNull, whose ToString is empty, so the first
                // PropID becomes 0 + 1 = 1.
                if (objDS.Tables["PropertyMain"].Rows[0][0].ToString() == string.Empty)
                {
                    returnVal = 0;
                }
                else
                {
                    // An unboxing cast needs the cell to be exactly Int32; a column of any other
                    // numeric type throws InvalidCastException.
                    returnVal = (int)objDS.Tables["PropertyMain"].Rows[0][0];
                }

                return returnVal + 1;
            }
            finally
            {
                // Both objects are disposed whether or not the read succeeded.
                objDS.Dispose();
                objOleDBDA.Dispose();
            }
        }

        /// <summary>
        /// Returns a new DataSet with the query result under the given table name; values bind to
        /// the query's "?" placeholders by position. It returns null when the query throws, so
        /// callers must check for null.
        /// </summary>
        public System.Data.DataSet LoadPropertyRecords(string srcSQL, string table, params object[] values)
        {
            System.Data.OleDb.OleDbDataAdapter objOleDBDA = null;
            System.Data.DataSet objDS = null;

            try
            {
                objDS = new System.Data.DataSet();
                objOleDBDA = new System.Data.OleDb.OleDbDataAdapter(srcSQL, clsPublic.objConn);
                // A call with no extra arguments passes an empty params array, so the loop adds no
                // parameters.
                foreach (object value in values)
                {
                    objOleDBDA.SelectCommand.Parameters.AddWithValue("?", value);
                }
                objDS.Clear();
                // The table is stored under the caller's name; LoadPageRow looks it up again by
                // that name.
                objOleDBDA.Fill(objDS, table);
                return objDS;
            }
            catch (Exception)
            {
                // The exception is discarded and the method falls through to return null.
                objDS = null;
            }
            finally
            {
                objOleDBDA.Dispose();
            }

            return null;
        }

        /// <summary>
        /// Replaces the county list each time the state changes, passing the selected state's value
        /// and the application folder to clsMethod.LoadCounties. The other three state handlers
        /// below follow the same pattern for their own county combos.
        /// </summary>
        private void cbProfileState_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbProfileCounty.DataSource =
                    clsMethod.LoadCounties(cbProfileState.SelectedValue.ToString(),
                        Application.StartupPath);
        }

        /// <summary>
        /// The trustee state drives only the trustee county list; each page's pair is independent.
        /// </summary>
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
            // The message box blocks until it is dismissed, so the contact list fills only after
            // the user clicks OK.
            MessageBox.Show("Loading Matching Contacts ..." + cbReportContactType.Text, "RI Tracker", MessageBoxButtons.OK, MessageBoxIcon.Information); 
            // The list is rebuilt from the selected type's text each time the selection changes.
            cbReportContactName.DataSource =
                    clsMethod.LoadContactNames(cbReportContactType.Text);

            // The three report buttons become enabled once any type is chosen; nothing in this
            // form disables them again.
            btnReportsBroker.Enabled = true;
            btnReportsTitleCompany.Enabled = true;
            btnReportsGenIndex.Enabled = true;
        }

        /// <summary>
        /// Each of the 24 repair boxes, a unit cost and a labour cost for twelve lines, reruns the
        /// whole repair calculation. The value argument is ignored, because the calculation reads
        /// every box again.
        /// </summary>
        private void calBoxUCAppliance_ValueChanged(object sender, double value)
        {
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

        /// <summary>
        /// Clicking a tab's page recomputes that page's figures, as foreclosureTabControl_Selected
        /// also does when the tab is selected.
        /// </summary>
        private void trusteeTab_Click(object sender, EventArgs e)
        {
            OnTrusteeChange_Calculation();
        }

        private void bidTab_Click(object sender, EventArgs e)
        {
            OnBidChange_Calculation();
        }

        /// <summary>
        /// OnBidChange_Calculation itself writes txtBidResaleCosts, txtBidPropBidASL and the two
        /// percentage boxes, so their handlers also run from inside it. Because its inputs have not
        /// changed, the nested run produces the same figures.
        /// </summary>
        private void txtBidPercentResaleCosts_TextChanged(object sender, EventArgs e)
        {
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
            // The returned name replaces the field. A cancelled dialog returns the name already
            // shown, so the stored picture is kept.
            sPhotoFront = GetPhotoDialog(frontPhotoPanel);
        }

        private void btnPhotoAddRear_Click(object sender, EventArgs e)
        {
            sPhotoRear = GetPhotoDialog(rearPhotoPanel);
        }

        private void btnPhotoAddStreet_Click(object sender, EventArgs e)
        {
            // The street button fills sPhotoSide, which is saved as the SidePhoto column.
            sPhotoSide = GetPhotoDialog(streetPhotoPanel);
        }

        private void btnPhotoAddOther_Click(object sender, EventArgs e)
        {
            sPhotoOther = GetPhotoDialog(otherPhotoPanel);
        }

        private void frontPhotoPanel_Click(object sender, EventArgs e)
        {
            // Copies the thumbnail's Image reference into the large panel; nothing is loaded from
            // disk here.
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
        /// Switches to the map tab and shows strUri in mapBrowser, but only after a request to a
        /// fixed external site succeeds. Any failure shows the local not-connected page instead.
        /// </summary>
        private void VisitPage(string strUri)
        {
            foreclosureTabControl.SelectedTab = foreclosureTabControl.TabPages["mapTab"];
            
            HttpWebRequest lWebRequest = null;
            HttpWebResponse lWebResponse = null;

            try
            {
                // The result of this request is used only as a connectivity test; its content is
                // never read.
                lWebRequest = (HttpWebRequest)WebRequest.Create("http://www.google.com");
                lWebResponse = (HttpWebResponse)lWebRequest.GetResponse();
                // Compares the status enum by its name, which matches HttpStatusCode.OK. Most
                // error statuses make GetResponse throw WebException instead, and that lands in
                // the catch below.
                if (lWebResponse.StatusCode.ToString().Equals("OK"))
                {
                    // new Uri throws UriFormatException for a site typed without a scheme. That is
                    // caught below too, so the user sees the not-connected page rather than an
                    // error.
                    mapBrowser.Navigate(new Uri(strUri));
                }
            }

            catch (Exception)
            {
                // The fallback page is found in the webpage folder under the application folder.
                string strPath = Application.StartupPath + @"\webpage\NotConnected.html";
                mapBrowser.Navigate(new Uri(strPath));
            }
            finally
            {
                // Closing the response releases its connection, whether the navigation ran or not.
                if (lWebResponse != null)
                    lWebResponse.Close();
            }
        }

        /// <summary>
        /// Shows an address on the map tab's browser, using the MapPage value of the MAP section in
        /// config.ini. When config.ini has no MAP section, the browser is left unchanged and no
        /// message appears.
        /// </summary>
        private void RenderMapBrowser(string street, string city, string state, string zip)
        {
            string strIniPath = Application.StartupPath + "/config.ini";    
            aejw.cIni objcIni = new aejw.cIni(strIniPath);

            // An empty array passed by ref; ReadSections replaces it with the section names of the
            // file.
            System.Array objSections = new System.Array[0];
            objcIni.ReadSections(ref objSections);

            HttpWebRequest lWebRequest = null;
            HttpWebResponse lWebResponse = null;

            // Each entry is cast to string. Only a section named exactly "MAP" triggers the
            // connectivity test and navigation.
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
                            // When the MapPage key is missing, page is empty and new Uri below
                            // throws on the relative text, which shows the not-connected page.
                            string page = objcIni.ReadValue("MAP", "MapPage", "");
                            // Each value is encoded on its own, so the page receives street,
                            // state, city and zip as separate parameters.
                            string uri = page + "?street=" + HttpUtility.UrlEncode(street) + "&state=" + HttpUtility.UrlEncode(state) + "&city=" + HttpUtility.UrlEncode(city) + "&zip=" + HttpUtility.UrlEncode(zip);
                            // For example, street "12 Main St", state "CA", city "Springfield" and
                            // zip "12345" append
                            // ?street=12+Main+St&state=CA&city=Springfield&zip=12345 to MapPage,
                            // since UrlEncode turns spaces into '+'.
                            mapBrowser.Navigate(new Uri(uri));
                        }
                    }

                    catch (Exception)
                    {
                        // Same fallback as VisitPage, shown in the map browser.
                        string strPath = Application.StartupPath + @"\webpage\NotConnected.html";
                        mapBrowser.Navigate(new Uri(strPath));
                    }
                    finally
                    {
                                if (lWebResponse != null)
                            lWebResponse.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as RenderMapBrowser, but it uses the CMA section's CMAPage value and navigates
        /// compsBrowser. It does not change the selected tab.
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
                            // The values are encoded the same way as in RenderMapBrowser.
                            string uri = page + "?street=" + HttpUtility.UrlEncode(street) + "&state=" + HttpUtility.UrlEncode(state) + "&city=" + HttpUtility.UrlEncode(city) + "&zip=" + HttpUtility.UrlEncode(zip);
                            // The comparables page is loaded in the background; the user must open
                            // its tab to see it.
                            compsBrowser.Navigate(new Uri(uri));
                        }
                    }

                    catch (Exception)
                    {
                        string strPath = Application.StartupPath + @"\webpage\NotConnected.html";
                        // On failure the comparables browser shows the local not-connected page.
                        compsBrowser.Navigate(new Uri(strPath));
                    }
                    finally
                    {
                                if (lWebResponse != null)
                            lWebResponse.Close();
                    }
                }
            }
        }

        private void btnTrustorVistWeb_Click(object sender, EventArgs e)
        {
            // The trustor's web site opens in the map tab's browser, through the same connectivity
            // test.
            VisitPage(txtTrustorWebSite.Text);
        }

        private void btnTrustorStreetMap_Click(object sender, EventArgs e)
        {
            // RenderMapBrowser does not change tabs itself, so the map tab is selected first here.
            foreclosureTabControl.SelectedTab = foreclosureTabControl.TabPages["mapTab"];
            RenderMapBrowser(txtTrustorStreet.Text, txtTrustorCity.Text, cbTrustorState.Text, txtTrustorZip.Text);
        }

        private void btnTrusteeVisitWebsite_Click(object sender, EventArgs e)
        {
            // The trustee's URL opens in the map tab's browser.
            VisitPage(txtTrusteeURL.Text);
        }

        private void btnTrusteeStreetMap_Click(object sender, EventArgs e)
        {
            foreclosureTabControl.SelectedTab = foreclosureTabControl.TabPages["mapTab"];
            RenderMapBrowser(txtTrusteeStreet.Text, txtTrusteeCity.Text, cbTrusteeState.Text, txtTrusteeZipCode.Text);
        }

        private void btnBenStreetMap_Click(object sender, EventArgs e)
        {
            // No tab switch here, so the beneficiary map loads on the map tab without bringing it
            // to the front.
            RenderMapBrowser(txtBenStreet.Text, txtBenCity.Text, cbBenState.Text, txtBenZip.Text);
        }

        private void loanTab_Click(object sender, EventArgs e)
        {
            // Selecting the loan page recomputes its totals from the boxes as they are now.
            OnLoanChange_Calculation();
        }

        private void txtLoanPrincipal_TextChanged(object sender, EventArgs e)
        {
            // Every loan text and combo handler below reruns the whole loan calculation, including
            // handlers for boxes that the calculation does not read.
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
            // A change of type moves that loan between the senior and junior totals.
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

        private void foreclosureTabControl_Selected(object sender, TabControlEventArgs e)
        {
            try
            {
                // Runs the calculation for the page just selected. Pages without a case, such as
                // the map or photo tabs, compute nothing.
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
                        // The repair totals are recomputed here as well as on every cost change.
                        OnRepairChange_Calculation();
                        break;
                    case "trusteeTab":
                        OnTrusteeChange_Calculation();
                        break;
                }
            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // After the message, throw; rethrows the same exception with its stack trace, so
                // it still reaches the form's caller.
                throw;
            }

        }

        /// <summary>
        /// Loads both the map and the comparables for the profile address. Each Render method
        /// catches its own network errors, so this catch sees only failures outside those blocks,
        /// such as reading config.ini.
        /// </summary>
        private void BtnProfilemarketValueClick(object sender, EventArgs e)
        {
            try
            {
                RenderMapBrowser(txtProfileStreet.Text, txtProfileCity.Text, cbProfileState.Text, txtProfileZip.Text);
                RenderValueBrowser(txtProfileStreet.Text, txtProfileCity.Text, cbProfileState.Text, txtProfileZip.Text);
            }

            catch (Exception)
            {
                MessageBox.Show("Error While retrieving Map and Comparables.", "RI Tracker", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }


            finally
            {
                // The finally block shows the success message after the error message too, so both
                // appear when loading failed.
                MessageBox.Show("Map and comparables retrieved. Please select the appropriate tab.", "RI Tracker", MessageBoxButtons.OK, MessageBoxIcon.Information);    
            }
            
        }

        private void BtnSaleViewCalendarClick(object sender, EventArgs e)
        {
            // The calendar replaces whatever was hosted in the parent's full panel.
            frmParent.m_frmParent.wsFullPanel.Controls.Clear();
            frmParent.m_frmParent.wsFullPanel.Visible = true;
            frmCalendar lCalendar = new frmCalendar();
            // A form must have TopLevel set to false before it can be added to another control's
            // Controls; WinForms rejects a top-level form there.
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

            // The reminder window opens on its own, as a separate top-level window over the hosted
            // calendar.
            frmAddCalendarEvent lCalendarReminder = new frmAddCalendarEvent();
            lCalendarReminder.Show();


        }

        private void BtnCloseClick(object sender, EventArgs e)
        {
            // Returns to the property list by rebuilding the parent's top panel with a new list
            // view and hiding the full panel. This form is not closed here.
            frmParent.m_frmParent.wsTopPanel.Controls.Clear();
            frmPropertyListView propView = new frmPropertyListView();
            propView.TopLevel = false;
            frmParent.m_frmParent.wsFullPanel.Visible = false;
            frmParent.m_frmParent.wsTopPanel.Controls.Add(propView);
            propView.Show();
        }

        private void BtnLoanCalculatorClick(object sender, EventArgs e)
        {
            System.Diagnostics.Process prc = null;
            try
            {
                prc = new System.Diagnostics.Process();
                // Starts the system calculator by its short name, found through the system path.
                prc.StartInfo.FileName = "calc";
                prc.Start();
            }
            catch (Exception e1)
            {
                // The error text goes in the message and the stack trace in the caption.
                MessageBox.Show("Exception Occurred :" + e1.Message, "" +
                    e1.StackTrace);
            }
        }

        /// <summary>
        /// Writes every page for the property in txtPropID, then rebuilds the tree. After the
        /// first save a new property is saved as an existing one.
        /// </summary>
        private void BtnSaveClick(object sender, EventArgs e)
        {
            // Refreshes the derived bid, trustee and profile boxes before their text is saved. The
            // repair and loan totals are not recomputed here; they hold whatever their last change
            // event produced. The profile figures copy the loan totals, so they are only as
            // current as those.
            OnBidChange_Calculation();
            OnTrusteeChange_Calculation();
            OnProfileChange_Calculation();

            // Column names exclude PropID. SavePage adds it as the WHERE value on update and as
            // the first value on insert, so values must follow both this column list and the
            // table's physical order.
            SavePage(fModify, "PropertyMain", new string[] { "ParcelNumber", "Street", "City", "State", "Zip", "County", "TractNumber", "LotNumber", "LOCCode", "Subdivision", "TaxArea", "MapCode", "AssessorBook", "PageNumber", "LegalDescription", "DebtRatio", "TotalDebts", "Valuation", "Notes", "RecordType" },
                txtProfileParcel.Text, txtProfileStreet.Text, txtProfileCity.Text, cbProfileState.Text, txtProfileZip.Text, cbProfileCounty.Text, txtProfileTract.Text, txtProfileLot.Text, txtProfileLOCCode.Text, txtProfileSubdivision.Text,
                txtProfileTaxArea.Text, txtProfileMapCode.Text, txtProfileAssessorBook.Text, txtProfilePageNumber.Text, txtProfileLegalDesc.Text, txtProfileDebtRatio.Text, txtProfileTotalDebts.Text, txtProfileValuation.Text, txtProfileNotes.Text, cbProfileRecordType.Text);
            // The loan page uses its own method because of its literal column and date handling.
            SaveLoansPage(fModify);
            SavePage(fModify, "PropertyTrustor", new string[] { "TrustorName", "ContactName", "Street", "City", "State", "County", "Zip", "MainPhone", "MainExt", "SecondLine", "SecondExt", "Fax", "Email", "URL" },
                txtTrustorName.Text, txtTrustorContactName.Text, txtTrustorStreet.Text, txtTrustorCity.Text, cbTrustorState.Text, cbTrustorCounty.Text, txtTrustorZip.Text,
                txtTrustorMainPhone.Text, txtTrustorMainExt.Text, txtTrustorSecondLine.Text, txtTrustorSecondExt.Text, txtTrustorFax.Text, txtTrustorEmail.Text, txtTrustorWebSite.Text);
            SavePage(fModify, "PropertyTrustee", new string[] { "TrusteeName", "ContactName", "Street", "City", "State", "County", "Zip", "MainPhone", "MainExt", "SecondLine", "SecondExt", "Fax", "Email", "URL", "TrusteeFileNumber", "TrusteeNumber", "LoanNumber", "FileNumber", "DateFiled", "SaleDate", "PrincipalBalanceCost", "SaleAmount", "SalePercentageDebt", "OtherInformation" },
                txtTrusteeName.Text, txtTrusteeContactName.Text, txtTrusteeStreet.Text, txtTrusteeCity.Text, cbTrusteeState.Text, cbTrusteeCounty.Text, txtTrusteeZipCode.Text,
                txtTrusteeMainPhone.Text, txtTrusteeMainExt.Text, txtTrusteeSecondLine.Text, txtTrusteeSecondExt.Text, txtTrusteeFax.Text, txtTrusteeEmail.Text, txtTrusteeURL.Text,
                txtTrusteeFileNumber.Text, txtTrusteeNumber.Text, txtTrusteeLoanNumber.Text, txtTrusteeFileNo.Text, dtpTrusteeDateFiled.Value.ToString(), dtpTrusteeSaleDate.Value.ToString(),
                txtTrusteePrincipal.Text, txtTrusteeSaleAmount.Text, txtTrusteeSalePercentDebt.Text, txtTrusteeOtherInfo.Text);
            SavePage(fModify, "PropertyBeneficiary", new string[] { "BeneficiaryName", "ContactName", "Street", "City", "State", "County", "Zip", "MainPhone", "MainExt", "SecondLine", "SecondExt", "Fax", "Email", "Notes" },
                txtBenName.Text, txtBenContactName.Text, txtBenStreet.Text, txtBenCity.Text, cbBenState.Text, cbBenCounty.Text, txtBenZip.Text,
                txtBenMainPhone.Text, txtBenMainExt.Text, txtBenSecondLine.Text, txtBenSecondExt.Text, txtBenFax.Text, txtBenEmail.Text, txtBenNotes.Text);
            SavePage(fModify, "PropertySales", new string[] { "DateFiled", "SaleDate", "SaleTime", "SaleLocation", "AlternateLocation", "SaleResult", "SaleAmount" },
                dtpSaleDateFiled.Value.ToString(), dtpSaleDate.Value.ToString(), dtpSaleTime.Value.ToString(), txtSaleLocation.Text, txtSaleAltLocation.Text, txtSaleResult.Text, txtSaleAmount.Text);
            SavePage(fModify, "PropertyBids", new string[] { "RepairedSaleValue", "ResaleCosts", "RepairCosts", "CarryingCosts", "NetProceeds", "CurrentValuation", "PercentResaleCosts", "BidSubjectLoan", "ProfitAfterSubjectLoan", "BidAllLiens", "ProfitAfterAllLiens", "DebtSubject", "DebtJunior", "DebtSenior", "DebtTotal" },
                txtBidRepSaleValue.Text, txtBidResaleCosts.Text, txtBidRepairCosts.Text, txtBidCarrCosts.Text, txtBidNetProceeds.Text, txtBidCurrentValuation.Text, txtBidPercentResaleCosts.Text,
                txtBidPropBidSL.Text, txtBidPropBidASL.Text, txtBidPropBidAL.Text, txtBidProfitAL.Text, txtBidDebtSubject.Text, txtBidDebtJunior.Text, txtBidDebtSenior.Text, txtBidDebtTotal.Text);
            SavePage(fModify, "PropertyRepair", new string[] { "ApplianceUnitCost", "ApplianceLaborCost", "ApplianceSubTotal", "ElectricalUnitCost", "ElectricallaborCost", "ElectricalSubTotal",
                "PlumbingUnitCost", "PlumbingLaborCost", "PlumbingSubTotal", "PaintingUnitCost", "PaintingLaborCost", "PaintingSubTotal", "FencingUnitCost", "FencingLaborCost", "FencingSubTotal",
                "FlooringUnitCost", "FlooringLaborCost", "FlooringSubTotal", "RoofingUnitCost", "RoofingLaborCost", "RoofingSubTotal", "IntWallsUnitCost", "IntWallsLaborCost", "IntWallsSubTotal",
                "ExtWallsUnitCost", "ExtWallsLaborCost", "ExtWallsSubTotal", "DoorWinUnitCost", "DoorWinLaborCost", "DoorWinSubTotal", "InspectionUnitCost", "InspectionLaborCost", "InspectionSubTotal",
                "MiscUnitCost", "MiscLaborCost", "MiscSubTotal", "RepairGrandTotal" },
                calBoxUCAppliance.Text, calBoxLCAppliance.Text, txtRepairApplianceSubTotal.Text, calBoxUCElectrical.Text, calBoxLCElectrical.Text, txtRepairElectricalSubTotal.Text,
                calBoxUCPlumbing.Text, calBoxLCPlumbing.Text, txtRepairPlumbingSubTotal.Text, calBoxUCPainting.Text, calBoxLCPainting.Text, txtRepairPaintingSubTotal.Text,
                calBoxUCFencing.Text, calBoxLCFencing.Text, txtRepairFencingSubTotal.Text, calBoxUCFlooring.Text, calBoxLCFlooring.Text, txtRepairFlooringSubTotal.Text,
                calBoxUCRoofing.Text, calBoxLCRoofing.Text, txtRepairRoofingSubTotal.Text, calBoxUCIntWalls.Text, calBoxLCIntWalls.Text, txtRepairIntWallsSubTotal.Text,
                calBoxUCExtWalls.Text, calBoxLCExtWalls.Text, txtRepairExtWallsSubTotal.Text, calBoxUCDoorWindows.Text, calBoxLCDoorWindows.Text, txtRepairDoorWindowsSubTotal.Text,
                calBoxUCInsPermit.Text, calBoxLCInsPermit.Text, txtRepairInsPermitSubTotal.Text, calBoxUCMisc.Text, calBoxLCMisc.Text, txtRepairMiscSubTotal.Text, txtRepairGrandTotal.Text);
            // Only file names are stored; the pictures themselves stay in the images folder.
            SavePage(fModify, "PropertyPhotos", new string[] { "FrontPhoto", "FrontPhotoComment", "RearPhoto", "RearPhotoComment", "SidePhoto", "SidePhotoComment", "OtherPhoto", "OtherPhotoComment", "GeneralComments" },
                sPhotoFront, txtPhotoFrontComment.Text, sPhotoRear, txtPhotoRearComment.Text, sPhotoSide, txtPhotoSideComment.Text, sPhotoOther, txtPhotoOtherComment.Text, txtPhotoGeneralComments.Text);
            // Booleans are stored as the text "True" or "False"; LoadPages checks for exactly
            // "True".
            SavePage(fModify, "PropertyCheckList", new string[] { "NewRecord", "Liens", "Taxes", "Inspected", "GeneralIndex", "IRSLiens", "DateVerified", "Postponed", "Bankruptcy" },
                newRecordChkBox.Checked.ToString(), liensChkBox.Checked.ToString(), taxesChkBox.Checked.ToString(), insChkBox.Checked.ToString(), genInChkBox.Checked.ToString(),
                irsChkBox.Checked.ToString(), dateVeChkBox.Checked.ToString(), posChkBox.Checked.ToString(), banChkBox.Checked.ToString());
            // From now on this form updates the rows it has just written.
            fModify = true;

            // The parent's tree is cleared and rebuilt, so a new property or a changed address
            // appears in it.
            frmParent.m_frmParent.tv1.Nodes.Clear();
            frmParent.m_frmParent.PopulateNodes();
        }

        /// <summary>
        /// Writes one page's row as SaveLoansPage does: an UPDATE of the given columns when fModify
        /// is set and the row is found, otherwise an insert in the table's column order with PropID
        /// first.
        /// </summary>
        private void SavePage(bool fModify, string table, string[] columns, params object[] values)
        {
            // Used only to test whether this property already has a row in table.
            string SQL = "select * from " + table + " where PropID = ?";
            // One slot more than values, for PropID: the last slot on update, the first on insert.
            object[] args = new object[values.Length + 1];

            // Same choice as SaveLoansPage: update only when editing and a row exists, otherwise
            // insert.
            if (fModify && SaveRowCheckINSvsUPD(SQL, table, txtPropID.Text) != 0)
            {
                // For columns {"A","B"} this yields " UPDATE T set A = ?,B = ? where PropID = ?":
                // Join places " = ?," between names, and the suffix closes the last one.
                string sqlUpdate = " UPDATE " + table + " set " + string.Join(" = ?,", columns) + " = ? where PropID = ?";
                values.CopyTo(args, 0);
                args[values.Length] = txtPropID.Text;
                SaveRecord(sqlUpdate, args);
            }
            else
            {
                // For three values, new string(',', 3) is ",,,", and Replace turns it into
                // ",?,?,?", giving values(?,?,?,?): PropID plus one placeholder per value, in
                // table column order.
                string sqlInsert = " insert into " + table + " values(?" + new string(',', values.Length).Replace(",", ",?") + ")";
                args[0] = txtPropID.Text;
                values.CopyTo(args, 1);
                SaveRecord(sqlInsert, args);
            }
        }

        /// <summary>
        /// Returns the property's first row of table, or null when it has none.
        /// </summary>
        private System.Data.DataRow LoadPageRow(string table)
        {
            // The query result is null when it failed. The caller cannot tell a failure from a
            // property with no row for this page, and skips the page either way.
            System.Data.DataSet ds = LoadPropertyRecords("select * from " + table + " where PropID = ?", table, txtPropID.Text);
            if (ds == null || ds.Tables[table].Rows.Count == 0)
            {
                return null;
            }
            // Only the first row is used, even if the table holds more than one row for this
            // PropID.
            return ds.Tables[table].Rows[0];
        }

        /// <summary>
        /// Fills every page from the property's rows. A state is set before its county, since the
        /// state's change refills the county list, and the repairs before the bids, which use their
        /// total.
        /// </summary>
        private void LoadPages()
        {
            // Each page below is filled only when its row exists, so a missing page keeps the
            // controls' defaults.
            System.Data.DataRow row = LoadPageRow("PropertyMain");
            if (row != null)
            {
                txtProfileParcel.Text = row["ParcelNumber"].ToString();
                txtProfileStreet.Text = row["Street"].ToString();
                txtProfileCity.Text = row["City"].ToString();
                cbProfileState.Text = row["State"].ToString();
                txtProfileZip.Text = row["Zip"].ToString();
                cbProfileCounty.Text = row["County"].ToString();
                txtProfileTract.Text = row["TractNumber"].ToString();
                txtProfileLot.Text = row["LotNumber"].ToString();
                txtProfileLOCCode.Text = row["LOCCode"].ToString();
                txtProfileSubdivision.Text = row["Subdivision"].ToString();
                txtProfileTaxArea.Text = row["TaxArea"].ToString();
                txtProfileMapCode.Text = row["MapCode"].ToString();
                txtProfileAssessorBook.Text = row["AssessorBook"].ToString();
                txtProfilePageNumber.Text = row["PageNumber"].ToString();
                txtProfileLegalDesc.Text = row["LegalDescription"].ToString();
                // The saved debt ratio, total debts and valuation are shown as stored; selecting
                // the profile tab recomputes the first two.
                txtProfileDebtRatio.Text = row["DebtRatio"].ToString();
                txtProfileTotalDebts.Text = row["TotalDebts"].ToString();
                txtProfileValuation.Text = row["Valuation"].ToString();
                txtProfileNotes.Text = row["Notes"].ToString();
                cbProfileRecordType.Text = row["RecordType"].ToString();
            }

            // Only the inputs are loaded. The senior, junior and total boxes are not read from the
            // row; the loan handlers recompute them as these boxes change.
            row = LoadPageRow("PropertyLoans");
            if (row != null)
            {
                txtLoanOrignal.Text = row["OriginalLoan"].ToString();
                txtLoanInterestRate.Text = row["InterestRate"].ToString();
                txtLoanPayment.Text = row["Payment"].ToString();
                txtLoanSubOrdinated.Text = row["Subordinated"].ToString();
                txtLoanArrearage.Text = row["Arrearage"].ToString();
                // ShowDate leaves the picker's current date when the column is not a date.
                ShowDate(dtpLoanDefaultDate, row["DefaultDate"]);
                txtLoanReinstateAmount.Text = row["ReinstatementAmount"].ToString();
                ShowDate(dtpLoanReinstateDate, row["ReinstatementDate"]);
                txtLoanPrincipal.Text = row["PrincipalBalCost"].ToString();
                txtLoanCommnets.Text = row["LoanComments"].ToString();
                txtLoanSubjectNote.Text = row["SubjectNoteAmount"].ToString();
                txtLoanSubjectNoteType.Text = row["SubjectNoteType"].ToString();
                ShowDate(dtpLoanSubjectNote, row["SubjectNoteDate"]);
                txtLoan1.Text = row["Loan1Amount"].ToString();
                cbLoan1Type.Text = row["Loan1Type"].ToString();
                ShowDate(dtpLoan1, row["Loan1Date"]);
                txtLoan2.Text = row["Loan2Amount"].ToString();
                cbLoan2Type.Text = row["Loan2Type"].ToString();
                ShowDate(dtpLoan2, row["Loan2Date"]);
                txtLoan3.Text = row["Loan3Amount"].ToString();
                cbLoan3Type.Text = row["Loan3Type"].ToString();
                ShowDate(dtpLoan3, row["Loan3Date"]);
                txtLoan4.Text = row["Loan4Amount"].ToString();
                cbLoan4Type.Text = row["Loan4Type"].ToString();
                ShowDate(dtpLoan4, row["Loan4Date"]);
                txtLoanEstLoan1.Text = row["Loan1Estimated"].ToString();
                txtLoanEstLoan2.Text = row["Loan2Estimated"].ToString();
                txtLoanEstLoan3.Text = row["Loan3Estimated"].ToString();
                txtLoanEstLoan4.Text = row["Loan4Estimated"].ToString();
                txtLoanLiensDue.Text = row["LiensDue"].ToString();
                txtLoanTaxesDue.Text = row["TaxesDue"].ToString();
                txtLoanIRSSeniorTo.Text = row["IRSSeniorTo"].ToString();
                txtLoanIRSJuniorTo.Text = row["IRSJuniorTo"].ToString();
                txtLoanRecSubSenior.Text = row["RecordedSubjectSenior"].ToString();
                txtLoanEstSubSenior.Text = row["EstimatedSubjectSenior"].ToString();
            }

            // The trustor's state is set before its county, as on the profile page.
            row = LoadPageRow("PropertyTrustor");
            if (row != null)
            {
                txtTrustorName.Text = row["TrustorName"].ToString();
                txtTrustorContactName.Text = row["ContactName"].ToString();
                txtTrustorStreet.Text = row["Street"].ToString();
                txtTrustorCity.Text = row["City"].ToString();
                cbTrustorState.Text = row["State"].ToString();
                cbTrustorCounty.Text = row["County"].ToString();
                txtTrustorZip.Text = row["Zip"].ToString();
                txtTrustorMainPhone.Text = row["MainPhone"].ToString();
                txtTrustorMainExt.Text = row["MainExt"].ToString();
                txtTrustorSecondLine.Text = row["SecondLine"].ToString();
                txtTrustorSecondExt.Text = row["SecondExt"].ToString();
                txtTrustorFax.Text = row["Fax"].ToString();
                txtTrustorEmail.Text = row["Email"].ToString();
                txtTrustorWebSite.Text = row["URL"].ToString();
            }

            row = LoadPageRow("PropertyTrustee");
            if (row != null)
            {
                txtTrusteeName.Text = row["TrusteeName"].ToString();
                txtTrusteeContactName.Text = row["ContactName"].ToString();
                txtTrusteeStreet.Text = row["Street"].ToString();
                txtTrusteeCity.Text = row["City"].ToString();
                cbTrusteeState.Text = row["State"].ToString();
                cbTrusteeCounty.Text = row["County"].ToString();
                txtTrusteeZipCode.Text = row["Zip"].ToString();
                txtTrusteeMainPhone.Text = row["MainPhone"].ToString();
                txtTrusteeMainExt.Text = row["MainExt"].ToString();
                txtTrusteeSecondLine.Text = row["SecondLine"].ToString();
                txtTrusteeSecondExt.Text = row["SecondExt"].ToString();
                txtTrusteeFax.Text = row["Fax"].ToString();
                txtTrusteeEmail.Text = row["Email"].ToString();
                txtTrusteeURL.Text = row["URL"].ToString();
                txtTrusteeFileNumber.Text = row["TrusteeFileNumber"].ToString();
                txtTrusteeNumber.Text = row["TrusteeNumber"].ToString();
                txtTrusteeLoanNumber.Text = row["LoanNumber"].ToString();
                txtTrusteeFileNo.Text = row["FileNumber"].ToString();
                ShowDate(dtpTrusteeDateFiled, row["DateFiled"]);
                ShowDate(dtpTrusteeSaleDate, row["SaleDate"]);
                txtTrusteePrincipal.Text = row["PrincipalBalanceCost"].ToString();
                txtTrusteeSaleAmount.Text = row["SaleAmount"].ToString();
                txtTrusteeSalePercentDebt.Text = row["SalePercentageDebt"].ToString();
                txtTrusteeOtherInfo.Text = row["OtherInformation"].ToString();
            }

            row = LoadPageRow("PropertyBeneficiary");
            if (row != null)
            {
                txtBenName.Text = row["BeneficiaryName"].ToString();
                txtBenContactName.Text = row["ContactName"].ToString();
                txtBenStreet.Text = row["Street"].ToString();
                txtBenCity.Text = row["City"].ToString();
                cbBenState.Text = row["State"].ToString();
                cbBenCounty.Text = row["County"].ToString();
                txtBenZip.Text = row["Zip"].ToString();
                txtBenMainPhone.Text = row["MainPhone"].ToString();
                txtBenMainExt.Text = row["MainExt"].ToString();
                txtBenSecondLine.Text = row["SecondLine"].ToString();
                txtBenSecondExt.Text = row["SecondExt"].ToString();
                txtBenFax.Text = row["Fax"].ToString();
                txtBenEmail.Text = row["Email"].ToString();
                txtBenNotes.Text = row["Notes"].ToString();
            }

            // A sale time is stored as a full date-time value and shown back through the time
            // picker.
            row = LoadPageRow("PropertySales");
            if (row != null)
            {
                ShowDate(dtpSaleDateFiled, row["DateFiled"]);
                ShowDate(dtpSaleDate, row["SaleDate"]);
                ShowDate(dtpSaleTime, row["SaleTime"]);
                txtSaleLocation.Text = row["SaleLocation"].ToString();
                txtSaleAltLocation.Text = row["AlternateLocation"].ToString();
                txtSaleResult.Text = row["SaleResult"].ToString();
                txtSaleAmount.Text = row["SaleAmount"].ToString();
            }

            // Only unit and labour costs are loaded; the subtotals and grand total come from
            // OnRepairChange_Calculation, not from the row.
            row = LoadPageRow("PropertyRepair");
            if (row != null)
            {
                calBoxUCAppliance.Text = row["ApplianceUnitCost"].ToString();
                calBoxLCAppliance.Text = row["ApplianceLaborCost"].ToString();
                calBoxUCElectrical.Text = row["ElectricalUnitCost"].ToString();
                calBoxLCElectrical.Text = row["ElectricallaborCost"].ToString();
                calBoxUCPlumbing.Text = row["PlumbingUnitCost"].ToString();
                calBoxLCPlumbing.Text = row["PlumbingLaborCost"].ToString();
                calBoxUCPainting.Text = row["PaintingUnitCost"].ToString();
                calBoxLCPainting.Text = row["PaintingLaborCost"].ToString();
                calBoxUCFencing.Text = row["FencingUnitCost"].ToString();
                calBoxLCFencing.Text = row["FencingLaborCost"].ToString();
                calBoxUCFlooring.Text = row["FlooringUnitCost"].ToString();
                calBoxLCFlooring.Text = row["FlooringLaborCost"].ToString();
                calBoxUCRoofing.Text = row["RoofingUnitCost"].ToString();
                calBoxLCRoofing.Text = row["RoofingLaborCost"].ToString();
                calBoxUCIntWalls.Text = row["IntWallsUnitCost"].ToString();
                calBoxLCIntWalls.Text = row["IntWallsLaborCost"].ToString();
                calBoxUCExtWalls.Text = row["ExtWallsUnitCost"].ToString();
                calBoxLCExtWalls.Text = row["ExtWallsLaborCost"].ToString();
                calBoxUCDoorWindows.Text = row["DoorWinUnitCost"].ToString();
                calBoxLCDoorWindows.Text = row["DoorWinLaborCost"].ToString();
                calBoxUCInsPermit.Text = row["InspectionUnitCost"].ToString();
                calBoxLCInsPermit.Text = row["InspectionLaborCost"].ToString();
                calBoxUCMisc.Text = row["MiscUnitCost"].ToString();
                calBoxLCMisc.Text = row["MiscLaborCost"].ToString();
            }

            // Setting these inputs raises their TextChanged handlers, so OnBidChange_Calculation
            // may replace stored derived values such as ResaleCosts or ProfitAfterAllLiens with
            // figures computed from the page as it stands.
            row = LoadPageRow("PropertyBids");
            if (row != null)
            {
                txtBidRepSaleValue.Text = row["RepairedSaleValue"].ToString();
                txtBidResaleCosts.Text = row["ResaleCosts"].ToString();
                txtBidRepairCosts.Text = row["RepairCosts"].ToString();
                txtBidCarrCosts.Text = row["CarryingCosts"].ToString();
                txtBidNetProceeds.Text = row["NetProceeds"].ToString();
                txtBidCurrentValuation.Text = row["CurrentValuation"].ToString();
                txtBidPercentResaleCosts.Text = row["PercentResaleCosts"].ToString();
                txtBidPropBidSL.Text = row["BidSubjectLoan"].ToString();
                txtBidPropBidASL.Text = row["ProfitAfterSubjectLoan"].ToString();
                txtBidPropBidAL.Text = row["BidAllLiens"].ToString();
                txtBidProfitAL.Text = row["ProfitAfterAllLiens"].ToString();
                txtBidDebtSubject.Text = row["DebtSubject"].ToString();
                txtBidDebtJunior.Text = row["DebtJunior"].ToString();
                txtBidDebtSenior.Text = row["DebtSenior"].ToString();
                txtBidDebtTotal.Text = row["DebtTotal"].ToString();
            }

            row = LoadPageRow("PropertyPhotos");
            if (row != null)
            {
                // The names are kept in the fields, so a later save without new pictures writes
                // the same names back.
                sPhotoFront = row["FrontPhoto"].ToString();
                sPhotoRear = row["RearPhoto"].ToString();
                sPhotoSide = row["SidePhoto"].ToString();
                sPhotoOther = row["OtherPhoto"].ToString();
                ShowPhoto(frontPhotoPanel, sPhotoFront);
                ShowPhoto(rearPhotoPanel, sPhotoRear);
                // The street panel shows the SidePhoto picture, matching the street button's save
                // path.
                ShowPhoto(streetPhotoPanel, sPhotoSide);
                ShowPhoto(otherPhotoPanel, sPhotoOther);
                txtPhotoFrontComment.Text = row["FrontPhotoComment"].ToString();
                txtPhotoRearComment.Text = row["RearPhotoComment"].ToString();
                txtPhotoSideComment.Text = row["SidePhotoComment"].ToString();
                txtPhotoOtherComment.Text = row["OtherPhotoComment"].ToString();
                txtPhotoGeneralComments.Text = row["GeneralComments"].ToString();
            }

            row = LoadPageRow("PropertyCheckList");
            if (row != null)
            {
                // Any value other than exactly "True", including DBNull, leaves the box unchecked.
                newRecordChkBox.Checked = row["NewRecord"].ToString() == "True";
                liensChkBox.Checked = row["Liens"].ToString() == "True";
                taxesChkBox.Checked = row["Taxes"].ToString() == "True";
                insChkBox.Checked = row["Inspected"].ToString() == "True";
                genInChkBox.Checked = row["GeneralIndex"].ToString() == "True";
                irsChkBox.Checked = row["IRSLiens"].ToString() == "True";
                dateVeChkBox.Checked = row["DateVerified"].ToString() == "True";
                posChkBox.Checked = row["Postponed"].ToString() == "True";
                banChkBox.Checked = row["Bankruptcy"].ToString() == "True";
            }
        }

        /// <summary>
        /// Shows a stored date in its picker; an empty column leaves the picker as it is.
        /// </summary>
        private void ShowDate(DateTimePicker picker, object value)
        {
            // DBNull or any non-date value leaves the picker unchanged.
            if (value is DateTime)
            {
                picker.Value = (DateTime)value;
                // Under Mono a picker's Text is "" until its handle exists, and the loans page's
                // save and the reports read Text: the handle keeps the loaded date on a page never shown.
                IntPtr handle = picker.Handle;
            }
        }

        /// <summary>
        /// Shows the picture of that name from the images folder, when it is there.
        /// </summary>
        private void ShowPhoto(PictureBox box, string fileName)
        {
            // The path uses a forward slash after StartupPath, the same form GetPhotoDialog uses
            // when it copies pictures in.
            string path = Application.StartupPath + "/images/" + fileName;
            // An empty name or a missing file leaves the box's current picture in place.
            if (fileName != string.Empty && File.Exists(path))
            {
                // Load also sets ImageLocation, which GetPhotoDialog reads when the dialog is
                // cancelled.
                box.Load(path);
            }
        }

        /// <summary>
        /// Lets the user choose a picture, copies it into the images folder, shows it in box and
        /// returns its file name. A cancelled dialog returns the name of the picture already shown.
        /// </summary>
        private string GetPhotoDialog(PictureBox box)
        {
            OpenFileDialog dlgPhoto = new OpenFileDialog();
            dlgPhoto.Filter = "Pictures|*.jpg;*.jpeg;*.png;*.gif;*.bmp|All files|*.*";
            if (dlgPhoto.ShowDialog() != DialogResult.OK)
            {
                // The current name is recovered from the box's ImageLocation, or empty when
                // nothing was loaded into the box.
                return box.ImageLocation == null ? string.Empty : Path.GetFileName(box.ImageLocation);
            }

            // Only the file name is kept, so two pictures with the same name from different
            // folders end up as one file in images.
            string fileName = Path.GetFileName(dlgPhoto.FileName);
            string path = Application.StartupPath + "/images/" + fileName;
            // Comparing full paths skips the copy when the user picks a picture already in the
            // images folder, since File.Copy onto the same file fails.
            if (Path.GetFullPath(dlgPhoto.FileName) != Path.GetFullPath(path))
            {
                // overwrite is true, so a picture with a name already in images replaces the
                // earlier file.
                File.Copy(dlgPhoto.FileName, path, true);
            }
            box.Load(path);
            return fileName;
        }

        /// <summary>
        /// part as a percentage of whole, or 0 when whole is 0.
        /// </summary>
        private string Percent(double part, double whole)
        {
            // Returning "0" here avoids showing Infinity or NaN for a zero whole.
            if (whole == 0)
            {
                return "0";
            }
            // "0.##" keeps at most two decimals and drops trailing zeros. For example, 25000 of
            // 200000 gives "12.5", 1 of 3 gives "33.33", and 50 of 100 gives "50". Negative parts
            // give negative percentages, and the current culture sets the decimal separator.
            return (part / whole * 100).ToString("0.##");
        }

        /// <summary>
        /// Each repair line's subtotal is its unit cost plus its labour cost; the grand total is
        /// the sum of the subtotals.
        /// </summary>
        private void OnRepairChange_Calculation()
        {
            // Value is read from each box directly, with no parsing of its text.
            txtRepairApplianceSubTotal.Text = (calBoxUCAppliance.Value + calBoxLCAppliance.Value).ToString();
            txtRepairElectricalSubTotal.Text = (calBoxUCElectrical.Value + calBoxLCElectrical.Value).ToString();
            txtRepairPlumbingSubTotal.Text = (calBoxUCPlumbing.Value + calBoxLCPlumbing.Value).ToString();
            txtRepairPaintingSubTotal.Text = (calBoxUCPainting.Value + calBoxLCPainting.Value).ToString();
            txtRepairFencingSubTotal.Text = (calBoxUCFencing.Value + calBoxLCFencing.Value).ToString();
            txtRepairFlooringSubTotal.Text = (calBoxUCFlooring.Value + calBoxLCFlooring.Value).ToString();
            txtRepairRoofingSubTotal.Text = (calBoxUCRoofing.Value + calBoxLCRoofing.Value).ToString();
            txtRepairIntWallsSubTotal.Text = (calBoxUCIntWalls.Value + calBoxLCIntWalls.Value).ToString();
            txtRepairExtWallsSubTotal.Text = (calBoxUCExtWalls.Value + calBoxLCExtWalls.Value).ToString();
            txtRepairDoorWindowsSubTotal.Text = (calBoxUCDoorWindows.Value + calBoxLCDoorWindows.Value).ToString();
            txtRepairInsPermitSubTotal.Text = (calBoxUCInsPermit.Value + calBoxLCInsPermit.Value).ToString();
            txtRepairMiscSubTotal.Text = (calBoxUCMisc.Value + calBoxLCMisc.Value).ToString();

            txtRepairGrandTotal.Text = (clsMethod.ToNumber(txtRepairApplianceSubTotal.Text) + clsMethod.ToNumber(txtRepairElectricalSubTotal.Text) + clsMethod.ToNumber(txtRepairPlumbingSubTotal.Text)
                + clsMethod.ToNumber(txtRepairPaintingSubTotal.Text) + clsMethod.ToNumber(txtRepairFencingSubTotal.Text) + clsMethod.ToNumber(txtRepairFlooringSubTotal.Text)
                + clsMethod.ToNumber(txtRepairRoofingSubTotal.Text) + clsMethod.ToNumber(txtRepairIntWallsSubTotal.Text) + clsMethod.ToNumber(txtRepairExtWallsSubTotal.Text)
                + clsMethod.ToNumber(txtRepairDoorWindowsSubTotal.Text) + clsMethod.ToNumber(txtRepairInsPermitSubTotal.Text) + clsMethod.ToNumber(txtRepairMiscSubTotal.Text)).ToString();
        }

        /// <summary>
        /// Senior totals are the subject senior amount plus the loans of type "Senior"; junior
        /// totals are the other loans; recorded from the recorded amounts, estimated from the
        /// estimated ones. Total debts are the estimated totals plus liens, taxes and IRS amounts;
        /// total value is the valuation less the total debts.
        /// </summary>
        private void OnLoanChange_Calculation()
        {
            // The three arrays are parallel: index i pairs loan i's recorded amount, estimated
            // amount and type.
            TextBox[] recorded = { txtLoan1, txtLoan2, txtLoan3, txtLoan4 };
            TextBox[] estimated = { txtLoanEstLoan1, txtLoanEstLoan2, txtLoanEstLoan3, txtLoanEstLoan4 };
            ComboBox[] types = { cbLoan1Type, cbLoan2Type, cbLoan3Type, cbLoan4Type };
            double recSenior = clsMethod.ToNumber(txtLoanRecSubSenior.Text);
            double estSenior = clsMethod.ToNumber(txtLoanEstSubSenior.Text);
            double recJunior = 0;
            double estJunior = 0;

            // A loan counts as senior only when its type text is exactly "Senior"; any other type,
            // including an empty one, counts as junior. For example, loan 1 Senior with 100000
            // recorded and 90000 estimated, plus loan 2 of another type with 20000 and 15000,
            // gives recorded totals 100000 and 20000 and estimated totals 90000 and 15000, when
            // the subject senior amounts are 0.
            for (int i = 0; i < 4; i++)
            {
                if (types[i].Text == "Senior")
                {
                    recSenior += clsMethod.ToNumber(recorded[i].Text);
                    estSenior += clsMethod.ToNumber(estimated[i].Text);
                }
                else
                {
                    recJunior += clsMethod.ToNumber(recorded[i].Text);
                    estJunior += clsMethod.ToNumber(estimated[i].Text);
                }
            }

            // Only the estimated amounts count toward total debts; the recorded totals are display
            // only. Continuing the example with liens 1000 and taxes 500 and no IRS amounts: 90000
            // + 15000 + 1000 + 500 = 106500.
            double totalDebts = estSenior + estJunior + clsMethod.ToNumber(txtLoanLiensDue.Text) + clsMethod.ToNumber(txtLoanTaxesDue.Text)
                + clsMethod.ToNumber(txtLoanIRSSeniorTo.Text) + clsMethod.ToNumber(txtLoanIRSJuniorTo.Text);

            txtLoanRecSeniorTotal.Text = recSenior.ToString();
            txtLoanRecJuniorTotal.Text = recJunior.ToString();
            txtLoanEstSeniorTotal.Text = estSenior.ToString();
            txtLoanEstJuniorTotal.Text = estJunior.ToString();
            txtLoanTotalDebts.Text = totalDebts.ToString();
            // The valuation comes from the profile page. A valuation of 150000 with the debts
            // above gives 43500.
            txtLoanTotalValue.Text = (clsMethod.ToNumber(txtProfileValuation.Text) - totalDebts).ToString();
        }

        /// <summary>
        /// Resale costs are the percentage of the repaired sale value; net proceeds are that value
        /// less resale, repair and carrying costs; each profit is the net proceeds less its bid,
        /// also shown as a percentage of the sale value. The debts, valuation and repair costs come
        /// from their pages.
        /// </summary>
        private void OnBidChange_Calculation()
        {
            // For example, a sale value of 200000 at 10% gives resale costs of 20000. With a
            // repair total of 15000 and carrying costs of 5000, net proceeds are 160000. A
            // subject-loan bid of 120000 then leaves a profit of 40000, shown as 20 percent of the
            // sale value.
            double saleValue = clsMethod.ToNumber(txtBidRepSaleValue.Text);
            double resaleCosts = saleValue * clsMethod.ToNumber(txtBidPercentResaleCosts.Text) / 100;
            // The repair total is read from the repair page's box, so it reflects the last repair
            // calculation, not a fresh one.
            double netProceeds = saleValue - resaleCosts - clsMethod.ToNumber(txtRepairGrandTotal.Text) - clsMethod.ToNumber(txtBidCarrCosts.Text);
            double profitSubjectLoan = netProceeds - clsMethod.ToNumber(txtBidPropBidSL.Text);
            double profitAllLiens = netProceeds - clsMethod.ToNumber(txtBidPropBidAL.Text);

            txtBidResaleCosts.Text = resaleCosts.ToString();
            txtBidRepairCosts.Text = txtRepairGrandTotal.Text;
            txtBidNetProceeds.Text = netProceeds.ToString();
            txtBidCurrentValuation.Text = txtProfileValuation.Text;
            // These debt figures are copied as the loan page last displayed them; they are not
            // recomputed here.
            txtBidDebtSubject.Text = txtLoanSubjectNote.Text;
            txtBidDebtSenior.Text = txtLoanEstSeniorTotal.Text;
            txtBidDebtJunior.Text = txtLoanEstJuniorTotal.Text;
            txtBidDebtTotal.Text = txtLoanTotalDebts.Text;
            txtBidPropBidASL.Text = profitSubjectLoan.ToString();
            txtBidProfitAL.Text = profitAllLiens.ToString();
            // A sale value of 0 shows both percentages as 0, through Percent's zero rule.
            txtBidPropBidSLPercentSale.Text = Percent(profitSubjectLoan, saleValue);
            txtBidPropBidALPercentSale.Text = Percent(profitAllLiens, saleValue);
        }

        /// <summary>
        /// The trustee's sale amount as a percentage of the principal balance (the debt).
        /// </summary>
        private void OnTrusteeChange_Calculation()
        {
            // For example, a sale amount of 90000 against a principal of 120000 gives 75; a
            // principal of 0 gives 0.
            txtTrusteeSalePercentDebt.Text = Percent(clsMethod.ToNumber(txtTrusteeSaleAmount.Text), clsMethod.ToNumber(txtTrusteePrincipal.Text));
        }

        /// <summary>
        /// The loan page's total debts, and the debt ratio: those debts as a percentage of the
        /// valuation.
        /// </summary>
        private void OnProfileChange_Calculation()
        {
            // Copies the loan page's total debts; nothing changes here until the loan calculation
            // has run.
            txtProfileTotalDebts.Text = txtLoanTotalDebts.Text;
            // With the loan example's debts of 106500 and a valuation of 150000, the ratio is 71.
            txtProfileDebtRatio.Text = Percent(clsMethod.ToNumber(txtProfileTotalDebts.Text), clsMethod.ToNumber(txtProfileValuation.Text));
        }

        private void BtnREOProjectionClick(object sender, EventArgs e)
        {
            // The projection window gets the PropID text. For a new property that has not been
            // saved yet, this is the ID reserved by GetPropID, which has no rows yet.
            frmREOProjection lREOProjection = new frmREOProjection(txtPropID.Text);
            lREOProjection.Show();
        }

    }
}
