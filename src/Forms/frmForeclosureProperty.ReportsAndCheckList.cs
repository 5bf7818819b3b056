/*
 * Builds report requests and prints the foreclosure property form from its current control values.
 * Each report button gathers profile, loan or trustor field texts into a string array in a fixed
 * order. It passes that array to clsPDF.GenReqPDFReport with a report kind label and the contact
 * ID taken from the contact combo box. Every click creates a fresh clsPDF from config.ini in the
 * application's startup folder, so no report state is kept between clicks. The checklist checkbox
 * handlers recolor their own box to show whether that item is checked.
 */
namespace TorroRio.Forms
{
  using System;
  using System.Windows.Forms;
  using Classes;
  using FormPrinting;

  public partial class frmForeclosureProperty : System.Windows.Forms.Form
  {
     private void BtnReportsBrokerClick( object sender, System.EventArgs e )
      {
          // The path is rebuilt and a new clsPDF is made on each click, so nothing from an earlier
          // report carries over.
          string config_path = Application.StartupPath + "/config.ini";
          clsPDF objPDF = new clsPDF( config_path );

          // Eight values: the six profile address fields, then valuation and legal description.
          // Only their position in the array tells the report which field each value is, so
          // reordering or inserting entries shifts what every later slot receives.
          string[] report_data = {txtProfileParcel.Text,
                              txtProfileStreet.Text,
                              txtProfileCity.Text,
                              cbProfileState.Text,
                              cbProfileCounty.Text,
                              txtProfileZip.Text,
                              txtProfileValuation.Text,
                              txtProfileLegalDesc.Text};
          // Split always returns at least one element, even for empty text, so index 0 is safe.
          // With no colon the whole entry is used as the contact ID, and anything after the
          // first colon is dropped.
          string[] contact_name_split = cbReportContactName.Text.Split(':');
          // The report kind label is the first argument, and the contact ID is the text before the
          // first colon.
          objPDF.GenReqPDFReport( "BROKER", contact_name_split[0], report_data );
      }

      private void BtnReportsTitleCompanyClick( object sender, System.EventArgs e )
      {
          string config_path = Application.StartupPath + "/config.ini";

          clsPDF objPDF = new clsPDF( config_path );

          // Sixteen values: the six profile fields, then the subject note and loans 1 to 4 as
          // pairs. Each pair is the loan text box followed by its date picker's displayed text, so
          // index 6 is the subject note text and index 7 its date.
          string[] report_data = {
                                   txtProfileParcel.Text,
                                   txtProfileStreet.Text,
                                   txtProfileCity.Text,
                                   cbProfileState.Text,
                                   cbProfileCounty.Text,
                                   txtProfileZip.Text,
                                   txtLoanSubjectNote.Text,
                                   dtpLoanSubjectNote.Text,
                                   txtLoan1.Text,
                                   dtpLoan1.Text,
                                   txtLoan2.Text,
                                   dtpLoan2.Text,
                                   txtLoan3.Text,
                                   dtpLoan3.Text,
                                   txtLoan4.Text,
                                   dtpLoan4.Text
                               };
          // As in the broker report, the entry "12: Smith" gives "12", and text with no colon is
          // passed whole.
          string[] contact_name_split = cbReportContactName.Text.Split( ':' );
          objPDF.GenReqPDFReport( "TITLE", contact_name_split[0], report_data );

      }

      private void BtnReportsGenIndexClick( object sender, System.EventArgs e )
      {
          string config_path = Application.StartupPath + "/config.ini";
          clsPDF objPDF = new clsPDF( config_path );
          // Twelve values: the same six profile fields, then trustor name, contact name, street,
          // city, state and zip. Valuation is not included, unlike the broker and bid reports.
          string[] report_data = {
                                   txtProfileParcel.Text,
                                   txtProfileStreet.Text,
                                   txtProfileCity.Text,
                                   cbProfileState.Text,
                                   cbProfileCounty.Text,
                                   txtProfileZip.Text,
                                   txtTrustorName.Text,
                                   txtTrustorContactName.Text,
                                   txtTrustorStreet.Text,
                                   txtTrustorCity.Text,
                                   cbTrustorState.Text,
                                   txtTrustorZip.Text
                               };
          string[] contact_name_split = cbReportContactName.Text.Split( ':' );
          // The kind label "GENERAL INDEX" contains a space, so it does not follow the single-word
          // form of the other labels.
          objPDF.GenReqPDFReport( "GENERAL INDEX", contact_name_split[0], report_data );
      }

      private void BtnReportsBidClick( object sender, System.EventArgs e )
      {
          string config_path = Application.StartupPath + "/config.ini";
          clsPDF objPDF = new clsPDF( config_path );

          // Seven values: the six profile fields plus valuation. This is the broker array without
          // the legal description, so the two arrays line up up to index 6.
          string[] report_data = {
                                   txtProfileParcel.Text,
                                   txtProfileStreet.Text,
                                   txtProfileCity.Text,
                                   cbProfileState.Text,
                                   cbProfileCounty.Text,
                                   txtProfileZip.Text,
                                   txtProfileValuation.Text
                               };
          string[] contact_name_split = cbReportContactName.Text.Split( ':' );
          objPDF.GenReqPDFReport( "BIDS", contact_name_split[0], report_data );
      }

