namespace TorroRio {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TorroRioDataSet : System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TaxAuthorityDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTaxID = new global::System.Data.DataColumn("TaxID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxID);
                this.columntax_contact_name = new global::System.Data.DataColumn("tax_contact_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax_contact_name);
                this.columntax_street = new global::System.Data.DataColumn("tax_street", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax_street);
                this.columntax_city = new global::System.Data.DataColumn("tax_city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax_city);
                this.columntax_state = new global::System.Data.DataColumn("tax_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax_state);
                this.columntax_county = new global::System.Data.DataColumn("tax_county", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax_county);
                this.columntax_zip = new global::System.Data.DataColumn("tax_zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax_zip);
                this.columntax_landline1 = new global::System.Data.DataColumn("tax_landline1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax_landline1);
                this.columntax_extension1 = new global::System.Data.DataColumn("tax_extension1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax_extension1);
                this.columntax_landline2 = new global::System.Data.DataColumn("tax_landline2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax_landline2);
                this.columntax_extension2 = new global::System.Data.DataColumn("tax_extension2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax_extension2);
                this.columntax_fax = new global::System.Data.DataColumn("tax_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax_fax);
                this.columntax_email = new global::System.Data.DataColumn("tax_email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax_email);
                this.columntax_url = new global::System.Data.DataColumn("tax_url", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax_url);
                this.columntax_auction_location = new global::System.Data.DataColumn("tax_auction_location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax_auction_location);
                this.columntax_newspaper = new global::System.Data.DataColumn("tax_newspaper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax_newspaper);
                this.columntax_registration_required = new global::System.Data.DataColumn("tax_registration_required", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax_registration_required);
                this.columntax_unsold_liens = new global::System.Data.DataColumn("tax_unsold_liens", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax_unsold_liens);
                this.columntax_next_auction_date = new global::System.Data.DataColumn("tax_next_auction_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax_next_auction_date);
                this.columntax_auc_date_rem = new global::System.Data.DataColumn("tax_auc_date_rem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax_auc_date_rem);
                this.columntax_registration_date = new global::System.Data.DataColumn("tax_registration_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax_registration_date);
                this.columntax_reg_date_rem = new global::System.Data.DataColumn("tax_reg_date_rem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax_reg_date_rem);
                this.columntax_due_date_1 = new global::System.Data.DataColumn("tax_due_date_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax_due_date_1);
                this.columntax_due_date1_rem = new global::System.Data.DataColumn("tax_due_date1_rem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax_due_date1_rem);
                this.columntax_due_date_2 = new global::System.Data.DataColumn("tax_due_date_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax_due_date_2);
                this.columntax_due_date2_rem = new global::System.Data.DataColumn("tax_due_date2_rem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax_due_date2_rem);
                this.columntax_custom_date_1 = new global::System.Data.DataColumn("tax_custom_date_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax_custom_date_1);
                this.columntax_cust_date1_rem = new global::System.Data.DataColumn("tax_cust_date1_rem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax_cust_date1_rem);
                this.columntax_custom_date_2 = new global::System.Data.DataColumn("tax_custom_date_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax_custom_date_2);
                this.columntax_cust_date2_rem = new global::System.Data.DataColumn("tax_cust_date2_rem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax_cust_date2_rem);
                this.columntax_bid_method = new global::System.Data.DataColumn("tax_bid_method", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax_bid_method);
                this.columntax_payment_type = new global::System.Data.DataColumn("tax_payment_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax_payment_type);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTaxID}, true));
                this.columnTaxID.AutoIncrement = true;
                this.columnTaxID.AllowDBNull = false;
                this.columnTaxID.Unique = true;
                this.columntax_contact_name.MaxLength = 50;
                this.columntax_street.MaxLength = 50;
                this.columntax_city.MaxLength = 50;
                this.columntax_state.MaxLength = 50;
                this.columntax_county.MaxLength = 50;
                this.columntax_zip.MaxLength = 50;
                this.columntax_landline1.MaxLength = 50;
                this.columntax_extension1.MaxLength = 50;
                this.columntax_landline2.MaxLength = 50;
                this.columntax_extension2.MaxLength = 50;
                this.columntax_fax.MaxLength = 50;
                this.columntax_email.MaxLength = 50;
                this.columntax_url.MaxLength = 50;
                this.columntax_auction_location.MaxLength = 50;
                this.columntax_newspaper.MaxLength = 50;
                this.columntax_registration_required.MaxLength = 50;
                this.columntax_unsold_liens.MaxLength = 50;
                this.columntax_next_auction_date.MaxLength = 50;
                this.columntax_auc_date_rem.MaxLength = 50;
                this.columntax_registration_date.MaxLength = 50;
                this.columntax_reg_date_rem.MaxLength = 50;
                this.columntax_due_date_1.MaxLength = 50;
                this.columntax_due_date1_rem.MaxLength = 50;
                this.columntax_due_date_2.MaxLength = 50;
                this.columntax_due_date2_rem.MaxLength = 50;
                this.columntax_custom_date_1.MaxLength = 50;
                this.columntax_cust_date1_rem.MaxLength = 50;
                this.columntax_custom_date_2.MaxLength = 50;
                this.columntax_cust_date2_rem.MaxLength = 50;
                this.columntax_bid_method.MaxLength = 50;
                this.columntax_payment_type.MaxLength = 50;
            }
            
            /// <summary>
            ///Creates a new TaxAuthorityRow object.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxAuthorityRow NewTaxAuthorityRow() {
                return ((TaxAuthorityRow)(this.NewRow()));
            }
            
            /// <summary>
            ///Creates a new TaxAuthorityRow object.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaxAuthorityRow(builder);
            }
            
            /// <summary>
            ///Gets typed rows.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TaxAuthorityRow);
            }
            
            /// <summary>
            ///Occurs after a row is changed.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TaxAuthorityRowChanged != null)) {
                    this.TaxAuthorityRowChanged(this, new TaxAuthorityRowChangeEvent(((TaxAuthorityRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Occurs before a row is changed.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TaxAuthorityRowChanging != null)) {
                    this.TaxAuthorityRowChanging(this, new TaxAuthorityRowChangeEvent(((TaxAuthorityRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Occurs after a row is deleted.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TaxAuthorityRowDeleted != null)) {
                    this.TaxAuthorityRowDeleted(this, new TaxAuthorityRowChangeEvent(((TaxAuthorityRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Occurs before a row is deleted.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TaxAuthorityRowDeleting != null)) {
                    this.TaxAuthorityRowDeleting(this, new TaxAuthorityRowChangeEvent(((TaxAuthorityRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Removes a TaxAuthorityRow from the table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTaxAuthorityRow(TaxAuthorityRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            ///Gets the XmlSchemaComplexType.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TorroRioDataSet ds = new TorroRioDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TaxAuthorityDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CalendarEventsRow : global::System.Data.DataRow {
            
            private CalendarEventsDataTable tableCalendarEvents;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CalendarEventsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCalendarEvents = ((CalendarEventsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventID {
                get {
                    return ((int)(this[this.tableCalendarEvents.EventIDColumn]));
                }
                set {
                    this[this.tableCalendarEvents.EventIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCalendarEvents.StartDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDateTime\' in table \'CalendarEvents\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalendarEvents.StartDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Duration {
                get {
                    try {
                        return ((int)(this[this.tableCalendarEvents.DurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Duration\' in table \'CalendarEvents\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalendarEvents.DurationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventTitle {
                get {
                    try {
                        return ((string)(this[this.tableCalendarEvents.EventTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventTitle\' in table \'CalendarEvents\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalendarEvents.EventTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tableCalendarEvents.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'CalendarEvents\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalendarEvents.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventType {
                get {
                    try {
                        return ((string)(this[this.tableCalendarEvents.EventTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventType\' in table \'CalendarEvents\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalendarEvents.EventTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Interval {
                get {
                    try {
                        return ((int)(this[this.tableCalendarEvents.IntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Interval\' in table \'CalendarEvents\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalendarEvents.IntervalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateTimeNull() {
                return this.IsNull(this.tableCalendarEvents.StartDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateTimeNull() {
                this[this.tableCalendarEvents.StartDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDurationNull() {
                return this.IsNull(this.tableCalendarEvents.DurationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDurationNull() {
                this[this.tableCalendarEvents.DurationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventTitleNull() {
                return this.IsNull(this.tableCalendarEvents.EventTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventTitleNull() {
                this[this.tableCalendarEvents.EventTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableCalendarEvents.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableCalendarEvents.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventTypeNull() {
                return this.IsNull(this.tableCalendarEvents.EventTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventTypeNull() {
                this[this.tableCalendarEvents.EventTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntervalNull() {
                return this.IsNull(this.tableCalendarEvents.IntervalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntervalNull() {
                this[this.tableCalendarEvents.IntervalColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CountyRow : global::System.Data.DataRow {
            
            private CountyDataTable tableCounty;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CountyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCounty = ((CountyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableCounty.IDColumn]));
                }
                set {
                    this[this.tableCounty.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string County {
                get {
                    try {
                        return ((string)(this[this.tableCounty.CountyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'County\' in table \'County\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCounty.CountyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableCounty.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'County\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCounty.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountyNull() {
                return this.IsNull(this.tableCounty.CountyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountyNull() {
                this[this.tableCounty.CountyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableCounty.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableCounty.StateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LawFirmsRow : global::System.Data.DataRow {
            
            private LawFirmsDataTable tableLawFirms;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LawFirmsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLawFirms = ((LawFirmsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LawID {
                get {
                    return ((int)(this[this.tableLawFirms.LawIDColumn]));
                }
                set {
                    this[this.tableLawFirms.LawIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string law_firm_name {
                get {
                    try {
                        return ((string)(this[this.tableLawFirms.law_firm_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'law_firm_name\' in table \'LawFirms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLawFirms.law_firm_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string law_contact_name {
                get {
                    try {
                        return ((string)(this[this.tableLawFirms.law_contact_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'law_contact_name\' in table \'LawFirms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLawFirms.law_contact_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string law_street {
                get {
                    try {
                        return ((string)(this[this.tableLawFirms.law_streetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'law_street\' in table \'LawFirms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLawFirms.law_streetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string law_city {
                get {
                    try {
                        return ((string)(this[this.tableLawFirms.law_cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'law_city\' in table \'LawFirms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLawFirms.law_cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string law_state {
                get {
                    try {
                        return ((string)(this[this.tableLawFirms.law_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'law_state\' in table \'LawFirms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLawFirms.law_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string law_county {
                get {
                    try {
                        return ((string)(this[this.tableLawFirms.law_countyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'law_county\' in table \'LawFirms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLawFirms.law_countyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string law_zip {
                get {
                    try {
                        return ((string)(this[this.tableLawFirms.law_zipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'law_zip\' in table \'LawFirms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLawFirms.law_zipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string law_landline1 {
                get {
                    try {
                        return ((string)(this[this.tableLawFirms.law_landline1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'law_landline1\' in table \'LawFirms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLawFirms.law_landline1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string law_extension1 {
                get {
                    try {
                        return ((string)(this[this.tableLawFirms.law_extension1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'law_extension1\' in table \'LawFirms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLawFirms.law_extension1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string law_landline2 {
                get {
                    try {
                        return ((string)(this[this.tableLawFirms.law_landline2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'law_landline2\' in table \'LawFirms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLawFirms.law_landline2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string law_extension2 {
                get {
                    try {
                        return ((string)(this[this.tableLawFirms.law_extension2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'law_extension2\' in table \'LawFirms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLawFirms.law_extension2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string law_fax {
                get {
                    try {
                        return ((string)(this[this.tableLawFirms.law_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'law_fax\' in table \'LawFirms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLawFirms.law_faxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string law_email {
                get {
                    try {
                        return ((string)(this[this.tableLawFirms.law_emailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'law_email\' in table \'LawFirms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLawFirms.law_emailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string law_url {
                get {
                    try {
                        return ((string)(this[this.tableLawFirms.law_urlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'law_url\' in table \'LawFirms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLawFirms.law_urlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string law_comments {
                get {
                    try {
                        return ((string)(this[this.tableLawFirms.law_commentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'law_comments\' in table \'LawFirms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLawFirms.law_commentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islaw_firm_nameNull() {
                return this.IsNull(this.tableLawFirms.law_firm_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlaw_firm_nameNull() {
                this[this.tableLawFirms.law_firm_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islaw_contact_nameNull() {
                return this.IsNull(this.tableLawFirms.law_contact_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlaw_contact_nameNull() {
                this[this.tableLawFirms.law_contact_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islaw_streetNull() {
                return this.IsNull(this.tableLawFirms.law_streetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlaw_streetNull() {
                this[this.tableLawFirms.law_streetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islaw_cityNull() {
                return this.IsNull(this.tableLawFirms.law_cityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlaw_cityNull() {
                this[this.tableLawFirms.law_cityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islaw_stateNull() {
                return this.IsNull(this.tableLawFirms.law_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlaw_stateNull() {
                this[this.tableLawFirms.law_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islaw_countyNull() {
                return this.IsNull(this.tableLawFirms.law_countyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlaw_countyNull() {
                this[this.tableLawFirms.law_countyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islaw_zipNull() {
                return this.IsNull(this.tableLawFirms.law_zipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlaw_zipNull() {
                this[this.tableLawFirms.law_zipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islaw_landline1Null() {
                return this.IsNull(this.tableLawFirms.law_landline1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlaw_landline1Null() {
                this[this.tableLawFirms.law_landline1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islaw_extension1Null() {
                return this.IsNull(this.tableLawFirms.law_extension1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlaw_extension1Null() {
                this[this.tableLawFirms.law_extension1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islaw_landline2Null() {
                return this.IsNull(this.tableLawFirms.law_landline2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlaw_landline2Null() {
                this[this.tableLawFirms.law_landline2Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
