/*
 * Builds a PDF request letter or a listing of upcoming property sales with the Root.Reports
 * library, then passes it with a file name to RT.ViewPDF. GenReqPDFReport is the single public
 * entry point. It sets the document properties, reads the sender's company data from an ini file
 * and prints a centred header. It then calls one of four private builders, chosen by the report
 * type string. The builders rely on the pdfReport, fd, fp and rY fields that the entry point
 * prepares, so they can only run after it has created the font and the first page. Database rows
 * come through the LoadQueryRecords overloads, which return null when filling fails, and every
 * builder ends by stamping a footer on each page.
 */
using System;
using System.Data;
using System.Data.OleDb;
using aejw;
using Root.Reports;
using TorroRio.Classes;

namespace TorroRio.Classes
{
	/// <summary>
	/// Summary description for clsPDF.
	/// </summary>
	public class clsPDF
	{
		// This is the name of the file where within the program the variables and respective values are saved.
		private string iniFilePath;
		
		/// <summary>
		/// Layout values are in millimetres. Tables start at rMarginLeft and are rWidth wide, so
		/// they end at 20 + 175 = 195, the same x as rPosRight in the footer. rY is the running
		/// vertical position: GenReqPDFReport moves it from 40 to 68 while printing the header, and
		/// each footer loop sets it to 279.5.
		/// </summary>
		private double rMarginLeft =20, rWidth=175, rY=40;
				
		// variables decalaration for the report

		private FontDef fd;
		/// <summary>
		/// fd and fp stay null until GenReqPDFReport assigns them. fp is the one font property used
		/// for every table cell and footer string, so its size sets all body text.
		/// </summary>
		private FontProp fp;

		// variables to get reports position
		private double rPosLeft = 20,rPosCenter=100,rPosRight=195,rPosBottom=278;

		/// <summary>
		/// LoadQueryRecords does not return this field. Each overload declares its own local
		/// DataSet inside the try block and returns that one.
		/// </summary>
		private DataSet objDS  = new DataSet();
		/// <summary>
		/// One Report per clsPDF instance. Every page, table and footer is added to this object,
		/// and it is the object handed to the viewer at the end of GenReqPDFReport.
		/// </summary>
		private Report pdfReport=new Report();
		
		// This method sets the class variables to the values passed where it is called.
		// They are the file names of the ini files right now.
		public clsPDF(string fileName)
		{
			// Only the path is stored here; nothing is read from the file until a report is
			// generated.
			iniFilePath = fileName;
		} 

		/// <summary>
		/// Writes PDF document information and viewer preferences onto the report's formatter. The
		/// cast requires pdfReport.formatter to be a PdfFormatter; any other formatter type throws
		/// InvalidCastException here.
		/// </summary>
		private void AddPDFReportProperties()
		{
			PdfFormatter pdfFmt;

			pdfFmt = (PdfFormatter) pdfReport.formatter;

			// Title, subject, keywords and creator are fixed strings stored in the PDF document
			// information.
			pdfFmt.sTitle = "RI Tracker Report";
			pdfFmt.sAuthor = "Example Vendor, LLC, sales@vendor.example";
			pdfFmt.sSubject = "Report";
			pdfFmt.sKeywords = "Foreclosure PDF Report";
			pdfFmt.sCreator="RI Tracker 2.0 - Foreclosures";
			// The creation date is taken when this method runs, at the start of GenReqPDFReport,
			// not when the file is written.
			pdfFmt.dt_CreationDate = DateTime.Now;
			// TwoColumnLeft asks the viewer to show pages side by side, with odd-numbered pages on
			// the left.
			pdfFmt.pageLayout = PageLayout.TwoColumnLeft;
			// Toolbar and menu bar stay visible and the rest of the window UI is hidden. The
			// window is centred, and its title bar shows the document title instead of the file
			// name.
			pdfFmt.bHideToolBar = false;
			pdfFmt.bHideMenubar = false;
			pdfFmt.bHideWindowUI = true;
			pdfFmt.bFitWindow = false;
			pdfFmt.bCenterWindow = true;
			pdfFmt.bDisplayDocTitle = true;
		}

		/// <summary>
		/// Builds one request or bid report and opens it as TorroRio.pdf. repType picks the body:
		/// "BROKER", "TITLE", "GENERAL INDEX" or "BIDS". Any other value gives a page with only the
		/// header.
		/// </summary>
		public void GenReqPDFReport(string repType, string contactID, string[] strArray)
		{
			// add report properties
			AddPDFReportProperties();

			// A new ini reader is made for each report; its REPORT section supplies the header
			// lines.
			cIni ini = new cIni(iniFilePath);
			Array sections = new Array[0];


			// get ini sections
			ini.ReadSections(ref sections);
			
			string strCompany,strAddress;
			FontProp fpHeader;
			
			strCompany = ini.ReadValue("REPORT","CompanyName","");
			// The four parts are joined with ", " whatever they contain. For example, Street "1
			// Main", an empty City, State "CA" and an empty Zip give "1 Main, , CA, ".
			strAddress = ini.ReadValue("REPORT","Street","") + 
				", " + ini.ReadValue("REPORT","City","") + 
				", " + ini.ReadValue("REPORT","State","") +
				", " + ini.ReadValue("REPORT","Zip","");      
			
			
			// fd and fp are fields because the Create*Report methods called below use them for
			// their tables and footers.
			fd = new FontDef(pdfReport,FontDef.StandardFont.Helvetica);
			// A 1.90 mm Helvetica. Every RepString in the builders and footers uses this one
			// object, so changing the size changes all table and footer text at once.
			fp = new FontPropMM(fd,1.90);
			
			
			// Create page
			new Page(pdfReport);
			
			// Print report header at fixed position
			
			fpHeader = new FontPropMM(fd,8);
			// Puts the upper-cased company name centred across the page at rY = 40 mm, in the 8 mm
			// size.
			pdfReport.page_Cur.AddCB_MM(rY,new RepString(fpHeader,strCompany.ToUpper()));
			// The header positions trace as 40 mm for the company name, 45 for the address, 63 for
			// the report type after the 18 mm step, and 68 for whatever the builder draws next.
			rY += 5;
			
			// fpHeader is one FontProp object that is resized between strings: 8 mm for the company
			// name, 2 mm for the address, and 4 mm for the report type.
			fpHeader.rSizeMM = 2;
			pdfReport.page_Cur.AddCB_MM(rY,
				new RepString(fpHeader,strAddress));
			fpHeader.rSizeMM = 4;
			
			rY += 18;
			pdfReport.page_Cur.AddCB_MM(rY,
				new RepString(fpHeader,"Report Type: " + repType));
			rY +=5;
 
			// The match is exact and case-sensitive. A value such as "broker" or one with a
			// trailing space falls through every branch and leaves a page with the header only,
			// and no footer.
			if(repType == "BROKER")
			{
				// An empty contactID skips the builder entirely, so the page has the header but no
				// table and no footer, and strArray is not read at all.
				if(contactID != string.Empty)
				{
					CreateBrokerReport(strArray, contactID);
				}
			} 
			else if(repType == "TITLE")
			{
				if(contactID != string.Empty)
				{
					CreateTitleReport(strArray, contactID);
				}
			}
			else if(repType == "GENERAL INDEX")
			{
				if(contactID != string.Empty)
				{
					CreateGenIndexReport(strArray, contactID);
				}
			}
			else if(repType == "BIDS")
			{
				// This branch needs no contactID; the builder reads upcoming sales straight from
				// the database.
				CreateBidReport(strArray);
			}
			// Display PDF
		
			RT.ViewPDF(pdfReport,"TorroRio.pdf");
		}

