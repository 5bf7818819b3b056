namespace TorroRio.Forms
{
    partial class frmForeclosureProperty
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.foreclosureTabControl = new System.Windows.Forms.TabControl();
            this.profileTab = new System.Windows.Forms.TabPage();
            this.loanTab = new System.Windows.Forms.TabPage();
            this.trustorTab = new System.Windows.Forms.TabPage();
            this.trusteeTab = new System.Windows.Forms.TabPage();
            this.beneficiaryTab = new System.Windows.Forms.TabPage();
            this.saleTab = new System.Windows.Forms.TabPage();
            this.bidTab = new System.Windows.Forms.TabPage();
            this.repairTab = new System.Windows.Forms.TabPage();
            this.photosTab = new System.Windows.Forms.TabPage();
            this.checkListTab = new System.Windows.Forms.TabPage();
            this.reportsTab = new System.Windows.Forms.TabPage();
            this.mapTab = new System.Windows.Forms.TabPage();
            this.compsTab = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPropID = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbProfileRecordType = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtProfileParcel = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtProfileStreet = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtProfileCity = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbProfileState = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cbProfileCounty = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtProfileZip = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtProfileTract = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtProfileLot = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtProfileLOCCode = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtProfileSubdivision = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtProfileTaxArea = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtProfileMapCode = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtProfileAssessorBook = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtProfilePageNumber = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtProfileValuation = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtProfileTotalDebts = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtProfileDebtRatio = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtProfileLegalDesc = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtProfileNotes = new System.Windows.Forms.TextBox();
            this.btnProfilemarketValue = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.txtLoanOrignal = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtLoanInterestRate = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtLoanPayment = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtLoanSubOrdinated = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtLoanArrearage = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.dtpLoanDefaultDate = new System.Windows.Forms.DateTimePicker();
            this.label28 = new System.Windows.Forms.Label();
            this.txtLoanReinstateAmount = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.dtpLoanReinstateDate = new System.Windows.Forms.DateTimePicker();
            this.label30 = new System.Windows.Forms.Label();
            this.txtLoanPrincipal = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtLoanCommnets = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtLoanSubjectNote = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtLoanSubjectNoteType = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.dtpLoanSubjectNote = new System.Windows.Forms.DateTimePicker();
            this.label35 = new System.Windows.Forms.Label();
            this.txtLoan1 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.cbLoan1Type = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.dtpLoan1 = new System.Windows.Forms.DateTimePicker();
            this.label38 = new System.Windows.Forms.Label();
            this.txtLoanEstLoan1 = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.txtLoan2 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.cbLoan2Type = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.dtpLoan2 = new System.Windows.Forms.DateTimePicker();
            this.label42 = new System.Windows.Forms.Label();
            this.txtLoanEstLoan2 = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.txtLoan3 = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.cbLoan3Type = new System.Windows.Forms.ComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.dtpLoan3 = new System.Windows.Forms.DateTimePicker();
            this.label46 = new System.Windows.Forms.Label();
            this.txtLoanEstLoan3 = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.txtLoan4 = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.cbLoan4Type = new System.Windows.Forms.ComboBox();
            this.label49 = new System.Windows.Forms.Label();
            this.dtpLoan4 = new System.Windows.Forms.DateTimePicker();
            this.label50 = new System.Windows.Forms.Label();
            this.txtLoanEstLoan4 = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.txtLoanLiensDue = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.txtLoanTaxesDue = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.txtLoanIRSSeniorTo = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.txtLoanIRSJuniorTo = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.txtLoanRecSubSenior = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.txtLoanRecSeniorTotal = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.txtLoanRecJuniorTotal = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.txtLoanEstSubSenior = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.txtLoanEstSeniorTotal = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.txtLoanEstJuniorTotal = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.txtLoanTotalDebts = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.txtLoanTotalValue = new System.Windows.Forms.TextBox();
            this.btnLoanCalculator = new System.Windows.Forms.Button();
            this.label63 = new System.Windows.Forms.Label();
            this.txtTrustorName = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.txtTrustorContactName = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.txtTrustorStreet = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.txtTrustorCity = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.cbTrustorState = new System.Windows.Forms.ComboBox();
            this.label68 = new System.Windows.Forms.Label();
            this.cbTrustorCounty = new System.Windows.Forms.ComboBox();
            this.label69 = new System.Windows.Forms.Label();
            this.txtTrustorZip = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.txtTrustorMainPhone = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.txtTrustorMainExt = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.txtTrustorSecondLine = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.txtTrustorSecondExt = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.txtTrustorFax = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.txtTrustorEmail = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.txtTrustorWebSite = new System.Windows.Forms.TextBox();
            this.btnTrustorVistWeb = new System.Windows.Forms.Button();
            this.btnTrustorStreetMap = new System.Windows.Forms.Button();
            this.label77 = new System.Windows.Forms.Label();
            this.txtTrusteeName = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.txtTrusteeContactName = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.txtTrusteeStreet = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.txtTrusteeCity = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.cbTrusteeState = new System.Windows.Forms.ComboBox();
            this.label82 = new System.Windows.Forms.Label();
            this.cbTrusteeCounty = new System.Windows.Forms.ComboBox();
            this.label83 = new System.Windows.Forms.Label();
            this.txtTrusteeZipCode = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.txtTrusteeMainPhone = new System.Windows.Forms.TextBox();
            this.label85 = new System.Windows.Forms.Label();
            this.txtTrusteeMainExt = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.txtTrusteeSecondLine = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.txtTrusteeSecondExt = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.txtTrusteeFax = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.txtTrusteeEmail = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.txtTrusteeURL = new System.Windows.Forms.TextBox();
            this.label91 = new System.Windows.Forms.Label();
            this.txtTrusteeFileNumber = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.txtTrusteeNumber = new System.Windows.Forms.TextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.txtTrusteeLoanNumber = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.txtTrusteeFileNo = new System.Windows.Forms.TextBox();
            this.label95 = new System.Windows.Forms.Label();
            this.dtpTrusteeDateFiled = new System.Windows.Forms.DateTimePicker();
            this.label96 = new System.Windows.Forms.Label();
            this.dtpTrusteeSaleDate = new System.Windows.Forms.DateTimePicker();
            this.label97 = new System.Windows.Forms.Label();
            this.txtTrusteePrincipal = new System.Windows.Forms.TextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.txtTrusteeSaleAmount = new System.Windows.Forms.TextBox();
            this.label99 = new System.Windows.Forms.Label();
            this.txtTrusteeSalePercentDebt = new System.Windows.Forms.TextBox();
            this.label100 = new System.Windows.Forms.Label();
            this.txtTrusteeOtherInfo = new System.Windows.Forms.TextBox();
            this.btnTrusteeVisitWebsite = new System.Windows.Forms.Button();
            this.btnTrusteeStreetMap = new System.Windows.Forms.Button();
            this.label101 = new System.Windows.Forms.Label();
            this.txtBenName = new System.Windows.Forms.TextBox();
            this.label102 = new System.Windows.Forms.Label();
            this.txtBenContactName = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.txtBenStreet = new System.Windows.Forms.TextBox();
            this.label104 = new System.Windows.Forms.Label();
            this.txtBenCity = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.cbBenState = new System.Windows.Forms.ComboBox();
            this.label106 = new System.Windows.Forms.Label();
            this.cbBenCounty = new System.Windows.Forms.ComboBox();
            this.label107 = new System.Windows.Forms.Label();
            this.txtBenZip = new System.Windows.Forms.TextBox();
            this.label108 = new System.Windows.Forms.Label();
            this.txtBenMainPhone = new System.Windows.Forms.TextBox();
            this.label109 = new System.Windows.Forms.Label();
            this.txtBenMainExt = new System.Windows.Forms.TextBox();
            this.label110 = new System.Windows.Forms.Label();
            this.txtBenSecondLine = new System.Windows.Forms.TextBox();
            this.label111 = new System.Windows.Forms.Label();
            this.txtBenSecondExt = new System.Windows.Forms.TextBox();
            this.label112 = new System.Windows.Forms.Label();
            this.txtBenFax = new System.Windows.Forms.TextBox();
            this.label113 = new System.Windows.Forms.Label();
            this.txtBenEmail = new System.Windows.Forms.TextBox();
            this.label114 = new System.Windows.Forms.Label();
            this.txtBenNotes = new System.Windows.Forms.TextBox();
            this.btnBenStreetMap = new System.Windows.Forms.Button();
            this.label115 = new System.Windows.Forms.Label();
            this.dtpSaleDateFiled = new System.Windows.Forms.DateTimePicker();
            this.label116 = new System.Windows.Forms.Label();
            this.dtpSaleDate = new System.Windows.Forms.DateTimePicker();
            this.label117 = new System.Windows.Forms.Label();
            this.dtpSaleTime = new System.Windows.Forms.DateTimePicker();
            this.label118 = new System.Windows.Forms.Label();
            this.txtSaleLocation = new System.Windows.Forms.TextBox();
            this.label119 = new System.Windows.Forms.Label();
            this.txtSaleAltLocation = new System.Windows.Forms.TextBox();
            this.label120 = new System.Windows.Forms.Label();
            this.txtSaleResult = new System.Windows.Forms.TextBox();
            this.label121 = new System.Windows.Forms.Label();
            this.txtSaleAmount = new System.Windows.Forms.TextBox();
            this.btnSaleViewCalendar = new System.Windows.Forms.Button();
            this.btnSaleCreateReminder = new System.Windows.Forms.Button();
            this.label122 = new System.Windows.Forms.Label();
            this.txtBidRepSaleValue = new System.Windows.Forms.TextBox();
            this.label123 = new System.Windows.Forms.Label();
            this.txtBidPercentResaleCosts = new System.Windows.Forms.TextBox();
            this.label124 = new System.Windows.Forms.Label();
            this.txtBidResaleCosts = new System.Windows.Forms.TextBox();
            this.label125 = new System.Windows.Forms.Label();
            this.txtBidRepairCosts = new System.Windows.Forms.TextBox();
            this.label126 = new System.Windows.Forms.Label();
            this.txtBidCarrCosts = new System.Windows.Forms.TextBox();
            this.label127 = new System.Windows.Forms.Label();
            this.txtBidNetProceeds = new System.Windows.Forms.TextBox();
            this.label128 = new System.Windows.Forms.Label();
            this.txtBidCurrentValuation = new System.Windows.Forms.TextBox();
            this.label129 = new System.Windows.Forms.Label();
            this.txtBidDebtSubject = new System.Windows.Forms.TextBox();
            this.label130 = new System.Windows.Forms.Label();
            this.txtBidDebtSenior = new System.Windows.Forms.TextBox();
            this.label131 = new System.Windows.Forms.Label();
            this.txtBidDebtJunior = new System.Windows.Forms.TextBox();
            this.label132 = new System.Windows.Forms.Label();
            this.txtBidDebtTotal = new System.Windows.Forms.TextBox();
            this.label133 = new System.Windows.Forms.Label();
            this.txtBidPropBidSL = new System.Windows.Forms.TextBox();
            this.label134 = new System.Windows.Forms.Label();
            this.txtBidPropBidASL = new System.Windows.Forms.TextBox();
            this.label135 = new System.Windows.Forms.Label();
            this.txtBidPropBidSLPercentSale = new System.Windows.Forms.TextBox();
            this.label136 = new System.Windows.Forms.Label();
            this.txtBidPropBidAL = new System.Windows.Forms.TextBox();
            this.label137 = new System.Windows.Forms.Label();
            this.txtBidProfitAL = new System.Windows.Forms.TextBox();
            this.label138 = new System.Windows.Forms.Label();
            this.txtBidPropBidALPercentSale = new System.Windows.Forms.TextBox();
            this.btnBidTabReport = new System.Windows.Forms.Button();
            this.label139 = new System.Windows.Forms.Label();
            this.label140 = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.label142 = new System.Windows.Forms.Label();
            this.calBoxUCAppliance = new TorroRio.Classes.CalBox();
            this.calBoxLCAppliance = new TorroRio.Classes.CalBox();
            this.txtRepairApplianceSubTotal = new System.Windows.Forms.TextBox();
            this.label143 = new System.Windows.Forms.Label();
            this.calBoxUCElectrical = new TorroRio.Classes.CalBox();
            this.calBoxLCElectrical = new TorroRio.Classes.CalBox();
            this.txtRepairElectricalSubTotal = new System.Windows.Forms.TextBox();
            this.label144 = new System.Windows.Forms.Label();
            this.calBoxUCPlumbing = new TorroRio.Classes.CalBox();
            this.calBoxLCPlumbing = new TorroRio.Classes.CalBox();
            this.txtRepairPlumbingSubTotal = new System.Windows.Forms.TextBox();
            this.label145 = new System.Windows.Forms.Label();
            this.calBoxUCPainting = new TorroRio.Classes.CalBox();
            this.calBoxLCPainting = new TorroRio.Classes.CalBox();
            this.txtRepairPaintingSubTotal = new System.Windows.Forms.TextBox();
            this.label146 = new System.Windows.Forms.Label();
            this.calBoxUCFencing = new TorroRio.Classes.CalBox();
            this.calBoxLCFencing = new TorroRio.Classes.CalBox();
            this.txtRepairFencingSubTotal = new System.Windows.Forms.TextBox();
            this.label147 = new System.Windows.Forms.Label();
            this.calBoxUCFlooring = new TorroRio.Classes.CalBox();
            this.calBoxLCFlooring = new TorroRio.Classes.CalBox();
            this.txtRepairFlooringSubTotal = new System.Windows.Forms.TextBox();
            this.label148 = new System.Windows.Forms.Label();
            this.calBoxUCRoofing = new TorroRio.Classes.CalBox();
            this.calBoxLCRoofing = new TorroRio.Classes.CalBox();
            this.txtRepairRoofingSubTotal = new System.Windows.Forms.TextBox();
            this.label149 = new System.Windows.Forms.Label();
            this.calBoxUCIntWalls = new TorroRio.Classes.CalBox();
            this.calBoxLCIntWalls = new TorroRio.Classes.CalBox();
            this.txtRepairIntWallsSubTotal = new System.Windows.Forms.TextBox();
            this.label150 = new System.Windows.Forms.Label();
            this.calBoxUCExtWalls = new TorroRio.Classes.CalBox();
            this.calBoxLCExtWalls = new TorroRio.Classes.CalBox();
            this.txtRepairExtWallsSubTotal = new System.Windows.Forms.TextBox();
            this.label151 = new System.Windows.Forms.Label();
            this.calBoxUCDoorWindows = new TorroRio.Classes.CalBox();
            this.calBoxLCDoorWindows = new TorroRio.Classes.CalBox();
            this.txtRepairDoorWindowsSubTotal = new System.Windows.Forms.TextBox();
            this.label152 = new System.Windows.Forms.Label();
            this.calBoxUCInsPermit = new TorroRio.Classes.CalBox();
            this.calBoxLCInsPermit = new TorroRio.Classes.CalBox();
            this.txtRepairInsPermitSubTotal = new System.Windows.Forms.TextBox();
            this.label153 = new System.Windows.Forms.Label();
            this.calBoxUCMisc = new TorroRio.Classes.CalBox();
            this.calBoxLCMisc = new TorroRio.Classes.CalBox();
            this.txtRepairMiscSubTotal = new System.Windows.Forms.TextBox();
            this.label154 = new System.Windows.Forms.Label();
            this.txtRepairGrandTotal = new System.Windows.Forms.TextBox();
            this.btnRepairPrintReport = new System.Windows.Forms.Button();
            this.frontPhotoPanel = new System.Windows.Forms.PictureBox();
            this.btnPhotoAddFront = new System.Windows.Forms.Button();
            this.label155 = new System.Windows.Forms.Label();
            this.txtPhotoFrontComment = new System.Windows.Forms.TextBox();
            this.rearPhotoPanel = new System.Windows.Forms.PictureBox();
            this.btnPhotoAddRear = new System.Windows.Forms.Button();
            this.label156 = new System.Windows.Forms.Label();
            this.txtPhotoRearComment = new System.Windows.Forms.TextBox();
            this.streetPhotoPanel = new System.Windows.Forms.PictureBox();
            this.btnPhotoAddStreet = new System.Windows.Forms.Button();
            this.label157 = new System.Windows.Forms.Label();
            this.txtPhotoSideComment = new System.Windows.Forms.TextBox();
            this.otherPhotoPanel = new System.Windows.Forms.PictureBox();
            this.btnPhotoAddOther = new System.Windows.Forms.Button();
            this.label158 = new System.Windows.Forms.Label();
            this.txtPhotoOtherComment = new System.Windows.Forms.TextBox();
            this.mainPhotoPanel = new System.Windows.Forms.PictureBox();
            this.lblMainPhotoLabel = new System.Windows.Forms.Label();
            this.label159 = new System.Windows.Forms.Label();
            this.txtPhotoGeneralComments = new System.Windows.Forms.TextBox();
            this.newRecordChkBox = new System.Windows.Forms.CheckBox();
            this.liensChkBox = new System.Windows.Forms.CheckBox();
            this.taxesChkBox = new System.Windows.Forms.CheckBox();
            this.insChkBox = new System.Windows.Forms.CheckBox();
            this.genInChkBox = new System.Windows.Forms.CheckBox();
            this.irsChkBox = new System.Windows.Forms.CheckBox();
            this.dateVeChkBox = new System.Windows.Forms.CheckBox();
            this.posChkBox = new System.Windows.Forms.CheckBox();
            this.banChkBox = new System.Windows.Forms.CheckBox();
            this.label160 = new System.Windows.Forms.Label();
            this.cbReportContactType = new System.Windows.Forms.ComboBox();
            this.label161 = new System.Windows.Forms.Label();
            this.cbReportContactName = new System.Windows.Forms.ComboBox();
            this.btnReportsBroker = new System.Windows.Forms.Button();
            this.btnReportsTitleCompany = new System.Windows.Forms.Button();
            this.btnReportsGenIndex = new System.Windows.Forms.Button();
            this.btnReportsBid = new System.Windows.Forms.Button();
            this.mapBrowser = new System.Windows.Forms.WebBrowser();
            this.compsBrowser = new System.Windows.Forms.WebBrowser();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnREOProjection = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.foreclosureTabControl.SuspendLayout();
            this.profileTab.SuspendLayout();
            this.loanTab.SuspendLayout();
            this.trustorTab.SuspendLayout();
            this.trusteeTab.SuspendLayout();
            this.beneficiaryTab.SuspendLayout();
            this.saleTab.SuspendLayout();
            this.bidTab.SuspendLayout();
            this.repairTab.SuspendLayout();
            this.photosTab.SuspendLayout();
            this.checkListTab.SuspendLayout();
            this.reportsTab.SuspendLayout();
            this.mapTab.SuspendLayout();
            this.compsTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frontPhotoPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rearPhotoPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.streetPhotoPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherPhotoPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainPhotoPanel)).BeginInit();
            this.SuspendLayout();
            // 
            // foreclosureTabControl
            // 
            this.foreclosureTabControl.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.profileTab,
            this.loanTab,
            this.trustorTab,
            this.trusteeTab,
            this.beneficiaryTab,
            this.saleTab,
            this.bidTab,
            this.repairTab,
            this.photosTab,
            this.checkListTab,
            this.reportsTab,
            this.mapTab,
            this.compsTab});
            this.foreclosureTabControl.Location = new System.Drawing.Point(0, 0);
            this.foreclosureTabControl.Name = "foreclosureTabControl";
            this.foreclosureTabControl.SelectedIndex = 0;
            this.foreclosureTabControl.Size = new System.Drawing.Size(744, 460);
            this.foreclosureTabControl.TabIndex = 0;
            this.foreclosureTabControl.Selected += new System.Windows.Forms.TabControlEventHandler(this.foreclosureTabControl_Selected);
            // 
            // profileTab
            // 
            this.profileTab.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.label1,
            this.txtPropID,
            this.label2,
            this.cbProfileRecordType,
            this.label3,
            this.txtProfileParcel,
            this.label4,
            this.txtProfileStreet,
            this.label5,
            this.txtProfileCity,
            this.label6,
            this.cbProfileState,
            this.label7,
            this.cbProfileCounty,
            this.label8,
            this.txtProfileZip,
            this.label9,
            this.txtProfileTract,
            this.label10,
            this.txtProfileLot,
            this.label11,
            this.txtProfileLOCCode,
            this.label12,
            this.txtProfileSubdivision,
            this.label13,
            this.txtProfileTaxArea,
            this.label14,
            this.txtProfileMapCode,
            this.label15,
            this.txtProfileAssessorBook,
            this.label16,
            this.txtProfilePageNumber,
            this.label17,
            this.txtProfileValuation,
            this.label18,
            this.txtProfileTotalDebts,
            this.label19,
            this.txtProfileDebtRatio,
            this.label20,
            this.txtProfileLegalDesc,
            this.label21,
            this.txtProfileNotes,
            this.btnProfilemarketValue});
            this.profileTab.Location = new System.Drawing.Point(4, 22);
            this.profileTab.Name = "profileTab";
            this.profileTab.Size = new System.Drawing.Size(736, 434);
            this.profileTab.TabIndex = 0;
            this.profileTab.Text = "Profile";
            this.profileTab.UseVisualStyleBackColor = true;
            this.profileTab.Click += new System.EventHandler(this.profileTab_Click);
            // 
            // loanTab
            // 
            this.loanTab.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.label22,
            this.txtLoanOrignal,
            this.label23,
            this.txtLoanInterestRate,
            this.label24,
            this.txtLoanPayment,
            this.label25,
            this.txtLoanSubOrdinated,
            this.label26,
            this.txtLoanArrearage,
            this.label27,
            this.dtpLoanDefaultDate,
            this.label28,
            this.txtLoanReinstateAmount,
            this.label29,
            this.dtpLoanReinstateDate,
            this.label30,
            this.txtLoanPrincipal,
            this.label31,
            this.txtLoanCommnets,
            this.label32,
            this.txtLoanSubjectNote,
            this.label33,
            this.txtLoanSubjectNoteType,
            this.label34,
            this.dtpLoanSubjectNote,
            this.label35,
            this.txtLoan1,
            this.label36,
            this.cbLoan1Type,
            this.label37,
            this.dtpLoan1,
            this.label38,
            this.txtLoanEstLoan1,
            this.label39,
            this.txtLoan2,
            this.label40,
            this.cbLoan2Type,
            this.label41,
            this.dtpLoan2,
            this.label42,
            this.txtLoanEstLoan2,
            this.label43,
            this.txtLoan3,
            this.label44,
            this.cbLoan3Type,
            this.label45,
            this.dtpLoan3,
            this.label46,
            this.txtLoanEstLoan3,
            this.label47,
            this.txtLoan4,
            this.label48,
            this.cbLoan4Type,
            this.label49,
            this.dtpLoan4,
            this.label50,
            this.txtLoanEstLoan4,
            this.label51,
            this.txtLoanLiensDue,
            this.label52,
            this.txtLoanTaxesDue,
            this.label53,
            this.txtLoanIRSSeniorTo,
            this.label54,
            this.txtLoanIRSJuniorTo,
            this.label55,
            this.txtLoanRecSubSenior,
            this.label56,
            this.txtLoanRecSeniorTotal,
            this.label57,
            this.txtLoanRecJuniorTotal,
            this.label58,
            this.txtLoanEstSubSenior,
            this.label59,
            this.txtLoanEstSeniorTotal,
            this.label60,
            this.txtLoanEstJuniorTotal,
            this.label61,
            this.txtLoanTotalDebts,
            this.label62,
            this.txtLoanTotalValue,
            this.btnLoanCalculator});
            this.loanTab.Location = new System.Drawing.Point(4, 22);
            this.loanTab.Name = "loanTab";
            this.loanTab.Size = new System.Drawing.Size(736, 434);
            this.loanTab.TabIndex = 1;
            this.loanTab.Text = "Loans";
            this.loanTab.UseVisualStyleBackColor = true;
            this.loanTab.Click += new System.EventHandler(this.loanTab_Click);
            // 
            // trustorTab
            // 
            this.trustorTab.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.label63,
            this.txtTrustorName,
            this.label64,
            this.txtTrustorContactName,
            this.label65,
            this.txtTrustorStreet,
            this.label66,
            this.txtTrustorCity,
            this.label67,
            this.cbTrustorState,
            this.label68,
            this.cbTrustorCounty,
            this.label69,
            this.txtTrustorZip,
            this.label70,
            this.txtTrustorMainPhone,
            this.label71,
            this.txtTrustorMainExt,
            this.label72,
            this.txtTrustorSecondLine,
            this.label73,
            this.txtTrustorSecondExt,
            this.label74,
            this.txtTrustorFax,
            this.label75,
            this.txtTrustorEmail,
            this.label76,
            this.txtTrustorWebSite,
            this.btnTrustorVistWeb,
            this.btnTrustorStreetMap});
            this.trustorTab.Location = new System.Drawing.Point(4, 22);
            this.trustorTab.Name = "trustorTab";
            this.trustorTab.Size = new System.Drawing.Size(736, 434);
            this.trustorTab.TabIndex = 2;
            this.trustorTab.Text = "Trustor";
            this.trustorTab.UseVisualStyleBackColor = true;
            // 
            // trusteeTab
            // 
            this.trusteeTab.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.label77,
            this.txtTrusteeName,
            this.label78,
            this.txtTrusteeContactName,
            this.label79,
            this.txtTrusteeStreet,
            this.label80,
            this.txtTrusteeCity,
            this.label81,
            this.cbTrusteeState,
            this.label82,
            this.cbTrusteeCounty,
            this.label83,
            this.txtTrusteeZipCode,
            this.label84,
            this.txtTrusteeMainPhone,
            this.label85,
            this.txtTrusteeMainExt,
            this.label86,
            this.txtTrusteeSecondLine,
            this.label87,
            this.txtTrusteeSecondExt,
            this.label88,
            this.txtTrusteeFax,
            this.label89,
            this.txtTrusteeEmail,
            this.label90,
            this.txtTrusteeURL,
            this.label91,
            this.txtTrusteeFileNumber,
            this.label92,
            this.txtTrusteeNumber,
            this.label93,
            this.txtTrusteeLoanNumber,
            this.label94,
            this.txtTrusteeFileNo,
            this.label95,
            this.dtpTrusteeDateFiled,
            this.label96,
            this.dtpTrusteeSaleDate,
            this.label97,
            this.txtTrusteePrincipal,
            this.label98,
            this.txtTrusteeSaleAmount,
            this.label99,
            this.txtTrusteeSalePercentDebt,
            this.label100,
            this.txtTrusteeOtherInfo,
            this.btnTrusteeVisitWebsite,
            this.btnTrusteeStreetMap});
            this.trusteeTab.Location = new System.Drawing.Point(4, 22);
            this.trusteeTab.Name = "trusteeTab";
            this.trusteeTab.Size = new System.Drawing.Size(736, 434);
            this.trusteeTab.TabIndex = 3;
            this.trusteeTab.Text = "Trustee";
            this.trusteeTab.UseVisualStyleBackColor = true;
            this.trusteeTab.Click += new System.EventHandler(this.trusteeTab_Click);
            // 
            // beneficiaryTab
            // 
            this.beneficiaryTab.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.label101,
            this.txtBenName,
            this.label102,
            this.txtBenContactName,
            this.label103,
            this.txtBenStreet,
            this.label104,
            this.txtBenCity,
            this.label105,
            this.cbBenState,
            this.label106,
            this.cbBenCounty,
            this.label107,
            this.txtBenZip,
            this.label108,
            this.txtBenMainPhone,
            this.label109,
            this.txtBenMainExt,
            this.label110,
            this.txtBenSecondLine,
            this.label111,
            this.txtBenSecondExt,
            this.label112,
            this.txtBenFax,
            this.label113,
            this.txtBenEmail,
            this.label114,
            this.txtBenNotes,
            this.btnBenStreetMap});
            this.beneficiaryTab.Location = new System.Drawing.Point(4, 22);
            this.beneficiaryTab.Name = "beneficiaryTab";
            this.beneficiaryTab.Size = new System.Drawing.Size(736, 434);
            this.beneficiaryTab.TabIndex = 4;
            this.beneficiaryTab.Text = "Beneficiary";
            this.beneficiaryTab.UseVisualStyleBackColor = true;
            // 
            // saleTab
            // 
            this.saleTab.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.label115,
            this.dtpSaleDateFiled,
            this.label116,
            this.dtpSaleDate,
            this.label117,
            this.dtpSaleTime,
            this.label118,
            this.txtSaleLocation,
            this.label119,
            this.txtSaleAltLocation,
            this.label120,
            this.txtSaleResult,
            this.label121,
            this.txtSaleAmount,
            this.btnSaleViewCalendar,
            this.btnSaleCreateReminder});
            this.saleTab.Location = new System.Drawing.Point(4, 22);
            this.saleTab.Name = "saleTab";
            this.saleTab.Size = new System.Drawing.Size(736, 434);
            this.saleTab.TabIndex = 5;
            this.saleTab.Text = "Sale";
            this.saleTab.UseVisualStyleBackColor = true;
            // 
            // bidTab
            // 
            this.bidTab.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.label122,
            this.txtBidRepSaleValue,
            this.label123,
            this.txtBidPercentResaleCosts,
            this.label124,
            this.txtBidResaleCosts,
            this.label125,
            this.txtBidRepairCosts,
            this.label126,
            this.txtBidCarrCosts,
            this.label127,
            this.txtBidNetProceeds,
            this.label128,
            this.txtBidCurrentValuation,
            this.label129,
            this.txtBidDebtSubject,
            this.label130,
            this.txtBidDebtSenior,
            this.label131,
            this.txtBidDebtJunior,
            this.label132,
            this.txtBidDebtTotal,
            this.label133,
            this.txtBidPropBidSL,
            this.label134,
            this.txtBidPropBidASL,
            this.label135,
            this.txtBidPropBidSLPercentSale,
            this.label136,
            this.txtBidPropBidAL,
            this.label137,
            this.txtBidProfitAL,
            this.label138,
            this.txtBidPropBidALPercentSale,
            this.btnBidTabReport});
            this.bidTab.Location = new System.Drawing.Point(4, 22);
            this.bidTab.Name = "bidTab";
            this.bidTab.Size = new System.Drawing.Size(736, 434);
            this.bidTab.TabIndex = 6;
            this.bidTab.Text = "Bids";
            this.bidTab.UseVisualStyleBackColor = true;
            this.bidTab.Click += new System.EventHandler(this.bidTab_Click);
            // 
            // repairTab
            // 
            this.repairTab.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.label139,
            this.label140,
            this.label141,
            this.label142,
            this.calBoxUCAppliance,
            this.calBoxLCAppliance,
            this.txtRepairApplianceSubTotal,
            this.label143,
            this.calBoxUCElectrical,
            this.calBoxLCElectrical,
            this.txtRepairElectricalSubTotal,
            this.label144,
            this.calBoxUCPlumbing,
            this.calBoxLCPlumbing,
            this.txtRepairPlumbingSubTotal,
            this.label145,
            this.calBoxUCPainting,
            this.calBoxLCPainting,
            this.txtRepairPaintingSubTotal,
            this.label146,
            this.calBoxUCFencing,
            this.calBoxLCFencing,
            this.txtRepairFencingSubTotal,
            this.label147,
            this.calBoxUCFlooring,
            this.calBoxLCFlooring,
            this.txtRepairFlooringSubTotal,
            this.label148,
            this.calBoxUCRoofing,
            this.calBoxLCRoofing,
            this.txtRepairRoofingSubTotal,
            this.label149,
            this.calBoxUCIntWalls,
            this.calBoxLCIntWalls,
            this.txtRepairIntWallsSubTotal,
            this.label150,
            this.calBoxUCExtWalls,
            this.calBoxLCExtWalls,
            this.txtRepairExtWallsSubTotal,
            this.label151,
            this.calBoxUCDoorWindows,
            this.calBoxLCDoorWindows,
            this.txtRepairDoorWindowsSubTotal,
            this.label152,
            this.calBoxUCInsPermit,
            this.calBoxLCInsPermit,
            this.txtRepairInsPermitSubTotal,
            this.label153,
            this.calBoxUCMisc,
            this.calBoxLCMisc,
            this.txtRepairMiscSubTotal,
            this.label154,
            this.txtRepairGrandTotal,
            this.btnRepairPrintReport});
            this.repairTab.Location = new System.Drawing.Point(4, 22);
            this.repairTab.Name = "repairTab";
            this.repairTab.Size = new System.Drawing.Size(736, 434);
            this.repairTab.TabIndex = 7;
            this.repairTab.Text = "Repairs";
            this.repairTab.UseVisualStyleBackColor = true;
            // 
            // photosTab
            // 
            this.photosTab.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.frontPhotoPanel,
            this.btnPhotoAddFront,
            this.label155,
            this.txtPhotoFrontComment,
            this.rearPhotoPanel,
            this.btnPhotoAddRear,
            this.label156,
            this.txtPhotoRearComment,
            this.streetPhotoPanel,
            this.btnPhotoAddStreet,
            this.label157,
            this.txtPhotoSideComment,
            this.otherPhotoPanel,
            this.btnPhotoAddOther,
            this.label158,
            this.txtPhotoOtherComment,
            this.mainPhotoPanel,
            this.lblMainPhotoLabel,
            this.label159,
            this.txtPhotoGeneralComments});
            this.photosTab.Location = new System.Drawing.Point(4, 22);
            this.photosTab.Name = "photosTab";
            this.photosTab.Size = new System.Drawing.Size(736, 434);
            this.photosTab.TabIndex = 8;
            this.photosTab.Text = "Photos";
            this.photosTab.UseVisualStyleBackColor = true;
            // 
            // checkListTab
            // 
            this.checkListTab.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.newRecordChkBox,
            this.liensChkBox,
            this.taxesChkBox,
            this.insChkBox,
            this.genInChkBox,
            this.irsChkBox,
            this.dateVeChkBox,
            this.posChkBox,
            this.banChkBox});
            this.checkListTab.Location = new System.Drawing.Point(4, 22);
            this.checkListTab.Name = "checkListTab";
            this.checkListTab.Size = new System.Drawing.Size(736, 434);
            this.checkListTab.TabIndex = 9;
            this.checkListTab.Text = "Check List";
            this.checkListTab.UseVisualStyleBackColor = true;
            // 
            // reportsTab
            // 
            this.reportsTab.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.label160,
            this.cbReportContactType,
            this.label161,
            this.cbReportContactName,
            this.btnReportsBroker,
            this.btnReportsTitleCompany,
            this.btnReportsGenIndex,
            this.btnReportsBid});
            this.reportsTab.Location = new System.Drawing.Point(4, 22);
            this.reportsTab.Name = "reportsTab";
            this.reportsTab.Size = new System.Drawing.Size(736, 434);
            this.reportsTab.TabIndex = 10;
            this.reportsTab.Text = "Reports";
            this.reportsTab.UseVisualStyleBackColor = true;
            // 
            // mapTab
            // 
            this.mapTab.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.mapBrowser});
            this.mapTab.Location = new System.Drawing.Point(4, 22);
            this.mapTab.Name = "mapTab";
            this.mapTab.Size = new System.Drawing.Size(736, 434);
            this.mapTab.TabIndex = 11;
            this.mapTab.Text = "Map";
            this.mapTab.UseVisualStyleBackColor = true;
            // 
            // compsTab
            // 
            this.compsTab.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.compsBrowser});
            this.compsTab.Location = new System.Drawing.Point(4, 22);
            this.compsTab.Name = "compsTab";
            this.compsTab.Size = new System.Drawing.Size(736, 434);
            this.compsTab.TabIndex = 12;
            this.compsTab.Text = "Comps Value";
            this.compsTab.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Property ID";
            // 
            // txtPropID
            // 
            this.txtPropID.Location = new System.Drawing.Point(122, 10);
            this.txtPropID.Name = "txtPropID";
            this.txtPropID.ReadOnly = true;
            this.txtPropID.Size = new System.Drawing.Size(170, 21);
            this.txtPropID.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(8, 38);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(110, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Record Type";
            // 
            // cbProfileRecordType
            // 
            this.cbProfileRecordType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProfileRecordType.Items.AddRange(new object[] {
            "NOD",
            "NOS",
            "REO"});
            this.cbProfileRecordType.Location = new System.Drawing.Point(122, 35);
            this.cbProfileRecordType.Name = "cbProfileRecordType";
            this.cbProfileRecordType.Size = new System.Drawing.Size(170, 21);
            this.cbProfileRecordType.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(8, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(110, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Tax Parcel Number";
            // 
            // txtProfileParcel
            // 
            this.txtProfileParcel.Location = new System.Drawing.Point(122, 60);
            this.txtProfileParcel.Name = "txtProfileParcel";
            this.txtProfileParcel.Size = new System.Drawing.Size(170, 21);
            this.txtProfileParcel.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(8, 88);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(110, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Street";
            // 
            // txtProfileStreet
            // 
            this.txtProfileStreet.Location = new System.Drawing.Point(122, 85);
            this.txtProfileStreet.Name = "txtProfileStreet";
            this.txtProfileStreet.Size = new System.Drawing.Size(170, 21);
            this.txtProfileStreet.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(8, 113);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(110, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "City";
            // 
            // txtProfileCity
            // 
            this.txtProfileCity.Location = new System.Drawing.Point(122, 110);
            this.txtProfileCity.Name = "txtProfileCity";
            this.txtProfileCity.Size = new System.Drawing.Size(170, 21);
            this.txtProfileCity.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(8, 138);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(110, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "State";
            // 
            // cbProfileState
            // 
            this.cbProfileState.Location = new System.Drawing.Point(122, 135);
            this.cbProfileState.Name = "cbProfileState";
            this.cbProfileState.Size = new System.Drawing.Size(170, 21);
            this.cbProfileState.TabIndex = 11;
            this.cbProfileState.SelectedIndexChanged += new System.EventHandler(this.cbProfileState_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(8, 163);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(110, 13);
            this.label7.TabIndex = 12;
            this.label7.Text = "County";
            // 
            // cbProfileCounty
            // 
            this.cbProfileCounty.Location = new System.Drawing.Point(122, 160);
            this.cbProfileCounty.Name = "cbProfileCounty";
            this.cbProfileCounty.Size = new System.Drawing.Size(170, 21);
            this.cbProfileCounty.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(8, 188);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(110, 13);
            this.label8.TabIndex = 14;
            this.label8.Text = "Zip";
            // 
            // txtProfileZip
            // 
            this.txtProfileZip.Location = new System.Drawing.Point(122, 185);
            this.txtProfileZip.Name = "txtProfileZip";
            this.txtProfileZip.Size = new System.Drawing.Size(170, 21);
            this.txtProfileZip.TabIndex = 15;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(8, 213);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(110, 13);
            this.label9.TabIndex = 16;
            this.label9.Text = "Tract Number";
            // 
            // txtProfileTract
            // 
            this.txtProfileTract.Location = new System.Drawing.Point(122, 210);
            this.txtProfileTract.Name = "txtProfileTract";
            this.txtProfileTract.Size = new System.Drawing.Size(170, 21);
            this.txtProfileTract.TabIndex = 17;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(8, 238);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(110, 13);
            this.label10.TabIndex = 18;
            this.label10.Text = "Lot Number";
            // 
            // txtProfileLot
            // 
            this.txtProfileLot.Location = new System.Drawing.Point(122, 235);
            this.txtProfileLot.Name = "txtProfileLot";
            this.txtProfileLot.Size = new System.Drawing.Size(170, 21);
            this.txtProfileLot.TabIndex = 19;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(308, 13);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(110, 13);
            this.label11.TabIndex = 20;
            this.label11.Text = "LOC Code";
            // 
            // txtProfileLOCCode
            // 
            this.txtProfileLOCCode.Location = new System.Drawing.Point(422, 10);
            this.txtProfileLOCCode.Name = "txtProfileLOCCode";
            this.txtProfileLOCCode.Size = new System.Drawing.Size(170, 21);
            this.txtProfileLOCCode.TabIndex = 21;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(308, 38);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(110, 13);
            this.label12.TabIndex = 22;
            this.label12.Text = "Sub Division";
            // 
            // txtProfileSubdivision
            // 
            this.txtProfileSubdivision.Location = new System.Drawing.Point(422, 35);
            this.txtProfileSubdivision.Name = "txtProfileSubdivision";
            this.txtProfileSubdivision.Size = new System.Drawing.Size(170, 21);
            this.txtProfileSubdivision.TabIndex = 23;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(308, 63);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(110, 13);
            this.label13.TabIndex = 24;
            this.label13.Text = "Tax Area";
            // 
            // txtProfileTaxArea
            // 
            this.txtProfileTaxArea.Location = new System.Drawing.Point(422, 60);
            this.txtProfileTaxArea.Name = "txtProfileTaxArea";
            this.txtProfileTaxArea.Size = new System.Drawing.Size(170, 21);
            this.txtProfileTaxArea.TabIndex = 25;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(308, 88);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(110, 13);
            this.label14.TabIndex = 26;
            this.label14.Text = "Map Code";
            // 
            // txtProfileMapCode
            // 
            this.txtProfileMapCode.Location = new System.Drawing.Point(422, 85);
            this.txtProfileMapCode.Name = "txtProfileMapCode";
            this.txtProfileMapCode.Size = new System.Drawing.Size(170, 21);
            this.txtProfileMapCode.TabIndex = 27;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(308, 113);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(110, 13);
            this.label15.TabIndex = 28;
            this.label15.Text = "Assessor Book";
            // 
            // txtProfileAssessorBook
            // 
            this.txtProfileAssessorBook.Location = new System.Drawing.Point(422, 110);
            this.txtProfileAssessorBook.Name = "txtProfileAssessorBook";
            this.txtProfileAssessorBook.Size = new System.Drawing.Size(170, 21);
            this.txtProfileAssessorBook.TabIndex = 29;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(308, 138);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(110, 13);
            this.label16.TabIndex = 30;
            this.label16.Text = "Page Number";
            // 
            // txtProfilePageNumber
            // 
            this.txtProfilePageNumber.Location = new System.Drawing.Point(422, 135);
            this.txtProfilePageNumber.Name = "txtProfilePageNumber";
            this.txtProfilePageNumber.Size = new System.Drawing.Size(170, 21);
            this.txtProfilePageNumber.TabIndex = 31;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(308, 163);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(110, 13);
            this.label17.TabIndex = 32;
            this.label17.Text = "Valuation";
            // 
            // txtProfileValuation
            // 
            this.txtProfileValuation.Location = new System.Drawing.Point(422, 160);
            this.txtProfileValuation.Name = "txtProfileValuation";
            this.txtProfileValuation.Size = new System.Drawing.Size(170, 21);
            this.txtProfileValuation.TabIndex = 33;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(308, 188);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(110, 13);
            this.label18.TabIndex = 34;
            this.label18.Text = "Total Debts";
            // 
            // txtProfileTotalDebts
            // 
            this.txtProfileTotalDebts.Location = new System.Drawing.Point(422, 185);
            this.txtProfileTotalDebts.Name = "txtProfileTotalDebts";
            this.txtProfileTotalDebts.ReadOnly = true;
            this.txtProfileTotalDebts.Size = new System.Drawing.Size(170, 21);
            this.txtProfileTotalDebts.TabIndex = 35;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(308, 213);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(110, 13);
            this.label19.TabIndex = 36;
            this.label19.Text = "Debt Ratio (%)";
            // 
            // txtProfileDebtRatio
            // 
            this.txtProfileDebtRatio.Location = new System.Drawing.Point(422, 210);
            this.txtProfileDebtRatio.Name = "txtProfileDebtRatio";
            this.txtProfileDebtRatio.ReadOnly = true;
            this.txtProfileDebtRatio.Size = new System.Drawing.Size(170, 21);
            this.txtProfileDebtRatio.TabIndex = 37;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(8, 263);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(110, 13);
            this.label20.TabIndex = 38;
            this.label20.Text = "Legal Description";
            // 
            // txtProfileLegalDesc
            // 
            this.txtProfileLegalDesc.Location = new System.Drawing.Point(122, 260);
            this.txtProfileLegalDesc.Multiline = true;
            this.txtProfileLegalDesc.Name = "txtProfileLegalDesc";
            this.txtProfileLegalDesc.Size = new System.Drawing.Size(480, 50);
            this.txtProfileLegalDesc.TabIndex = 39;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(8, 321);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(110, 13);
            this.label21.TabIndex = 40;
            this.label21.Text = "Notes";
            // 
            // txtProfileNotes
            // 
            this.txtProfileNotes.Location = new System.Drawing.Point(122, 318);
            this.txtProfileNotes.Multiline = true;
            this.txtProfileNotes.Name = "txtProfileNotes";
            this.txtProfileNotes.Size = new System.Drawing.Size(480, 50);
            this.txtProfileNotes.TabIndex = 41;
            // 
            // btnProfilemarketValue
            // 
            this.btnProfilemarketValue.Location = new System.Drawing.Point(122, 378);
            this.btnProfilemarketValue.Name = "btnProfilemarketValue";
            this.btnProfilemarketValue.Size = new System.Drawing.Size(120, 23);
            this.btnProfilemarketValue.TabIndex = 42;
            this.btnProfilemarketValue.Text = "Market Value";
            this.btnProfilemarketValue.UseVisualStyleBackColor = true;
            this.btnProfilemarketValue.Click += new System.EventHandler(this.BtnProfilemarketValueClick);
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(8, 11);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(104, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "Original Loan";
            // 
            // txtLoanOrignal
            // 
            this.txtLoanOrignal.Location = new System.Drawing.Point(116, 8);
            this.txtLoanOrignal.Name = "txtLoanOrignal";
            this.txtLoanOrignal.Size = new System.Drawing.Size(130, 21);
            this.txtLoanOrignal.TabIndex = 1;
            this.txtLoanOrignal.TextChanged += new System.EventHandler(this.txtLoanOrignal_TextChanged);
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(8, 37);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(104, 13);
            this.label23.TabIndex = 2;
            this.label23.Text = "Interest Rate";
            // 
            // txtLoanInterestRate
            // 
            this.txtLoanInterestRate.Location = new System.Drawing.Point(116, 34);
            this.txtLoanInterestRate.Name = "txtLoanInterestRate";
            this.txtLoanInterestRate.Size = new System.Drawing.Size(130, 21);
            this.txtLoanInterestRate.TabIndex = 3;
            this.txtLoanInterestRate.TextChanged += new System.EventHandler(this.txtLoanInterestRate_TextChanged);
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(8, 63);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(104, 13);
            this.label24.TabIndex = 4;
            this.label24.Text = "Payment";
            // 
            // txtLoanPayment
            // 
            this.txtLoanPayment.Location = new System.Drawing.Point(116, 60);
            this.txtLoanPayment.Name = "txtLoanPayment";
            this.txtLoanPayment.Size = new System.Drawing.Size(130, 21);
            this.txtLoanPayment.TabIndex = 5;
            this.txtLoanPayment.TextChanged += new System.EventHandler(this.txtLoanPayment_TextChanged);
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(8, 89);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(104, 13);
            this.label25.TabIndex = 6;
            this.label25.Text = "Subordinated";
            // 
            // txtLoanSubOrdinated
            // 
            this.txtLoanSubOrdinated.Location = new System.Drawing.Point(116, 86);
            this.txtLoanSubOrdinated.Name = "txtLoanSubOrdinated";
            this.txtLoanSubOrdinated.Size = new System.Drawing.Size(130, 21);
            this.txtLoanSubOrdinated.TabIndex = 7;
            this.txtLoanSubOrdinated.TextChanged += new System.EventHandler(this.txtLoanSubOrdinated_TextChanged);
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(8, 115);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(104, 13);
            this.label26.TabIndex = 8;
            this.label26.Text = "Arrearage";
            // 
            // txtLoanArrearage
            // 
            this.txtLoanArrearage.Location = new System.Drawing.Point(116, 112);
            this.txtLoanArrearage.Name = "txtLoanArrearage";
            this.txtLoanArrearage.Size = new System.Drawing.Size(130, 21);
            this.txtLoanArrearage.TabIndex = 9;
            this.txtLoanArrearage.TextChanged += new System.EventHandler(this.txtLoanArrearage_TextChanged);
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(8, 141);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(104, 13);
            this.label27.TabIndex = 10;
            this.label27.Text = "Default Date";
            // 
            // dtpLoanDefaultDate
            // 
            this.dtpLoanDefaultDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpLoanDefaultDate.Location = new System.Drawing.Point(116, 138);
            this.dtpLoanDefaultDate.Name = "dtpLoanDefaultDate";
            this.dtpLoanDefaultDate.Size = new System.Drawing.Size(130, 21);
            this.dtpLoanDefaultDate.TabIndex = 11;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(8, 167);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(104, 13);
            this.label28.TabIndex = 12;
            this.label28.Text = "Reinstate Amount";
            // 
            // txtLoanReinstateAmount
            // 
            this.txtLoanReinstateAmount.Location = new System.Drawing.Point(116, 164);
            this.txtLoanReinstateAmount.Name = "txtLoanReinstateAmount";
            this.txtLoanReinstateAmount.Size = new System.Drawing.Size(130, 21);
            this.txtLoanReinstateAmount.TabIndex = 13;
            this.txtLoanReinstateAmount.TextChanged += new System.EventHandler(this.txtLoanReinstateAmount_TextChanged);
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(8, 193);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(104, 13);
            this.label29.TabIndex = 14;
            this.label29.Text = "Reinstate Date";
            // 
            // dtpLoanReinstateDate
            // 
            this.dtpLoanReinstateDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpLoanReinstateDate.Location = new System.Drawing.Point(116, 190);
            this.dtpLoanReinstateDate.Name = "dtpLoanReinstateDate";
            this.dtpLoanReinstateDate.Size = new System.Drawing.Size(130, 21);
            this.dtpLoanReinstateDate.TabIndex = 15;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(8, 219);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(104, 13);
            this.label30.TabIndex = 16;
            this.label30.Text = "Principal Bal/Cost";
            // 
            // txtLoanPrincipal
            // 
            this.txtLoanPrincipal.Location = new System.Drawing.Point(116, 216);
            this.txtLoanPrincipal.Name = "txtLoanPrincipal";
            this.txtLoanPrincipal.Size = new System.Drawing.Size(130, 21);
            this.txtLoanPrincipal.TabIndex = 17;
            this.txtLoanPrincipal.TextChanged += new System.EventHandler(this.txtLoanPrincipal_TextChanged);
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(8, 245);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(104, 13);
            this.label31.TabIndex = 18;
            this.label31.Text = "Comments";
            // 
            // txtLoanCommnets
            // 
            this.txtLoanCommnets.Location = new System.Drawing.Point(116, 242);
            this.txtLoanCommnets.Name = "txtLoanCommnets";
            this.txtLoanCommnets.Size = new System.Drawing.Size(130, 21);
            this.txtLoanCommnets.TabIndex = 19;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(8, 271);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(104, 13);
            this.label32.TabIndex = 20;
            this.label32.Text = "Subject Note";
            // 
            // txtLoanSubjectNote
            // 
            this.txtLoanSubjectNote.Location = new System.Drawing.Point(116, 268);
            this.txtLoanSubjectNote.Name = "txtLoanSubjectNote";
            this.txtLoanSubjectNote.Size = new System.Drawing.Size(130, 21);
            this.txtLoanSubjectNote.TabIndex = 21;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(8, 297);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(104, 13);
            this.label33.TabIndex = 22;
            this.label33.Text = "Subject Note Type";
            // 
            // txtLoanSubjectNoteType
            // 
            this.txtLoanSubjectNoteType.Location = new System.Drawing.Point(116, 294);
            this.txtLoanSubjectNoteType.Name = "txtLoanSubjectNoteType";
            this.txtLoanSubjectNoteType.Size = new System.Drawing.Size(130, 21);
            this.txtLoanSubjectNoteType.TabIndex = 23;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(8, 323);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(104, 13);
            this.label34.TabIndex = 24;
            this.label34.Text = "Subject Note Date";
            // 
            // dtpLoanSubjectNote
            // 
            this.dtpLoanSubjectNote.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpLoanSubjectNote.Location = new System.Drawing.Point(116, 320);
            this.dtpLoanSubjectNote.Name = "dtpLoanSubjectNote";
            this.dtpLoanSubjectNote.Size = new System.Drawing.Size(130, 21);
            this.dtpLoanSubjectNote.TabIndex = 25;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(8, 349);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(104, 13);
            this.label35.TabIndex = 26;
            this.label35.Text = "Loan 1 Recorded";
            // 
            // txtLoan1
            // 
            this.txtLoan1.Location = new System.Drawing.Point(116, 346);
            this.txtLoan1.Name = "txtLoan1";
            this.txtLoan1.Size = new System.Drawing.Size(130, 21);
            this.txtLoan1.TabIndex = 27;
            this.txtLoan1.TextChanged += new System.EventHandler(this.txtLoan1_TextChanged);
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(8, 375);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(104, 13);
            this.label36.TabIndex = 28;
            this.label36.Text = "Loan 1 Type";
            // 
            // cbLoan1Type
            // 
            this.cbLoan1Type.Items.AddRange(new object[] {
            "Senior",
            "Junior"});
            this.cbLoan1Type.Location = new System.Drawing.Point(116, 372);
            this.cbLoan1Type.Name = "cbLoan1Type";
            this.cbLoan1Type.Size = new System.Drawing.Size(130, 21);
            this.cbLoan1Type.TabIndex = 29;
            this.cbLoan1Type.SelectedIndexChanged += new System.EventHandler(this.cbLoan1Type_SelectedIndexChanged);
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(253, 11);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(104, 13);
            this.label37.TabIndex = 30;
            this.label37.Text = "Loan 1 Date";
            // 
            // dtpLoan1
            // 
            this.dtpLoan1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpLoan1.Location = new System.Drawing.Point(361, 8);
            this.dtpLoan1.Name = "dtpLoan1";
            this.dtpLoan1.Size = new System.Drawing.Size(130, 21);
            this.dtpLoan1.TabIndex = 31;
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(253, 37);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(104, 13);
            this.label38.TabIndex = 32;
            this.label38.Text = "Loan 1 Estimated";
            // 
            // txtLoanEstLoan1
            // 
            this.txtLoanEstLoan1.Location = new System.Drawing.Point(361, 34);
            this.txtLoanEstLoan1.Name = "txtLoanEstLoan1";
            this.txtLoanEstLoan1.Size = new System.Drawing.Size(130, 21);
            this.txtLoanEstLoan1.TabIndex = 33;
            this.txtLoanEstLoan1.TextChanged += new System.EventHandler(this.txtEstLoan1_TextChanged);
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(253, 63);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(104, 13);
            this.label39.TabIndex = 34;
            this.label39.Text = "Loan 2 Recorded";
            // 
            // txtLoan2
            // 
            this.txtLoan2.Location = new System.Drawing.Point(361, 60);
            this.txtLoan2.Name = "txtLoan2";
            this.txtLoan2.Size = new System.Drawing.Size(130, 21);
            this.txtLoan2.TabIndex = 35;
            this.txtLoan2.TextChanged += new System.EventHandler(this.txtLoan2_TextChanged);
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(253, 89);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(104, 13);
            this.label40.TabIndex = 36;
            this.label40.Text = "Loan 2 Type";
            // 
            // cbLoan2Type
            // 
            this.cbLoan2Type.Items.AddRange(new object[] {
            "Senior",
            "Junior"});
            this.cbLoan2Type.Location = new System.Drawing.Point(361, 86);
            this.cbLoan2Type.Name = "cbLoan2Type";
            this.cbLoan2Type.Size = new System.Drawing.Size(130, 21);
            this.cbLoan2Type.TabIndex = 37;
            this.cbLoan2Type.SelectedIndexChanged += new System.EventHandler(this.cbLoan2Type_SelectedIndexChanged);
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(253, 115);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(104, 13);
            this.label41.TabIndex = 38;
            this.label41.Text = "Loan 2 Date";
            // 
            // dtpLoan2
            // 
            this.dtpLoan2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpLoan2.Location = new System.Drawing.Point(361, 112);
            this.dtpLoan2.Name = "dtpLoan2";
            this.dtpLoan2.Size = new System.Drawing.Size(130, 21);
            this.dtpLoan2.TabIndex = 39;
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(253, 141);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(104, 13);
            this.label42.TabIndex = 40;
            this.label42.Text = "Loan 2 Estimated";
            // 
            // txtLoanEstLoan2
            // 
            this.txtLoanEstLoan2.Location = new System.Drawing.Point(361, 138);
            this.txtLoanEstLoan2.Name = "txtLoanEstLoan2";
            this.txtLoanEstLoan2.Size = new System.Drawing.Size(130, 21);
            this.txtLoanEstLoan2.TabIndex = 41;
            this.txtLoanEstLoan2.TextChanged += new System.EventHandler(this.txtEstLoan2_TextChanged);
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(253, 167);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(104, 13);
            this.label43.TabIndex = 42;
            this.label43.Text = "Loan 3 Recorded";
            // 
            // txtLoan3
            // 
            this.txtLoan3.Location = new System.Drawing.Point(361, 164);
            this.txtLoan3.Name = "txtLoan3";
            this.txtLoan3.Size = new System.Drawing.Size(130, 21);
            this.txtLoan3.TabIndex = 43;
            this.txtLoan3.TextChanged += new System.EventHandler(this.txtLoan3_TextChanged);
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(253, 193);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(104, 13);
            this.label44.TabIndex = 44;
            this.label44.Text = "Loan 3 Type";
            // 
            // cbLoan3Type
            // 
            this.cbLoan3Type.Items.AddRange(new object[] {
            "Senior",
            "Junior"});
            this.cbLoan3Type.Location = new System.Drawing.Point(361, 190);
            this.cbLoan3Type.Name = "cbLoan3Type";
            this.cbLoan3Type.Size = new System.Drawing.Size(130, 21);
            this.cbLoan3Type.TabIndex = 45;
            this.cbLoan3Type.SelectedIndexChanged += new System.EventHandler(this.cbLoan3Type_SelectedIndexChanged);
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(253, 219);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(104, 13);
            this.label45.TabIndex = 46;
            this.label45.Text = "Loan 3 Date";
            // 
            // dtpLoan3
            // 
            this.dtpLoan3.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpLoan3.Location = new System.Drawing.Point(361, 216);
            this.dtpLoan3.Name = "dtpLoan3";
            this.dtpLoan3.Size = new System.Drawing.Size(130, 21);
            this.dtpLoan3.TabIndex = 47;
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(253, 245);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(104, 13);
            this.label46.TabIndex = 48;
            this.label46.Text = "Loan 3 Estimated";
            // 
            // txtLoanEstLoan3
            // 
            this.txtLoanEstLoan3.Location = new System.Drawing.Point(361, 242);
            this.txtLoanEstLoan3.Name = "txtLoanEstLoan3";
            this.txtLoanEstLoan3.Size = new System.Drawing.Size(130, 21);
            this.txtLoanEstLoan3.TabIndex = 49;
            this.txtLoanEstLoan3.TextChanged += new System.EventHandler(this.txtEstLoan3_TextChanged);
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(253, 271);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(104, 13);
            this.label47.TabIndex = 50;
            this.label47.Text = "Loan 4 Recorded";
            // 
            // txtLoan4
            // 
            this.txtLoan4.Location = new System.Drawing.Point(361, 268);
            this.txtLoan4.Name = "txtLoan4";
            this.txtLoan4.Size = new System.Drawing.Size(130, 21);
            this.txtLoan4.TabIndex = 51;
            this.txtLoan4.TextChanged += new System.EventHandler(this.txtLoan4_TextChanged);
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(253, 297);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(104, 13);
            this.label48.TabIndex = 52;
            this.label48.Text = "Loan 4 Type";
            // 
            // cbLoan4Type
            // 
            this.cbLoan4Type.Items.AddRange(new object[] {
            "Senior",
            "Junior"});
            this.cbLoan4Type.Location = new System.Drawing.Point(361, 294);
            this.cbLoan4Type.Name = "cbLoan4Type";
            this.cbLoan4Type.Size = new System.Drawing.Size(130, 21);
            this.cbLoan4Type.TabIndex = 53;
            this.cbLoan4Type.SelectedIndexChanged += new System.EventHandler(this.cbLoan4Type_SelectedIndexChanged);
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(253, 323);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(104, 13);
            this.label49.TabIndex = 54;
            this.label49.Text = "Loan 4 Date";
            // 
            // dtpLoan4
            // 
            this.dtpLoan4.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpLoan4.Location = new System.Drawing.Point(361, 320);
            this.dtpLoan4.Name = "dtpLoan4";
            this.dtpLoan4.Size = new System.Drawing.Size(130, 21);
            this.dtpLoan4.TabIndex = 55;
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(253, 349);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(104, 13);
            this.label50.TabIndex = 56;
            this.label50.Text = "Loan 4 Estimated";
            // 
            // txtLoanEstLoan4
            // 
            this.txtLoanEstLoan4.Location = new System.Drawing.Point(361, 346);
            this.txtLoanEstLoan4.Name = "txtLoanEstLoan4";
            this.txtLoanEstLoan4.Size = new System.Drawing.Size(130, 21);
            this.txtLoanEstLoan4.TabIndex = 57;
            this.txtLoanEstLoan4.TextChanged += new System.EventHandler(this.txtEstLoan4_TextChanged);
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(253, 375);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(104, 13);
            this.label51.TabIndex = 58;
            this.label51.Text = "Liens Due";
            // 
            // txtLoanLiensDue
            // 
            this.txtLoanLiensDue.Location = new System.Drawing.Point(361, 372);
            this.txtLoanLiensDue.Name = "txtLoanLiensDue";
            this.txtLoanLiensDue.Size = new System.Drawing.Size(130, 21);
            this.txtLoanLiensDue.TabIndex = 59;
            this.txtLoanLiensDue.TextChanged += new System.EventHandler(this.txtLoanLiensDue_TextChanged);
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(498, 11);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(104, 13);
            this.label52.TabIndex = 60;
            this.label52.Text = "Taxes Due";
            // 
            // txtLoanTaxesDue
            // 
            this.txtLoanTaxesDue.Location = new System.Drawing.Point(606, 8);
            this.txtLoanTaxesDue.Name = "txtLoanTaxesDue";
            this.txtLoanTaxesDue.Size = new System.Drawing.Size(130, 21);
            this.txtLoanTaxesDue.TabIndex = 61;
            this.txtLoanTaxesDue.TextChanged += new System.EventHandler(this.txtLoanTaxesDue_TextChanged);
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(498, 37);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(104, 13);
            this.label53.TabIndex = 62;
            this.label53.Text = "IRS Senior To";
            // 
            // txtLoanIRSSeniorTo
            // 
            this.txtLoanIRSSeniorTo.Location = new System.Drawing.Point(606, 34);
            this.txtLoanIRSSeniorTo.Name = "txtLoanIRSSeniorTo";
            this.txtLoanIRSSeniorTo.Size = new System.Drawing.Size(130, 21);
            this.txtLoanIRSSeniorTo.TabIndex = 63;
            this.txtLoanIRSSeniorTo.TextChanged += new System.EventHandler(this.txtLoanIRSSeniorTo_TextChanged);
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(498, 63);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(104, 13);
            this.label54.TabIndex = 64;
            this.label54.Text = "IRS Junior To";
            // 
            // txtLoanIRSJuniorTo
            // 
            this.txtLoanIRSJuniorTo.Location = new System.Drawing.Point(606, 60);
            this.txtLoanIRSJuniorTo.Name = "txtLoanIRSJuniorTo";
            this.txtLoanIRSJuniorTo.Size = new System.Drawing.Size(130, 21);
            this.txtLoanIRSJuniorTo.TabIndex = 65;
            this.txtLoanIRSJuniorTo.TextChanged += new System.EventHandler(this.txtLoanIRSJuniorTo_TextChanged);
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(498, 89);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(104, 13);
            this.label55.TabIndex = 66;
            this.label55.Text = "Rec. Subject Senior";
            // 
            // txtLoanRecSubSenior
            // 
            this.txtLoanRecSubSenior.Location = new System.Drawing.Point(606, 86);
            this.txtLoanRecSubSenior.Name = "txtLoanRecSubSenior";
            this.txtLoanRecSubSenior.Size = new System.Drawing.Size(130, 21);
            this.txtLoanRecSubSenior.TabIndex = 67;
            this.txtLoanRecSubSenior.TextChanged += new System.EventHandler(this.txtLoanRecSubSenior_TextChanged);
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(498, 115);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(104, 13);
            this.label56.TabIndex = 68;
            this.label56.Text = "Rec. Senior Total";
            // 
            // txtLoanRecSeniorTotal
            // 
            this.txtLoanRecSeniorTotal.Location = new System.Drawing.Point(606, 112);
            this.txtLoanRecSeniorTotal.Name = "txtLoanRecSeniorTotal";
            this.txtLoanRecSeniorTotal.ReadOnly = true;
            this.txtLoanRecSeniorTotal.Size = new System.Drawing.Size(130, 21);
            this.txtLoanRecSeniorTotal.TabIndex = 69;
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(498, 141);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(104, 13);
            this.label57.TabIndex = 70;
            this.label57.Text = "Rec. Junior Total";
            // 
            // txtLoanRecJuniorTotal
            // 
            this.txtLoanRecJuniorTotal.Location = new System.Drawing.Point(606, 138);
            this.txtLoanRecJuniorTotal.Name = "txtLoanRecJuniorTotal";
            this.txtLoanRecJuniorTotal.ReadOnly = true;
            this.txtLoanRecJuniorTotal.Size = new System.Drawing.Size(130, 21);
            this.txtLoanRecJuniorTotal.TabIndex = 71;
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(498, 167);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(104, 13);
            this.label58.TabIndex = 72;
            this.label58.Text = "Est. Subject Senior";
            // 
            // txtLoanEstSubSenior
            // 
            this.txtLoanEstSubSenior.Location = new System.Drawing.Point(606, 164);
            this.txtLoanEstSubSenior.Name = "txtLoanEstSubSenior";
            this.txtLoanEstSubSenior.Size = new System.Drawing.Size(130, 21);
            this.txtLoanEstSubSenior.TabIndex = 73;
            this.txtLoanEstSubSenior.TextChanged += new System.EventHandler(this.txtLoanEstSubSenior_TextChanged);
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(498, 193);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(104, 13);
            this.label59.TabIndex = 74;
            this.label59.Text = "Est. Senior Total";
            // 
            // txtLoanEstSeniorTotal
            // 
            this.txtLoanEstSeniorTotal.Location = new System.Drawing.Point(606, 190);
            this.txtLoanEstSeniorTotal.Name = "txtLoanEstSeniorTotal";
            this.txtLoanEstSeniorTotal.ReadOnly = true;
            this.txtLoanEstSeniorTotal.Size = new System.Drawing.Size(130, 21);
            this.txtLoanEstSeniorTotal.TabIndex = 75;
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(498, 219);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(104, 13);
            this.label60.TabIndex = 76;
            this.label60.Text = "Est. Junior Total";
            // 
            // txtLoanEstJuniorTotal
            // 
            this.txtLoanEstJuniorTotal.Location = new System.Drawing.Point(606, 216);
            this.txtLoanEstJuniorTotal.Name = "txtLoanEstJuniorTotal";
            this.txtLoanEstJuniorTotal.ReadOnly = true;
            this.txtLoanEstJuniorTotal.Size = new System.Drawing.Size(130, 21);
            this.txtLoanEstJuniorTotal.TabIndex = 77;
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(498, 245);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(104, 13);
            this.label61.TabIndex = 78;
            this.label61.Text = "Total Debts";
            // 
            // txtLoanTotalDebts
            // 
            this.txtLoanTotalDebts.Location = new System.Drawing.Point(606, 242);
            this.txtLoanTotalDebts.Name = "txtLoanTotalDebts";
            this.txtLoanTotalDebts.ReadOnly = true;
            this.txtLoanTotalDebts.Size = new System.Drawing.Size(130, 21);
            this.txtLoanTotalDebts.TabIndex = 79;
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(498, 271);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(104, 13);
            this.label62.TabIndex = 80;
            this.label62.Text = "Total Value (Equity)";
            // 
            // txtLoanTotalValue
            // 
            this.txtLoanTotalValue.Location = new System.Drawing.Point(606, 268);
            this.txtLoanTotalValue.Name = "txtLoanTotalValue";
            this.txtLoanTotalValue.ReadOnly = true;
            this.txtLoanTotalValue.Size = new System.Drawing.Size(130, 21);
            this.txtLoanTotalValue.TabIndex = 81;
            // 
            // btnLoanCalculator
            // 
            this.btnLoanCalculator.Location = new System.Drawing.Point(602, 398);
            this.btnLoanCalculator.Name = "btnLoanCalculator";
            this.btnLoanCalculator.Size = new System.Drawing.Size(120, 23);
            this.btnLoanCalculator.TabIndex = 82;
            this.btnLoanCalculator.Text = "Loan Calculator";
            this.btnLoanCalculator.UseVisualStyleBackColor = true;
            this.btnLoanCalculator.Click += new System.EventHandler(this.BtnLoanCalculatorClick);
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(8, 13);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(110, 13);
            this.label63.TabIndex = 0;
            this.label63.Text = "Name";
            // 
            // txtTrustorName
            // 
            this.txtTrustorName.Location = new System.Drawing.Point(122, 10);
            this.txtTrustorName.Name = "txtTrustorName";
            this.txtTrustorName.Size = new System.Drawing.Size(170, 21);
            this.txtTrustorName.TabIndex = 1;
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(8, 38);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(110, 13);
            this.label64.TabIndex = 2;
            this.label64.Text = "Contact Name";
            // 
            // txtTrustorContactName
            // 
            this.txtTrustorContactName.Location = new System.Drawing.Point(122, 35);
            this.txtTrustorContactName.Name = "txtTrustorContactName";
            this.txtTrustorContactName.Size = new System.Drawing.Size(170, 21);
            this.txtTrustorContactName.TabIndex = 3;
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(8, 63);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(110, 13);
            this.label65.TabIndex = 4;
            this.label65.Text = "Street";
            // 
            // txtTrustorStreet
            // 
            this.txtTrustorStreet.Location = new System.Drawing.Point(122, 60);
            this.txtTrustorStreet.Name = "txtTrustorStreet";
            this.txtTrustorStreet.Size = new System.Drawing.Size(170, 21);
            this.txtTrustorStreet.TabIndex = 5;
            // 
            // label66
            // 
            this.label66.Location = new System.Drawing.Point(8, 88);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(110, 13);
            this.label66.TabIndex = 6;
            this.label66.Text = "City";
            // 
            // txtTrustorCity
            // 
            this.txtTrustorCity.Location = new System.Drawing.Point(122, 85);
            this.txtTrustorCity.Name = "txtTrustorCity";
            this.txtTrustorCity.Size = new System.Drawing.Size(170, 21);
            this.txtTrustorCity.TabIndex = 7;
            // 
            // label67
            // 
            this.label67.Location = new System.Drawing.Point(8, 113);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(110, 13);
            this.label67.TabIndex = 8;
            this.label67.Text = "State";
            // 
            // cbTrustorState
            // 
            this.cbTrustorState.Location = new System.Drawing.Point(122, 110);
            this.cbTrustorState.Name = "cbTrustorState";
            this.cbTrustorState.Size = new System.Drawing.Size(170, 21);
            this.cbTrustorState.TabIndex = 9;
            this.cbTrustorState.SelectedIndexChanged += new System.EventHandler(this.cbTrustorState_SelectedIndexChanged);
            // 
            // label68
            // 
            this.label68.Location = new System.Drawing.Point(8, 138);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(110, 13);
            this.label68.TabIndex = 10;
            this.label68.Text = "County";
            // 
            // cbTrustorCounty
            // 
            this.cbTrustorCounty.Location = new System.Drawing.Point(122, 135);
            this.cbTrustorCounty.Name = "cbTrustorCounty";
            this.cbTrustorCounty.Size = new System.Drawing.Size(170, 21);
            this.cbTrustorCounty.TabIndex = 11;
            // 
            // label69
            // 
            this.label69.Location = new System.Drawing.Point(8, 163);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(110, 13);
            this.label69.TabIndex = 12;
            this.label69.Text = "Zip";
            // 
            // txtTrustorZip
            // 
            this.txtTrustorZip.Location = new System.Drawing.Point(122, 160);
            this.txtTrustorZip.Name = "txtTrustorZip";
            this.txtTrustorZip.Size = new System.Drawing.Size(170, 21);
            this.txtTrustorZip.TabIndex = 13;
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(8, 188);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(110, 13);
            this.label70.TabIndex = 14;
            this.label70.Text = "Main Phone";
            // 
            // txtTrustorMainPhone
            // 
            this.txtTrustorMainPhone.Location = new System.Drawing.Point(122, 185);
            this.txtTrustorMainPhone.Name = "txtTrustorMainPhone";
            this.txtTrustorMainPhone.Size = new System.Drawing.Size(170, 21);
            this.txtTrustorMainPhone.TabIndex = 15;
            // 
            // label71
            // 
            this.label71.Location = new System.Drawing.Point(8, 213);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(110, 13);
            this.label71.TabIndex = 16;
            this.label71.Text = "Main Ext";
            // 
            // txtTrustorMainExt
            // 
            this.txtTrustorMainExt.Location = new System.Drawing.Point(122, 210);
            this.txtTrustorMainExt.Name = "txtTrustorMainExt";
            this.txtTrustorMainExt.Size = new System.Drawing.Size(170, 21);
            this.txtTrustorMainExt.TabIndex = 17;
            // 
            // label72
            // 
            this.label72.Location = new System.Drawing.Point(8, 238);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(110, 13);
            this.label72.TabIndex = 18;
            this.label72.Text = "Second Line";
            // 
            // txtTrustorSecondLine
            // 
            this.txtTrustorSecondLine.Location = new System.Drawing.Point(122, 235);
            this.txtTrustorSecondLine.Name = "txtTrustorSecondLine";
            this.txtTrustorSecondLine.Size = new System.Drawing.Size(170, 21);
            this.txtTrustorSecondLine.TabIndex = 19;
            // 
            // label73
            // 
            this.label73.Location = new System.Drawing.Point(8, 263);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(110, 13);
            this.label73.TabIndex = 20;
            this.label73.Text = "Second Ext";
            // 
            // txtTrustorSecondExt
            // 
            this.txtTrustorSecondExt.Location = new System.Drawing.Point(122, 260);
            this.txtTrustorSecondExt.Name = "txtTrustorSecondExt";
            this.txtTrustorSecondExt.Size = new System.Drawing.Size(170, 21);
            this.txtTrustorSecondExt.TabIndex = 21;
            // 
            // label74
            // 
            this.label74.Location = new System.Drawing.Point(8, 288);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(110, 13);
            this.label74.TabIndex = 22;
            this.label74.Text = "Fax";
            // 
            // txtTrustorFax
            // 
            this.txtTrustorFax.Location = new System.Drawing.Point(122, 285);
            this.txtTrustorFax.Name = "txtTrustorFax";
            this.txtTrustorFax.Size = new System.Drawing.Size(170, 21);
            this.txtTrustorFax.TabIndex = 23;
            // 
            // label75
            // 
            this.label75.Location = new System.Drawing.Point(308, 13);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(110, 13);
            this.label75.TabIndex = 24;
            this.label75.Text = "Email";
            // 
            // txtTrustorEmail
            // 
            this.txtTrustorEmail.Location = new System.Drawing.Point(422, 10);
            this.txtTrustorEmail.Name = "txtTrustorEmail";
            this.txtTrustorEmail.Size = new System.Drawing.Size(170, 21);
            this.txtTrustorEmail.TabIndex = 25;
            // 
            // label76
            // 
            this.label76.Location = new System.Drawing.Point(308, 38);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(110, 13);
            this.label76.TabIndex = 26;
            this.label76.Text = "Web Site";
            // 
            // txtTrustorWebSite
            // 
            this.txtTrustorWebSite.Location = new System.Drawing.Point(422, 35);
            this.txtTrustorWebSite.Name = "txtTrustorWebSite";
            this.txtTrustorWebSite.Size = new System.Drawing.Size(170, 21);
            this.txtTrustorWebSite.TabIndex = 27;
            // 
            // btnTrustorVistWeb
            // 
            this.btnTrustorVistWeb.Location = new System.Drawing.Point(418, 330);
            this.btnTrustorVistWeb.Name = "btnTrustorVistWeb";
            this.btnTrustorVistWeb.Size = new System.Drawing.Size(120, 23);
            this.btnTrustorVistWeb.TabIndex = 28;
            this.btnTrustorVistWeb.Text = "Visit Web Site";
            this.btnTrustorVistWeb.UseVisualStyleBackColor = true;
            this.btnTrustorVistWeb.Click += new System.EventHandler(this.btnTrustorVistWeb_Click);
            // 
            // btnTrustorStreetMap
            // 
            this.btnTrustorStreetMap.Location = new System.Drawing.Point(418, 358);
            this.btnTrustorStreetMap.Name = "btnTrustorStreetMap";
            this.btnTrustorStreetMap.Size = new System.Drawing.Size(120, 23);
            this.btnTrustorStreetMap.TabIndex = 29;
            this.btnTrustorStreetMap.Text = "Street Map";
            this.btnTrustorStreetMap.UseVisualStyleBackColor = true;
            this.btnTrustorStreetMap.Click += new System.EventHandler(this.btnTrustorStreetMap_Click);
            // 
            // label77
            // 
            this.label77.Location = new System.Drawing.Point(8, 13);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(110, 13);
            this.label77.TabIndex = 0;
            this.label77.Text = "Name";
            // 
            // txtTrusteeName
            // 
            this.txtTrusteeName.Location = new System.Drawing.Point(122, 10);
            this.txtTrusteeName.Name = "txtTrusteeName";
            this.txtTrusteeName.Size = new System.Drawing.Size(170, 21);
            this.txtTrusteeName.TabIndex = 1;
            // 
            // label78
            // 
            this.label78.Location = new System.Drawing.Point(8, 38);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(110, 13);
            this.label78.TabIndex = 2;
            this.label78.Text = "Contact Name";
            // 
            // txtTrusteeContactName
            // 
            this.txtTrusteeContactName.Location = new System.Drawing.Point(122, 35);
            this.txtTrusteeContactName.Name = "txtTrusteeContactName";
            this.txtTrusteeContactName.Size = new System.Drawing.Size(170, 21);
            this.txtTrusteeContactName.TabIndex = 3;
            // 
            // label79
            // 
            this.label79.Location = new System.Drawing.Point(8, 63);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(110, 13);
            this.label79.TabIndex = 4;
            this.label79.Text = "Street";
            // 
            // txtTrusteeStreet
            // 
            this.txtTrusteeStreet.Location = new System.Drawing.Point(122, 60);
            this.txtTrusteeStreet.Name = "txtTrusteeStreet";
            this.txtTrusteeStreet.Size = new System.Drawing.Size(170, 21);
            this.txtTrusteeStreet.TabIndex = 5;
            // 
            // label80
            // 
            this.label80.Location = new System.Drawing.Point(8, 88);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(110, 13);
            this.label80.TabIndex = 6;
            this.label80.Text = "City";
            // 
            // txtTrusteeCity
            // 
            this.txtTrusteeCity.Location = new System.Drawing.Point(122, 85);
            this.txtTrusteeCity.Name = "txtTrusteeCity";
            this.txtTrusteeCity.Size = new System.Drawing.Size(170, 21);
            this.txtTrusteeCity.TabIndex = 7;
            // 
            // label81
            // 
            this.label81.Location = new System.Drawing.Point(8, 113);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(110, 13);
            this.label81.TabIndex = 8;
            this.label81.Text = "State";
            // 
            // cbTrusteeState
            // 
            this.cbTrusteeState.Location = new System.Drawing.Point(122, 110);
            this.cbTrusteeState.Name = "cbTrusteeState";
            this.cbTrusteeState.Size = new System.Drawing.Size(170, 21);
            this.cbTrusteeState.TabIndex = 9;
            this.cbTrusteeState.SelectedIndexChanged += new System.EventHandler(this.cbTrusteeState_SelectedIndexChanged);
            // 
            // label82
            // 
            this.label82.Location = new System.Drawing.Point(8, 138);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(110, 13);
            this.label82.TabIndex = 10;
            this.label82.Text = "County";
            // 
            // cbTrusteeCounty
            // 
            this.cbTrusteeCounty.Location = new System.Drawing.Point(122, 135);
            this.cbTrusteeCounty.Name = "cbTrusteeCounty";
            this.cbTrusteeCounty.Size = new System.Drawing.Size(170, 21);
            this.cbTrusteeCounty.TabIndex = 11;
            // 
            // label83
            // 
            this.label83.Location = new System.Drawing.Point(8, 163);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(110, 13);
            this.label83.TabIndex = 12;
            this.label83.Text = "Zip";
            // 
            // txtTrusteeZipCode
            // 
            this.txtTrusteeZipCode.Location = new System.Drawing.Point(122, 160);
            this.txtTrusteeZipCode.Name = "txtTrusteeZipCode";
            this.txtTrusteeZipCode.Size = new System.Drawing.Size(170, 21);
            this.txtTrusteeZipCode.TabIndex = 13;
            // 
            // label84
            // 
            this.label84.Location = new System.Drawing.Point(8, 188);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(110, 13);
            this.label84.TabIndex = 14;
            this.label84.Text = "Main Phone";
            // 
            // txtTrusteeMainPhone
            // 
            this.txtTrusteeMainPhone.Location = new System.Drawing.Point(122, 185);
            this.txtTrusteeMainPhone.Name = "txtTrusteeMainPhone";
            this.txtTrusteeMainPhone.Size = new System.Drawing.Size(170, 21);
            this.txtTrusteeMainPhone.TabIndex = 15;
            // 
            // label85
            // 
            this.label85.Location = new System.Drawing.Point(8, 213);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(110, 13);
            this.label85.TabIndex = 16;
            this.label85.Text = "Main Ext";
            // 
            // txtTrusteeMainExt
            // 
            this.txtTrusteeMainExt.Location = new System.Drawing.Point(122, 210);
            this.txtTrusteeMainExt.Name = "txtTrusteeMainExt";
            this.txtTrusteeMainExt.Size = new System.Drawing.Size(170, 21);
            this.txtTrusteeMainExt.TabIndex = 17;
            // 
            // label86
            // 
            this.label86.Location = new System.Drawing.Point(8, 238);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(110, 13);
            this.label86.TabIndex = 18;
            this.label86.Text = "Second Line";
            // 
            // txtTrusteeSecondLine
            // 
            this.txtTrusteeSecondLine.Location = new System.Drawing.Point(122, 235);
            this.txtTrusteeSecondLine.Name = "txtTrusteeSecondLine";
            this.txtTrusteeSecondLine.Size = new System.Drawing.Size(170, 21);
            this.txtTrusteeSecondLine.TabIndex = 19;
            // 
            // label87
            // 
            this.label87.Location = new System.Drawing.Point(8, 263);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(110, 13);
            this.label87.TabIndex = 20;
            this.label87.Text = "Second Ext";
            // 
            // txtTrusteeSecondExt
            // 
            this.txtTrusteeSecondExt.Location = new System.Drawing.Point(122, 260);
            this.txtTrusteeSecondExt.Name = "txtTrusteeSecondExt";
            this.txtTrusteeSecondExt.Size = new System.Drawing.Size(170, 21);
            this.txtTrusteeSecondExt.TabIndex = 21;
            // 
            // label88
            // 
            this.label88.Location = new System.Drawing.Point(8, 288);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(110, 13);
            this.label88.TabIndex = 22;
            this.label88.Text = "Fax";
            // 
            // txtTrusteeFax
            // 
            this.txtTrusteeFax.Location = new System.Drawing.Point(122, 285);
            this.txtTrusteeFax.Name = "txtTrusteeFax";
            this.txtTrusteeFax.Size = new System.Drawing.Size(170, 21);
            this.txtTrusteeFax.TabIndex = 23;
            // 
            // label89
            // 
            this.label89.Location = new System.Drawing.Point(308, 13);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(110, 13);
            this.label89.TabIndex = 24;
            this.label89.Text = "Email";
            // 
            // txtTrusteeEmail
            // 
            this.txtTrusteeEmail.Location = new System.Drawing.Point(422, 10);
            this.txtTrusteeEmail.Name = "txtTrusteeEmail";
            this.txtTrusteeEmail.Size = new System.Drawing.Size(170, 21);
            this.txtTrusteeEmail.TabIndex = 25;
            // 
            // label90
            // 
            this.label90.Location = new System.Drawing.Point(308, 38);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(110, 13);
            this.label90.TabIndex = 26;
            this.label90.Text = "Web Site";
            // 
            // txtTrusteeURL
            // 
            this.txtTrusteeURL.Location = new System.Drawing.Point(422, 35);
            this.txtTrusteeURL.Name = "txtTrusteeURL";
            this.txtTrusteeURL.Size = new System.Drawing.Size(170, 21);
            this.txtTrusteeURL.TabIndex = 27;
            // 
            // label91
            // 
            this.label91.Location = new System.Drawing.Point(308, 63);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(110, 13);
            this.label91.TabIndex = 28;
            this.label91.Text = "Trustee File Number";
            // 
            // txtTrusteeFileNumber
            // 
            this.txtTrusteeFileNumber.Location = new System.Drawing.Point(422, 60);
            this.txtTrusteeFileNumber.Name = "txtTrusteeFileNumber";
            this.txtTrusteeFileNumber.Size = new System.Drawing.Size(170, 21);
            this.txtTrusteeFileNumber.TabIndex = 29;
            // 
            // label92
            // 
            this.label92.Location = new System.Drawing.Point(308, 88);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(110, 13);
            this.label92.TabIndex = 30;
            this.label92.Text = "Trustee Number";
            // 
            // txtTrusteeNumber
            // 
            this.txtTrusteeNumber.Location = new System.Drawing.Point(422, 85);
            this.txtTrusteeNumber.Name = "txtTrusteeNumber";
            this.txtTrusteeNumber.Size = new System.Drawing.Size(170, 21);
            this.txtTrusteeNumber.TabIndex = 31;
            // 
            // label93
            // 
            this.label93.Location = new System.Drawing.Point(308, 113);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(110, 13);
            this.label93.TabIndex = 32;
            this.label93.Text = "Loan Number";
            // 
            // txtTrusteeLoanNumber
            // 
            this.txtTrusteeLoanNumber.Location = new System.Drawing.Point(422, 110);
            this.txtTrusteeLoanNumber.Name = "txtTrusteeLoanNumber";
            this.txtTrusteeLoanNumber.Size = new System.Drawing.Size(170, 21);
            this.txtTrusteeLoanNumber.TabIndex = 33;
            // 
            // label94
            // 
            this.label94.Location = new System.Drawing.Point(308, 138);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(110, 13);
            this.label94.TabIndex = 34;
            this.label94.Text = "File Number";
            // 
            // txtTrusteeFileNo
            // 
            this.txtTrusteeFileNo.Location = new System.Drawing.Point(422, 135);
            this.txtTrusteeFileNo.Name = "txtTrusteeFileNo";
            this.txtTrusteeFileNo.Size = new System.Drawing.Size(170, 21);
            this.txtTrusteeFileNo.TabIndex = 35;
            // 
            // label95
            // 
            this.label95.Location = new System.Drawing.Point(308, 163);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(110, 13);
            this.label95.TabIndex = 36;
            this.label95.Text = "Date Filed";
            // 
            // dtpTrusteeDateFiled
            // 
            this.dtpTrusteeDateFiled.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpTrusteeDateFiled.Location = new System.Drawing.Point(422, 160);
            this.dtpTrusteeDateFiled.Name = "dtpTrusteeDateFiled";
            this.dtpTrusteeDateFiled.Size = new System.Drawing.Size(170, 21);
            this.dtpTrusteeDateFiled.TabIndex = 37;
            // 
            // label96
            // 
            this.label96.Location = new System.Drawing.Point(308, 188);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(110, 13);
            this.label96.TabIndex = 38;
            this.label96.Text = "Sale Date";
            // 
            // dtpTrusteeSaleDate
            // 
            this.dtpTrusteeSaleDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpTrusteeSaleDate.Location = new System.Drawing.Point(422, 185);
            this.dtpTrusteeSaleDate.Name = "dtpTrusteeSaleDate";
            this.dtpTrusteeSaleDate.Size = new System.Drawing.Size(170, 21);
            this.dtpTrusteeSaleDate.TabIndex = 39;
            // 
            // label97
            // 
            this.label97.Location = new System.Drawing.Point(308, 213);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(110, 13);
            this.label97.TabIndex = 40;
            this.label97.Text = "Principal Bal/Cost";
            // 
            // txtTrusteePrincipal
            // 
            this.txtTrusteePrincipal.Location = new System.Drawing.Point(422, 210);
            this.txtTrusteePrincipal.Name = "txtTrusteePrincipal";
            this.txtTrusteePrincipal.Size = new System.Drawing.Size(170, 21);
            this.txtTrusteePrincipal.TabIndex = 41;
            // 
            // label98
            // 
            this.label98.Location = new System.Drawing.Point(308, 238);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(110, 13);
            this.label98.TabIndex = 42;
            this.label98.Text = "Sale Amount";
            // 
            // txtTrusteeSaleAmount
            // 
            this.txtTrusteeSaleAmount.Location = new System.Drawing.Point(422, 235);
            this.txtTrusteeSaleAmount.Name = "txtTrusteeSaleAmount";
            this.txtTrusteeSaleAmount.Size = new System.Drawing.Size(170, 21);
            this.txtTrusteeSaleAmount.TabIndex = 43;
            // 
            // label99
            // 
            this.label99.Location = new System.Drawing.Point(308, 263);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(110, 13);
            this.label99.TabIndex = 44;
            this.label99.Text = "Sale % of Debt";
            // 
            // txtTrusteeSalePercentDebt
            // 
            this.txtTrusteeSalePercentDebt.Location = new System.Drawing.Point(422, 260);
            this.txtTrusteeSalePercentDebt.Name = "txtTrusteeSalePercentDebt";
            this.txtTrusteeSalePercentDebt.ReadOnly = true;
            this.txtTrusteeSalePercentDebt.Size = new System.Drawing.Size(170, 21);
            this.txtTrusteeSalePercentDebt.TabIndex = 45;
            // 
            // label100
            // 
            this.label100.Location = new System.Drawing.Point(308, 288);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(110, 13);
            this.label100.TabIndex = 46;
            this.label100.Text = "Other Information";
            // 
            // txtTrusteeOtherInfo
            // 
            this.txtTrusteeOtherInfo.Location = new System.Drawing.Point(422, 285);
            this.txtTrusteeOtherInfo.Name = "txtTrusteeOtherInfo";
            this.txtTrusteeOtherInfo.Size = new System.Drawing.Size(170, 21);
            this.txtTrusteeOtherInfo.TabIndex = 47;
            // 
            // btnTrusteeVisitWebsite
            // 
            this.btnTrusteeVisitWebsite.Location = new System.Drawing.Point(418, 330);
            this.btnTrusteeVisitWebsite.Name = "btnTrusteeVisitWebsite";
            this.btnTrusteeVisitWebsite.Size = new System.Drawing.Size(120, 23);
            this.btnTrusteeVisitWebsite.TabIndex = 48;
            this.btnTrusteeVisitWebsite.Text = "Visit Web Site";
            this.btnTrusteeVisitWebsite.UseVisualStyleBackColor = true;
            this.btnTrusteeVisitWebsite.Click += new System.EventHandler(this.btnTrusteeVisitWebsite_Click);
            // 
            // btnTrusteeStreetMap
            // 
            this.btnTrusteeStreetMap.Location = new System.Drawing.Point(418, 358);
            this.btnTrusteeStreetMap.Name = "btnTrusteeStreetMap";
            this.btnTrusteeStreetMap.Size = new System.Drawing.Size(120, 23);
            this.btnTrusteeStreetMap.TabIndex = 49;
            this.btnTrusteeStreetMap.Text = "Street Map";
            this.btnTrusteeStreetMap.UseVisualStyleBackColor = true;
            this.btnTrusteeStreetMap.Click += new System.EventHandler(this.btnTrusteeStreetMap_Click);
            // 
            // label101
            // 
            this.label101.Location = new System.Drawing.Point(8, 13);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(110, 13);
            this.label101.TabIndex = 0;
            this.label101.Text = "Name";
            // 
            // txtBenName
            // 
            this.txtBenName.Location = new System.Drawing.Point(122, 10);
            this.txtBenName.Name = "txtBenName";
            this.txtBenName.Size = new System.Drawing.Size(170, 21);
            this.txtBenName.TabIndex = 1;
            // 
            // label102
            // 
            this.label102.Location = new System.Drawing.Point(8, 38);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(110, 13);
            this.label102.TabIndex = 2;
            this.label102.Text = "Contact Name";
            // 
            // txtBenContactName
            // 
            this.txtBenContactName.Location = new System.Drawing.Point(122, 35);
            this.txtBenContactName.Name = "txtBenContactName";
            this.txtBenContactName.Size = new System.Drawing.Size(170, 21);
            this.txtBenContactName.TabIndex = 3;
            // 
            // label103
            // 
            this.label103.Location = new System.Drawing.Point(8, 63);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(110, 13);
            this.label103.TabIndex = 4;
            this.label103.Text = "Street";
            // 
            // txtBenStreet
            // 
            this.txtBenStreet.Location = new System.Drawing.Point(122, 60);
            this.txtBenStreet.Name = "txtBenStreet";
            this.txtBenStreet.Size = new System.Drawing.Size(170, 21);
            this.txtBenStreet.TabIndex = 5;
            // 
            // label104
            // 
            this.label104.Location = new System.Drawing.Point(8, 88);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(110, 13);
            this.label104.TabIndex = 6;
            this.label104.Text = "City";
            // 
            // txtBenCity
            // 
            this.txtBenCity.Location = new System.Drawing.Point(122, 85);
            this.txtBenCity.Name = "txtBenCity";
            this.txtBenCity.Size = new System.Drawing.Size(170, 21);
            this.txtBenCity.TabIndex = 7;
            // 
            // label105
            // 
            this.label105.Location = new System.Drawing.Point(8, 113);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(110, 13);
            this.label105.TabIndex = 8;
            this.label105.Text = "State";
            // 
            // cbBenState
            // 
            this.cbBenState.Location = new System.Drawing.Point(122, 110);
            this.cbBenState.Name = "cbBenState";
            this.cbBenState.Size = new System.Drawing.Size(170, 21);
            this.cbBenState.TabIndex = 9;
            this.cbBenState.SelectedIndexChanged += new System.EventHandler(this.cbBenState_SelectedIndexChanged);
            // 
            // label106
            // 
            this.label106.Location = new System.Drawing.Point(8, 138);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(110, 13);
            this.label106.TabIndex = 10;
            this.label106.Text = "County";
            // 
            // cbBenCounty
            // 
            this.cbBenCounty.Location = new System.Drawing.Point(122, 135);
            this.cbBenCounty.Name = "cbBenCounty";
            this.cbBenCounty.Size = new System.Drawing.Size(170, 21);
            this.cbBenCounty.TabIndex = 11;
            // 
            // label107
            // 
            this.label107.Location = new System.Drawing.Point(8, 163);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(110, 13);
            this.label107.TabIndex = 12;
            this.label107.Text = "Zip";
            // 
            // txtBenZip
            // 
            this.txtBenZip.Location = new System.Drawing.Point(122, 160);
            this.txtBenZip.Name = "txtBenZip";
            this.txtBenZip.Size = new System.Drawing.Size(170, 21);
            this.txtBenZip.TabIndex = 13;
            // 
            // label108
            // 
            this.label108.Location = new System.Drawing.Point(8, 188);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(110, 13);
            this.label108.TabIndex = 14;
            this.label108.Text = "Main Phone";
            // 
            // txtBenMainPhone
            // 
            this.txtBenMainPhone.Location = new System.Drawing.Point(122, 185);
            this.txtBenMainPhone.Name = "txtBenMainPhone";
            this.txtBenMainPhone.Size = new System.Drawing.Size(170, 21);
            this.txtBenMainPhone.TabIndex = 15;
            // 
            // label109
            // 
            this.label109.Location = new System.Drawing.Point(8, 213);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(110, 13);
            this.label109.TabIndex = 16;
            this.label109.Text = "Main Ext";
            // 
            // txtBenMainExt
            // 
            this.txtBenMainExt.Location = new System.Drawing.Point(122, 210);
            this.txtBenMainExt.Name = "txtBenMainExt";
            this.txtBenMainExt.Size = new System.Drawing.Size(170, 21);
            this.txtBenMainExt.TabIndex = 17;
            // 
            // label110
            // 
            this.label110.Location = new System.Drawing.Point(8, 238);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(110, 13);
            this.label110.TabIndex = 18;
            this.label110.Text = "Second Line";
            // 
            // txtBenSecondLine
            // 
            this.txtBenSecondLine.Location = new System.Drawing.Point(122, 235);
            this.txtBenSecondLine.Name = "txtBenSecondLine";
            this.txtBenSecondLine.Size = new System.Drawing.Size(170, 21);
            this.txtBenSecondLine.TabIndex = 19;
            // 
            // label111
            // 
            this.label111.Location = new System.Drawing.Point(8, 263);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(110, 13);
            this.label111.TabIndex = 20;
            this.label111.Text = "Second Ext";
            // 
            // txtBenSecondExt
            // 
            this.txtBenSecondExt.Location = new System.Drawing.Point(122, 260);
            this.txtBenSecondExt.Name = "txtBenSecondExt";
            this.txtBenSecondExt.Size = new System.Drawing.Size(170, 21);
            this.txtBenSecondExt.TabIndex = 21;
            // 
            // label112
            // 
            this.label112.Location = new System.Drawing.Point(8, 288);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(110, 13);
            this.label112.TabIndex = 22;
            this.label112.Text = "Fax";
            // 
            // txtBenFax
            // 
            this.txtBenFax.Location = new System.Drawing.Point(122, 285);
            this.txtBenFax.Name = "txtBenFax";
            this.txtBenFax.Size = new System.Drawing.Size(170, 21);
            this.txtBenFax.TabIndex = 23;
            // 
            // label113
            // 
            this.label113.Location = new System.Drawing.Point(308, 13);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(110, 13);
            this.label113.TabIndex = 24;
            this.label113.Text = "Email";
            // 
            // txtBenEmail
            // 
            this.txtBenEmail.Location = new System.Drawing.Point(422, 10);
            this.txtBenEmail.Name = "txtBenEmail";
            this.txtBenEmail.Size = new System.Drawing.Size(170, 21);
            this.txtBenEmail.TabIndex = 25;
            // 
            // label114
            // 
            this.label114.Location = new System.Drawing.Point(308, 38);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(110, 13);
            this.label114.TabIndex = 26;
            this.label114.Text = "Notes";
            // 
            // txtBenNotes
            // 
            this.txtBenNotes.Location = new System.Drawing.Point(422, 35);
            this.txtBenNotes.Name = "txtBenNotes";
            this.txtBenNotes.Size = new System.Drawing.Size(170, 21);
            this.txtBenNotes.TabIndex = 27;
            // 
            // btnBenStreetMap
            // 
            this.btnBenStreetMap.Location = new System.Drawing.Point(418, 330);
            this.btnBenStreetMap.Name = "btnBenStreetMap";
            this.btnBenStreetMap.Size = new System.Drawing.Size(120, 23);
            this.btnBenStreetMap.TabIndex = 28;
            this.btnBenStreetMap.Text = "Street Map";
            this.btnBenStreetMap.UseVisualStyleBackColor = true;
            this.btnBenStreetMap.Click += new System.EventHandler(this.btnBenStreetMap_Click);
            // 
            // label115
            // 
            this.label115.Location = new System.Drawing.Point(8, 13);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(110, 13);
            this.label115.TabIndex = 0;
            this.label115.Text = "Date Filed";
            // 
            // dtpSaleDateFiled
            // 
            this.dtpSaleDateFiled.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpSaleDateFiled.Location = new System.Drawing.Point(122, 10);
            this.dtpSaleDateFiled.Name = "dtpSaleDateFiled";
            this.dtpSaleDateFiled.Size = new System.Drawing.Size(200, 21);
            this.dtpSaleDateFiled.TabIndex = 1;
            // 
            // label116
            // 
            this.label116.Location = new System.Drawing.Point(8, 38);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(110, 13);
            this.label116.TabIndex = 2;
            this.label116.Text = "Sale Date";
            // 
            // dtpSaleDate
            // 
            this.dtpSaleDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpSaleDate.Location = new System.Drawing.Point(122, 35);
            this.dtpSaleDate.Name = "dtpSaleDate";
            this.dtpSaleDate.Size = new System.Drawing.Size(200, 21);
            this.dtpSaleDate.TabIndex = 3;
            // 
            // label117
            // 
            this.label117.Location = new System.Drawing.Point(8, 63);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(110, 13);
            this.label117.TabIndex = 4;
            this.label117.Text = "Sale Time";
            // 
            // dtpSaleTime
            // 
            this.dtpSaleTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtpSaleTime.Location = new System.Drawing.Point(122, 60);
            this.dtpSaleTime.Name = "dtpSaleTime";
            this.dtpSaleTime.Size = new System.Drawing.Size(200, 21);
            this.dtpSaleTime.TabIndex = 5;
            // 
            // label118
            // 
            this.label118.Location = new System.Drawing.Point(8, 88);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(110, 13);
            this.label118.TabIndex = 6;
            this.label118.Text = "Sale Location";
            // 
            // txtSaleLocation
            // 
            this.txtSaleLocation.Location = new System.Drawing.Point(122, 85);
            this.txtSaleLocation.Name = "txtSaleLocation";
            this.txtSaleLocation.Size = new System.Drawing.Size(200, 21);
            this.txtSaleLocation.TabIndex = 7;
            // 
            // label119
            // 
            this.label119.Location = new System.Drawing.Point(8, 113);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(110, 13);
            this.label119.TabIndex = 8;
            this.label119.Text = "Alternate Location";
            // 
            // txtSaleAltLocation
            // 
            this.txtSaleAltLocation.Location = new System.Drawing.Point(122, 110);
            this.txtSaleAltLocation.Name = "txtSaleAltLocation";
            this.txtSaleAltLocation.Size = new System.Drawing.Size(200, 21);
            this.txtSaleAltLocation.TabIndex = 9;
            // 
            // label120
            // 
            this.label120.Location = new System.Drawing.Point(8, 138);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(110, 13);
            this.label120.TabIndex = 10;
            this.label120.Text = "Sale Result";
            // 
            // txtSaleResult
            // 
            this.txtSaleResult.Location = new System.Drawing.Point(122, 135);
            this.txtSaleResult.Name = "txtSaleResult";
            this.txtSaleResult.Size = new System.Drawing.Size(200, 21);
            this.txtSaleResult.TabIndex = 11;
            // 
            // label121
            // 
            this.label121.Location = new System.Drawing.Point(8, 163);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(110, 13);
            this.label121.TabIndex = 12;
            this.label121.Text = "Sale Amount";
            // 
            // txtSaleAmount
            // 
            this.txtSaleAmount.Location = new System.Drawing.Point(122, 160);
            this.txtSaleAmount.Name = "txtSaleAmount";
            this.txtSaleAmount.Size = new System.Drawing.Size(200, 21);
            this.txtSaleAmount.TabIndex = 13;
            // 
            // btnSaleViewCalendar
            // 
            this.btnSaleViewCalendar.Location = new System.Drawing.Point(122, 190);
            this.btnSaleViewCalendar.Name = "btnSaleViewCalendar";
            this.btnSaleViewCalendar.Size = new System.Drawing.Size(120, 23);
            this.btnSaleViewCalendar.TabIndex = 14;
            this.btnSaleViewCalendar.Text = "View Calendar";
            this.btnSaleViewCalendar.UseVisualStyleBackColor = true;
            this.btnSaleViewCalendar.Click += new System.EventHandler(this.BtnSaleViewCalendarClick);
            // 
            // btnSaleCreateReminder
            // 
            this.btnSaleCreateReminder.Location = new System.Drawing.Point(250, 190);
            this.btnSaleCreateReminder.Name = "btnSaleCreateReminder";
            this.btnSaleCreateReminder.Size = new System.Drawing.Size(120, 23);
            this.btnSaleCreateReminder.TabIndex = 15;
            this.btnSaleCreateReminder.Text = "Create Reminder";
            this.btnSaleCreateReminder.UseVisualStyleBackColor = true;
            this.btnSaleCreateReminder.Click += new System.EventHandler(this.BtnSaleCreateReminderClick);
            // 
            // label122
            // 
            this.label122.Location = new System.Drawing.Point(8, 13);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(130, 13);
            this.label122.TabIndex = 0;
            this.label122.Text = "Repaired Sale Value";
            // 
            // txtBidRepSaleValue
            // 
            this.txtBidRepSaleValue.Location = new System.Drawing.Point(142, 10);
            this.txtBidRepSaleValue.Name = "txtBidRepSaleValue";
            this.txtBidRepSaleValue.Size = new System.Drawing.Size(170, 21);
            this.txtBidRepSaleValue.TabIndex = 1;
            this.txtBidRepSaleValue.TextChanged += new System.EventHandler(this.txtBidRepSaleValue_TextChanged);
            // 
            // label123
            // 
            this.label123.Location = new System.Drawing.Point(8, 38);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(130, 13);
            this.label123.TabIndex = 2;
            this.label123.Text = "% Resale Costs";
            // 
            // txtBidPercentResaleCosts
            // 
            this.txtBidPercentResaleCosts.Location = new System.Drawing.Point(142, 35);
            this.txtBidPercentResaleCosts.Name = "txtBidPercentResaleCosts";
            this.txtBidPercentResaleCosts.Size = new System.Drawing.Size(170, 21);
            this.txtBidPercentResaleCosts.TabIndex = 3;
            this.txtBidPercentResaleCosts.TextChanged += new System.EventHandler(this.txtBidPercentResaleCosts_TextChanged);
            // 
            // label124
            // 
            this.label124.Location = new System.Drawing.Point(8, 63);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(130, 13);
            this.label124.TabIndex = 4;
            this.label124.Text = "Resale Costs";
            // 
            // txtBidResaleCosts
            // 
            this.txtBidResaleCosts.Location = new System.Drawing.Point(142, 60);
            this.txtBidResaleCosts.Name = "txtBidResaleCosts";
            this.txtBidResaleCosts.ReadOnly = true;
            this.txtBidResaleCosts.Size = new System.Drawing.Size(170, 21);
            this.txtBidResaleCosts.TabIndex = 5;
            this.txtBidResaleCosts.TextChanged += new System.EventHandler(this.txtBidResaleCosts_TextChanged);
            // 
            // label125
            // 
            this.label125.Location = new System.Drawing.Point(8, 88);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(130, 13);
            this.label125.TabIndex = 6;
            this.label125.Text = "Repair Costs";
            // 
            // txtBidRepairCosts
            // 
            this.txtBidRepairCosts.Location = new System.Drawing.Point(142, 85);
            this.txtBidRepairCosts.Name = "txtBidRepairCosts";
            this.txtBidRepairCosts.ReadOnly = true;
            this.txtBidRepairCosts.Size = new System.Drawing.Size(170, 21);
            this.txtBidRepairCosts.TabIndex = 7;
            // 
            // label126
            // 
            this.label126.Location = new System.Drawing.Point(8, 113);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(130, 13);
            this.label126.TabIndex = 8;
            this.label126.Text = "Carrying Costs";
            // 
            // txtBidCarrCosts
            // 
            this.txtBidCarrCosts.Location = new System.Drawing.Point(142, 110);
            this.txtBidCarrCosts.Name = "txtBidCarrCosts";
            this.txtBidCarrCosts.Size = new System.Drawing.Size(170, 21);
            this.txtBidCarrCosts.TabIndex = 9;
            this.txtBidCarrCosts.TextChanged += new System.EventHandler(this.txtBidCarrCosts_TextChanged);
            // 
            // label127
            // 
            this.label127.Location = new System.Drawing.Point(8, 138);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(130, 13);
            this.label127.TabIndex = 10;
            this.label127.Text = "Net Proceeds";
            // 
            // txtBidNetProceeds
            // 
            this.txtBidNetProceeds.Location = new System.Drawing.Point(142, 135);
            this.txtBidNetProceeds.Name = "txtBidNetProceeds";
            this.txtBidNetProceeds.ReadOnly = true;
            this.txtBidNetProceeds.Size = new System.Drawing.Size(170, 21);
            this.txtBidNetProceeds.TabIndex = 11;
            // 
            // label128
            // 
            this.label128.Location = new System.Drawing.Point(8, 163);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(130, 13);
            this.label128.TabIndex = 12;
            this.label128.Text = "Current Valuation";
            // 
            // txtBidCurrentValuation
            // 
            this.txtBidCurrentValuation.Location = new System.Drawing.Point(142, 160);
            this.txtBidCurrentValuation.Name = "txtBidCurrentValuation";
            this.txtBidCurrentValuation.ReadOnly = true;
            this.txtBidCurrentValuation.Size = new System.Drawing.Size(170, 21);
            this.txtBidCurrentValuation.TabIndex = 13;
            // 
            // label129
            // 
            this.label129.Location = new System.Drawing.Point(8, 188);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(130, 13);
            this.label129.TabIndex = 14;
            this.label129.Text = "Debt Subject";
            // 
            // txtBidDebtSubject
            // 
            this.txtBidDebtSubject.Location = new System.Drawing.Point(142, 185);
            this.txtBidDebtSubject.Name = "txtBidDebtSubject";
            this.txtBidDebtSubject.ReadOnly = true;
            this.txtBidDebtSubject.Size = new System.Drawing.Size(170, 21);
            this.txtBidDebtSubject.TabIndex = 15;
            // 
            // label130
            // 
            this.label130.Location = new System.Drawing.Point(8, 213);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(130, 13);
            this.label130.TabIndex = 16;
            this.label130.Text = "Debt Senior";
            // 
            // txtBidDebtSenior
            // 
            this.txtBidDebtSenior.Location = new System.Drawing.Point(142, 210);
            this.txtBidDebtSenior.Name = "txtBidDebtSenior";
            this.txtBidDebtSenior.ReadOnly = true;
            this.txtBidDebtSenior.Size = new System.Drawing.Size(170, 21);
            this.txtBidDebtSenior.TabIndex = 17;
            // 
            // label131
            // 
            this.label131.Location = new System.Drawing.Point(8, 238);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(130, 13);
            this.label131.TabIndex = 18;
            this.label131.Text = "Debt Junior";
            // 
            // txtBidDebtJunior
            // 
            this.txtBidDebtJunior.Location = new System.Drawing.Point(142, 235);
            this.txtBidDebtJunior.Name = "txtBidDebtJunior";
            this.txtBidDebtJunior.ReadOnly = true;
            this.txtBidDebtJunior.Size = new System.Drawing.Size(170, 21);
            this.txtBidDebtJunior.TabIndex = 19;
            // 
            // label132
            // 
            this.label132.Location = new System.Drawing.Point(8, 263);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(130, 13);
            this.label132.TabIndex = 20;
            this.label132.Text = "Debt Total";
            // 
            // txtBidDebtTotal
            // 
            this.txtBidDebtTotal.Location = new System.Drawing.Point(142, 260);
            this.txtBidDebtTotal.Name = "txtBidDebtTotal";
            this.txtBidDebtTotal.ReadOnly = true;
            this.txtBidDebtTotal.Size = new System.Drawing.Size(170, 21);
            this.txtBidDebtTotal.TabIndex = 21;
            // 
            // label133
            // 
            this.label133.Location = new System.Drawing.Point(338, 13);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(130, 13);
            this.label133.TabIndex = 22;
            this.label133.Text = "Bid Subject Loan";
            // 
            // txtBidPropBidSL
            // 
            this.txtBidPropBidSL.Location = new System.Drawing.Point(472, 10);
            this.txtBidPropBidSL.Name = "txtBidPropBidSL";
            this.txtBidPropBidSL.Size = new System.Drawing.Size(170, 21);
            this.txtBidPropBidSL.TabIndex = 23;
            this.txtBidPropBidSL.TextChanged += new System.EventHandler(this.txtBidPropBidSL_TextChanged);
            // 
            // label134
            // 
            this.label134.Location = new System.Drawing.Point(338, 38);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(130, 13);
            this.label134.TabIndex = 24;
            this.label134.Text = "Profit After Subj. Loan";
            // 
            // txtBidPropBidASL
            // 
            this.txtBidPropBidASL.Location = new System.Drawing.Point(472, 35);
            this.txtBidPropBidASL.Name = "txtBidPropBidASL";
            this.txtBidPropBidASL.ReadOnly = true;
            this.txtBidPropBidASL.Size = new System.Drawing.Size(170, 21);
            this.txtBidPropBidASL.TabIndex = 25;
            this.txtBidPropBidASL.TextChanged += new System.EventHandler(this.txtBidPropBidASL_TextChanged);
            // 
            // label135
            // 
            this.label135.Location = new System.Drawing.Point(338, 63);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(130, 13);
            this.label135.TabIndex = 26;
            this.label135.Text = "% of Sale";
            // 
            // txtBidPropBidSLPercentSale
            // 
            this.txtBidPropBidSLPercentSale.Location = new System.Drawing.Point(472, 60);
            this.txtBidPropBidSLPercentSale.Name = "txtBidPropBidSLPercentSale";
            this.txtBidPropBidSLPercentSale.ReadOnly = true;
            this.txtBidPropBidSLPercentSale.Size = new System.Drawing.Size(170, 21);
            this.txtBidPropBidSLPercentSale.TabIndex = 27;
            this.txtBidPropBidSLPercentSale.TextChanged += new System.EventHandler(this.txtBidPropBidSLPercentSale_TextChanged);
            // 
            // label136
            // 
            this.label136.Location = new System.Drawing.Point(338, 88);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(130, 13);
            this.label136.TabIndex = 28;
            this.label136.Text = "Bid All Liens";
            // 
            // txtBidPropBidAL
            // 
            this.txtBidPropBidAL.Location = new System.Drawing.Point(472, 85);
            this.txtBidPropBidAL.Name = "txtBidPropBidAL";
            this.txtBidPropBidAL.Size = new System.Drawing.Size(170, 21);
            this.txtBidPropBidAL.TabIndex = 29;
            this.txtBidPropBidAL.TextChanged += new System.EventHandler(this.txtBidPropBidAL_TextChanged);
            // 
            // label137
            // 
            this.label137.Location = new System.Drawing.Point(338, 113);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(130, 13);
            this.label137.TabIndex = 30;
            this.label137.Text = "Profit After All Liens";
            // 
            // txtBidProfitAL
            // 
            this.txtBidProfitAL.Location = new System.Drawing.Point(472, 110);
            this.txtBidProfitAL.Name = "txtBidProfitAL";
            this.txtBidProfitAL.ReadOnly = true;
            this.txtBidProfitAL.Size = new System.Drawing.Size(170, 21);
            this.txtBidProfitAL.TabIndex = 31;
            // 
            // label138
            // 
            this.label138.Location = new System.Drawing.Point(338, 138);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(130, 13);
            this.label138.TabIndex = 32;
            this.label138.Text = "% of Sale";
            // 
            // txtBidPropBidALPercentSale
            // 
            this.txtBidPropBidALPercentSale.Location = new System.Drawing.Point(472, 135);
            this.txtBidPropBidALPercentSale.Name = "txtBidPropBidALPercentSale";
            this.txtBidPropBidALPercentSale.ReadOnly = true;
            this.txtBidPropBidALPercentSale.Size = new System.Drawing.Size(170, 21);
            this.txtBidPropBidALPercentSale.TabIndex = 33;
            this.txtBidPropBidALPercentSale.TextChanged += new System.EventHandler(this.txtBidPropBidALPercentSale_TextChanged);
            // 
            // btnBidTabReport
            // 
            this.btnBidTabReport.Location = new System.Drawing.Point(476, 300);
            this.btnBidTabReport.Name = "btnBidTabReport";
            this.btnBidTabReport.Size = new System.Drawing.Size(120, 23);
            this.btnBidTabReport.TabIndex = 34;
            this.btnBidTabReport.Text = "Bid Report";
            this.btnBidTabReport.UseVisualStyleBackColor = true;
            this.btnBidTabReport.Click += new System.EventHandler(this.BtnBidTabReportClick);
            // 
            // label139
            // 
            this.label139.Location = new System.Drawing.Point(150, 9);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(120, 13);
            this.label139.TabIndex = 0;
            this.label139.Text = "Unit Cost";
            // 
            // label140
            // 
            this.label140.Location = new System.Drawing.Point(280, 9);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(120, 13);
            this.label140.TabIndex = 1;
            this.label140.Text = "Labour Cost";
            // 
            // label141
            // 
            this.label141.Location = new System.Drawing.Point(410, 9);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(120, 13);
            this.label141.TabIndex = 2;
            this.label141.Text = "Sub Total";
            // 
            // label142
            // 
            this.label142.Location = new System.Drawing.Point(8, 31);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(130, 13);
            this.label142.TabIndex = 3;
            this.label142.Text = "Appliance";
            // 
            // calBoxUCAppliance
            // 
            this.calBoxUCAppliance.Location = new System.Drawing.Point(150, 28);
            this.calBoxUCAppliance.Name = "calBoxUCAppliance";
            this.calBoxUCAppliance.Size = new System.Drawing.Size(120, 21);
            this.calBoxUCAppliance.TabIndex = 4;
            this.calBoxUCAppliance.ValueChanged += new TorroRio.Classes.ValueChangedEventHandler(this.calBoxUCAppliance_ValueChanged);
            // 
            // calBoxLCAppliance
            // 
            this.calBoxLCAppliance.Location = new System.Drawing.Point(280, 28);
            this.calBoxLCAppliance.Name = "calBoxLCAppliance";
            this.calBoxLCAppliance.Size = new System.Drawing.Size(120, 21);
            this.calBoxLCAppliance.TabIndex = 5;
            this.calBoxLCAppliance.ValueChanged += new TorroRio.Classes.ValueChangedEventHandler(this.calBoxLCAppliance_ValueChanged);
            // 
            // txtRepairApplianceSubTotal
            // 
            this.txtRepairApplianceSubTotal.Location = new System.Drawing.Point(410, 28);
            this.txtRepairApplianceSubTotal.Name = "txtRepairApplianceSubTotal";
            this.txtRepairApplianceSubTotal.ReadOnly = true;
            this.txtRepairApplianceSubTotal.Size = new System.Drawing.Size(120, 21);
            this.txtRepairApplianceSubTotal.TabIndex = 6;
            // 
            // label143
            // 
            this.label143.Location = new System.Drawing.Point(8, 57);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(130, 13);
            this.label143.TabIndex = 7;
            this.label143.Text = "Electrical";
            // 
            // calBoxUCElectrical
            // 
            this.calBoxUCElectrical.Location = new System.Drawing.Point(150, 54);
            this.calBoxUCElectrical.Name = "calBoxUCElectrical";
            this.calBoxUCElectrical.Size = new System.Drawing.Size(120, 21);
            this.calBoxUCElectrical.TabIndex = 8;
            this.calBoxUCElectrical.ValueChanged += new TorroRio.Classes.ValueChangedEventHandler(this.calBoxUCElectrical_ValueChanged);
            // 
            // calBoxLCElectrical
            // 
            this.calBoxLCElectrical.Location = new System.Drawing.Point(280, 54);
            this.calBoxLCElectrical.Name = "calBoxLCElectrical";
            this.calBoxLCElectrical.Size = new System.Drawing.Size(120, 21);
            this.calBoxLCElectrical.TabIndex = 9;
            this.calBoxLCElectrical.ValueChanged += new TorroRio.Classes.ValueChangedEventHandler(this.calBoxLCElectrical_ValueChanged);
            // 
            // txtRepairElectricalSubTotal
            // 
            this.txtRepairElectricalSubTotal.Location = new System.Drawing.Point(410, 54);
            this.txtRepairElectricalSubTotal.Name = "txtRepairElectricalSubTotal";
            this.txtRepairElectricalSubTotal.ReadOnly = true;
            this.txtRepairElectricalSubTotal.Size = new System.Drawing.Size(120, 21);
            this.txtRepairElectricalSubTotal.TabIndex = 10;
            // 
            // label144
            // 
            this.label144.Location = new System.Drawing.Point(8, 83);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(130, 13);
            this.label144.TabIndex = 11;
            this.label144.Text = "Plumbing";
            // 
            // calBoxUCPlumbing
            // 
            this.calBoxUCPlumbing.Location = new System.Drawing.Point(150, 80);
            this.calBoxUCPlumbing.Name = "calBoxUCPlumbing";
            this.calBoxUCPlumbing.Size = new System.Drawing.Size(120, 21);
            this.calBoxUCPlumbing.TabIndex = 12;
            this.calBoxUCPlumbing.ValueChanged += new TorroRio.Classes.ValueChangedEventHandler(this.calBoxUCPlumbing_ValueChanged);
            // 
            // calBoxLCPlumbing
            // 
            this.calBoxLCPlumbing.Location = new System.Drawing.Point(280, 80);
            this.calBoxLCPlumbing.Name = "calBoxLCPlumbing";
            this.calBoxLCPlumbing.Size = new System.Drawing.Size(120, 21);
            this.calBoxLCPlumbing.TabIndex = 13;
            this.calBoxLCPlumbing.ValueChanged += new TorroRio.Classes.ValueChangedEventHandler(this.calBoxLCPlumbing_ValueChanged);
            // 
            // txtRepairPlumbingSubTotal
            // 
            this.txtRepairPlumbingSubTotal.Location = new System.Drawing.Point(410, 80);
            this.txtRepairPlumbingSubTotal.Name = "txtRepairPlumbingSubTotal";
            this.txtRepairPlumbingSubTotal.ReadOnly = true;
            this.txtRepairPlumbingSubTotal.Size = new System.Drawing.Size(120, 21);
            this.txtRepairPlumbingSubTotal.TabIndex = 14;
            // 
            // label145
            // 
            this.label145.Location = new System.Drawing.Point(8, 109);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(130, 13);
            this.label145.TabIndex = 15;
            this.label145.Text = "Painting";
            // 
            // calBoxUCPainting
            // 
            this.calBoxUCPainting.Location = new System.Drawing.Point(150, 106);
            this.calBoxUCPainting.Name = "calBoxUCPainting";
            this.calBoxUCPainting.Size = new System.Drawing.Size(120, 21);
            this.calBoxUCPainting.TabIndex = 16;
            this.calBoxUCPainting.ValueChanged += new TorroRio.Classes.ValueChangedEventHandler(this.calBoxUCPainting_ValueChanged);
            // 
            // calBoxLCPainting
            // 
            this.calBoxLCPainting.Location = new System.Drawing.Point(280, 106);
            this.calBoxLCPainting.Name = "calBoxLCPainting";
            this.calBoxLCPainting.Size = new System.Drawing.Size(120, 21);
            this.calBoxLCPainting.TabIndex = 17;
            this.calBoxLCPainting.ValueChanged += new TorroRio.Classes.ValueChangedEventHandler(this.calBoxLCPainting_ValueChanged);
            // 
            // txtRepairPaintingSubTotal
            // 
            this.txtRepairPaintingSubTotal.Location = new System.Drawing.Point(410, 106);
            this.txtRepairPaintingSubTotal.Name = "txtRepairPaintingSubTotal";
            this.txtRepairPaintingSubTotal.ReadOnly = true;
            this.txtRepairPaintingSubTotal.Size = new System.Drawing.Size(120, 21);
            this.txtRepairPaintingSubTotal.TabIndex = 18;
            // 
            // label146
            // 
            this.label146.Location = new System.Drawing.Point(8, 135);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(130, 13);
            this.label146.TabIndex = 19;
            this.label146.Text = "Fencing";
            // 
            // calBoxUCFencing
            // 
            this.calBoxUCFencing.Location = new System.Drawing.Point(150, 132);
            this.calBoxUCFencing.Name = "calBoxUCFencing";
            this.calBoxUCFencing.Size = new System.Drawing.Size(120, 21);
            this.calBoxUCFencing.TabIndex = 20;
            this.calBoxUCFencing.ValueChanged += new TorroRio.Classes.ValueChangedEventHandler(this.calBoxUCFencing_ValueChanged);
            // 
            // calBoxLCFencing
            // 
            this.calBoxLCFencing.Location = new System.Drawing.Point(280, 132);
            this.calBoxLCFencing.Name = "calBoxLCFencing";
            this.calBoxLCFencing.Size = new System.Drawing.Size(120, 21);
            this.calBoxLCFencing.TabIndex = 21;
            this.calBoxLCFencing.ValueChanged += new TorroRio.Classes.ValueChangedEventHandler(this.calBoxLCFencing_ValueChanged);
            // 
            // txtRepairFencingSubTotal
            // 
            this.txtRepairFencingSubTotal.Location = new System.Drawing.Point(410, 132);
            this.txtRepairFencingSubTotal.Name = "txtRepairFencingSubTotal";
            this.txtRepairFencingSubTotal.ReadOnly = true;
            this.txtRepairFencingSubTotal.Size = new System.Drawing.Size(120, 21);
            this.txtRepairFencingSubTotal.TabIndex = 22;
            // 
            // label147
            // 
            this.label147.Location = new System.Drawing.Point(8, 161);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(130, 13);
            this.label147.TabIndex = 23;
            this.label147.Text = "Flooring";
            // 
            // calBoxUCFlooring
            // 
            this.calBoxUCFlooring.Location = new System.Drawing.Point(150, 158);
            this.calBoxUCFlooring.Name = "calBoxUCFlooring";
            this.calBoxUCFlooring.Size = new System.Drawing.Size(120, 21);
            this.calBoxUCFlooring.TabIndex = 24;
            this.calBoxUCFlooring.ValueChanged += new TorroRio.Classes.ValueChangedEventHandler(this.calBoxUCFlooring_ValueChanged);
            // 
            // calBoxLCFlooring
            // 
            this.calBoxLCFlooring.Location = new System.Drawing.Point(280, 158);
            this.calBoxLCFlooring.Name = "calBoxLCFlooring";
            this.calBoxLCFlooring.Size = new System.Drawing.Size(120, 21);
            this.calBoxLCFlooring.TabIndex = 25;
            this.calBoxLCFlooring.ValueChanged += new TorroRio.Classes.ValueChangedEventHandler(this.calBoxLCFlooring_ValueChanged);
            // 
            // txtRepairFlooringSubTotal
            // 
            this.txtRepairFlooringSubTotal.Location = new System.Drawing.Point(410, 158);
            this.txtRepairFlooringSubTotal.Name = "txtRepairFlooringSubTotal";
            this.txtRepairFlooringSubTotal.ReadOnly = true;
            this.txtRepairFlooringSubTotal.Size = new System.Drawing.Size(120, 21);
            this.txtRepairFlooringSubTotal.TabIndex = 26;
            // 
            // label148
            // 
            this.label148.Location = new System.Drawing.Point(8, 187);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(130, 13);
            this.label148.TabIndex = 27;
            this.label148.Text = "Roofing";
            // 
            // calBoxUCRoofing
            // 
            this.calBoxUCRoofing.Location = new System.Drawing.Point(150, 184);
            this.calBoxUCRoofing.Name = "calBoxUCRoofing";
            this.calBoxUCRoofing.Size = new System.Drawing.Size(120, 21);
            this.calBoxUCRoofing.TabIndex = 28;
            this.calBoxUCRoofing.ValueChanged += new TorroRio.Classes.ValueChangedEventHandler(this.calBoxUCRoofing_ValueChanged);
            // 
            // calBoxLCRoofing
            // 
            this.calBoxLCRoofing.Location = new System.Drawing.Point(280, 184);
            this.calBoxLCRoofing.Name = "calBoxLCRoofing";
            this.calBoxLCRoofing.Size = new System.Drawing.Size(120, 21);
            this.calBoxLCRoofing.TabIndex = 29;
            this.calBoxLCRoofing.ValueChanged += new TorroRio.Classes.ValueChangedEventHandler(this.calBoxLCRoofing_ValueChanged);
            // 
            // txtRepairRoofingSubTotal
            // 
            this.txtRepairRoofingSubTotal.Location = new System.Drawing.Point(410, 184);
            this.txtRepairRoofingSubTotal.Name = "txtRepairRoofingSubTotal";
            this.txtRepairRoofingSubTotal.ReadOnly = true;
            this.txtRepairRoofingSubTotal.Size = new System.Drawing.Size(120, 21);
            this.txtRepairRoofingSubTotal.TabIndex = 30;
            // 
            // label149
            // 
            this.label149.Location = new System.Drawing.Point(8, 213);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(130, 13);
            this.label149.TabIndex = 31;
            this.label149.Text = "Interior Walls";
            // 
            // calBoxUCIntWalls
            // 
            this.calBoxUCIntWalls.Location = new System.Drawing.Point(150, 210);
            this.calBoxUCIntWalls.Name = "calBoxUCIntWalls";
            this.calBoxUCIntWalls.Size = new System.Drawing.Size(120, 21);
            this.calBoxUCIntWalls.TabIndex = 32;
            this.calBoxUCIntWalls.ValueChanged += new TorroRio.Classes.ValueChangedEventHandler(this.calBoxUCIntWalls_ValueChanged);
            // 
            // calBoxLCIntWalls
            // 
            this.calBoxLCIntWalls.Location = new System.Drawing.Point(280, 210);
            this.calBoxLCIntWalls.Name = "calBoxLCIntWalls";
            this.calBoxLCIntWalls.Size = new System.Drawing.Size(120, 21);
            this.calBoxLCIntWalls.TabIndex = 33;
            this.calBoxLCIntWalls.ValueChanged += new TorroRio.Classes.ValueChangedEventHandler(this.calBoxLCIntWalls_ValueChanged);
            // 
            // txtRepairIntWallsSubTotal
            // 
            this.txtRepairIntWallsSubTotal.Location = new System.Drawing.Point(410, 210);
            this.txtRepairIntWallsSubTotal.Name = "txtRepairIntWallsSubTotal";
            this.txtRepairIntWallsSubTotal.ReadOnly = true;
            this.txtRepairIntWallsSubTotal.Size = new System.Drawing.Size(120, 21);
            this.txtRepairIntWallsSubTotal.TabIndex = 34;
            // 
            // label150
            // 
            this.label150.Location = new System.Drawing.Point(8, 239);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(130, 13);
            this.label150.TabIndex = 35;
            this.label150.Text = "Exterior Walls";
            // 
            // calBoxUCExtWalls
            // 
            this.calBoxUCExtWalls.Location = new System.Drawing.Point(150, 236);
            this.calBoxUCExtWalls.Name = "calBoxUCExtWalls";
            this.calBoxUCExtWalls.Size = new System.Drawing.Size(120, 21);
            this.calBoxUCExtWalls.TabIndex = 36;
            this.calBoxUCExtWalls.ValueChanged += new TorroRio.Classes.ValueChangedEventHandler(this.calBoxUCExtWalls_ValueChanged);
            // 
            // calBoxLCExtWalls
            // 
            this.calBoxLCExtWalls.Location = new System.Drawing.Point(280, 236);
            this.calBoxLCExtWalls.Name = "calBoxLCExtWalls";
            this.calBoxLCExtWalls.Size = new System.Drawing.Size(120, 21);
            this.calBoxLCExtWalls.TabIndex = 37;
            this.calBoxLCExtWalls.ValueChanged += new TorroRio.Classes.ValueChangedEventHandler(this.calBoxLCExtWalls_ValueChanged);
            // 
            // txtRepairExtWallsSubTotal
            // 
            this.txtRepairExtWallsSubTotal.Location = new System.Drawing.Point(410, 236);
            this.txtRepairExtWallsSubTotal.Name = "txtRepairExtWallsSubTotal";
            this.txtRepairExtWallsSubTotal.ReadOnly = true;
            this.txtRepairExtWallsSubTotal.Size = new System.Drawing.Size(120, 21);
            this.txtRepairExtWallsSubTotal.TabIndex = 38;
            // 
            // label151
            // 
            this.label151.Location = new System.Drawing.Point(8, 265);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(130, 13);
            this.label151.TabIndex = 39;
            this.label151.Text = "Doors / Windows";
            // 
            // calBoxUCDoorWindows
            // 
            this.calBoxUCDoorWindows.Location = new System.Drawing.Point(150, 262);
            this.calBoxUCDoorWindows.Name = "calBoxUCDoorWindows";
            this.calBoxUCDoorWindows.Size = new System.Drawing.Size(120, 21);
            this.calBoxUCDoorWindows.TabIndex = 40;
            this.calBoxUCDoorWindows.ValueChanged += new TorroRio.Classes.ValueChangedEventHandler(this.calBoxUCDoorWindows_ValueChanged);
            // 
            // calBoxLCDoorWindows
            // 
            this.calBoxLCDoorWindows.Location = new System.Drawing.Point(280, 262);
            this.calBoxLCDoorWindows.Name = "calBoxLCDoorWindows";
            this.calBoxLCDoorWindows.Size = new System.Drawing.Size(120, 21);
            this.calBoxLCDoorWindows.TabIndex = 41;
            this.calBoxLCDoorWindows.ValueChanged += new TorroRio.Classes.ValueChangedEventHandler(this.calBoxLCDoorWindows_ValueChanged);
            // 
            // txtRepairDoorWindowsSubTotal
            // 
            this.txtRepairDoorWindowsSubTotal.Location = new System.Drawing.Point(410, 262);
            this.txtRepairDoorWindowsSubTotal.Name = "txtRepairDoorWindowsSubTotal";
            this.txtRepairDoorWindowsSubTotal.ReadOnly = true;
            this.txtRepairDoorWindowsSubTotal.Size = new System.Drawing.Size(120, 21);
            this.txtRepairDoorWindowsSubTotal.TabIndex = 42;
            // 
            // label152
            // 
            this.label152.Location = new System.Drawing.Point(8, 291);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(130, 13);
            this.label152.TabIndex = 43;
            this.label152.Text = "Inspection / Permit";
            // 
            // calBoxUCInsPermit
            // 
            this.calBoxUCInsPermit.Location = new System.Drawing.Point(150, 288);
            this.calBoxUCInsPermit.Name = "calBoxUCInsPermit";
            this.calBoxUCInsPermit.Size = new System.Drawing.Size(120, 21);
            this.calBoxUCInsPermit.TabIndex = 44;
            this.calBoxUCInsPermit.ValueChanged += new TorroRio.Classes.ValueChangedEventHandler(this.calBoxUCInsPermit_ValueChanged);
            // 
            // calBoxLCInsPermit
            // 
            this.calBoxLCInsPermit.Location = new System.Drawing.Point(280, 288);
            this.calBoxLCInsPermit.Name = "calBoxLCInsPermit";
            this.calBoxLCInsPermit.Size = new System.Drawing.Size(120, 21);
            this.calBoxLCInsPermit.TabIndex = 45;
            this.calBoxLCInsPermit.ValueChanged += new TorroRio.Classes.ValueChangedEventHandler(this.calBoxLCInsPermit_ValueChanged);
            // 
            // txtRepairInsPermitSubTotal
            // 
            this.txtRepairInsPermitSubTotal.Location = new System.Drawing.Point(410, 288);
            this.txtRepairInsPermitSubTotal.Name = "txtRepairInsPermitSubTotal";
            this.txtRepairInsPermitSubTotal.ReadOnly = true;
            this.txtRepairInsPermitSubTotal.Size = new System.Drawing.Size(120, 21);
            this.txtRepairInsPermitSubTotal.TabIndex = 46;
            // 
            // label153
            // 
            this.label153.Location = new System.Drawing.Point(8, 317);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(130, 13);
            this.label153.TabIndex = 47;
            this.label153.Text = "Misc";
            // 
            // calBoxUCMisc
            // 
            this.calBoxUCMisc.Location = new System.Drawing.Point(150, 314);
            this.calBoxUCMisc.Name = "calBoxUCMisc";
            this.calBoxUCMisc.Size = new System.Drawing.Size(120, 21);
            this.calBoxUCMisc.TabIndex = 48;
            this.calBoxUCMisc.ValueChanged += new TorroRio.Classes.ValueChangedEventHandler(this.calBoxUCMisc_ValueChanged);
            // 
            // calBoxLCMisc
            // 
            this.calBoxLCMisc.Location = new System.Drawing.Point(280, 314);
            this.calBoxLCMisc.Name = "calBoxLCMisc";
            this.calBoxLCMisc.Size = new System.Drawing.Size(120, 21);
            this.calBoxLCMisc.TabIndex = 49;
            this.calBoxLCMisc.ValueChanged += new TorroRio.Classes.ValueChangedEventHandler(this.calBoxLCMisc_ValueChanged);
            // 
            // txtRepairMiscSubTotal
            // 
            this.txtRepairMiscSubTotal.Location = new System.Drawing.Point(410, 314);
            this.txtRepairMiscSubTotal.Name = "txtRepairMiscSubTotal";
            this.txtRepairMiscSubTotal.ReadOnly = true;
            this.txtRepairMiscSubTotal.Size = new System.Drawing.Size(120, 21);
            this.txtRepairMiscSubTotal.TabIndex = 50;
            // 
            // label154
            // 
            this.label154.Location = new System.Drawing.Point(280, 343);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(120, 13);
            this.label154.TabIndex = 51;
            this.label154.Text = "Grand Total";
            // 
            // txtRepairGrandTotal
            // 
            this.txtRepairGrandTotal.Location = new System.Drawing.Point(410, 340);
            this.txtRepairGrandTotal.Name = "txtRepairGrandTotal";
            this.txtRepairGrandTotal.ReadOnly = true;
            this.txtRepairGrandTotal.Size = new System.Drawing.Size(120, 21);
            this.txtRepairGrandTotal.TabIndex = 52;
            // 
            // btnRepairPrintReport
            // 
            this.btnRepairPrintReport.Location = new System.Drawing.Point(580, 340);
            this.btnRepairPrintReport.Name = "btnRepairPrintReport";
            this.btnRepairPrintReport.Size = new System.Drawing.Size(120, 23);
            this.btnRepairPrintReport.TabIndex = 53;
            this.btnRepairPrintReport.Text = "Print Report";
            this.btnRepairPrintReport.UseVisualStyleBackColor = true;
            this.btnRepairPrintReport.Click += new System.EventHandler(this.BtnRepairPrintReportClick);
            // 
            // frontPhotoPanel
            // 
            this.frontPhotoPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.frontPhotoPanel.Location = new System.Drawing.Point(8, 8);
            this.frontPhotoPanel.Name = "frontPhotoPanel";
            this.frontPhotoPanel.Size = new System.Drawing.Size(120, 90);
            this.frontPhotoPanel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.frontPhotoPanel.TabIndex = 0;
            this.frontPhotoPanel.TabStop = false;
            this.frontPhotoPanel.Click += new System.EventHandler(this.frontPhotoPanel_Click);
            // 
            // btnPhotoAddFront
            // 
            this.btnPhotoAddFront.Location = new System.Drawing.Point(8, 104);
            this.btnPhotoAddFront.Name = "btnPhotoAddFront";
            this.btnPhotoAddFront.Size = new System.Drawing.Size(120, 23);
            this.btnPhotoAddFront.TabIndex = 1;
            this.btnPhotoAddFront.Text = "Add Front Photo";
            this.btnPhotoAddFront.UseVisualStyleBackColor = true;
            this.btnPhotoAddFront.Click += new System.EventHandler(this.btnPhotoAddFront_Click);
            // 
            // label155
            // 
            this.label155.Location = new System.Drawing.Point(8, 135);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(60, 13);
            this.label155.TabIndex = 2;
            this.label155.Text = "Comment";
            // 
            // txtPhotoFrontComment
            // 
            this.txtPhotoFrontComment.Location = new System.Drawing.Point(70, 132);
            this.txtPhotoFrontComment.Name = "txtPhotoFrontComment";
            this.txtPhotoFrontComment.Size = new System.Drawing.Size(120, 21);
            this.txtPhotoFrontComment.TabIndex = 3;
            // 
            // rearPhotoPanel
            // 
            this.rearPhotoPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rearPhotoPanel.Location = new System.Drawing.Point(198, 8);
            this.rearPhotoPanel.Name = "rearPhotoPanel";
            this.rearPhotoPanel.Size = new System.Drawing.Size(120, 90);
            this.rearPhotoPanel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.rearPhotoPanel.TabIndex = 4;
            this.rearPhotoPanel.TabStop = false;
            this.rearPhotoPanel.Click += new System.EventHandler(this.rearPhotoPanel_Click);
            // 
            // btnPhotoAddRear
            // 
            this.btnPhotoAddRear.Location = new System.Drawing.Point(198, 104);
            this.btnPhotoAddRear.Name = "btnPhotoAddRear";
            this.btnPhotoAddRear.Size = new System.Drawing.Size(120, 23);
            this.btnPhotoAddRear.TabIndex = 5;
            this.btnPhotoAddRear.Text = "Add Rear Photo";
            this.btnPhotoAddRear.UseVisualStyleBackColor = true;
            this.btnPhotoAddRear.Click += new System.EventHandler(this.btnPhotoAddRear_Click);
            // 
            // label156
            // 
            this.label156.Location = new System.Drawing.Point(198, 135);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(60, 13);
            this.label156.TabIndex = 6;
            this.label156.Text = "Comment";
            // 
            // txtPhotoRearComment
            // 
            this.txtPhotoRearComment.Location = new System.Drawing.Point(260, 132);
            this.txtPhotoRearComment.Name = "txtPhotoRearComment";
            this.txtPhotoRearComment.Size = new System.Drawing.Size(120, 21);
            this.txtPhotoRearComment.TabIndex = 7;
            // 
            // streetPhotoPanel
            // 
            this.streetPhotoPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.streetPhotoPanel.Location = new System.Drawing.Point(8, 198);
            this.streetPhotoPanel.Name = "streetPhotoPanel";
            this.streetPhotoPanel.Size = new System.Drawing.Size(120, 90);
            this.streetPhotoPanel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.streetPhotoPanel.TabIndex = 8;
            this.streetPhotoPanel.TabStop = false;
            this.streetPhotoPanel.Click += new System.EventHandler(this.streetPhotoPanel_Click);
            // 
            // btnPhotoAddStreet
            // 
            this.btnPhotoAddStreet.Location = new System.Drawing.Point(8, 294);
            this.btnPhotoAddStreet.Name = "btnPhotoAddStreet";
            this.btnPhotoAddStreet.Size = new System.Drawing.Size(120, 23);
            this.btnPhotoAddStreet.TabIndex = 9;
            this.btnPhotoAddStreet.Text = "Add Street Photo";
            this.btnPhotoAddStreet.UseVisualStyleBackColor = true;
            this.btnPhotoAddStreet.Click += new System.EventHandler(this.btnPhotoAddStreet_Click);
            // 
            // label157
            // 
            this.label157.Location = new System.Drawing.Point(8, 325);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(60, 13);
            this.label157.TabIndex = 10;
            this.label157.Text = "Comment";
            // 
            // txtPhotoSideComment
            // 
            this.txtPhotoSideComment.Location = new System.Drawing.Point(70, 322);
            this.txtPhotoSideComment.Name = "txtPhotoSideComment";
            this.txtPhotoSideComment.Size = new System.Drawing.Size(120, 21);
            this.txtPhotoSideComment.TabIndex = 11;
            // 
            // otherPhotoPanel
            // 
            this.otherPhotoPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.otherPhotoPanel.Location = new System.Drawing.Point(198, 198);
            this.otherPhotoPanel.Name = "otherPhotoPanel";
            this.otherPhotoPanel.Size = new System.Drawing.Size(120, 90);
            this.otherPhotoPanel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.otherPhotoPanel.TabIndex = 12;
            this.otherPhotoPanel.TabStop = false;
            this.otherPhotoPanel.Click += new System.EventHandler(this.otherPhotoPanel_Click);
            // 
            // btnPhotoAddOther
            // 
            this.btnPhotoAddOther.Location = new System.Drawing.Point(198, 294);
            this.btnPhotoAddOther.Name = "btnPhotoAddOther";
            this.btnPhotoAddOther.Size = new System.Drawing.Size(120, 23);
            this.btnPhotoAddOther.TabIndex = 13;
            this.btnPhotoAddOther.Text = "Add Other Photo";
            this.btnPhotoAddOther.UseVisualStyleBackColor = true;
            this.btnPhotoAddOther.Click += new System.EventHandler(this.btnPhotoAddOther_Click);
            // 
            // label158
            // 
            this.label158.Location = new System.Drawing.Point(198, 325);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(60, 13);
            this.label158.TabIndex = 14;
            this.label158.Text = "Comment";
            // 
            // txtPhotoOtherComment
            // 
            this.txtPhotoOtherComment.Location = new System.Drawing.Point(260, 322);
            this.txtPhotoOtherComment.Name = "txtPhotoOtherComment";
            this.txtPhotoOtherComment.Size = new System.Drawing.Size(120, 21);
            this.txtPhotoOtherComment.TabIndex = 15;
            // 
            // mainPhotoPanel
            // 
            this.mainPhotoPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mainPhotoPanel.Location = new System.Drawing.Point(396, 8);
            this.mainPhotoPanel.Name = "mainPhotoPanel";
            this.mainPhotoPanel.Size = new System.Drawing.Size(330, 250);
            this.mainPhotoPanel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.mainPhotoPanel.TabIndex = 16;
            this.mainPhotoPanel.TabStop = false;
            // 
            // lblMainPhotoLabel
            // 
            this.lblMainPhotoLabel.Location = new System.Drawing.Point(396, 262);
            this.lblMainPhotoLabel.Name = "lblMainPhotoLabel";
            this.lblMainPhotoLabel.Size = new System.Drawing.Size(330, 13);
            this.lblMainPhotoLabel.TabIndex = 17;
            this.lblMainPhotoLabel.Text = "Property Front View";
            // 
            // label159
            // 
            this.label159.Location = new System.Drawing.Point(396, 289);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(110, 13);
            this.label159.TabIndex = 18;
            this.label159.Text = "General Comments";
            // 
            // txtPhotoGeneralComments
            // 
            this.txtPhotoGeneralComments.Location = new System.Drawing.Point(396, 304);
            this.txtPhotoGeneralComments.Multiline = true;
            this.txtPhotoGeneralComments.Name = "txtPhotoGeneralComments";
            this.txtPhotoGeneralComments.Size = new System.Drawing.Size(330, 90);
            this.txtPhotoGeneralComments.TabIndex = 19;
            // 
            // newRecordChkBox
            // 
            this.newRecordChkBox.BackColor = System.Drawing.Color.LightYellow;
            this.newRecordChkBox.Location = new System.Drawing.Point(20, 14);
            this.newRecordChkBox.Name = "newRecordChkBox";
            this.newRecordChkBox.Size = new System.Drawing.Size(200, 24);
            this.newRecordChkBox.TabIndex = 0;
            this.newRecordChkBox.Text = "New Record";
            this.newRecordChkBox.UseVisualStyleBackColor = false;
            this.newRecordChkBox.CheckedChanged += new System.EventHandler(this.NewRecordChkBoxCheckedChanged);
            // 
            // liensChkBox
            // 
            this.liensChkBox.BackColor = System.Drawing.Color.LightYellow;
            this.liensChkBox.Location = new System.Drawing.Point(20, 44);
            this.liensChkBox.Name = "liensChkBox";
            this.liensChkBox.Size = new System.Drawing.Size(200, 24);
            this.liensChkBox.TabIndex = 1;
            this.liensChkBox.Text = "Liens";
            this.liensChkBox.UseVisualStyleBackColor = false;
            this.liensChkBox.CheckedChanged += new System.EventHandler(this.LiensChkBoxCheckedChanged);
            // 
            // taxesChkBox
            // 
            this.taxesChkBox.BackColor = System.Drawing.Color.LightYellow;
            this.taxesChkBox.Location = new System.Drawing.Point(20, 74);
            this.taxesChkBox.Name = "taxesChkBox";
            this.taxesChkBox.Size = new System.Drawing.Size(200, 24);
            this.taxesChkBox.TabIndex = 2;
            this.taxesChkBox.Text = "Taxes";
            this.taxesChkBox.UseVisualStyleBackColor = false;
            this.taxesChkBox.CheckedChanged += new System.EventHandler(this.TaxesChkBoxCheckedChanged);
            // 
            // insChkBox
            // 
            this.insChkBox.BackColor = System.Drawing.Color.LightYellow;
            this.insChkBox.Location = new System.Drawing.Point(20, 104);
            this.insChkBox.Name = "insChkBox";
            this.insChkBox.Size = new System.Drawing.Size(200, 24);
            this.insChkBox.TabIndex = 3;
            this.insChkBox.Text = "Inspected";
            this.insChkBox.UseVisualStyleBackColor = false;
            this.insChkBox.CheckedChanged += new System.EventHandler(this.InsChkBoxCheckedChanged);
            // 
            // genInChkBox
            // 
            this.genInChkBox.BackColor = System.Drawing.Color.LightYellow;
            this.genInChkBox.Location = new System.Drawing.Point(20, 134);
            this.genInChkBox.Name = "genInChkBox";
            this.genInChkBox.Size = new System.Drawing.Size(200, 24);
            this.genInChkBox.TabIndex = 4;
            this.genInChkBox.Text = "General Index";
            this.genInChkBox.UseVisualStyleBackColor = false;
            this.genInChkBox.CheckedChanged += new System.EventHandler(this.GenInChkBoxCheckedChanged);
            // 
            // irsChkBox
            // 
            this.irsChkBox.BackColor = System.Drawing.Color.LightYellow;
            this.irsChkBox.Location = new System.Drawing.Point(20, 164);
            this.irsChkBox.Name = "irsChkBox";
            this.irsChkBox.Size = new System.Drawing.Size(200, 24);
            this.irsChkBox.TabIndex = 5;
            this.irsChkBox.Text = "IRS Liens";
            this.irsChkBox.UseVisualStyleBackColor = false;
            this.irsChkBox.CheckedChanged += new System.EventHandler(this.IrsChkBoxCheckedChanged);
            // 
            // dateVeChkBox
            // 
            this.dateVeChkBox.BackColor = System.Drawing.Color.LightYellow;
            this.dateVeChkBox.Location = new System.Drawing.Point(20, 194);
            this.dateVeChkBox.Name = "dateVeChkBox";
            this.dateVeChkBox.Size = new System.Drawing.Size(200, 24);
            this.dateVeChkBox.TabIndex = 6;
            this.dateVeChkBox.Text = "Date Verified";
            this.dateVeChkBox.UseVisualStyleBackColor = false;
            this.dateVeChkBox.CheckedChanged += new System.EventHandler(this.DateVeChkBoxCheckedChanged);
            // 
            // posChkBox
            // 
            this.posChkBox.BackColor = System.Drawing.Color.LightYellow;
            this.posChkBox.Location = new System.Drawing.Point(20, 224);
            this.posChkBox.Name = "posChkBox";
            this.posChkBox.Size = new System.Drawing.Size(200, 24);
            this.posChkBox.TabIndex = 7;
            this.posChkBox.Text = "Postponed";
            this.posChkBox.UseVisualStyleBackColor = false;
            this.posChkBox.CheckedChanged += new System.EventHandler(this.PosChkBoxCheckedChanged);
            // 
            // banChkBox
            // 
            this.banChkBox.BackColor = System.Drawing.Color.LightYellow;
            this.banChkBox.Location = new System.Drawing.Point(20, 254);
            this.banChkBox.Name = "banChkBox";
            this.banChkBox.Size = new System.Drawing.Size(200, 24);
            this.banChkBox.TabIndex = 8;
            this.banChkBox.Text = "Bankruptcy";
            this.banChkBox.UseVisualStyleBackColor = false;
            this.banChkBox.CheckedChanged += new System.EventHandler(this.BanChkBoxCheckedChanged);
            // 
            // label160
            // 
            this.label160.Location = new System.Drawing.Point(8, 13);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(110, 13);
            this.label160.TabIndex = 0;
            this.label160.Text = "Contact Type";
            // 
            // cbReportContactType
            // 
            this.cbReportContactType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbReportContactType.Location = new System.Drawing.Point(122, 10);
            this.cbReportContactType.Name = "cbReportContactType";
            this.cbReportContactType.Size = new System.Drawing.Size(250, 21);
            this.cbReportContactType.TabIndex = 1;
            this.cbReportContactType.SelectedIndexChanged += new System.EventHandler(this.cbReportContactType_SelectedIndexChanged);
            // 
            // label161
            // 
            this.label161.Location = new System.Drawing.Point(8, 38);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(110, 13);
            this.label161.TabIndex = 2;
            this.label161.Text = "Contact Name";
            // 
            // cbReportContactName
            // 
            this.cbReportContactName.Location = new System.Drawing.Point(122, 35);
            this.cbReportContactName.Name = "cbReportContactName";
            this.cbReportContactName.Size = new System.Drawing.Size(250, 21);
            this.cbReportContactName.TabIndex = 3;
            // 
            // btnReportsBroker
            // 
            this.btnReportsBroker.Enabled = false;
            this.btnReportsBroker.Location = new System.Drawing.Point(122, 70);
            this.btnReportsBroker.Name = "btnReportsBroker";
            this.btnReportsBroker.Size = new System.Drawing.Size(150, 23);
            this.btnReportsBroker.TabIndex = 4;
            this.btnReportsBroker.Text = "Broker Request";
            this.btnReportsBroker.UseVisualStyleBackColor = true;
            this.btnReportsBroker.Click += new System.EventHandler(this.BtnReportsBrokerClick);
            // 
            // btnReportsTitleCompany
            // 
            this.btnReportsTitleCompany.Enabled = false;
            this.btnReportsTitleCompany.Location = new System.Drawing.Point(122, 98);
            this.btnReportsTitleCompany.Name = "btnReportsTitleCompany";
            this.btnReportsTitleCompany.Size = new System.Drawing.Size(150, 23);
            this.btnReportsTitleCompany.TabIndex = 5;
            this.btnReportsTitleCompany.Text = "Title Company Request";
            this.btnReportsTitleCompany.UseVisualStyleBackColor = true;
            this.btnReportsTitleCompany.Click += new System.EventHandler(this.BtnReportsTitleCompanyClick);
            // 
            // btnReportsGenIndex
            // 
            this.btnReportsGenIndex.Enabled = false;
            this.btnReportsGenIndex.Location = new System.Drawing.Point(122, 126);
            this.btnReportsGenIndex.Name = "btnReportsGenIndex";
            this.btnReportsGenIndex.Size = new System.Drawing.Size(150, 23);
            this.btnReportsGenIndex.TabIndex = 6;
            this.btnReportsGenIndex.Text = "General Index Request";
            this.btnReportsGenIndex.UseVisualStyleBackColor = true;
            this.btnReportsGenIndex.Click += new System.EventHandler(this.BtnReportsGenIndexClick);
            // 
            // btnReportsBid
            // 
            this.btnReportsBid.Location = new System.Drawing.Point(122, 154);
            this.btnReportsBid.Name = "btnReportsBid";
            this.btnReportsBid.Size = new System.Drawing.Size(150, 23);
            this.btnReportsBid.TabIndex = 7;
            this.btnReportsBid.Text = "Bid Report";
            this.btnReportsBid.UseVisualStyleBackColor = true;
            this.btnReportsBid.Click += new System.EventHandler(this.BtnReportsBidClick);
            // 
            // mapBrowser
            // 
            this.mapBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mapBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.mapBrowser.Name = "mapBrowser";
            this.mapBrowser.TabIndex = 0;
            // 
            // compsBrowser
            // 
            this.compsBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.compsBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.compsBrowser.Name = "compsBrowser";
            this.compsBrowser.TabIndex = 0;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(426, 466);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.BtnSaveClick);
            // 
            // btnREOProjection
            // 
            this.btnREOProjection.Location = new System.Drawing.Point(522, 466);
            this.btnREOProjection.Name = "btnREOProjection";
            this.btnREOProjection.Size = new System.Drawing.Size(120, 23);
            this.btnREOProjection.TabIndex = 2;
            this.btnREOProjection.Text = "REO Projection";
            this.btnREOProjection.UseVisualStyleBackColor = true;
            this.btnREOProjection.Click += new System.EventHandler(this.BtnREOProjectionClick);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(648, 466);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 23);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.BtnCloseClick);
            // 
            // frmForeclosureProperty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(744, 494);
            this.Controls.Add(this.foreclosureTabControl);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnREOProjection);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmForeclosureProperty";
            this.Text = "RI Tracker | Property Details";
            this.foreclosureTabControl.ResumeLayout(false);
            this.profileTab.ResumeLayout(false);
            this.profileTab.PerformLayout();
            this.loanTab.ResumeLayout(false);
            this.loanTab.PerformLayout();
            this.trustorTab.ResumeLayout(false);
            this.trustorTab.PerformLayout();
            this.trusteeTab.ResumeLayout(false);
            this.trusteeTab.PerformLayout();
            this.beneficiaryTab.ResumeLayout(false);
            this.beneficiaryTab.PerformLayout();
            this.saleTab.ResumeLayout(false);
            this.saleTab.PerformLayout();
            this.bidTab.ResumeLayout(false);
            this.bidTab.PerformLayout();
            this.repairTab.ResumeLayout(false);
            this.repairTab.PerformLayout();
            this.photosTab.ResumeLayout(false);
            this.photosTab.PerformLayout();
            this.checkListTab.ResumeLayout(false);
            this.checkListTab.PerformLayout();
            this.reportsTab.ResumeLayout(false);
            this.reportsTab.PerformLayout();
            this.mapTab.ResumeLayout(false);
            this.mapTab.PerformLayout();
            this.compsTab.ResumeLayout(false);
            this.compsTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frontPhotoPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rearPhotoPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.streetPhotoPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherPhotoPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainPhotoPanel)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.TabControl foreclosureTabControl;
        private System.Windows.Forms.TabPage profileTab;
        private System.Windows.Forms.TabPage loanTab;
        private System.Windows.Forms.TabPage trustorTab;
        private System.Windows.Forms.TabPage trusteeTab;
        private System.Windows.Forms.TabPage beneficiaryTab;
        private System.Windows.Forms.TabPage saleTab;
        private System.Windows.Forms.TabPage bidTab;
        private System.Windows.Forms.TabPage repairTab;
        private System.Windows.Forms.TabPage photosTab;
        private System.Windows.Forms.TabPage checkListTab;
        private System.Windows.Forms.TabPage reportsTab;
        private System.Windows.Forms.TabPage mapTab;
        private System.Windows.Forms.TabPage compsTab;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtPropID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbProfileRecordType;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtProfileParcel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtProfileStreet;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtProfileCity;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cbProfileState;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cbProfileCounty;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtProfileZip;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtProfileTract;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtProfileLot;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtProfileLOCCode;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtProfileSubdivision;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtProfileTaxArea;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtProfileMapCode;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtProfileAssessorBook;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtProfilePageNumber;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtProfileValuation;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtProfileTotalDebts;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txtProfileDebtRatio;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtProfileLegalDesc;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txtProfileNotes;
        private System.Windows.Forms.Button btnProfilemarketValue;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox txtLoanOrignal;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txtLoanInterestRate;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox txtLoanPayment;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox txtLoanSubOrdinated;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox txtLoanArrearage;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.DateTimePicker dtpLoanDefaultDate;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox txtLoanReinstateAmount;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.DateTimePicker dtpLoanReinstateDate;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox txtLoanPrincipal;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox txtLoanCommnets;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox txtLoanSubjectNote;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox txtLoanSubjectNoteType;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.DateTimePicker dtpLoanSubjectNote;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox txtLoan1;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.ComboBox cbLoan1Type;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.DateTimePicker dtpLoan1;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox txtLoanEstLoan1;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox txtLoan2;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.ComboBox cbLoan2Type;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.DateTimePicker dtpLoan2;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox txtLoanEstLoan2;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox txtLoan3;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.ComboBox cbLoan3Type;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.DateTimePicker dtpLoan3;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox txtLoanEstLoan3;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox txtLoan4;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.ComboBox cbLoan4Type;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.DateTimePicker dtpLoan4;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox txtLoanEstLoan4;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox txtLoanLiensDue;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox txtLoanTaxesDue;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox txtLoanIRSSeniorTo;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox txtLoanIRSJuniorTo;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox txtLoanRecSubSenior;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox txtLoanRecSeniorTotal;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox txtLoanRecJuniorTotal;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox txtLoanEstSubSenior;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TextBox txtLoanEstSeniorTotal;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.TextBox txtLoanEstJuniorTotal;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.TextBox txtLoanTotalDebts;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TextBox txtLoanTotalValue;
        private System.Windows.Forms.Button btnLoanCalculator;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox txtTrustorName;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox txtTrustorContactName;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox txtTrustorStreet;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.TextBox txtTrustorCity;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.ComboBox cbTrustorState;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.ComboBox cbTrustorCounty;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.TextBox txtTrustorZip;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.TextBox txtTrustorMainPhone;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.TextBox txtTrustorMainExt;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.TextBox txtTrustorSecondLine;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.TextBox txtTrustorSecondExt;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.TextBox txtTrustorFax;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.TextBox txtTrustorEmail;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.TextBox txtTrustorWebSite;
        private System.Windows.Forms.Button btnTrustorVistWeb;
        private System.Windows.Forms.Button btnTrustorStreetMap;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.TextBox txtTrusteeName;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.TextBox txtTrusteeContactName;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.TextBox txtTrusteeStreet;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.TextBox txtTrusteeCity;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.ComboBox cbTrusteeState;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.ComboBox cbTrusteeCounty;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.TextBox txtTrusteeZipCode;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.TextBox txtTrusteeMainPhone;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.TextBox txtTrusteeMainExt;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.TextBox txtTrusteeSecondLine;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.TextBox txtTrusteeSecondExt;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.TextBox txtTrusteeFax;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.TextBox txtTrusteeEmail;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.TextBox txtTrusteeURL;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.TextBox txtTrusteeFileNumber;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.TextBox txtTrusteeNumber;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.TextBox txtTrusteeLoanNumber;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.TextBox txtTrusteeFileNo;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.DateTimePicker dtpTrusteeDateFiled;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.DateTimePicker dtpTrusteeSaleDate;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.TextBox txtTrusteePrincipal;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.TextBox txtTrusteeSaleAmount;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.TextBox txtTrusteeSalePercentDebt;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.TextBox txtTrusteeOtherInfo;
        private System.Windows.Forms.Button btnTrusteeVisitWebsite;
        private System.Windows.Forms.Button btnTrusteeStreetMap;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.TextBox txtBenName;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.TextBox txtBenContactName;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.TextBox txtBenStreet;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.TextBox txtBenCity;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.ComboBox cbBenState;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.ComboBox cbBenCounty;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.TextBox txtBenZip;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.TextBox txtBenMainPhone;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.TextBox txtBenMainExt;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.TextBox txtBenSecondLine;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.TextBox txtBenSecondExt;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.TextBox txtBenFax;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.TextBox txtBenEmail;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.TextBox txtBenNotes;
        private System.Windows.Forms.Button btnBenStreetMap;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.DateTimePicker dtpSaleDateFiled;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.DateTimePicker dtpSaleDate;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.DateTimePicker dtpSaleTime;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.TextBox txtSaleLocation;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.TextBox txtSaleAltLocation;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.TextBox txtSaleResult;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.TextBox txtSaleAmount;
        private System.Windows.Forms.Button btnSaleViewCalendar;
        private System.Windows.Forms.Button btnSaleCreateReminder;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.TextBox txtBidRepSaleValue;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.TextBox txtBidPercentResaleCosts;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.TextBox txtBidResaleCosts;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.TextBox txtBidRepairCosts;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.TextBox txtBidCarrCosts;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.TextBox txtBidNetProceeds;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.TextBox txtBidCurrentValuation;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.TextBox txtBidDebtSubject;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.TextBox txtBidDebtSenior;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.TextBox txtBidDebtJunior;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.TextBox txtBidDebtTotal;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.TextBox txtBidPropBidSL;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.TextBox txtBidPropBidASL;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.TextBox txtBidPropBidSLPercentSale;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.TextBox txtBidPropBidAL;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.TextBox txtBidProfitAL;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.TextBox txtBidPropBidALPercentSale;
        private System.Windows.Forms.Button btnBidTabReport;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label142;
        private TorroRio.Classes.CalBox calBoxUCAppliance;
        private TorroRio.Classes.CalBox calBoxLCAppliance;
        private System.Windows.Forms.TextBox txtRepairApplianceSubTotal;
        private System.Windows.Forms.Label label143;
        private TorroRio.Classes.CalBox calBoxUCElectrical;
        private TorroRio.Classes.CalBox calBoxLCElectrical;
        private System.Windows.Forms.TextBox txtRepairElectricalSubTotal;
        private System.Windows.Forms.Label label144;
        private TorroRio.Classes.CalBox calBoxUCPlumbing;
        private TorroRio.Classes.CalBox calBoxLCPlumbing;
        private System.Windows.Forms.TextBox txtRepairPlumbingSubTotal;
        private System.Windows.Forms.Label label145;
        private TorroRio.Classes.CalBox calBoxUCPainting;
        private TorroRio.Classes.CalBox calBoxLCPainting;
        private System.Windows.Forms.TextBox txtRepairPaintingSubTotal;
        private System.Windows.Forms.Label label146;
        private TorroRio.Classes.CalBox calBoxUCFencing;
        private TorroRio.Classes.CalBox calBoxLCFencing;
        private System.Windows.Forms.TextBox txtRepairFencingSubTotal;
        private System.Windows.Forms.Label label147;
        private TorroRio.Classes.CalBox calBoxUCFlooring;
        private TorroRio.Classes.CalBox calBoxLCFlooring;
        private System.Windows.Forms.TextBox txtRepairFlooringSubTotal;
        private System.Windows.Forms.Label label148;
        private TorroRio.Classes.CalBox calBoxUCRoofing;
        private TorroRio.Classes.CalBox calBoxLCRoofing;
        private System.Windows.Forms.TextBox txtRepairRoofingSubTotal;
        private System.Windows.Forms.Label label149;
        private TorroRio.Classes.CalBox calBoxUCIntWalls;
        private TorroRio.Classes.CalBox calBoxLCIntWalls;
        private System.Windows.Forms.TextBox txtRepairIntWallsSubTotal;
        private System.Windows.Forms.Label label150;
        private TorroRio.Classes.CalBox calBoxUCExtWalls;
        private TorroRio.Classes.CalBox calBoxLCExtWalls;
        private System.Windows.Forms.TextBox txtRepairExtWallsSubTotal;
        private System.Windows.Forms.Label label151;
        private TorroRio.Classes.CalBox calBoxUCDoorWindows;
        private TorroRio.Classes.CalBox calBoxLCDoorWindows;
        private System.Windows.Forms.TextBox txtRepairDoorWindowsSubTotal;
        private System.Windows.Forms.Label label152;
        private TorroRio.Classes.CalBox calBoxUCInsPermit;
        private TorroRio.Classes.CalBox calBoxLCInsPermit;
        private System.Windows.Forms.TextBox txtRepairInsPermitSubTotal;
        private System.Windows.Forms.Label label153;
        private TorroRio.Classes.CalBox calBoxUCMisc;
        private TorroRio.Classes.CalBox calBoxLCMisc;
        private System.Windows.Forms.TextBox txtRepairMiscSubTotal;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.TextBox txtRepairGrandTotal;
        private System.Windows.Forms.Button btnRepairPrintReport;
        private System.Windows.Forms.PictureBox frontPhotoPanel;
        private System.Windows.Forms.Button btnPhotoAddFront;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.TextBox txtPhotoFrontComment;
        private System.Windows.Forms.PictureBox rearPhotoPanel;
        private System.Windows.Forms.Button btnPhotoAddRear;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.TextBox txtPhotoRearComment;
        private System.Windows.Forms.PictureBox streetPhotoPanel;
        private System.Windows.Forms.Button btnPhotoAddStreet;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.TextBox txtPhotoSideComment;
        private System.Windows.Forms.PictureBox otherPhotoPanel;
        private System.Windows.Forms.Button btnPhotoAddOther;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.TextBox txtPhotoOtherComment;
        private System.Windows.Forms.PictureBox mainPhotoPanel;
        private System.Windows.Forms.Label lblMainPhotoLabel;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.TextBox txtPhotoGeneralComments;
        private System.Windows.Forms.CheckBox newRecordChkBox;
        private System.Windows.Forms.CheckBox liensChkBox;
        private System.Windows.Forms.CheckBox taxesChkBox;
        private System.Windows.Forms.CheckBox insChkBox;
        private System.Windows.Forms.CheckBox genInChkBox;
        private System.Windows.Forms.CheckBox irsChkBox;
        private System.Windows.Forms.CheckBox dateVeChkBox;
        private System.Windows.Forms.CheckBox posChkBox;
        private System.Windows.Forms.CheckBox banChkBox;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.ComboBox cbReportContactType;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.ComboBox cbReportContactName;
        private System.Windows.Forms.Button btnReportsBroker;
        private System.Windows.Forms.Button btnReportsTitleCompany;
        private System.Windows.Forms.Button btnReportsGenIndex;
        private System.Windows.Forms.Button btnReportsBid;
        public System.Windows.Forms.WebBrowser mapBrowser;
        public System.Windows.Forms.WebBrowser compsBrowser;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnREOProjection;
        private System.Windows.Forms.Button btnClose;
    }
}