      private void BtnRepairPrintReportClick( object sender, System.EventArgs e )
    {
      // The printer is given this form itself, so it prints whatever the controls show at the
      // moment of the click.
      FormPrinting objPrinter = new FormPrinting( this );
      // Set before Print so that the bold labels apply to the printed output.
      objPrinter.LabelInBold = true;

      objPrinter.Print();
    }

      /// <summary>
      /// Each checklist handler below follows one pattern: GreenYellow when checked and LightYellow
      /// when not. CheckedChanged also fires when Checked is set from code, so the colors keep up
      /// with values loaded into the form, not just with clicks. A new checklist box needs its own
      /// copy wired to its own CheckedChanged event.
      /// </summary>
      private void NewRecordChkBoxCheckedChanged(object sender, EventArgs e)
      {
          if (newRecordChkBox.Checked == true)
          {
              newRecordChkBox.BackColor = System.Drawing.Color.GreenYellow;
          }
          else
          {
              newRecordChkBox.BackColor = System.Drawing.Color.LightYellow;
          }
      }

      /// <summary>
      /// Same checked and unchecked coloring as the new-record box, applied to insChkBox.
      /// </summary>
      private void InsChkBoxCheckedChanged(object sender, EventArgs e)
      {
          if (insChkBox.Checked == true)
          {
              insChkBox.BackColor = System.Drawing.Color.GreenYellow;
          }
          else
          {
              insChkBox.BackColor = System.Drawing.Color.LightYellow;
          }
      }

      private void DateVeChkBoxCheckedChanged(object sender, EventArgs e)
      {
          if (dateVeChkBox.Checked == true)
          {
              dateVeChkBox.BackColor = System.Drawing.Color.GreenYellow;
          }
          else
          {
              dateVeChkBox.BackColor = System.Drawing.Color.LightYellow;
          }
      }

      private void LiensChkBoxCheckedChanged(object sender, EventArgs e)
      {
          if (liensChkBox.Checked == true)
          {
              liensChkBox.BackColor = System.Drawing.Color.GreenYellow;
          }
          else
          {
              liensChkBox.BackColor = System.Drawing.Color.LightYellow;
          }
      }

      private void GenInChkBoxCheckedChanged(object sender, EventArgs e)
      {
          if (genInChkBox.Checked == true)
          {
              genInChkBox.BackColor = System.Drawing.Color.GreenYellow;
          }
          else
          {
              genInChkBox.BackColor = System.Drawing.Color.LightYellow;
          }
      }

      /// <summary>
      /// Same two-color rule; only the box it reads and colors differs.
      /// </summary>
      private void PosChkBoxCheckedChanged(object sender, EventArgs e)
      {
          if (posChkBox.Checked == true)
          {
              posChkBox.BackColor = System.Drawing.Color.GreenYellow;
          }
          else
          {
              posChkBox.BackColor = System.Drawing.Color.LightYellow;
          }
      }

      private void TaxesChkBoxCheckedChanged(object sender, EventArgs e)
      {
          if (taxesChkBox.Checked == true)
          {
              taxesChkBox.BackColor = System.Drawing.Color.GreenYellow;
          }
          else
          {
              taxesChkBox.BackColor = System.Drawing.Color.LightYellow;
          }
      }

      private void IrsChkBoxCheckedChanged(object sender, EventArgs e)
      {
          if (irsChkBox.Checked == true)
          {
              irsChkBox.BackColor = System.Drawing.Color.GreenYellow;
          }
          else
          {
              irsChkBox.BackColor = System.Drawing.Color.LightYellow;
          }
      }

      /// <summary>
      /// Same two-color rule, applied to banChkBox.
      /// </summary>
      private void BanChkBoxCheckedChanged(object sender, EventArgs e)
      {
          if (banChkBox.Checked == true)
          {
              banChkBox.BackColor = System.Drawing.Color.GreenYellow;
          }
          else
          {
              banChkBox.BackColor = System.Drawing.Color.LightYellow;
          }
      }

      private void BtnBidTabReportClick(object sender, EventArgs e)
      {
          string config_path = Application.StartupPath + "/config.ini";
          clsPDF objPDF = new clsPDF(config_path);

          // The same seven values in the same order as BtnReportsBidClick.
          string[] report_data = {
                                   txtProfileParcel.Text,
                                   txtProfileStreet.Text,
                                   txtProfileCity.Text,
                                   cbProfileState.Text,
                                   cbProfileCounty.Text,
                                   txtProfileZip.Text,
                                   txtProfileValuation.Text
                               };
          string[] contact_name_split = cbReportContactName.Text.Split(':');
          // Sends the same kind label and data as BtnReportsBidClick, so both buttons produce the
          // same report request for a given contact.
          objPDF.GenReqPDFReport("BIDS", contact_name_split[0], report_data);
      }
  }
}