		/// <summary>
		/// Draws a two-sided To/From contact table, then a request table for one property, then the
		/// footers. strArray must hold at least 8 entries: [0] parcel number, [1] to [5] address
		/// parts, [6] market valuation and [7] legal description. A shorter array throws
		/// IndexOutOfRangeException while the second table is being filled.
		/// </summary>
		private void CreateBrokerReport(string[] strArray, string contactID)
		{
			// Sender name, company, phone and fax for the From column come from the REPORT section
			// of the ini file.
			cIni ini = new cIni(iniFilePath);
			Array sections = new Array[0];

			// get ini sections
			ini.ReadSections(ref sections);

			string strCompany, strContact, strPhone, strCell, strFax;
			strCompany = ini.ReadValue("REPORT","CompanyName","");
			strContact = ini.ReadValue("REPORT","ContactName","");
			strPhone = ini.ReadValue("REPORT","MainPhone","");
			strCell = ini.ReadValue("REPORT","CellPhone","");
			strFax = ini.ReadValue("REPORT","Fax","");

			DataSet objTableContact = null;
			string strContactTable, strBrokerName, strBrokerCompany, strBrokerPhone, strBrokerFax;
			// The ? is an OLE DB positional placeholder; the three-argument LoadQueryRecords binds
			// contactID to it.
			strContactTable = "select * from ContactsList where ContactID = ?";
			strBrokerName = ""; strBrokerCompany = ""; strBrokerPhone = ""; strBrokerFax = "";
			objTableContact = LoadQueryRecords(strContactTable, "ContactsList", contactID);

			// If the query fails (null) or finds no contact, the To column prints the empty
			// strings set above. Only the first matching row is used, and the as casts give null
			// for DBNull or for a column whose type is not string.
			if(objTableContact != null && objTableContact.Tables[0].Rows.Count>0)
			{
				strBrokerName = objTableContact.Tables["ContactsList"].Rows[0]["ContactName"] as string;
				strBrokerCompany = objTableContact.Tables["ContactsList"].Rows[0]["ContactFirmName"] as string;
				strBrokerPhone = objTableContact.Tables["ContactsList"].Rows[0]["ContactMainLine"] as string;
				strBrokerFax = objTableContact.Tables["ContactsList"].Rows[0]["ContactFax"] as string;
			}

			// First table: four columns holding the recipient's label and value, then the sender's
			// label and value, filled with four rows.
			using(ListLayoutManager tlmHeader=new ListLayoutManager(pdfReport))
			{
				tlmHeader.rContainerHeightMM = pdfReport.page_Cur.rHeightMM -65;

				// The thick 0.4 mm blue pen draws the horizontal borders and the outer column
				// edges; the thin 0.1 mm pen draws the lines between cells.
				PenProp ppLine = new PenPropMM(pdfReport,0.4,System.Drawing.Color.Blue);
				PenProp ppLineLite = new PenPropMM(pdfReport,0.1,System.Drawing.Color.Blue);

				tlmHeader.columnDef.pp_BorderH = ppLine;

				tlmHeader.cellDef.pp_Line = ppLineLite;

				ListLayoutManager.Column tlmColLabel = new ListLayoutManager.ColumnMM(tlmHeader,25);

				// Label columns get a pink fill so they stand apart from the values. rAlignH and
				// rAlignV of 0.5 centre text both ways in the cell.
				tlmColLabel.cellDef.bp_Back=new BrushProp(pdfReport,System.Drawing.Color.FromArgb(255,210,210));
				tlmColLabel.cellDef.rAlignH = 0.5;
				tlmColLabel.cellDef.pp_LineLeft = ppLine;
				tlmColLabel.cellDef.rAlignV = 0.5;

				ListLayoutManager.Column tlmColValue = new ListLayoutManager.ColumnMM(
					tlmHeader,60);
				tlmColValue.cellDef.rAlignH=0.5;
				tlmColValue.cellDef.pp_LineLeft = ppLine;
				tlmColValue.cellDef.rAlignV = 0.5;

				ListLayoutManager.Column tlmColFromLabel = new ListLayoutManager.ColumnMM(
					tlmHeader,25);

				tlmColFromLabel.cellDef.bp_Back=new BrushProp(pdfReport,System.Drawing.Color.FromArgb(255,210,210));
				tlmColFromLabel.cellDef.rAlignH = 0.5;
				tlmColFromLabel.cellDef.pp_LineLeft = ppLine;
				tlmColFromLabel.cellDef.rAlignV = 0.5;

				// The last column takes whatever width remains. The first three columns give 25 +
				// 60 + 25 = 110, so this one is 175 - 110 = 65 mm. This keeps the total at rWidth.
				ListLayoutManager.Column tlmColFromValue = new ListLayoutManager.ColumnMM(
					tlmHeader,rWidth - tlmHeader.rWidthMM);
				tlmColFromValue.cellDef.rAlignH=0.5;
				tlmColFromValue.cellDef.pp_LineRight = ppLine;
				tlmColFromValue.cellDef.rAlignV = 0.5;

				// The contact table starts at rY (68 mm, just below the header).
				tlmHeader.container_CreateMM
					(pdfReport.page_Cur,
					rMarginLeft,rY);

				// Each NewRow starts a row. The four Add calls fill the columns left to right, in
				// the order the columns were created.
				tlmHeader.NewRow(); 
				tlmColLabel.Add(new RepString(fp,"To"));
				tlmColValue.Add(new RepString(fp,strBrokerName));
				tlmColFromLabel.Add(new RepString(fp,"From"));
				tlmColFromValue.Add(new RepString(fp,strContact));
				
				tlmHeader.NewRow(); 
				tlmColLabel.Add(new RepString(fp,"Company"));
				tlmColValue.Add(new RepString(fp,strBrokerCompany));
				tlmColFromLabel.Add(new RepString(fp,"Company"));
				tlmColFromValue.Add(new RepString(fp,strCompany));
				
				tlmHeader.NewRow(); 
				tlmColLabel.Add(new RepString(fp,"Fax"));
				tlmColValue.Add(new RepString(fp,strBrokerFax));
				tlmColFromLabel.Add(new RepString(fp,"Fax"));
				tlmColFromValue.Add(new RepString(fp,strFax));

				tlmHeader.NewRow(); 
				tlmColLabel.Add(new RepString(fp,"Phone"));
				tlmColValue.Add(new RepString(fp,strBrokerPhone));
				tlmColFromLabel.Add(new RepString(fp,"Phone"));
				tlmColFromValue.Add(new RepString(fp,strPhone));
			}
			
			// Second table: a label column and a wide value column. Its top is rY + 20 = 88 mm, so
			// the four contact rows above have 20 mm to fit in before the two tables overlap.
			using(ListLayoutManager tlmHeader=new ListLayoutManager(pdfReport))
			{
				tlmHeader.rContainerHeightMM = pdfReport.page_Cur.rHeightMM -65;

				PenProp ppLine = new PenPropMM(pdfReport,0.4,System.Drawing.Color.Blue);
				PenProp ppLineLite = new PenPropMM(pdfReport,0.1,System.Drawing.Color.Blue);
				
				tlmHeader.columnDef.pp_BorderH = ppLine;
				
				tlmHeader.cellDef.pp_Line = ppLineLite;
				
				ListLayoutManager.Column tlmColLabel = new ListLayoutManager.ColumnMM(tlmHeader,25);
				
				tlmColLabel.cellDef.bp_Back=new BrushProp(pdfReport,System.Drawing.Color.FromArgb(255,210,210));
				// Labels in this table are left-aligned (0.0), unlike the centred labels of the
				// contact table.
				tlmColLabel.cellDef.rAlignH = 0.0;
				tlmColLabel.cellDef.pp_LineLeft = ppLine;
				tlmColLabel.cellDef.rAlignV = 0.5;
			
				ListLayoutManager.Column tlmColValue = new ListLayoutManager.ColumnMM(
					tlmHeader,rWidth - tlmHeader.rWidthMM);
				// MultiLine lets long values, such as the notes text or the legal description,
				// wrap inside the value column, which is 175 - 25 = 150 mm wide.
				tlmColValue.cellDef.textMode = TlmBase.TextMode.MultiLine;
				tlmColValue.cellDef.rAlignH=0.5;
				tlmColValue.cellDef.pp_LineRight = ppLine;
				tlmColValue.cellDef.rAlignV = 0.5;

				tlmHeader.container_CreateMM
					(pdfReport.page_Cur,
					rMarginLeft,rY + 20);
 
				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Date"));
				// DateTime.Now.ToString() uses the current culture's format, so the Date row shows
				// both date and time.
				tlmColValue.Add(new RepString(fp,DateTime.Now.ToString()));
 
				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Subject"));
				tlmColValue.Add(new RepString(fp,"List of Latest Foreclosure Properties"));

				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Notes"));
				tlmColValue.Add(new RepString(fp,"Please check the MLS history for each of the properties and forward any applicable profiles to the FAX Number listed above"));

				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Parcel #"));
				tlmColValue.Add(new RepString(fp,strArray[0]));
 
				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Address"));
				// Address parts [1] to [5] are joined with ", "; empty parts still leave their
				// separators in place.
				tlmColValue.Add(new RepString(fp,strArray[1] + ", " + strArray[2] + ", " +
					strArray[3] + ", " + strArray[4] + ", " + strArray[5]));

				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Market Valuation"));
				tlmColValue.Add(new RepString(fp,strArray[6]));

				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Legal Description"));
				tlmColValue.Add(new RepString(fp,strArray[7]));
			}
	
			// Print report footer at fixed position and enum all pages
			foreach (Page reppage in pdfReport.enum_Page)
			{
				// Footers are added after both tables are done, so iPageCount counts every page
				// the tables produced. Each page gets a timestamp left-aligned at x 20, the
				// caption centred at 100, and "n / total" right-aligned at 195, all at 279.5 mm
				// (rPosBottom + 1.5).
				rY = rPosBottom + 1.5;
				reppage.AddLT_MM(rPosLeft,rY,
					new RepString(fp, DateTime.Now.ToShortDateString() + "  " + DateTime.Now.ToShortTimeString()));
				reppage.AddCT_MM(rPosCenter,rY,
					new RepString(fp, "Report Generated Using RI Tracker 2.0"));
				reppage.AddRT_MM(rPosRight,rY,
					new RepString(fp,reppage.iPageNo.ToString() + " / "+pdfReport.iPageCount.ToString()));
			}
		}

