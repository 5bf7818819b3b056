namespace TorroRio {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TorroRioDataSet : global::System.Data.DataSet {
        public partial class PropertyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PropertyRow AddPropertyRow(string prop_tax_parcel_number, string prop_number, string prop_section, string prop_township, string prop_range, string prop_type, string prop_acreage, string prop_street, string prop_city, string prop_state, string prop_county, string prop_zip, string prop_legal_description, string prop_prospective, string prop_photo, string prop_owner_street, string prop_owner_city, string prop_owner_state, string prop_owner_zip, string prop_date_purchase, string prop_date_purchase_rem, string prop_date_redemption, string prop_date_redemption_rem, string prop_date_subsequent_taxes_due, string prop_date_subsequent_taxes_due_rem, string prop_date_foreclosure_deadline, string prop_date_foreclosure_deadline_rem, string prop_date_deed_application, string prop_date_deed_application_rem, string prop_date_file_tax_deed, string prop_date_file_tax_deed_rem, string prop_date_custom_date_1, string prop_date_custom_date_1_rem, string prop_date_custom_date_2, string prop_date_custom_date_2_rem, string prop_fins_cost, string prop_fins_face_value, string prop_fins_additional_cost_1, string prop_fins_additional_cost_2, string prop_fins_land_value, string prop_fins_improvement_value, string prop_fins_assessed_value, string prop_fins_fair_market_value, string prop_fins_accrual_rate, string prop_fins_accrued_interest, string prop_fins_accrual_basis, string prop_fins_accrual_type, string prop_fins_premium_refunded, string prop_fins_deed_redeemed, string prop_fins_redemption_amount, string prop_fins_yield, string prop_add_cost1_date, string prop_add_cost2_date) {
                PropertyRow rowPropertyRow = ((PropertyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        prop_tax_parcel_number,
                        prop_number,
                        prop_section,
                        prop_township,
                        prop_range,
                        prop_type,
                        prop_acreage,
                        prop_street,
                        prop_city,
                        prop_state,
                        prop_county,
                        prop_zip,
                        prop_legal_description,
                        prop_prospective,
                        prop_photo,
                        prop_owner_street,
                        prop_owner_city,
                        prop_owner_state,
                        prop_owner_zip,
                        prop_date_purchase,
                        prop_date_purchase_rem,
                        prop_date_redemption,
                        prop_date_redemption_rem,
                        prop_date_subsequent_taxes_due,
                        prop_date_subsequent_taxes_due_rem,
                        prop_date_foreclosure_deadline,
                        prop_date_foreclosure_deadline_rem,
                        prop_date_deed_application,
                        prop_date_deed_application_rem,
                        prop_date_file_tax_deed,
                        prop_date_file_tax_deed_rem,
                        prop_date_custom_date_1,
                        prop_date_custom_date_1_rem,
                        prop_date_custom_date_2,
                        prop_date_custom_date_2_rem,
                        prop_fins_cost,
                        prop_fins_face_value,
                        prop_fins_additional_cost_1,
                        prop_fins_additional_cost_2,
                        prop_fins_land_value,
                        prop_fins_improvement_value,
                        prop_fins_assessed_value,
                        prop_fins_fair_market_value,
                        prop_fins_accrual_rate,
                        prop_fins_accrued_interest,
                        prop_fins_accrual_basis,
                        prop_fins_accrual_type,
                        prop_fins_premium_refunded,
                        prop_fins_deed_redeemed,
                        prop_fins_redemption_amount,
                        prop_fins_yield,
                        prop_add_cost1_date,
                        prop_add_cost2_date};
                rowPropertyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPropertyRow);
                return rowPropertyRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PropertyRow FindByPropID(int PropID) {
                return ((PropertyRow)(this.Rows.Find(new object[] {
                            PropID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PropertyDataTable cln = ((PropertyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PropertyDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPropID = base.Columns["PropID"];
                this.columnprop_tax_parcel_number = base.Columns["prop_tax_parcel_number"];
                this.columnprop_number = base.Columns["prop_number"];
                this.columnprop_section = base.Columns["prop_section"];
                this.columnprop_township = base.Columns["prop_township"];
                this.columnprop_range = base.Columns["prop_range"];
                this.columnprop_type = base.Columns["prop_type"];
                this.columnprop_acreage = base.Columns["prop_acreage"];
                this.columnprop_street = base.Columns["prop_street"];
                this.columnprop_city = base.Columns["prop_city"];
                this.columnprop_state = base.Columns["prop_state"];
                this.columnprop_county = base.Columns["prop_county"];
                this.columnprop_zip = base.Columns["prop_zip"];
                this.columnprop_legal_description = base.Columns["prop_legal_description"];
                this.columnprop_prospective = base.Columns["prop_prospective"];
                this.columnprop_photo = base.Columns["prop_photo"];
                this.columnprop_owner_street = base.Columns["prop_owner_street"];
                this.columnprop_owner_city = base.Columns["prop_owner_city"];
                this.columnprop_owner_state = base.Columns["prop_owner_state"];
                this.columnprop_owner_zip = base.Columns["prop_owner_zip"];
                this.columnprop_date_purchase = base.Columns["prop_date_purchase"];
                this.columnprop_date_purchase_rem = base.Columns["prop_date_purchase_rem"];
                this.columnprop_date_redemption = base.Columns["prop_date_redemption"];
                this.columnprop_date_redemption_rem = base.Columns["prop_date_redemption_rem"];
                this.columnprop_date_subsequent_taxes_due = base.Columns["prop_date_subsequent_taxes_due"];
                this.columnprop_date_subsequent_taxes_due_rem = base.Columns["prop_date_subsequent_taxes_due_rem"];
                this.columnprop_date_foreclosure_deadline = base.Columns["prop_date_foreclosure_deadline"];
                this.columnprop_date_foreclosure_deadline_rem = base.Columns["prop_date_foreclosure_deadline_rem"];
                this.columnprop_date_deed_application = base.Columns["prop_date_deed_application"];
                this.columnprop_date_deed_application_rem = base.Columns["prop_date_deed_application_rem"];
                this.columnprop_date_file_tax_deed = base.Columns["prop_date_file_tax_deed"];
                this.columnprop_date_file_tax_deed_rem = base.Columns["prop_date_file_tax_deed_rem"];
                this.columnprop_date_custom_date_1 = base.Columns["prop_date_custom_date_1"];
                this.columnprop_date_custom_date_1_rem = base.Columns["prop_date_custom_date_1_rem"];
                this.columnprop_date_custom_date_2 = base.Columns["prop_date_custom_date_2"];
                this.columnprop_date_custom_date_2_rem = base.Columns["prop_date_custom_date_2_rem"];
                this.columnprop_fins_cost = base.Columns["prop_fins_cost"];
                this.columnprop_fins_face_value = base.Columns["prop_fins_face_value"];
                this.columnprop_fins_additional_cost_1 = base.Columns["prop_fins_additional_cost_1"];
                this.columnprop_fins_additional_cost_2 = base.Columns["prop_fins_additional_cost_2"];
                this.columnprop_fins_land_value = base.Columns["prop_fins_land_value"];
                this.columnprop_fins_improvement_value = base.Columns["prop_fins_improvement_value"];
                this.columnprop_fins_assessed_value = base.Columns["prop_fins_assessed_value"];
                this.columnprop_fins_fair_market_value = base.Columns["prop_fins_fair_market_value"];
                this.columnprop_fins_accrual_rate = base.Columns["prop_fins_accrual_rate"];
                this.columnprop_fins_accrued_interest = base.Columns["prop_fins_accrued_interest"];
                this.columnprop_fins_accrual_basis = base.Columns["prop_fins_accrual_basis"];
                this.columnprop_fins_accrual_type = base.Columns["prop_fins_accrual_type"];
                this.columnprop_fins_premium_refunded = base.Columns["prop_fins_premium_refunded"];
                this.columnprop_fins_deed_redeemed = base.Columns["prop_fins_deed_redeemed"];
                this.columnprop_fins_redemption_amount = base.Columns["prop_fins_redemption_amount"];
                this.columnprop_fins_yield = base.Columns["prop_fins_yield"];
                this.columnprop_add_cost1_date = base.Columns["prop_add_cost1_date"];
                this.columnprop_add_cost2_date = base.Columns["prop_add_cost2_date"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPropID = new global::System.Data.DataColumn("PropID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPropID);
                this.columnprop_tax_parcel_number = new global::System.Data.DataColumn("prop_tax_parcel_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_tax_parcel_number);
                this.columnprop_number = new global::System.Data.DataColumn("prop_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_number);
                this.columnprop_section = new global::System.Data.DataColumn("prop_section", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_section);
                this.columnprop_township = new global::System.Data.DataColumn("prop_township", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_township);
                this.columnprop_range = new global::System.Data.DataColumn("prop_range", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_range);
                this.columnprop_type = new global::System.Data.DataColumn("prop_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_type);
                this.columnprop_acreage = new global::System.Data.DataColumn("prop_acreage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_acreage);
                this.columnprop_street = new global::System.Data.DataColumn("prop_street", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_street);
                this.columnprop_city = new global::System.Data.DataColumn("prop_city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_city);
                this.columnprop_state = new global::System.Data.DataColumn("prop_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_state);
                this.columnprop_county = new global::System.Data.DataColumn("prop_county", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_county);
                this.columnprop_zip = new global::System.Data.DataColumn("prop_zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_zip);
                this.columnprop_legal_description = new global::System.Data.DataColumn("prop_legal_description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_legal_description);
                this.columnprop_prospective = new global::System.Data.DataColumn("prop_prospective", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_prospective);
                this.columnprop_photo = new global::System.Data.DataColumn("prop_photo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_photo);
                this.columnprop_owner_street = new global::System.Data.DataColumn("prop_owner_street", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_owner_street);
                this.columnprop_owner_city = new global::System.Data.DataColumn("prop_owner_city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_owner_city);
                this.columnprop_owner_state = new global::System.Data.DataColumn("prop_owner_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_owner_state);
                this.columnprop_owner_zip = new global::System.Data.DataColumn("prop_owner_zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_owner_zip);
                this.columnprop_date_purchase = new global::System.Data.DataColumn("prop_date_purchase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_date_purchase);
                this.columnprop_date_purchase_rem = new global::System.Data.DataColumn("prop_date_purchase_rem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_date_purchase_rem);
                this.columnprop_date_redemption = new global::System.Data.DataColumn("prop_date_redemption", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_date_redemption);
                this.columnprop_date_redemption_rem = new global::System.Data.DataColumn("prop_date_redemption_rem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_date_redemption_rem);
                this.columnprop_date_subsequent_taxes_due = new global::System.Data.DataColumn("prop_date_subsequent_taxes_due", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_date_subsequent_taxes_due);
                this.columnprop_date_subsequent_taxes_due_rem = new global::System.Data.DataColumn("prop_date_subsequent_taxes_due_rem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_date_subsequent_taxes_due_rem);
                this.columnprop_date_foreclosure_deadline = new global::System.Data.DataColumn("prop_date_foreclosure_deadline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_date_foreclosure_deadline);
                this.columnprop_date_foreclosure_deadline_rem = new global::System.Data.DataColumn("prop_date_foreclosure_deadline_rem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_date_foreclosure_deadline_rem);
                this.columnprop_date_deed_application = new global::System.Data.DataColumn("prop_date_deed_application", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_date_deed_application);
                this.columnprop_date_deed_application_rem = new global::System.Data.DataColumn("prop_date_deed_application_rem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_date_deed_application_rem);
                this.columnprop_date_file_tax_deed = new global::System.Data.DataColumn("prop_date_file_tax_deed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_date_file_tax_deed);
                this.columnprop_date_file_tax_deed_rem = new global::System.Data.DataColumn("prop_date_file_tax_deed_rem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_date_file_tax_deed_rem);
                this.columnprop_date_custom_date_1 = new global::System.Data.DataColumn("prop_date_custom_date_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_date_custom_date_1);
                this.columnprop_date_custom_date_1_rem = new global::System.Data.DataColumn("prop_date_custom_date_1_rem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_date_custom_date_1_rem);
                this.columnprop_date_custom_date_2 = new global::System.Data.DataColumn("prop_date_custom_date_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_date_custom_date_2);
                this.columnprop_date_custom_date_2_rem = new global::System.Data.DataColumn("prop_date_custom_date_2_rem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_date_custom_date_2_rem);
                this.columnprop_fins_cost = new global::System.Data.DataColumn("prop_fins_cost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_fins_cost);
                this.columnprop_fins_face_value = new global::System.Data.DataColumn("prop_fins_face_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_fins_face_value);
                this.columnprop_fins_additional_cost_1 = new global::System.Data.DataColumn("prop_fins_additional_cost_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_fins_additional_cost_1);
                this.columnprop_fins_additional_cost_2 = new global::System.Data.DataColumn("prop_fins_additional_cost_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_fins_additional_cost_2);
                this.columnprop_fins_land_value = new global::System.Data.DataColumn("prop_fins_land_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_fins_land_value);
                this.columnprop_fins_improvement_value = new global::System.Data.DataColumn("prop_fins_improvement_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_fins_improvement_value);
                this.columnprop_fins_assessed_value = new global::System.Data.DataColumn("prop_fins_assessed_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_fins_assessed_value);
                this.columnprop_fins_fair_market_value = new global::System.Data.DataColumn("prop_fins_fair_market_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_fins_fair_market_value);
                this.columnprop_fins_accrual_rate = new global::System.Data.DataColumn("prop_fins_accrual_rate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_fins_accrual_rate);
                this.columnprop_fins_accrued_interest = new global::System.Data.DataColumn("prop_fins_accrued_interest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_fins_accrued_interest);
                this.columnprop_fins_accrual_basis = new global::System.Data.DataColumn("prop_fins_accrual_basis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_fins_accrual_basis);
                this.columnprop_fins_accrual_type = new global::System.Data.DataColumn("prop_fins_accrual_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_fins_accrual_type);
                this.columnprop_fins_premium_refunded = new global::System.Data.DataColumn("prop_fins_premium_refunded", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_fins_premium_refunded);
                this.columnprop_fins_deed_redeemed = new global::System.Data.DataColumn("prop_fins_deed_redeemed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_fins_deed_redeemed);
                this.columnprop_fins_redemption_amount = new global::System.Data.DataColumn("prop_fins_redemption_amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_fins_redemption_amount);
                this.columnprop_fins_yield = new global::System.Data.DataColumn("prop_fins_yield", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_fins_yield);
                this.columnprop_add_cost1_date = new global::System.Data.DataColumn("prop_add_cost1_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_add_cost1_date);
                this.columnprop_add_cost2_date = new global::System.Data.DataColumn("prop_add_cost2_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprop_add_cost2_date);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPropID}, true));
                this.columnPropID.AutoIncrement = true;
                this.columnPropID.AllowDBNull = false;
                this.columnPropID.Unique = true;
                this.columnprop_tax_parcel_number.MaxLength = 50;
                this.columnprop_number.MaxLength = 50;
                this.columnprop_section.MaxLength = 50;
                this.columnprop_township.MaxLength = 50;
                this.columnprop_range.MaxLength = 50;
                this.columnprop_type.MaxLength = 50;
                this.columnprop_acreage.MaxLength = 50;
                this.columnprop_street.MaxLength = 50;
                this.columnprop_city.MaxLength = 50;
                this.columnprop_state.MaxLength = 50;
                this.columnprop_county.MaxLength = 50;
                this.columnprop_zip.MaxLength = 50;
                this.columnprop_legal_description.MaxLength = 50;
                this.columnprop_prospective.MaxLength = 50;
                this.columnprop_photo.MaxLength = 255;
                this.columnprop_owner_street.MaxLength = 50;
                this.columnprop_owner_city.MaxLength = 50;
                this.columnprop_owner_state.MaxLength = 50;
                this.columnprop_owner_zip.MaxLength = 50;
                this.columnprop_date_purchase.MaxLength = 50;
                this.columnprop_date_purchase_rem.MaxLength = 50;
                this.columnprop_date_redemption.MaxLength = 50;
                this.columnprop_date_redemption_rem.MaxLength = 50;
                this.columnprop_date_subsequent_taxes_due.MaxLength = 50;
                this.columnprop_date_subsequent_taxes_due_rem.MaxLength = 50;
                this.columnprop_date_foreclosure_deadline.MaxLength = 50;
                this.columnprop_date_foreclosure_deadline_rem.MaxLength = 50;
                this.columnprop_date_deed_application.MaxLength = 50;
                this.columnprop_date_deed_application_rem.MaxLength = 50;
                this.columnprop_date_file_tax_deed.MaxLength = 50;
                this.columnprop_date_file_tax_deed_rem.MaxLength = 50;
                this.columnprop_date_custom_date_1.MaxLength = 50;
                this.columnprop_date_custom_date_1_rem.MaxLength = 50;
                this.columnprop_date_custom_date_2.MaxLength = 50;
                this.columnprop_date_custom_date_2_rem.MaxLength = 50;
                this.columnprop_fins_cost.MaxLength = 50;
                this.columnprop_fins_face_value.MaxLength = 50;
                this.columnprop_fins_additional_cost_1.MaxLength = 50;
                this.columnprop_fins_additional_cost_2.MaxLength = 50;
                this.columnprop_fins_land_value.MaxLength = 50;
                this.columnprop_fins_improvement_value.MaxLength = 50;
                this.columnprop_fins_assessed_value.MaxLength = 50;
                this.columnprop_fins_fair_market_value.MaxLength = 50;
                this.columnprop_fins_accrual_rate.MaxLength = 50;
                this.columnprop_fins_accrued_interest.MaxLength = 50;
                this.columnprop_fins_accrual_basis.MaxLength = 50;
                this.columnprop_fins_accrual_type.MaxLength = 50;
                this.columnprop_fins_premium_refunded.MaxLength = 50;
                this.columnprop_fins_deed_redeemed.MaxLength = 50;
                this.columnprop_fins_redemption_amount.MaxLength = 50;
                this.columnprop_fins_yield.MaxLength = 50;
                this.columnprop_add_cost1_date.MaxLength = 50;
                this.columnprop_add_cost2_date.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PropertyRow NewPropertyRow() {
                return ((PropertyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PropertyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PropertyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.propertyRowChanged != null)) {
                    this.propertyRowChanged(this, new PropertyRowChangeEvent(((PropertyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.propertyRowChanging != null)) {
                    this.propertyRowChanging(this, new PropertyRowChangeEvent(((PropertyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.propertyRowDeleted != null)) {
                    this.propertyRowDeleted(this, new PropertyRowChangeEvent(((PropertyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.propertyRowDeleting != null)) {
                    this.propertyRowDeleting(this, new PropertyRowChangeEvent(((PropertyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePropertyRow(PropertyRow row) {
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
                attribute2.FixedValue = "PropertyDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PropertyBeneficiaryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPropID;
            
            private global::System.Data.DataColumn columnBeneficiaryName;
            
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
            
            private global::System.Data.DataColumn columnNotes;
            private PropertyBeneficiaryRowChangeEventHandler PropertyBeneficiaryRowChanging;
            
            private PropertyBeneficiaryRowChangeEventHandler PropertyBeneficiaryRowChanged;
            
            private PropertyBeneficiaryRowChangeEventHandler PropertyBeneficiaryRowDeleting;
            
            private PropertyBeneficiaryRowChangeEventHandler PropertyBeneficiaryRowDeleted;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PropertyBeneficiaryDataTable() {
                this.TableName = "PropertyBeneficiary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PropertyBeneficiaryDataTable(global::System.Data.DataTable table) {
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
            protected PropertyBeneficiaryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn BeneficiaryNameColumn {
                get {
                    return this.columnBeneficiaryName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactNameColumn {
                get {
                    return this.columnContactName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StreetColumn {
                get {
                    return this.columnStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }
        }
    }
}
