/*
 * Loads one property's PropertyREOProjection row into the text boxes, keeps the net label in step
 * with the REO Sale fields, and on Save replaces that row with whatever the boxes hold. The
 * property id passed to the constructor is the key for both the load and the save. Both paths
 * share the connection in clsPublic.objConn. Values travel as raw text in both directions; only
 * the net label turns text into numbers.
 */
using System;
using System.Windows.Forms;
using TorroRio.Classes;

namespace TorroRio.Forms
{
    public partial class frmREOProjection : Form
    {
        /// <summary>
        /// Set only by the constructor that takes an id; with the parameterless constructor it
        /// stays null and Save uses that.
        /// </summary>
        private string propId;

        public frmREOProjection()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The projection of one property: its PropertyREOProjection row is shown on open and
        /// written by Save.
        /// </summary>
        public frmREOProjection(string propId) : this()
        {
            this.propId = propId;
            // OleDb matches ? placeholders by position, not by name, so the order of AddWithValue
            // calls is what binds values.
            System.Data.OleDb.OleDbDataAdapter objOleDBDA = new System.Data.OleDb.OleDbDataAdapter("select * from PropertyREOProjection where PropID = ?", clsPublic.objConn);
            objOleDBDA.SelectCommand.Parameters.AddWithValue("?", propId);
            System.Data.DataSet objDS = new System.Data.DataSet();
            objOleDBDA.Fill(objDS, "PropertyREOProjection");
            objOleDBDA.Dispose();

            // With no row the boxes stay empty; if several rows share the PropID, only the first
            // is shown.
            if (objDS.Tables["PropertyREOProjection"].Rows.Count != 0)
            {
                System.Data.DataRow row = objDS.Tables["PropertyREOProjection"].Rows[0];
                // A DBNull column becomes an empty string. The TextChanged handlers are already
                // wired by InitializeComponent, so each REO Sale assignment below recomputes the
                // net label, and the last one leaves it complete.
                txtREOLoan.Text = row["REOLoan"].ToString();
                txtREOIntRate.Text = row["REOIntRate"].ToString();
                txtREOTaxDue.Text = row["REOTaxDue"].ToString();
                txtREOAnnInsurance.Text = row["REOAnnInsurance"].ToString();
                txtREOInsArrearage.Text = row["REOInsArrearage"].ToString();
                txtREOAnnHOD.Text = row["REOAnnHOD"].ToString();
                txtREOHOArrearage.Text = row["REOHOArrearage"].ToString();
                txtREODaysToSale.Text = row["REODaysToSale"].ToString();
                txtREOProjMonthsTosale.Text = row["REOProjMonthsToSale"].ToString();
                txtREOValuation.Text = row["REOValuation"].ToString();
                txtREOCommision.Text = row["REOCommision"].ToString();
                txtREOIntAccrued.Text = row["REOIntAccrued"].ToString();
                txtREOSaleTaxDue.Text = row["REOSaleTaxDue"].ToString();
                txtREOHoldingTaxes.Text = row["REOHoldingTaxes"].ToString();
                txtREOHoldingIns.Text = row["REOHoldingIns"].ToString();
                txtREOAttorneyFees.Text = row["REOAttorneyFees"].ToString();
                txtREOHoldingHODues.Text = row["REOHoldingHODues"].ToString();
                txtREOMiscHoldingCosts.Text = row["REOMiscHoldingCosts"].ToString();
                txtREOEvictionCosts.Text = row["REOEvictionCosts"].ToString();
                txtREOLendorOverhead.Text = row["REOLendorOverhead"].ToString();
            }
        }

        /// <summary>
        /// [Net REO] is the valuation less the REO sale costs; text that is not a number counts as 0.
        /// </summary>
        private void txtREOSale_TextChanged(object sender, EventArgs e)
        {
            // Only the REO Sale group takes part; the disposal fields are ignored. Example:
            // valuation 200000, commission 12000, attorney fees 3000, all else blank gives 185000.
            double net = clsMethod.ToNumber(txtREOValuation.Text) - clsMethod.ToNumber(txtREOCommision.Text) - clsMethod.ToNumber(txtREOIntAccrued.Text) - clsMethod.ToNumber(txtREOSaleTaxDue.Text)
                - clsMethod.ToNumber(txtREOHoldingTaxes.Text) - clsMethod.ToNumber(txtREOHoldingIns.Text) - clsMethod.ToNumber(txtREOAttorneyFees.Text) - clsMethod.ToNumber(txtREOHoldingHODues.Text)
                - clsMethod.ToNumber(txtREOMiscHoldingCosts.Text) - clsMethod.ToNumber(txtREOEvictionCosts.Text) - clsMethod.ToNumber(txtREOLendorOverhead.Text);
            // Default double formatting, no currency format or rounding.
            lblREONet.Text = net.ToString();
        }

        /// <summary>
        /// Replaces the property's projection row with the figures shown.
        /// </summary>
        private void BtnREOSaveClick(object sender, EventArgs e)
        {
            try
            {
                // Closing first lets Open succeed whether or not an earlier call left the
                // connection open.
                clsPublic.objConn.Close();
                clsPublic.objConn.Open();
                // The delete and insert are separate commands without a transaction, so an insert
                // error after the delete leaves the property with no row.
                System.Data.OleDb.OleDbCommand oCmd = new System.Data.OleDb.OleDbCommand("delete from PropertyREOProjection where PropID = ?", clsPublic.objConn);
                oCmd.Parameters.AddWithValue("?", propId);
                oCmd.ExecuteNonQuery();

                // No column list is given, so the 21 values must follow the table's column order:
                // PropID first, then the same field order used when loading.
                oCmd = new System.Data.OleDb.OleDbCommand("insert into PropertyREOProjection values(?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)", clsPublic.objConn);
                foreach (object value in new object[] { propId, txtREOLoan.Text, txtREOIntRate.Text, txtREOTaxDue.Text, txtREOAnnInsurance.Text, txtREOInsArrearage.Text,
                    txtREOAnnHOD.Text, txtREOHOArrearage.Text, txtREODaysToSale.Text, txtREOProjMonthsTosale.Text, txtREOValuation.Text, txtREOCommision.Text,
                    txtREOIntAccrued.Text, txtREOSaleTaxDue.Text, txtREOHoldingTaxes.Text, txtREOHoldingIns.Text, txtREOAttorneyFees.Text, txtREOHoldingHODues.Text,
                    txtREOMiscHoldingCosts.Text, txtREOEvictionCosts.Text, txtREOLendorOverhead.Text })
                {
                    oCmd.Parameters.AddWithValue("?", value);
                }
                oCmd.ExecuteNonQuery();
                oCmd.Dispose();
                clsPublic.objConn.Close();
            }
            catch (System.Data.OleDb.OleDbException exception)
            {
                // Only OleDbException is caught here; other exceptions propagate to the caller.
                clsPublic.objConn.Close();
                MessageBox.Show("Error! The REO projection was not saved.", "" + exception.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