		/// <summary>
		/// Uses the same contact table as the broker report, followed by a loan and lien request
		/// for one property. strArray needs at least 16 entries: [0] parcel, [1] to [5] address
		/// parts, [6] and [7] for the subject loan amount and date, then [8] to [15] as amount and
		/// date pairs for loans 1 to 4.
		/// </summary>
		private void CreateTitleReport(string[] strArray, string contactID)
		{
			cIni ini = new cIni(iniFilePath);
			Array sections = new Array[0];

			// get ini sections
			ini.ReadSections(ref sections);

			string strCompany, strContact, strPhone, strCell, strFax;
			strCompany = ini.ReadValue("REPORT","CompanyName","");
			strContact = ini.ReadValue("REPORT","ContactName","");
			strPhone = ini.ReadValue("REPORT","MainPhone","");
			strCell = ini.ReadValue("REPORT","CellPhone","");
			strFax = ini.ReadValue("REPORT","Fax","");

			DataSet objTableContact = null;
			string strContactTable, strBrokerName, strBrokerCompany, strBrokerPhone, strBrokerFax;
			strContactTable = "select * from ContactsList where ContactID = ?";
			strBrokerName = ""; strBrokerCompany = ""; strBrokerPhone = ""; strBrokerFax = "";
			// The recipient is looked up by contactID exactly as in the broker report; a missing
			// contact leaves the To fields empty.
			objTableContact = LoadQueryRecords(strContactTable, "ContactsList", contactID);

			if(objTableContact != null && objTableContact.Tables[0].Rows.Count>0)
			{
				strBrokerName = objTableContact.Tables["ContactsList"].Rows[0]["ContactName"] as string;
				strBrokerCompany = objTableContact.Tables["ContactsList"].Rows[0]["ContactFirmName"] as string;
				strBrokerPhone = objTableContact.Tables["ContactsList"].Rows[0]["ContactMainLine"] as string;
				strBrokerFax = objTableContact.Tables["ContactsList"].Rows[0]["ContactFax"] as string;
			}

			using(ListLayoutManager tlmHeader=new ListLayoutManager(pdfReport))
			{
				tlmHeader.rContainerHeightMM = pdfReport.page_Cur.rHeightMM -65;

				PenProp ppLine = new PenPropMM(pdfReport,0.4,System.Drawing.Color.Blue);
				PenProp ppLineLite = new PenPropMM(pdfReport,0.1,System.Drawing.Color.Blue);

				tlmHeader.columnDef.pp_BorderH = ppLine;

				tlmHeader.cellDef.pp_Line = ppLineLite;

				ListLayoutManager.Column tlmColLabel = new ListLayoutManager.ColumnMM(tlmHeader,25);

				tlmColLabel.cellDef.bp_Back=new BrushProp(pdfReport,System.Drawing.Color.FromArgb(255,210,210));
				tlmColLabel.cellDef.rAlignH = 0.5;
				tlmColLabel.cellDef.pp_LineLeft = ppLine;
				tlmColLabel.cellDef.rAlignV = 0.5;

				ListLayoutManager.Column tlmColValue = new ListLayoutManager.ColumnMM(
					tlmHeader,60);
				tlmColValue.cellDef.rAlignH=0.5;
				tlmColValue.cellDef.pp_LineLeft = ppLine;
				tlmColValue.cellDef.rAlignV = 0.5;

				ListLayoutManager.Column tlmColFromLabel = new ListLayoutManager.ColumnMM(
					tlmHeader,25);

				tlmColFromLabel.cellDef.bp_Back=new BrushProp(pdfReport,System.Drawing.Color.FromArgb(255,210,210));
				tlmColFromLabel.cellDef.rAlignH = 0.5;
				tlmColFromLabel.cellDef.pp_LineLeft = ppLine;
				tlmColFromLabel.cellDef.rAlignV = 0.5;

				ListLayoutManager.Column tlmColFromValue = new ListLayoutManager.ColumnMM(
					tlmHeader,rWidth - tlmHeader.rWidthMM);
				tlmColFromValue.cellDef.rAlignH=0.5;
				tlmColFromValue.cellDef.pp_LineRight = ppLine;
				tlmColFromValue.cellDef.rAlignV = 0.5;

				tlmHeader.container_CreateMM
					(pdfReport.page_Cur,
					rMarginLeft,rY);

				tlmHeader.NewRow(); 
				tlmColLabel.Add(new RepString(fp,"To"));
				tlmColValue.Add(new RepString(fp,strBrokerName));
				tlmColFromLabel.Add(new RepString(fp,"From"));
				tlmColFromValue.Add(new RepString(fp,strContact));

				tlmHeader.NewRow(); 
				tlmColLabel.Add(new RepString(fp,"Company"));
				tlmColValue.Add(new RepString(fp,strBrokerCompany));
				tlmColFromLabel.Add(new RepString(fp,"Company"));
				tlmColFromValue.Add(new RepString(fp,strCompany));

				tlmHeader.NewRow(); 
				tlmColLabel.Add(new RepString(fp,"Fax"));
				tlmColValue.Add(new RepString(fp,strBrokerFax));
				tlmColFromLabel.Add(new RepString(fp,"Fax"));
				tlmColFromValue.Add(new RepString(fp,strFax));

				tlmHeader.NewRow(); 
				tlmColLabel.Add(new RepString(fp,"Phone"));
				tlmColValue.Add(new RepString(fp,strBrokerPhone));
				tlmColFromLabel.Add(new RepString(fp,"Phone"));
				tlmColFromValue.Add(new RepString(fp,strPhone));
			}

			// The second table starts at rY + 20 = 88 mm, like the broker request table.
			using(ListLayoutManager tlmHeader=new ListLayoutManager(pdfReport))
			{
				tlmHeader.rContainerHeightMM = pdfReport.page_Cur.rHeightMM -65;

				PenProp ppLine = new PenPropMM(pdfReport,0.4,System.Drawing.Color.Blue);
				PenProp ppLineLite = new PenPropMM(pdfReport,0.1,System.Drawing.Color.Blue);

				tlmHeader.columnDef.pp_BorderH = ppLine;

				tlmHeader.cellDef.pp_Line = ppLineLite;

				ListLayoutManager.Column tlmColLabel = new ListLayoutManager.ColumnMM(tlmHeader,35);

				tlmColLabel.cellDef.bp_Back=new BrushProp(pdfReport,System.Drawing.Color.FromArgb(255,210,210));
				tlmColLabel.cellDef.rAlignH = 0.0;
				tlmColLabel.cellDef.pp_LineLeft = ppLine;
				tlmColLabel.cellDef.rAlignV = 0.5;

				// The label column is 35 mm here, wider than in the other reports, for the longer
				// loan labels. The value column is therefore 175 - 35 = 140 mm.
				ListLayoutManager.Column tlmColValue = new ListLayoutManager.ColumnMM(
					tlmHeader,rWidth - tlmHeader.rWidthMM);
				tlmColValue.cellDef.textMode = TlmBase.TextMode.MultiLine;
				tlmColValue.cellDef.rAlignH=0.5;
				tlmColValue.cellDef.pp_LineRight = ppLine;
				tlmColValue.cellDef.rAlignV = 0.5;

				tlmHeader.container_CreateMM
					(pdfReport.page_Cur,
					rMarginLeft,rY + 20);

				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Date"));
				tlmColValue.Add(new RepString(fp,DateTime.Now.ToString()));

				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Subject"));
				tlmColValue.Add(new RepString(fp,"List of Latest Foreclosure Properties"));

				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Notes"));
				tlmColValue.Add(new RepString(fp,"Please research this property and list any applicale Loans or Liens. the Subject Loan has been added for your reference"));

				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Parcel #"));
				tlmColValue.Add(new RepString(fp,strArray[0]));

				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Address"));
				tlmColValue.Add(new RepString(fp,strArray[1] + ", " + strArray[2] + ", " +
					strArray[3] + ", " + strArray[4] + ", " + strArray[5]));

				// Each pair of indices is fixed: the subject loan uses [6] and [7], and Loan #n
				// uses [6 + 2n] for the amount and [7 + 2n] for the date. For Loan #3 that gives
				// [12] and [13].
				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Subject Loan Amount"));
				tlmColValue.Add(new RepString(fp,strArray[6]));

				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Subject Loan Date"));
				tlmColValue.Add(new RepString(fp,strArray[7]));

				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Loan #1 Amount"));
				tlmColValue.Add(new RepString(fp,strArray[8]));

				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Loan #1 Date"));
				tlmColValue.Add(new RepString(fp,strArray[9]));

				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Loan #2 Amount"));
				tlmColValue.Add(new RepString(fp,strArray[10]));

				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Loan #2 Date"));
				tlmColValue.Add(new RepString(fp,strArray[11]));

				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Loan #3 Amount"));
				tlmColValue.Add(new RepString(fp,strArray[12]));

				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Loan #3 Date"));
				tlmColValue.Add(new RepString(fp,strArray[13]));

				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Loan #4 Amount"));
				tlmColValue.Add(new RepString(fp,strArray[14]));

				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Loan #4 Date"));
				tlmColValue.Add(new RepString(fp,strArray[15]));

				// The lien rows get empty value cells, so they print as blank boxes for the
				// recipient to fill in.
				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Lien #1 Amount"));
				tlmColValue.Add(new RepString(fp,""));

				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Lien #1 Date"));
				tlmColValue.Add(new RepString(fp,""));

				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Lien #2 Amount"));
				tlmColValue.Add(new RepString(fp,""));

				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Lien #2 Date"));
				tlmColValue.Add(new RepString(fp,""));
			}
			
			// Print report footer at fixed position and enum all pages
			foreach (Page reppage in pdfReport.enum_Page)
			{
				// Same footer as the broker report: timestamp, caption and page n / total on every
				// page.
				rY = rPosBottom + 1.5;
				reppage.AddLT_MM(rPosLeft,rY,
					new RepString(fp, DateTime.Now.ToShortDateString() + "  " + DateTime.Now.ToShortTimeString()));
				reppage.AddCT_MM(rPosCenter,rY,
					new RepString(fp, "Report Generated Using RI Tracker 2.0"));
				reppage.AddRT_MM(rPosRight,rY,
					new RepString(fp,reppage.iPageNo.ToString() + " / "+pdfReport.iPageCount.ToString()));
			}
		}

