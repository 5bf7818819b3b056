#pragma warning disable 1591

namespace TorroRio {
    
    public partial class TorroRioDataSet : global::System.Data.DataSet {
        
        public delegate void LawFirmsRowChangeEventHandler(object sender, LawFirmsRowChangeEvent e);
        
        public delegate void PropertyRowChangeEventHandler(object sender, PropertyRowChangeEvent e);
        
        public delegate void PropertyBeneficiaryRowChangeEventHandler(object sender, PropertyBeneficiaryRowChangeEvent e);
        
        public delegate void PropertyRepairRowChangeEventHandler(object sender, PropertyRepairRowChangeEvent e);
        
        public delegate void PropertyPhotosRowChangeEventHandler(object sender, PropertyPhotosRowChangeEvent e);
        
        public delegate void PropertyMainRowChangeEventHandler(object sender, PropertyMainRowChangeEvent e);
        
        public delegate void TaxAuthorityRowChangeEventHandler(object sender, TaxAuthorityRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LawFirmsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnLawID;
            private global::System.Data.DataColumn columnlaw_firm_name;
            private global::System.Data.DataColumn columnlaw_contact_name;
            private global::System.Data.DataColumn columnlaw_street;
            private global::System.Data.DataColumn columnlaw_city;
            private global::System.Data.DataColumn columnlaw_state;
            private global::System.Data.DataColumn columnlaw_county;
            private global::System.Data.DataColumn columnlaw_zip;
            private global::System.Data.DataColumn columnlaw_landline1;
            private global::System.Data.DataColumn columnlaw_extension1;
            private global::System.Data.DataColumn columnlaw_landline2;
            private global::System.Data.DataColumn columnlaw_extension2;
            private global::System.Data.DataColumn columnlaw_fax;
            private global::System.Data.DataColumn columnlaw_email;
            private global::System.Data.DataColumn columnlaw_url;
            private global::System.Data.DataColumn columnlaw_comments;
            private LawFirmsRowChangeEventHandler lawFirmsRowChanging;
            private LawFirmsRowChangeEventHandler lawFirmsRowChanged;
            private LawFirmsRowChangeEventHandler lawFirmsRowDeleting;
            private LawFirmsRowChangeEventHandler lawFirmsRowDeleted;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LawIDColumn { get { return this.columnLawID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn law_firm_nameColumn { get { return this.columnlaw_firm_name; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn law_contact_nameColumn { get { return this.columnlaw_contact_name; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn law_streetColumn { get { return this.columnlaw_street; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn law_cityColumn { get { return this.columnlaw_city; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn law_stateColumn { get { return this.columnlaw_state; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn law_countyColumn { get { return this.columnlaw_county; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn law_zipColumn { get { return this.columnlaw_zip; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn law_landline1Column { get { return this.columnlaw_landline1; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn law_extension1Column { get { return this.columnlaw_extension1; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn law_landline2Column { get { return this.columnlaw_landline2; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn law_extension2Column { get { return this.columnlaw_extension2; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn law_faxColumn { get { return this.columnlaw_fax; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn law_emailColumn { get { return this.columnlaw_email; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn law_urlColumn { get { return this.columnlaw_url; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn law_commentsColumn { get { return this.columnlaw_comments; } }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PropertyMainDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPropID;
            private global::System.Data.DataColumn columnParcelNumber;
            private global::System.Data.DataColumn columnStreet;
            private global::System.Data.DataColumn columnCity;
            private global::System.Data.DataColumn columnState;
            private global::System.Data.DataColumn columnZip;
            private global::System.Data.DataColumn columnCounty;
            private global::System.Data.DataColumn columnTractNumber;
            private global::System.Data.DataColumn columnLotNumber;
            private global::System.Data.DataColumn columnLOCCode;
            private global::System.Data.DataColumn columnSubdivision;
            private global::System.Data.DataColumn columnTaxArea;
            private global::System.Data.DataColumn columnMapCode;
            private global::System.Data.DataColumn columnAssessorBook;
            private global::System.Data.DataColumn columnPageNumber;
            private global::System.Data.DataColumn columnLegalDescription;
            private global::System.Data.DataColumn columnDebtRatio;
            private global::System.Data.DataColumn columnTotalDebts;
            private global::System.Data.DataColumn columnValuation;
            private global::System.Data.DataColumn columnNotes;
            private global::System.Data.DataColumn columnRecordType;
            private PropertyMainRowChangeEventHandler propertyMainRowChanging;
            private PropertyMainRowChangeEventHandler propertyMainRowChanged;
            private PropertyMainRowChangeEventHandler propertyMainRowDeleting;
            private PropertyMainRowChangeEventHandler propertyMainRowDeleted;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PropIDColumn { get { return this.columnPropID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParcelNumberColumn { get { return this.columnParcelNumber; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StreetColumn { get { return this.columnStreet; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn { get { return this.columnCity; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn { get { return this.columnState; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZipColumn { get { return this.columnZip; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountyColumn { get { return this.columnCounty; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TractNumberColumn { get { return this.columnTractNumber; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LotNumberColumn { get { return this.columnLotNumber; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOCCodeColumn { get { return this.columnLOCCode; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubdivisionColumn { get { return this.columnSubdivision; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxAreaColumn { get { return this.columnTaxArea; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MapCodeColumn { get { return this.columnMapCode; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssessorBookColumn { get { return this.columnAssessorBook; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PageNumberColumn { get { return this.columnPageNumber; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LegalDescriptionColumn { get { return this.columnLegalDescription; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DebtRatioColumn { get { return this.columnDebtRatio; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalDebtsColumn { get { return this.columnTotalDebts; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValuationColumn { get { return this.columnValuation; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn { get { return this.columnNotes; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordTypeColumn { get { return this.columnRecordType; } }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TaxAuthorityDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnTaxID;
            private global::System.Data.DataColumn columntax_contact_name;
            private global::System.Data.DataColumn columntax_street;
            private global::System.Data.DataColumn columntax_city;
            private global::System.Data.DataColumn columntax_state;
            private global::System.Data.DataColumn columntax_county;
            private global::System.Data.DataColumn columntax_zip;
            private global::System.Data.DataColumn columntax_landline1;
            private global::System.Data.DataColumn columntax_extension1;
            private global::System.Data.DataColumn columntax_landline2;
            private global::System.Data.DataColumn columntax_extension2;
            private global::System.Data.DataColumn columntax_fax;
            private global::System.Data.DataColumn columntax_email;
            private global::System.Data.DataColumn columntax_url;
            private global::System.Data.DataColumn columntax_auction_location;
            private global::System.Data.DataColumn columntax_newspaper;
            private global::System.Data.DataColumn columntax_registration_required;
            private global::System.Data.DataColumn columntax_unsold_liens;
            private global::System.Data.DataColumn columntax_next_auction_date;
            private global::System.Data.DataColumn columntax_auc_date_rem;
            private global::System.Data.DataColumn columntax_registration_date;
            private global::System.Data.DataColumn columntax_reg_date_rem;
            private global::System.Data.DataColumn columntax_due_date_1;
            private global::System.Data.DataColumn columntax_due_date1_rem;
            private global::System.Data.DataColumn columntax_due_date_2;
            private global::System.Data.DataColumn columntax_due_date2_rem;
            private global::System.Data.DataColumn columntax_custom_date_1;
            private global::System.Data.DataColumn columntax_cust_date1_rem;
            private global::System.Data.DataColumn columntax_custom_date_2;
            private global::System.Data.DataColumn columntax_cust_date2_rem;
            private global::System.Data.DataColumn columntax_bid_method;
            private global::System.Data.DataColumn columntax_payment_type;
            public event TaxAuthorityRowChangeEventHandler TaxAuthorityRowChanging;
            public event TaxAuthorityRowChangeEventHandler TaxAuthorityRowChanged;
            public event TaxAuthorityRowChangeEventHandler TaxAuthorityRowDeleting;
            public event TaxAuthorityRowChangeEventHandler TaxAuthorityRowDeleted;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxIDColumn { get { return this.columnTaxID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tax_contact_nameColumn { get { return this.columntax_contact_name; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tax_streetColumn { get { return this.columntax_street; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tax_cityColumn { get { return this.columntax_city; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tax_stateColumn { get { return this.columntax_state; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tax_countyColumn { get { return this.columntax_county; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tax_zipColumn { get { return this.columntax_zip; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tax_landline1Column { get { return this.columntax_landline1; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tax_extension1Column { get { return this.columntax_extension1; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tax_landline2Column { get { return this.columntax_landline2; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tax_extension2Column { get { return this.columntax_extension2; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tax_faxColumn { get { return this.columntax_fax; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tax_emailColumn { get { return this.columntax_email; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tax_urlColumn { get { return this.columntax_url; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tax_auction_locationColumn { get { return this.columntax_auction_location; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tax_newspaperColumn { get { return this.columntax_newspaper; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tax_registration_requiredColumn { get { return this.columntax_registration_required; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tax_unsold_liensColumn { get { return this.columntax_unsold_liens; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tax_next_auction_dateColumn { get { return this.columntax_next_auction_date; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tax_auc_date_remColumn { get { return this.columntax_auc_date_rem; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tax_registration_dateColumn { get { return this.columntax_registration_date; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tax_reg_date_remColumn { get { return this.columntax_reg_date_rem; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tax_due_date_1Column { get { return this.columntax_due_date_1; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tax_due_date1_remColumn { get { return this.columntax_due_date1_rem; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tax_due_date_2Column { get { return this.columntax_due_date_2; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tax_due_date2_remColumn { get { return this.columntax_due_date2_rem; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tax_custom_date_1Column { get { return this.columntax_custom_date_1; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tax_cust_date1_remColumn { get { return this.columntax_cust_date1_rem; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tax_custom_date_2Column { get { return this.columntax_custom_date_2; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tax_cust_date2_remColumn { get { return this.columntax_cust_date2_rem; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tax_bid_methodColumn { get { return this.columntax_bid_method; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tax_payment_typeColumn { get { return this.columntax_payment_type; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PropertyBeneficiaryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountyColumn { get { return this.columnCounty; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZipColumn { get { return this.columnZip; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainPhoneColumn { get { return this.columnMainPhone; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainExtColumn { get { return this.columnMainExt; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondLineColumn { get { return this.columnSecondLine; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondExtColumn { get { return this.columnSecondExt; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaxColumn { get { return this.columnFax; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn { get { return this.columnEmail; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn { get { return this.columnNotes; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPropID = base.Columns["PropID"];
                this.columnBeneficiaryName = base.Columns["BeneficiaryName"];
                this.columnContactName = base.Columns["ContactName"];
                this.columnStreet = base.Columns["Street"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnCounty = base.Columns["County"];
                this.columnZip = base.Columns["Zip"];
                this.columnMainPhone = base.Columns["MainPhone"];
                this.columnMainExt = base.Columns["MainExt"];
                this.columnSecondLine = base.Columns["SecondLine"];
                this.columnSecondExt = base.Columns["SecondExt"];
                this.columnFax = base.Columns["Fax"];
                this.columnEmail = base.Columns["Email"];
                this.columnNotes = base.Columns["Notes"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPropID = new global::System.Data.DataColumn("PropID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPropID);
                this.columnBeneficiaryName = new global::System.Data.DataColumn("BeneficiaryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeneficiaryName);
                this.columnContactName = new global::System.Data.DataColumn("ContactName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactName);
                this.columnStreet = new global::System.Data.DataColumn("Street", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreet);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnCounty = new global::System.Data.DataColumn("County", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCounty);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnMainPhone = new global::System.Data.DataColumn("MainPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainPhone);
                this.columnMainExt = new global::System.Data.DataColumn("MainExt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainExt);
                this.columnSecondLine = new global::System.Data.DataColumn("SecondLine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondLine);
                this.columnSecondExt = new global::System.Data.DataColumn("SecondExt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondExt);
                this.columnFax = new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PropertySalesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPropID = base.Columns["PropID"];
                this.columnDateFiled = base.Columns["DateFiled"];
                this.columnSaleDate = base.Columns["SaleDate"];
                this.columnSaleTime = base.Columns["SaleTime"];
                this.columnSaleLocation = base.Columns["SaleLocation"];
                this.columnAlternateLocation = base.Columns["AlternateLocation"];
                this.columnSaleResult = base.Columns["SaleResult"];
                this.columnSaleAmount = base.Columns["SaleAmount"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPropID = new global::System.Data.DataColumn("PropID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPropID);
                this.columnDateFiled = new global::System.Data.DataColumn("DateFiled", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateFiled);
                this.columnSaleDate = new global::System.Data.DataColumn("SaleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleDate);
                this.columnSaleTime = new global::System.Data.DataColumn("SaleTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleTime);
                this.columnSaleLocation = new global::System.Data.DataColumn("SaleLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleLocation);
                this.columnAlternateLocation = new global::System.Data.DataColumn("AlternateLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlternateLocation);
                this.columnSaleResult = new global::System.Data.DataColumn("SaleResult", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleResult);
                this.columnSaleAmount = new global::System.Data.DataColumn("SaleAmount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleAmount);
            }
        }
        
#pragma warning disable 0649
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PropertyTrusteeDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnPropID;
            private global::System.Data.DataColumn columnTrusteeName;
            private global::System.Data.DataColumn columnContactName;
            private global::System.Data.DataColumn columnStreet;
            private global::System.Data.DataColumn columnCity;
            private global::System.Data.DataColumn columnState;
            private global::System.Data.DataColumn columnCounty;
            private global::System.Data.DataColumn columnZip;
            private global::System.Data.DataColumn columnMainPhone;
            private global::System.Data.DataColumn columnMainExt;
            private global::System.Data.DataColumn columnSecondLine;
            private global::System.Data.DataColumn columnSecondExt;
            private global::System.Data.DataColumn columnFax;
            private global::System.Data.DataColumn columnEmail;
            private global::System.Data.DataColumn columnURL;
            private global::System.Data.DataColumn columnTrusteeFileNumber;
            private global::System.Data.DataColumn columnTrusteeNumber;
            private global::System.Data.DataColumn columnLoanNumber;
            private global::System.Data.DataColumn columnFileNumber;
            private global::System.Data.DataColumn columnDateFiled;
            private global::System.Data.DataColumn columnSaleDate;
            private global::System.Data.DataColumn columnPrincipalBalanceCost;
            private global::System.Data.DataColumn columnSaleAmount;
            private global::System.Data.DataColumn columnSalePercentageDebt;
            private global::System.Data.DataColumn columnOtherInformation;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PropIDColumn { get { return this.columnPropID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrusteeNameColumn { get { return this.columnTrusteeName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactNameColumn { get { return this.columnContactName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StreetColumn { get { return this.columnStreet; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn { get { return this.columnCity; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn { get { return this.columnState; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountyColumn { get { return this.columnCounty; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZipColumn { get { return this.columnZip; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainPhoneColumn { get { return this.columnMainPhone; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainExtColumn { get { return this.columnMainExt; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondLineColumn { get { return this.columnSecondLine; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondExtColumn { get { return this.columnSecondExt; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaxColumn { get { return this.columnFax; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn { get { return this.columnEmail; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn URLColumn { get { return this.columnURL; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrusteeFileNumberColumn { get { return this.columnTrusteeFileNumber; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrusteeNumberColumn { get { return this.columnTrusteeNumber; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoanNumberColumn { get { return this.columnLoanNumber; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileNumberColumn { get { return this.columnFileNumber; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateFiledColumn { get { return this.columnDateFiled; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleDateColumn { get { return this.columnSaleDate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrincipalBalanceCostColumn { get { return this.columnPrincipalBalanceCost; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleAmountColumn { get { return this.columnSaleAmount; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalePercentageDebtColumn { get { return this.columnSalePercentageDebt; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherInformationColumn { get { return this.columnOtherInformation; } }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PropertyTrustorDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnPropID;
            private global::System.Data.DataColumn columnTrustorName;
            private global::System.Data.DataColumn columnContactName;
            private global::System.Data.DataColumn columnStreet;
            private global::System.Data.DataColumn columnCity;
            private global::System.Data.DataColumn columnState;
            private global::System.Data.DataColumn columnCounty;
            private global::System.Data.DataColumn columnZip;
            private global::System.Data.DataColumn columnMainPhone;
            private global::System.Data.DataColumn columnMainExt;
            private global::System.Data.DataColumn columnSecondLine;
            private global::System.Data.DataColumn columnSecondExt;
            private global::System.Data.DataColumn columnFax;
            private global::System.Data.DataColumn columnEmail;
            private global::System.Data.DataColumn columnURL;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PropIDColumn { get { return this.columnPropID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrustorNameColumn { get { return this.columnTrustorName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactNameColumn { get { return this.columnContactName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StreetColumn { get { return this.columnStreet; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn { get { return this.columnCity; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn { get { return this.columnState; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountyColumn { get { return this.columnCounty; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZipColumn { get { return this.columnZip; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainPhoneColumn { get { return this.columnMainPhone; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainExtColumn { get { return this.columnMainExt; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondLineColumn { get { return this.columnSecondLine; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondExtColumn { get { return this.columnSecondExt; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaxColumn { get { return this.columnFax; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn { get { return this.columnEmail; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn URLColumn { get { return this.columnURL; } }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RemindersDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnRemID;
            private global::System.Data.DataColumn columnrem_date;
            private global::System.Data.DataColumn columnrem_description;
            private global::System.Data.DataColumn columnrem_email;
            private global::System.Data.DataColumn columnrem_status;
            private global::System.Data.DataColumn columnrem_table;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemIDColumn { get { return this.columnRemID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rem_dateColumn { get { return this.columnrem_date; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rem_descriptionColumn { get { return this.columnrem_description; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rem_emailColumn { get { return this.columnrem_email; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rem_statusColumn { get { return this.columnrem_status; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rem_tableColumn { get { return this.columnrem_table; } }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class StateDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnState;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn { get { return this.columnState; } }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CalendarEventsDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnEventID;
            private global::System.Data.DataColumn columnStartDateTime;
            private global::System.Data.DataColumn columnDuration;
            private global::System.Data.DataColumn columnEventTitle;
            private global::System.Data.DataColumn columnStatus;
            private global::System.Data.DataColumn columnEventType;
            private global::System.Data.DataColumn columnInterval;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventIDColumn { get { return this.columnEventID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateTimeColumn { get { return this.columnStartDateTime; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DurationColumn { get { return this.columnDuration; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventTitleColumn { get { return this.columnEventTitle; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn { get { return this.columnStatus; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventTypeColumn { get { return this.columnEventType; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntervalColumn { get { return this.columnInterval; } }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CountyDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCounty;
            private global::System.Data.DataColumn columnState;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountyColumn { get { return this.columnCounty; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn { get { return this.columnState; } }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PropertyBidsDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnPropID;
            private global::System.Data.DataColumn columnRepairedSaleValue;
            private global::System.Data.DataColumn columnResaleCosts;
            private global::System.Data.DataColumn columnRepairCosts;
            private global::System.Data.DataColumn columnCarryingCosts;
            private global::System.Data.DataColumn columnNetProceeds;
            private global::System.Data.DataColumn columnCurrentValuation;
            private global::System.Data.DataColumn columnPercentResaleCosts;
            private global::System.Data.DataColumn columnBidSubjectLoan;
            private global::System.Data.DataColumn columnProfitAfterSubjectLoan;
            private global::System.Data.DataColumn columnBidAllLiens;
            private global::System.Data.DataColumn columnProfitAfterAllLiens;
            private global::System.Data.DataColumn columnDebtSubject;
            private global::System.Data.DataColumn columnDebtJunior;
            private global::System.Data.DataColumn columnDebtSenior;
            private global::System.Data.DataColumn columnDebtTotal;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PropIDColumn { get { return this.columnPropID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepairedSaleValueColumn { get { return this.columnRepairedSaleValue; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResaleCostsColumn { get { return this.columnResaleCosts; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepairCostsColumn { get { return this.columnRepairCosts; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarryingCostsColumn { get { return this.columnCarryingCosts; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetProceedsColumn { get { return this.columnNetProceeds; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentValuationColumn { get { return this.columnCurrentValuation; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PercentResaleCostsColumn { get { return this.columnPercentResaleCosts; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidSubjectLoanColumn { get { return this.columnBidSubjectLoan; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfitAfterSubjectLoanColumn { get { return this.columnProfitAfterSubjectLoan; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidAllLiensColumn { get { return this.columnBidAllLiens; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfitAfterAllLiensColumn { get { return this.columnProfitAfterAllLiens; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DebtSubjectColumn { get { return this.columnDebtSubject; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DebtJuniorColumn { get { return this.columnDebtJunior; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DebtSeniorColumn { get { return this.columnDebtSenior; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DebtTotalColumn { get { return this.columnDebtTotal; } }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PropertyCheckListDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnPropID;
            private global::System.Data.DataColumn columnNewRecord;
            private global::System.Data.DataColumn columnLiens;
            private global::System.Data.DataColumn columnTaxes;
            private global::System.Data.DataColumn columnInspected;
            private global::System.Data.DataColumn columnGeneralIndex;
            private global::System.Data.DataColumn columnIRSLiens;
            private global::System.Data.DataColumn columnDateVerified;
            private global::System.Data.DataColumn columnPostponed;
            private global::System.Data.DataColumn columnBankruptcy;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PropIDColumn { get { return this.columnPropID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewRecordColumn { get { return this.columnNewRecord; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LiensColumn { get { return this.columnLiens; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxesColumn { get { return this.columnTaxes; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InspectedColumn { get { return this.columnInspected; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GeneralIndexColumn { get { return this.columnGeneralIndex; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IRSLiensColumn { get { return this.columnIRSLiens; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateVerifiedColumn { get { return this.columnDateVerified; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostponedColumn { get { return this.columnPostponed; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankruptcyColumn { get { return this.columnBankruptcy; } }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PropertyLoansDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnPropID;
            private global::System.Data.DataColumn columnOriginalLoan;
            private global::System.Data.DataColumn columnInterestRate;
            private global::System.Data.DataColumn columnPayment;
            private global::System.Data.DataColumn columnSubordinated;
            private global::System.Data.DataColumn columnArrearage;
            private global::System.Data.DataColumn columnDefaultDate;
            private global::System.Data.DataColumn columnReinstatementAmount;
            private global::System.Data.DataColumn columnReinstatementDate;
            private global::System.Data.DataColumn columnPrincipalBalCost;
            private global::System.Data.DataColumn columnLoanComments;
            private global::System.Data.DataColumn columnSubjectNoteAmount;
            private global::System.Data.DataColumn columnSubjectNoteType;
            private global::System.Data.DataColumn columnSubjectNoteDate;
            private global::System.Data.DataColumn columnLoan1Amount;
            private global::System.Data.DataColumn columnLoan1Type;
            private global::System.Data.DataColumn columnLoan1Date;
            private global::System.Data.DataColumn columnLoan2Amount;
            private global::System.Data.DataColumn columnLoan2Type;
            private global::System.Data.DataColumn columnLoan2Date;
            private global::System.Data.DataColumn columnLoan3Amount;
            private global::System.Data.DataColumn columnLoan3Type;
            private global::System.Data.DataColumn columnLoan3Date;
            private global::System.Data.DataColumn columnLoan4Amount;
            private global::System.Data.DataColumn columnLoan4Type;
            private global::System.Data.DataColumn columnLoan4Date;
            private global::System.Data.DataColumn columnSubjectNoteEstimated;
            private global::System.Data.DataColumn columnLoan1Estimated;
            private global::System.Data.DataColumn columnLoan2Estimated;
            private global::System.Data.DataColumn columnLoan3Estimated;
            private global::System.Data.DataColumn columnLoan4Estimated;
            private global::System.Data.DataColumn columnLiensDue;
            private global::System.Data.DataColumn columnTaxesDue;
            private global::System.Data.DataColumn columnIRSSeniorTo;
            private global::System.Data.DataColumn columnIRSJuniorTo;
            private global::System.Data.DataColumn columnTotalDebts;
            private global::System.Data.DataColumn columnTotalValue;
            private global::System.Data.DataColumn columnRecordedSubjectSenior;
            private global::System.Data.DataColumn columnRecordedSeniorTotal;
            private global::System.Data.DataColumn columnRecordedJuniorTotal;
            private global::System.Data.DataColumn columnEstimatedSubjectSenior;
            private global::System.Data.DataColumn columnEstimatedSeniorTotal;
            private global::System.Data.DataColumn columnEstimatedJuniorTotal;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PropIDColumn { get { return this.columnPropID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalLoanColumn { get { return this.columnOriginalLoan; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InterestRateColumn { get { return this.columnInterestRate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentColumn { get { return this.columnPayment; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubordinatedColumn { get { return this.columnSubordinated; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArrearageColumn { get { return this.columnArrearage; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultDateColumn { get { return this.columnDefaultDate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReinstatementAmountColumn { get { return this.columnReinstatementAmount; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReinstatementDateColumn { get { return this.columnReinstatementDate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrincipalBalCostColumn { get { return this.columnPrincipalBalCost; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoanCommentsColumn { get { return this.columnLoanComments; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubjectNoteAmountColumn { get { return this.columnSubjectNoteAmount; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubjectNoteTypeColumn { get { return this.columnSubjectNoteType; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubjectNoteDateColumn { get { return this.columnSubjectNoteDate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Loan1AmountColumn { get { return this.columnLoan1Amount; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Loan1TypeColumn { get { return this.columnLoan1Type; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Loan1DateColumn { get { return this.columnLoan1Date; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Loan2AmountColumn { get { return this.columnLoan2Amount; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Loan2TypeColumn { get { return this.columnLoan2Type; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Loan2DateColumn { get { return this.columnLoan2Date; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Loan3AmountColumn { get { return this.columnLoan3Amount; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Loan3TypeColumn { get { return this.columnLoan3Type; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Loan3DateColumn { get { return this.columnLoan3Date; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Loan4AmountColumn { get { return this.columnLoan4Amount; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Loan4TypeColumn { get { return this.columnLoan4Type; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Loan4DateColumn { get { return this.columnLoan4Date; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubjectNoteEstimatedColumn { get { return this.columnSubjectNoteEstimated; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Loan1EstimatedColumn { get { return this.columnLoan1Estimated; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Loan2EstimatedColumn { get { return this.columnLoan2Estimated; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Loan3EstimatedColumn { get { return this.columnLoan3Estimated; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Loan4EstimatedColumn { get { return this.columnLoan4Estimated; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LiensDueColumn { get { return this.columnLiensDue; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxesDueColumn { get { return this.columnTaxesDue; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IRSSeniorToColumn { get { return this.columnIRSSeniorTo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IRSJuniorToColumn { get { return this.columnIRSJuniorTo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalDebtsColumn { get { return this.columnTotalDebts; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalValueColumn { get { return this.columnTotalValue; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordedSubjectSeniorColumn { get { return this.columnRecordedSubjectSenior; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordedSeniorTotalColumn { get { return this.columnRecordedSeniorTotal; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordedJuniorTotalColumn { get { return this.columnRecordedJuniorTotal; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EstimatedSubjectSeniorColumn { get { return this.columnEstimatedSubjectSenior; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EstimatedSeniorTotalColumn { get { return this.columnEstimatedSeniorTotal; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EstimatedJuniorTotalColumn { get { return this.columnEstimatedJuniorTotal; } }
        }
        
#pragma warning restore 0649
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LawFirmsRowChangeEvent : global::System.EventArgs {
            private LawFirmsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LawFirmsRowChangeEvent(LawFirmsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LawFirmsRow Row { get { return this.eventRow; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PropertyRowChangeEvent : global::System.EventArgs {
            private PropertyRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PropertyRowChangeEvent(PropertyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PropertyRow Row { get { return this.eventRow; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PropertyBeneficiaryRowChangeEvent : global::System.EventArgs {
            private PropertyBeneficiaryRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PropertyBeneficiaryRowChangeEvent(PropertyBeneficiaryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PropertyBeneficiaryRow Row { get { return this.eventRow; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PropertyRepairRowChangeEvent : global::System.EventArgs {
            private PropertyRepairRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PropertyRepairRowChangeEvent(PropertyRepairRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PropertyRepairRow Row { get { return this.eventRow; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PropertyPhotosRowChangeEvent : global::System.EventArgs {
            private PropertyPhotosRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PropertyPhotosRowChangeEvent(PropertyPhotosRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PropertyPhotosRow Row { get { return this.eventRow; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PropertyMainRowChangeEvent : global::System.EventArgs {
            private PropertyMainRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PropertyMainRowChangeEvent(PropertyMainRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PropertyMainRow Row { get { return this.eventRow; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TaxAuthorityRowChangeEvent : global::System.EventArgs {
            private TaxAuthorityRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxAuthorityRowChangeEvent(TaxAuthorityRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxAuthorityRow Row { get { return this.eventRow; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}

#pragma warning restore 1591
