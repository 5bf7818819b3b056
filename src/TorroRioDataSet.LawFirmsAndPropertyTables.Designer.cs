namespace TorroRio {

    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TorroRioDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LawFirmsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public event LawFirmsRowChangeEventHandler LawFirmsRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.lawFirmsRowDeleted += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.lawFirmsRowDeleted -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLawFirmsRow(LawFirmsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LawFirmsRow AddLawFirmsRow(string law_firm_name, string law_contact_name, string law_street, string law_city, string law_state, string law_county, string law_zip, string law_landline1, string law_extension1, string law_landline2, string law_extension2, string law_fax, string law_email, string law_url, string law_comments) {
                LawFirmsRow rowLawFirmsRow = ((LawFirmsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        law_firm_name,
                        law_contact_name,
                        law_street,
                        law_city,
                        law_state,
                        law_county,
                        law_zip,
                        law_landline1,
                        law_extension1,
                        law_landline2,
                        law_extension2,
                        law_fax,
                        law_email,
                        law_url,
                        law_comments};
                rowLawFirmsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLawFirmsRow);
                return rowLawFirmsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LawFirmsRow FindByLawID(int LawID) {
                return ((LawFirmsRow)(this.Rows.Find(new object[] {
                            LawID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LawFirmsDataTable cln = ((LawFirmsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LawFirmsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLawID = base.Columns["LawID"];
                this.columnlaw_firm_name = base.Columns["law_firm_name"];
                this.columnlaw_contact_name = base.Columns["law_contact_name"];
                this.columnlaw_street = base.Columns["law_street"];
                this.columnlaw_city = base.Columns["law_city"];
                this.columnlaw_state = base.Columns["law_state"];
                this.columnlaw_county = base.Columns["law_county"];
                this.columnlaw_zip = base.Columns["law_zip"];
                this.columnlaw_landline1 = base.Columns["law_landline1"];
                this.columnlaw_extension1 = base.Columns["law_extension1"];
                this.columnlaw_landline2 = base.Columns["law_landline2"];
                this.columnlaw_extension2 = base.Columns["law_extension2"];
                this.columnlaw_fax = base.Columns["law_fax"];
                this.columnlaw_email = base.Columns["law_email"];
                this.columnlaw_url = base.Columns["law_url"];
                this.columnlaw_comments = base.Columns["law_comments"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLawID = new global::System.Data.DataColumn("LawID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLawID);
                this.columnlaw_firm_name = new global::System.Data.DataColumn("law_firm_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlaw_firm_name);
                this.columnlaw_contact_name = new global::System.Data.DataColumn("law_contact_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlaw_contact_name);
                this.columnlaw_street = new global::System.Data.DataColumn("law_street", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlaw_street);
                this.columnlaw_city = new global::System.Data.DataColumn("law_city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlaw_city);
                this.columnlaw_state = new global::System.Data.DataColumn("law_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlaw_state);
                this.columnlaw_county = new global::System.Data.DataColumn("law_county", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlaw_county);
                this.columnlaw_zip = new global::System.Data.DataColumn("law_zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlaw_zip);
                this.columnlaw_landline1 = new global::System.Data.DataColumn("law_landline1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlaw_landline1);
                this.columnlaw_extension1 = new global::System.Data.DataColumn("law_extension1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlaw_extension1);
                this.columnlaw_landline2 = new global::System.Data.DataColumn("law_landline2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlaw_landline2);
                this.columnlaw_extension2 = new global::System.Data.DataColumn("law_extension2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlaw_extension2);
                this.columnlaw_fax = new global::System.Data.DataColumn("law_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlaw_fax);
                this.columnlaw_email = new global::System.Data.DataColumn("law_email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlaw_email);
                this.columnlaw_url = new global::System.Data.DataColumn("law_url", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlaw_url);
                this.columnlaw_comments = new global::System.Data.DataColumn("law_comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlaw_comments);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLawID}, true));
                this.columnLawID.AutoIncrement = true;
                this.columnLawID.AllowDBNull = false;
                this.columnLawID.Unique = true;
                this.columnlaw_firm_name.MaxLength = 50;
                this.columnlaw_contact_name.MaxLength = 50;
                this.columnlaw_street.MaxLength = 50;
                this.columnlaw_city.MaxLength = 50;
                this.columnlaw_state.MaxLength = 50;
                this.columnlaw_county.MaxLength = 50;
                this.columnlaw_zip.MaxLength = 50;
                this.columnlaw_landline1.MaxLength = 50;
                this.columnlaw_extension1.MaxLength = 50;
                this.columnlaw_landline2.MaxLength = 50;
                this.columnlaw_extension2.MaxLength = 50;
                this.columnlaw_fax.MaxLength = 50;
                this.columnlaw_email.MaxLength = 50;
                this.columnlaw_url.MaxLength = 50;
                this.columnlaw_comments.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LawFirmsRow NewLawFirmsRow() {
                return ((LawFirmsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LawFirmsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LawFirmsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.lawFirmsRowChanged != null)) {
                    this.lawFirmsRowChanged(this, new LawFirmsRowChangeEvent(((LawFirmsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.lawFirmsRowChanging != null)) {
                    this.lawFirmsRowChanging(this, new LawFirmsRowChangeEvent(((LawFirmsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.lawFirmsRowDeleted != null)) {
                    this.lawFirmsRowDeleted(this, new LawFirmsRowChangeEvent(((LawFirmsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.lawFirmsRowDeleting != null)) {
                    this.lawFirmsRowDeleting(this, new LawFirmsRowChangeEvent(((LawFirmsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLawFirmsRow(LawFirmsRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "LawFirmsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PropertyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPropID;
            
            private global::System.Data.DataColumn columnprop_tax_parcel_number;
            
            private global::System.Data.DataColumn columnprop_number;
            
            private global::System.Data.DataColumn columnprop_section;
            
            private global::System.Data.DataColumn columnprop_township;
            
            private global::System.Data.DataColumn columnprop_range;
            
            private global::System.Data.DataColumn columnprop_type;
            
            private global::System.Data.DataColumn columnprop_acreage;
            
            private global::System.Data.DataColumn columnprop_street;
            
            private global::System.Data.DataColumn columnprop_city;
            
            private global::System.Data.DataColumn columnprop_state;
            
            private global::System.Data.DataColumn columnprop_county;
            
            private global::System.Data.DataColumn columnprop_zip;
            
            private global::System.Data.DataColumn columnprop_legal_description;
            
            private global::System.Data.DataColumn columnprop_prospective;
            
            private global::System.Data.DataColumn columnprop_photo;
            
            private global::System.Data.DataColumn columnprop_owner_street;
            
            private global::System.Data.DataColumn columnprop_owner_city;
            
            private global::System.Data.DataColumn columnprop_owner_state;
            
            private global::System.Data.DataColumn columnprop_owner_zip;
            
            private global::System.Data.DataColumn columnprop_date_purchase;
            
            private global::System.Data.DataColumn columnprop_date_purchase_rem;
            
            private global::System.Data.DataColumn columnprop_date_redemption;
            
            private global::System.Data.DataColumn columnprop_date_redemption_rem;
            
            private global::System.Data.DataColumn columnprop_date_subsequent_taxes_due;
            
            private global::System.Data.DataColumn columnprop_date_subsequent_taxes_due_rem;
            
            private global::System.Data.DataColumn columnprop_date_foreclosure_deadline;
            
            private global::System.Data.DataColumn columnprop_date_foreclosure_deadline_rem;
            
            private global::System.Data.DataColumn columnprop_date_deed_application;
            
            private global::System.Data.DataColumn columnprop_date_deed_application_rem;
            
            private global::System.Data.DataColumn columnprop_date_file_tax_deed;
            
            private global::System.Data.DataColumn columnprop_date_file_tax_deed_rem;
            
            private global::System.Data.DataColumn columnprop_date_custom_date_1;
            
            private global::System.Data.DataColumn columnprop_date_custom_date_1_rem;
            
            private global::System.Data.DataColumn columnprop_date_custom_date_2;
            
            private global::System.Data.DataColumn columnprop_date_custom_date_2_rem;
            
            private global::System.Data.DataColumn columnprop_fins_cost;
            
            private global::System.Data.DataColumn columnprop_fins_face_value;
            
            private global::System.Data.DataColumn columnprop_fins_additional_cost_1;
            
            private global::System.Data.DataColumn columnprop_fins_additional_cost_2;
            
            private global::System.Data.DataColumn columnprop_fins_land_value;
            
            private global::System.Data.DataColumn columnprop_fins_improvement_value;
            
            private global::System.Data.DataColumn columnprop_fins_assessed_value;
            
            private global::System.Data.DataColumn columnprop_fins_fair_market_value;
            
            private global::System.Data.DataColumn columnprop_fins_accrual_rate;
            
            private global::System.Data.DataColumn columnprop_fins_accrued_interest;
            
            private global::System.Data.DataColumn columnprop_fins_accrual_basis;
            
            private global::System.Data.DataColumn columnprop_fins_accrual_type;
            
            private global::System.Data.DataColumn columnprop_fins_premium_refunded;
            
            private global::System.Data.DataColumn columnprop_fins_deed_redeemed;
            
            private global::System.Data.DataColumn columnprop_fins_redemption_amount;
            
            private global::System.Data.DataColumn columnprop_fins_yield;
            
            private global::System.Data.DataColumn columnprop_add_cost1_date;

            private global::System.Data.DataColumn columnprop_add_cost2_date;

            private PropertyRowChangeEventHandler propertyRowChanging;

            private PropertyRowChangeEventHandler propertyRowChanged;

            private PropertyRowChangeEventHandler propertyRowDeleting;

            private PropertyRowChangeEventHandler propertyRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PropertyDataTable() {
                this.TableName = "Property";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PropertyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PropertyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PropIDColumn {
                get {
                    return this.columnPropID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_tax_parcel_numberColumn {
                get {
                    return this.columnprop_tax_parcel_number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_numberColumn {
                get {
                    return this.columnprop_number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_sectionColumn {
                get {
                    return this.columnprop_section;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_townshipColumn {
                get {
                    return this.columnprop_township;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_rangeColumn {
                get {
                    return this.columnprop_range;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_typeColumn {
                get {
                    return this.columnprop_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_acreageColumn {
                get {
                    return this.columnprop_acreage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_streetColumn {
                get {
                    return this.columnprop_street;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_cityColumn {
                get {
                    return this.columnprop_city;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_stateColumn {
                get {
                    return this.columnprop_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_countyColumn {
                get {
                    return this.columnprop_county;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_zipColumn {
                get {
                    return this.columnprop_zip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_legal_descriptionColumn {
                get {
                    return this.columnprop_legal_description;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_prospectiveColumn {
                get {
                    return this.columnprop_prospective;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_photoColumn {
                get {
                    return this.columnprop_photo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_owner_streetColumn {
                get {
                    return this.columnprop_owner_street;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_owner_cityColumn {
                get {
                    return this.columnprop_owner_city;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_owner_stateColumn {
                get {
                    return this.columnprop_owner_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_owner_zipColumn {
                get {
                    return this.columnprop_owner_zip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_date_purchaseColumn {
                get {
                    return this.columnprop_date_purchase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_date_purchase_remColumn {
                get {
                    return this.columnprop_date_purchase_rem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_date_redemptionColumn {
                get {
                    return this.columnprop_date_redemption;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_date_redemption_remColumn {
                get {
                    return this.columnprop_date_redemption_rem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_date_subsequent_taxes_dueColumn {
                get {
                    return this.columnprop_date_subsequent_taxes_due;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_date_subsequent_taxes_due_remColumn {
                get {
                    return this.columnprop_date_subsequent_taxes_due_rem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_date_foreclosure_deadlineColumn {
                get {
                    return this.columnprop_date_foreclosure_deadline;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_date_foreclosure_deadline_remColumn {
                get {
                    return this.columnprop_date_foreclosure_deadline_rem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_date_deed_applicationColumn {
                get {
                    return this.columnprop_date_deed_application;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_date_deed_application_remColumn {
                get {
                    return this.columnprop_date_deed_application_rem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_date_file_tax_deedColumn {
                get {
                    return this.columnprop_date_file_tax_deed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_date_file_tax_deed_remColumn {
                get {
                    return this.columnprop_date_file_tax_deed_rem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_date_custom_date_1Column {
                get {
                    return this.columnprop_date_custom_date_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_date_custom_date_1_remColumn {
                get {
                    return this.columnprop_date_custom_date_1_rem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_date_custom_date_2Column {
                get {
                    return this.columnprop_date_custom_date_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_date_custom_date_2_remColumn {
                get {
                    return this.columnprop_date_custom_date_2_rem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_fins_costColumn {
                get {
                    return this.columnprop_fins_cost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_fins_face_valueColumn {
                get {
                    return this.columnprop_fins_face_value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_fins_additional_cost_1Column {
                get {
                    return this.columnprop_fins_additional_cost_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_fins_additional_cost_2Column {
                get {
                    return this.columnprop_fins_additional_cost_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_fins_land_valueColumn {
                get {
                    return this.columnprop_fins_land_value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_fins_improvement_valueColumn {
                get {
                    return this.columnprop_fins_improvement_value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_fins_assessed_valueColumn {
                get {
                    return this.columnprop_fins_assessed_value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_fins_fair_market_valueColumn {
                get {
                    return this.columnprop_fins_fair_market_value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_fins_accrual_rateColumn {
                get {
                    return this.columnprop_fins_accrual_rate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_fins_accrued_interestColumn {
                get {
                    return this.columnprop_fins_accrued_interest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_fins_accrual_basisColumn {
                get {
                    return this.columnprop_fins_accrual_basis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_fins_accrual_typeColumn {
                get {
                    return this.columnprop_fins_accrual_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_fins_premium_refundedColumn {
                get {
                    return this.columnprop_fins_premium_refunded;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_fins_deed_redeemedColumn {
                get {
                    return this.columnprop_fins_deed_redeemed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_fins_redemption_amountColumn {
                get {
                    return this.columnprop_fins_redemption_amount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_fins_yieldColumn {
                get {
                    return this.columnprop_fins_yield;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_add_cost1_dateColumn {
                get {
                    return this.columnprop_add_cost1_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prop_add_cost2_dateColumn {
                get {
                    return this.columnprop_add_cost2_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PropertyRow this[int index] {
                get {
                    return ((PropertyRow)(this.Rows[index]));
                }
            }
            
            public event PropertyRowChangeEventHandler PropertyRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.propertyRowChanging += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.propertyRowChanging -= value;
                }
            }
            
            public event PropertyRowChangeEventHandler PropertyRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.propertyRowChanged += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.propertyRowChanged -= value;
                }
            }
            
            public event PropertyRowChangeEventHandler PropertyRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.propertyRowDeleting += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.propertyRowDeleting -= value;
                }
            }
            
            public event PropertyRowChangeEventHandler PropertyRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.propertyRowDeleted += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.propertyRowDeleted -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPropertyRow(PropertyRow row) {
                this.Rows.Add(row);
            }
        }
    }
}