		/// <summary>
		/// Uses the same contact table, followed by a request for a general index search on the
		/// trustor. strArray needs at least 12 entries: [0] parcel, [1] to [5] property address
		/// parts, [6] trustor firm, [7] trustor name and [8] to [11] trustor address parts.
		/// </summary>
		private void CreateGenIndexReport(string[] strArray, string contactID)
		{
			cIni ini = new cIni(iniFilePath);
			Array sections = new Array[0];

			// get ini sections
			ini.ReadSections(ref sections);

			string strCompany, strContact, strPhone, strCell, strFax;
			strCompany = ini.ReadValue("REPORT","CompanyName","");
			strContact = ini.ReadValue("REPORT","ContactName","");
			strPhone = ini.ReadValue("REPORT","MainPhone","");
			strCell = ini.ReadValue("REPORT","CellPhone","");
			strFax = ini.ReadValue("REPORT","Fax","");

			DataSet objTableContact = null;
			string strContactTable, strBrokerName, strBrokerCompany, strBrokerPhone, strBrokerFax;
			strContactTable = "select * from ContactsList where ContactID = ?";
			strBrokerName = ""; strBrokerCompany = ""; strBrokerPhone = ""; strBrokerFax = "";
			// Recipient lookup is the same as in the other two request reports; the first matching
			// row is used, and an empty result leaves the To fields blank.
			objTableContact = LoadQueryRecords(strContactTable, "ContactsList", contactID);

			if(objTableContact != null && objTableContact.Tables[0].Rows.Count>0)
			{
				strBrokerName = objTableContact.Tables["ContactsList"].Rows[0]["ContactName"] as string;
				strBrokerCompany = objTableContact.Tables["ContactsList"].Rows[0]["ContactFirmName"] as string;
				strBrokerPhone = objTableContact.Tables["ContactsList"].Rows[0]["ContactMainLine"] as string;
				strBrokerFax = objTableContact.Tables["ContactsList"].Rows[0]["ContactFax"] as string;
			}

			using(ListLayoutManager tlmHeader=new ListLayoutManager(pdfReport))
			{
				tlmHeader.rContainerHeightMM = pdfReport.page_Cur.rHeightMM -65;

				PenProp ppLine = new PenPropMM(pdfReport,0.4,System.Drawing.Color.Blue);
				PenProp ppLineLite = new PenPropMM(pdfReport,0.1,System.Drawing.Color.Blue);

				tlmHeader.columnDef.pp_BorderH = ppLine;

				tlmHeader.cellDef.pp_Line = ppLineLite;

				ListLayoutManager.Column tlmColLabel = new ListLayoutManager.ColumnMM(tlmHeader,25);

				tlmColLabel.cellDef.bp_Back=new BrushProp(pdfReport,System.Drawing.Color.FromArgb(255,210,210));
				tlmColLabel.cellDef.rAlignH = 0.5;
				tlmColLabel.cellDef.pp_LineLeft = ppLine;
				tlmColLabel.cellDef.rAlignV = 0.5;

				ListLayoutManager.Column tlmColValue = new ListLayoutManager.ColumnMM(
					tlmHeader,60);
				tlmColValue.cellDef.rAlignH=0.5;
				tlmColValue.cellDef.pp_LineLeft = ppLine;
				tlmColValue.cellDef.rAlignV = 0.5;

				ListLayoutManager.Column tlmColFromLabel = new ListLayoutManager.ColumnMM(
					tlmHeader,25);

				tlmColFromLabel.cellDef.bp_Back=new BrushProp(pdfReport,System.Drawing.Color.FromArgb(255,210,210));
				tlmColFromLabel.cellDef.rAlignH = 0.5;
				tlmColFromLabel.cellDef.pp_LineLeft = ppLine;
				tlmColFromLabel.cellDef.rAlignV = 0.5;

				ListLayoutManager.Column tlmColFromValue = new ListLayoutManager.ColumnMM(
					tlmHeader,rWidth - tlmHeader.rWidthMM);
				tlmColFromValue.cellDef.rAlignH=0.5;
				tlmColFromValue.cellDef.pp_LineRight = ppLine;
				tlmColFromValue.cellDef.rAlignV = 0.5;

				tlmHeader.container_CreateMM
					(pdfReport.page_Cur,
					rMarginLeft,rY);

				tlmHeader.NewRow(); 
				tlmColLabel.Add(new RepString(fp,"To"));
				tlmColValue.Add(new RepString(fp,strBrokerName));
				tlmColFromLabel.Add(new RepString(fp,"From"));
				tlmColFromValue.Add(new RepString(fp,strContact));

				tlmHeader.NewRow(); 
				tlmColLabel.Add(new RepString(fp,"Company"));
				tlmColValue.Add(new RepString(fp,strBrokerCompany));
				tlmColFromLabel.Add(new RepString(fp,"Company"));
				tlmColFromValue.Add(new RepString(fp,strCompany));

				tlmHeader.NewRow(); 
				tlmColLabel.Add(new RepString(fp,"Fax"));
				tlmColValue.Add(new RepString(fp,strBrokerFax));
				tlmColFromLabel.Add(new RepString(fp,"Fax"));
				tlmColFromValue.Add(new RepString(fp,strFax));

				tlmHeader.NewRow(); 
				tlmColLabel.Add(new RepString(fp,"Phone"));
				tlmColValue.Add(new RepString(fp,strBrokerPhone));
				tlmColFromLabel.Add(new RepString(fp,"Phone"));
				tlmColFromValue.Add(new RepString(fp,strPhone));
			}

			// As in the other request reports, this table starts 20 mm below the contact table, at
			// 88 mm.
			using(ListLayoutManager tlmHeader=new ListLayoutManager(pdfReport))
			{
				tlmHeader.rContainerHeightMM = pdfReport.page_Cur.rHeightMM -65;

				PenProp ppLine = new PenPropMM(pdfReport,0.4,System.Drawing.Color.Blue);
				PenProp ppLineLite = new PenPropMM(pdfReport,0.1,System.Drawing.Color.Blue);

				tlmHeader.columnDef.pp_BorderH = ppLine;

				tlmHeader.cellDef.pp_Line = ppLineLite;

				ListLayoutManager.Column tlmColLabel = new ListLayoutManager.ColumnMM(tlmHeader,25);

				tlmColLabel.cellDef.bp_Back=new BrushProp(pdfReport,System.Drawing.Color.FromArgb(255,210,210));
				tlmColLabel.cellDef.rAlignH = 0.0;
				tlmColLabel.cellDef.pp_LineLeft = ppLine;
				tlmColLabel.cellDef.rAlignV = 0.5;

				ListLayoutManager.Column tlmColValue = new ListLayoutManager.ColumnMM(
					tlmHeader,rWidth - tlmHeader.rWidthMM);
				tlmColValue.cellDef.textMode = TlmBase.TextMode.MultiLine;
				tlmColValue.cellDef.rAlignH=0.5;
				tlmColValue.cellDef.pp_LineRight = ppLine;
				tlmColValue.cellDef.rAlignV = 0.5;

				tlmHeader.container_CreateMM
					(pdfReport.page_Cur,
					rMarginLeft,rY + 20);

				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Date"));
				tlmColValue.Add(new RepString(fp,DateTime.Now.ToString()));

				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Subject"));
				tlmColValue.Add(new RepString(fp,"List of Latest Foreclosure Properties"));

				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Notes"));
				tlmColValue.Add(new RepString(fp,"Please perform a General Index Search on this Trustor and send the results to the FAX Number listed above"));

				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Parcel #"));
				tlmColValue.Add(new RepString(fp,strArray[0]));

				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Property Address"));
				tlmColValue.Add(new RepString(fp,strArray[1] + ", " + strArray[2] + ", " +
					strArray[3] + ", " + strArray[4] + ", " + strArray[5]));

				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Trustor Firm"));
				tlmColValue.Add(new RepString(fp,strArray[6]));

				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Trustor Name"));
				tlmColValue.Add(new RepString(fp,strArray[7]));

				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Trustor Address"));
				// The trustor address joins four parts, where the property address above joins
				// five.
				tlmColValue.Add(new RepString(fp,strArray[8] + ", " + strArray[9] + ", " + 
					strArray[10] + ", " + strArray[11]));

				// This last row prints a fixed prompt in place of data.
				tlmHeader.NewRow(); tlmColLabel.Add(new RepString(fp,"Liens Information"));
				tlmColValue.Add(new RepString(fp,"Please add you findings below"));
			}

			// Print report footer at fixed position and enum all pages
			foreach (Page reppage in pdfReport.enum_Page)
			{
				// Stamps the same three-part footer on each page once both tables are finished.
				rY = rPosBottom + 1.5;
				reppage.AddLT_MM(rPosLeft,rY,
					new RepString(fp, DateTime.Now.ToShortDateString() + "  " + DateTime.Now.ToShortTimeString()));
				reppage.AddCT_MM(rPosCenter,rY,
					new RepString(fp, "Report Generated Using RI Tracker 2.0"));
				reppage.AddRT_MM(rPosRight,rY,
					new RepString(fp,reppage.iPageNo.ToString() + " / "+pdfReport.iPageCount.ToString()));
			}
		}

