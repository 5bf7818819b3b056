#pragma warning disable 1591

namespace TorroRio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TorroRioDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LawFirmsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islaw_extension2Null() {
                return this.IsNull(this.tableLawFirms.law_extension2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlaw_extension2Null() {
                this[this.tableLawFirms.law_extension2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islaw_faxNull() {
                return this.IsNull(this.tableLawFirms.law_faxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlaw_faxNull() {
                this[this.tableLawFirms.law_faxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islaw_emailNull() {
                return this.IsNull(this.tableLawFirms.law_emailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlaw_emailNull() {
                this[this.tableLawFirms.law_emailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islaw_urlNull() {
                return this.IsNull(this.tableLawFirms.law_urlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlaw_urlNull() {
                this[this.tableLawFirms.law_urlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islaw_commentsNull() {
                return this.IsNull(this.tableLawFirms.law_commentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlaw_commentsNull() {
                this[this.tableLawFirms.law_commentsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PropertyRow : global::System.Data.DataRow {
            
            private PropertyDataTable tableProperty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PropertyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProperty = ((PropertyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PropID {
                get {
                    return ((int)(this[this.tableProperty.PropIDColumn]));
                }
                set {
                    this[this.tableProperty.PropIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_tax_parcel_number {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_tax_parcel_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_tax_parcel_number\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_tax_parcel_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_number {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_number\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_section {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_sectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_section\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_sectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_township {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_townshipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_township\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_townshipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_range {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_rangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_range\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_rangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_type {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_type\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_acreage {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_acreageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_acreage\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_acreageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_street {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_streetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_street\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_streetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_city {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_city\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_state {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_state\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_county {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_countyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_county\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_countyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_zip {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_zipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_zip\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_zipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_legal_description {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_legal_descriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_legal_description\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_legal_descriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_prospective {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_prospectiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_prospective\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_prospectiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_photo {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_photoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_photo\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_photoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_owner_street {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_owner_streetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_owner_street\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_owner_streetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_owner_city {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_owner_cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_owner_city\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_owner_cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_owner_state {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_owner_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_owner_state\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_owner_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_owner_zip {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_owner_zipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_owner_zip\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_owner_zipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_date_purchase {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_date_purchaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_date_purchase\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_date_purchaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_date_purchase_rem {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_date_purchase_remColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_date_purchase_rem\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_date_purchase_remColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_date_redemption {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_date_redemptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_date_redemption\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_date_redemptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_date_redemption_rem {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_date_redemption_remColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_date_redemption_rem\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_date_redemption_remColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_date_subsequent_taxes_due {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_date_subsequent_taxes_dueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_date_subsequent_taxes_due\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_date_subsequent_taxes_dueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_date_subsequent_taxes_due_rem {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_date_subsequent_taxes_due_remColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_date_subsequent_taxes_due_rem\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_date_subsequent_taxes_due_remColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_date_foreclosure_deadline {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_date_foreclosure_deadlineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_date_foreclosure_deadline\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_date_foreclosure_deadlineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_date_foreclosure_deadline_rem {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_date_foreclosure_deadline_remColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_date_foreclosure_deadline_rem\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_date_foreclosure_deadline_remColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_date_deed_application {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_date_deed_applicationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_date_deed_application\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_date_deed_applicationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_date_deed_application_rem {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_date_deed_application_remColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_date_deed_application_rem\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_date_deed_application_remColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_date_file_tax_deed {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_date_file_tax_deedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_date_file_tax_deed\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_date_file_tax_deedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_date_file_tax_deed_rem {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_date_file_tax_deed_remColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_date_file_tax_deed_rem\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_date_file_tax_deed_remColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_date_custom_date_1 {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_date_custom_date_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_date_custom_date_1\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_date_custom_date_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_date_custom_date_1_rem {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_date_custom_date_1_remColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_date_custom_date_1_rem\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_date_custom_date_1_remColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_date_custom_date_2 {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_date_custom_date_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_date_custom_date_2\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_date_custom_date_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_date_custom_date_2_rem {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_date_custom_date_2_remColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_date_custom_date_2_rem\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_date_custom_date_2_remColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_fins_cost {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_fins_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_fins_cost\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_fins_costColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_fins_face_value {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_fins_face_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_fins_face_value\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_fins_face_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_fins_additional_cost_1 {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_fins_additional_cost_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_fins_additional_cost_1\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_fins_additional_cost_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_fins_additional_cost_2 {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_fins_additional_cost_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_fins_additional_cost_2\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_fins_additional_cost_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_fins_land_value {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_fins_land_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_fins_land_value\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_fins_land_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_fins_improvement_value {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_fins_improvement_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_fins_improvement_value\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_fins_improvement_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_fins_assessed_value {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_fins_assessed_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_fins_assessed_value\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_fins_assessed_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_fins_fair_market_value {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_fins_fair_market_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_fins_fair_market_value\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_fins_fair_market_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_fins_accrual_rate {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_fins_accrual_rateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_fins_accrual_rate\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_fins_accrual_rateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_fins_accrued_interest {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_fins_accrued_interestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_fins_accrued_interest\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_fins_accrued_interestColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_fins_accrual_basis {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_fins_accrual_basisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_fins_accrual_basis\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_fins_accrual_basisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_fins_accrual_type {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_fins_accrual_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_fins_accrual_type\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_fins_accrual_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_fins_premium_refunded {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_fins_premium_refundedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_fins_premium_refunded\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_fins_premium_refundedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_fins_deed_redeemed {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_fins_deed_redeemedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_fins_deed_redeemed\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_fins_deed_redeemedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_fins_redemption_amount {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_fins_redemption_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_fins_redemption_amount\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_fins_redemption_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_fins_yield {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_fins_yieldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_fins_yield\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_fins_yieldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_add_cost1_date {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_add_cost1_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_add_cost1_date\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_add_cost1_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prop_add_cost2_date {
                get {
                    try {
                        return ((string)(this[this.tableProperty.prop_add_cost2_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prop_add_cost2_date\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.prop_add_cost2_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_tax_parcel_numberNull() {
                return this.IsNull(this.tableProperty.prop_tax_parcel_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_tax_parcel_numberNull() {
                this[this.tableProperty.prop_tax_parcel_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_numberNull() {
                return this.IsNull(this.tableProperty.prop_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_numberNull() {
                this[this.tableProperty.prop_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_sectionNull() {
                return this.IsNull(this.tableProperty.prop_sectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_sectionNull() {
                this[this.tableProperty.prop_sectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_townshipNull() {
                return this.IsNull(this.tableProperty.prop_townshipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_townshipNull() {
                this[this.tableProperty.prop_townshipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_rangeNull() {
                return this.IsNull(this.tableProperty.prop_rangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_rangeNull() {
                this[this.tableProperty.prop_rangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_typeNull() {
                return this.IsNull(this.tableProperty.prop_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_typeNull() {
                this[this.tableProperty.prop_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_acreageNull() {
                return this.IsNull(this.tableProperty.prop_acreageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_acreageNull() {
                this[this.tableProperty.prop_acreageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_streetNull() {
                return this.IsNull(this.tableProperty.prop_streetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_streetNull() {
                this[this.tableProperty.prop_streetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_cityNull() {
                return this.IsNull(this.tableProperty.prop_cityColumn);
            }
        }
    }
}

#pragma warning restore 1591