		/// <summary>
		/// Lists every sale dated today or later, each with its property, bid and trustee figures,
		/// in one two-column table that grows by eleven rows per sale. Each sale costs three more
		/// queries keyed by its PropID, and each of them uses only the first row found.
		/// </summary>
		private void CreateBidReport(string[] strArray)
		{
			DataSet sqlObjSales = null;
			DataSet sqlObjPropMain = null;
			DataSet sqlObjPropBids = null;
			DataSet sqlObjPropTrustee = null;
			
			// These strings are reused across the sales loop; the property, bid and trustee values
			// are reset at the start of each pass.
			string strSaleDate = "";
			string strSaleTime = "";
			string strSaleLocation = "";
			string strPropID = "";
			string strStreet = "";
			string strCity = "";
			string strState = "";
			string strCounty = "";
			string strZip = "";
			string strRecordType = "";
			string strValuation = "";
			string strMapCode = ""; 
			string strDebtsTotal = "";
			string strRepairTotal = "";
			string strBidTotal = "";
			string strTrusteePhone = "";
			string strTrusteeFile = "";
			string strBidStreet = "";

			using(ListLayoutManager tlmColumns=new ListLayoutManager(pdfReport))
			{
				// This report uses one two-column table that grows for every sale. The label
				// column is 40 mm and the value column is 175 - 40 = 135 mm.
				tlmColumns.rContainerHeightMM = pdfReport.page_Cur.rHeightMM -65;

				PenProp ppLine = new PenPropMM(pdfReport,0.4,System.Drawing.Color.Blue);
				PenProp ppLineLite = new PenPropMM(pdfReport,0.1,System.Drawing.Color.Blue);
				

				tlmColumns.columnDef.pp_BorderH = ppLine;
				tlmColumns.cellDef.pp_Line = ppLineLite;

				// The label column is 40 mm and left-aligned. No fill is set here because the loop
				// switches the fill row by row.
				ListLayoutManager.Column tlmColLabel = new ListLayoutManager.ColumnMM(
					tlmColumns,40);
				tlmColLabel.cellDef.rAlignH=0.0;
				tlmColLabel.cellDef.pp_LineLeft = ppLine;
				tlmColLabel.cellDef.rAlignV = 0.5;

				ListLayoutManager.Column tlmColValue = new ListLayoutManager.ColumnMM(
					tlmColumns,rWidth - tlmColumns.rWidthMM);
				tlmColValue.cellDef.textMode = TlmBase.TextMode.MultiLine;
				tlmColValue.cellDef.rAlignH=0.5;
				tlmColValue.cellDef.pp_LineRight = ppLine;
				tlmColValue.cellDef.rAlignV = 0.5;

				tlmColumns.container_CreateMM
					(pdfReport.page_Cur,
					rMarginLeft,rY);
 
				// A fixed title row comes first, so the table always has at least one row.
				tlmColumns.NewRow(); 
				tlmColLabel.Add(new RepString(fp,"Planned Bids"));
				tlmColValue.Add(new RepString(fp,"List of Latest Foreclosure Properties"));
 
				// Today's date goes in as a parameter, so no culture's date format is read back
				// as SQL.
				sqlObjSales = LoadQueryRecords("select * from PropertySales where SaleDate >= ?", "PropertySales", DateTime.Today);

				// A failed query (null) and an empty result both lead to the single "No Upcoming
				// Bids" row in the else branch.
				if(sqlObjSales != null && sqlObjSales.Tables[0].Rows.Count > 0)
				{

					// Sales are listed in whatever order the query returns them, because the
					// SELECT has no ORDER BY.
					for(int nRecPos = 0; nRecPos < sqlObjSales.Tables[0].Rows.Count; nRecPos++)
					{
						// SaleDate and SaleTime become text through ToString, so DBNull gives "".
						// PropID is also turned into a string and bound as the parameter for the
						// three lookups below.
						strSaleDate = sqlObjSales.Tables["PropertySales"].Rows[nRecPos]["SaleDate"].ToString();
						strSaleTime = sqlObjSales.Tables["PropertySales"].Rows[nRecPos]["SaleTime"].ToString();
						strSaleLocation = sqlObjSales.Tables["PropertySales"].Rows[nRecPos]["SaleLocation"] as string;
						strPropID = sqlObjSales.Tables["PropertySales"].Rows[nRecPos]["PropID"].ToString();

						// Property details for this sale; the address, map code, record type and
						// valuation come from its first row.
						sqlObjPropMain = LoadQueryRecords("select * from PropertyMain where PropID = ?", "PropertyMain", strPropID);

						// Each related table contributes only its first row. If no row is found,
						// its fields print empty, not the previous sale's values.
						strStreet = strCity = strState = strCounty = strZip = strRecordType = strValuation = strMapCode = "";
						strDebtsTotal = strRepairTotal = strBidTotal = strTrusteePhone = strTrusteeFile = "";
						if(sqlObjPropMain != null && sqlObjPropMain.Tables[0].Rows.Count > 0)
						{
							strStreet = sqlObjPropMain.Tables["PropertyMain"].Rows[0]["Street"] as string;
							strCity = sqlObjPropMain.Tables["PropertyMain"].Rows[0]["City"] as string;
							strState = sqlObjPropMain.Tables["PropertyMain"].Rows[0]["State"] as string;
							strCounty = sqlObjPropMain.Tables["PropertyMain"].Rows[0]["County"] as string;
							strZip = sqlObjPropMain.Tables["PropertyMain"].Rows[0]["Zip"] as string;
							strRecordType = sqlObjPropMain.Tables["PropertyMain"].Rows[0]["RecordType"] as string;
							strValuation = sqlObjPropMain.Tables["PropertyMain"].Rows[0]["Valuation"] as string;
							strMapCode = sqlObjPropMain.Tables["PropertyMain"].Rows[0]["MapCode"] as string;
						}


						// Debt, repair and bid totals come from the first PropertyBids row for the
						// property.
						sqlObjPropBids = LoadQueryRecords("select * from PropertyBids where PropID = ?", "PropertyBids", strPropID);

						if(sqlObjPropBids != null && sqlObjPropBids.Tables[0].Rows.Count > 0)
						{
							strDebtsTotal = sqlObjPropBids.Tables["PropertyBids"].Rows[0]["DebtTotal"] as string;
							strRepairTotal = sqlObjPropBids.Tables["PropertyBids"].Rows[0]["RepairCosts"] as string;
							strBidTotal = sqlObjPropBids.Tables["PropertyBids"].Rows[0]["BidSubjectLoan"] as string;
						}


						// Trustee phone and file number come from the first PropertyTrustee row
						// for the property.
						sqlObjPropTrustee = LoadQueryRecords("select * from PropertyTrustee where PropID = ?", "PropertyTrustee", strPropID);

						if(sqlObjPropTrustee != null && sqlObjPropTrustee.Tables[0].Rows.Count > 0)
						{
							strTrusteePhone = sqlObjPropTrustee.Tables["PropertyTrustee"].Rows[0]["MainPhone"] as string;
							strTrusteeFile = sqlObjPropTrustee.Tables["PropertyTrustee"].Rows[0]["TrusteeFileNumber"] as string;
						}

						// The first row of each sale is drawn on the pink fill, and the fill is
						// set back to white before the remaining ten rows, so each sale starts
						// with a coloured band.
						tlmColLabel.cellDef.bp_Back=new BrushProp(pdfReport,System.Drawing.Color.FromArgb(255,210,210));
						tlmColValue.cellDef.bp_Back=new BrushProp(pdfReport,System.Drawing.Color.FromArgb(255,210,210));
						
						tlmColumns.NewRow(); 
						tlmColLabel.Add(new RepString(fp,"Sale Date And Time"));
						// SaleDate and SaleTime come back from ToString and are parsed again. A
						// DBNull column gives "", which prints as it is.
						DateTime dtSale;
						// When SaleDate parses, only its date part is shown, and when SaleTime
						// parses, only its time part. Text that does not parse is printed as read,
						// so an empty time gives the date followed by " @ ".
						tlmColValue.Add(new RepString(fp,(DateTime.TryParse(strSaleDate, out dtSale) ? dtSale.ToShortDateString() : strSaleDate) + " @ " + (DateTime.TryParse(strSaleTime, out dtSale) ? dtSale.ToShortTimeString() : strSaleTime)));

						tlmColLabel.cellDef.bp_Back=new BrushProp(pdfReport,System.Drawing.Color.FromArgb(255,255,255));
						tlmColValue.cellDef.bp_Back=new BrushProp(pdfReport,System.Drawing.Color.FromArgb(255,255,255));

						tlmColumns.NewRow(); 
						tlmColLabel.Add(new RepString(fp,"Sale Location"));
						tlmColValue.Add(new RepString(fp,strSaleLocation));
 
						tlmColumns.NewRow(); 
						tlmColLabel.Add(new RepString(fp,"Property Address"));
						// Null parts left by the as casts concatenate as empty text, so a sale
						// with no PropertyMain row prints ", , , , ".
						strBidStreet = strStreet + ", " + strCity + ", " + strState + ", " + strCounty + ", " + strZip;
						tlmColValue.Add(new RepString(fp,strBidStreet));

						tlmColumns.NewRow(); 
						tlmColLabel.Add(new RepString(fp,"Map Code"));
						tlmColValue.Add(new RepString(fp,strMapCode));

						tlmColumns.NewRow(); 
						tlmColLabel.Add(new RepString(fp,"Record Type"));
						tlmColValue.Add(new RepString(fp,strRecordType));

						tlmColumns.NewRow(); 
						tlmColLabel.Add(new RepString(fp,"Property Valuation"));
						// The "$" is put in front of the raw text with no number formatting, so an
						// empty valuation shows as "$" alone.
						tlmColValue.Add(new RepString(fp,"$" + strValuation));

						tlmColumns.NewRow(); 
						tlmColLabel.Add(new RepString(fp,"Total Debts"));
						tlmColValue.Add(new RepString(fp,"$" + strDebtsTotal));

						tlmColumns.NewRow(); 
						tlmColLabel.Add(new RepString(fp,"Total Repairs"));
						tlmColValue.Add(new RepString(fp,"$" + strRepairTotal));

						tlmColumns.NewRow(); 
						tlmColLabel.Add(new RepString(fp,"Bid Amount"));
						tlmColValue.Add(new RepString(fp,"$" + strBidTotal));

						tlmColumns.NewRow(); 
						tlmColLabel.Add(new RepString(fp,"Trustee Phone"));
						tlmColValue.Add(new RepString(fp,strTrusteePhone));

						tlmColumns.NewRow(); 
						tlmColLabel.Add(new RepString(fp,"Trustee File #"));
						tlmColValue.Add(new RepString(fp,strTrusteeFile));
					}
				} 
				else
				{
					tlmColumns.NewRow(); 
					tlmColLabel.Add(new RepString(fp,"Bids"));
					tlmColValue.Add(new RepString(fp,"No Upcoming Bids"));
				}
			}
			
			// Print report footer at fixed position and enum all pages
			foreach (Page reppage in pdfReport.enum_Page)
			{
				// The bid table can span several pages as sales are added; this loop stamps each
				// of them with the same footer as the other reports.
				rY = rPosBottom + 1.5;
				reppage.AddLT_MM(rPosLeft,rY,
					new RepString(fp, DateTime.Now.ToShortDateString() + "  " + DateTime.Now.ToShortTimeString()));
				reppage.AddCT_MM(rPosCenter,rY,
					new RepString(fp, "Report Generated Using RI Tracker 2.0"));
				reppage.AddRT_MM(rPosRight,rY,
					new RepString(fp,reppage.iPageNo.ToString() + " / "+pdfReport.iPageCount.ToString()));
			}
		}

		/// <summary>
		/// Runs srcSQL without parameters on the shared clsPublic.objConn and fills a new DataSet
		/// under the given table name. ADO.NET's Fill opens a closed connection and closes it again
		/// afterwards. Any exception from Fill is caught and null is returned, so callers must
		/// check for null before reading Tables[0].
		/// </summary>
		public DataSet LoadQueryRecords(string srcSQL, string table)
		{
			OleDbDataAdapter dbAdapter = null;
			
			try
			{
				DataSet objDS = new DataSet();

				dbAdapter=new OleDbDataAdapter(srcSQL, clsPublic.objConn);

				objDS.Clear();
				// Callers read the result both as Tables[0] and as Tables[table]. These are the
				// same table, because the DataSet starts empty and Fill adds just this one.
				dbAdapter.Fill(objDS, table);

				return objDS;
			}
			catch(Exception)
			{
				objDS = null;
			}
			finally
			{
				dbAdapter.Dispose();
			}
			
			// Reached only after an exception has been caught.
			return null;
		}

		// Runs a query with a single positional parameter
		private DataSet LoadQueryRecords(string srcSQL, string table, object paramValue)
		{
			OleDbDataAdapter dbAdapter = null;
			
			try
			{
				DataSet objDS = new DataSet();

				// Works like the public overload, plus one parameter. OLE DB binds parameters by
				// position, not by name, so "@param" is only a label and the value fills the first
				// ? in srcSQL.
				dbAdapter=new OleDbDataAdapter(srcSQL, clsPublic.objConn);
				// AddWithValue infers the OLE DB type from the runtime type of paramValue. The
				// contact and PropID lookups pass a string and the sales query passes DateTime.Today.
				dbAdapter.SelectCommand.Parameters.AddWithValue("@param", paramValue);

				objDS.Clear();
				dbAdapter.Fill(objDS, table);

				return objDS;
			}
			catch(Exception)
			{
				objDS = null;
			}
			finally
			{
				// The null check covers an exception thrown before the adapter was created.
				if(dbAdapter != null)
					dbAdapter.Dispose();
			}
			
			// Reached only when the query failed; the caller then receives null and skips the
			// rows.
			return null;
		}
	}
}
