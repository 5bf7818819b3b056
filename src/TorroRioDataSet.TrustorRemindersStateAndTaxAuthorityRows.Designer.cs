namespace TorroRio {
    using System;

    public partial class TorroRioDataSet : global::System.Data.DataSet {
        
        public partial class PropertyTrustorRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Zip {
                get {
                    try {
                        return ((int)(this[this.tablePropertyTrustor.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'PropertyTrustor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustor.ZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainPhone {
                get {
                    try {
                        return ((string)(this[this.tablePropertyTrustor.MainPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainPhone\' in table \'PropertyTrustor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustor.MainPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainExt {
                get {
                    try {
                        return ((string)(this[this.tablePropertyTrustor.MainExtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainExt\' in table \'PropertyTrustor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustor.MainExtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondLine {
                get {
                    try {
                        return ((string)(this[this.tablePropertyTrustor.SecondLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondLine\' in table \'PropertyTrustor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustor.SecondLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondExt {
                get {
                    try {
                        return ((string)(this[this.tablePropertyTrustor.SecondExtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondExt\' in table \'PropertyTrustor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustor.SecondExtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax {
                get {
                    try {
                        return ((string)(this[this.tablePropertyTrustor.FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fax\' in table \'PropertyTrustor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustor.FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tablePropertyTrustor.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'PropertyTrustor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustor.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string URL {
                get {
                    try {
                        return ((string)(this[this.tablePropertyTrustor.URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'URL\' in table \'PropertyTrustor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustor.URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPropIDNull() {
                return this.IsNull(this.tablePropertyTrustor.PropIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPropIDNull() {
                this[this.tablePropertyTrustor.PropIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrustorNameNull() {
                return this.IsNull(this.tablePropertyTrustor.TrustorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrustorNameNull() {
                this[this.tablePropertyTrustor.TrustorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactNameNull() {
                return this.IsNull(this.tablePropertyTrustor.ContactNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactNameNull() {
                this[this.tablePropertyTrustor.ContactNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStreetNull() {
                return this.IsNull(this.tablePropertyTrustor.StreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStreetNull() {
                this[this.tablePropertyTrustor.StreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tablePropertyTrustor.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tablePropertyTrustor.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tablePropertyTrustor.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tablePropertyTrustor.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountyNull() {
                return this.IsNull(this.tablePropertyTrustor.CountyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountyNull() {
                this[this.tablePropertyTrustor.CountyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZipNull() {
                return this.IsNull(this.tablePropertyTrustor.ZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZipNull() {
                this[this.tablePropertyTrustor.ZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainPhoneNull() {
                return this.IsNull(this.tablePropertyTrustor.MainPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainPhoneNull() {
                this[this.tablePropertyTrustor.MainPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainExtNull() {
                return this.IsNull(this.tablePropertyTrustor.MainExtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainExtNull() {
                this[this.tablePropertyTrustor.MainExtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondLineNull() {
                return this.IsNull(this.tablePropertyTrustor.SecondLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondLineNull() {
                this[this.tablePropertyTrustor.SecondLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondExtNull() {
                return this.IsNull(this.tablePropertyTrustor.SecondExtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondExtNull() {
                this[this.tablePropertyTrustor.SecondExtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNull() {
                return this.IsNull(this.tablePropertyTrustor.FaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNull() {
                this[this.tablePropertyTrustor.FaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tablePropertyTrustor.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tablePropertyTrustor.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsURLNull() {
                return this.IsNull(this.tablePropertyTrustor.URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetURLNull() {
                this[this.tablePropertyTrustor.URLColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RemindersRow : global::System.Data.DataRow {
            
            private RemindersDataTable tableReminders;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RemindersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReminders = ((RemindersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RemID {
                get {
                    return ((int)(this[this.tableReminders.RemIDColumn]));
                }
                set {
                    this[this.tableReminders.RemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rem_date {
                get {
                    try {
                        return ((string)(this[this.tableReminders.rem_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rem_date\' in table \'Reminders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminders.rem_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rem_description {
                get {
                    try {
                        return ((string)(this[this.tableReminders.rem_descriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rem_description\' in table \'Reminders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminders.rem_descriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rem_email {
                get {
                    try {
                        return ((string)(this[this.tableReminders.rem_emailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rem_email\' in table \'Reminders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminders.rem_emailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rem_status {
                get {
                    try {
                        return ((string)(this[this.tableReminders.rem_statusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rem_status\' in table \'Reminders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminders.rem_statusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rem_table {
                get {
                    try {
                        return ((string)(this[this.tableReminders.rem_tableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rem_table\' in table \'Reminders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminders.rem_tableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrem_dateNull() {
                return this.IsNull(this.tableReminders.rem_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrem_dateNull() {
                this[this.tableReminders.rem_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrem_descriptionNull() {
                return this.IsNull(this.tableReminders.rem_descriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrem_descriptionNull() {
                this[this.tableReminders.rem_descriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrem_emailNull() {
                return this.IsNull(this.tableReminders.rem_emailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrem_emailNull() {
                this[this.tableReminders.rem_emailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrem_statusNull() {
                return this.IsNull(this.tableReminders.rem_statusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrem_statusNull() {
                this[this.tableReminders.rem_statusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrem_tableNull() {
                return this.IsNull(this.tableReminders.rem_tableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrem_tableNull() {
                this[this.tableReminders.rem_tableColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StateRow : global::System.Data.DataRow {
            
            private StateDataTable tableState;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableState = ((StateDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableState.IDColumn]));
                }
                set {
                    this[this.tableState.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableState.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'State\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableState.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableState.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableState.StateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TaxAuthorityRow : global::System.Data.DataRow {
            
            private TaxAuthorityDataTable tableTaxAuthority;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxAuthorityRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxAuthority = ((TaxAuthorityDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxID {
                get {
                    return ((int)(this[this.tableTaxAuthority.TaxIDColumn]));
                }
                set {
                    this[this.tableTaxAuthority.TaxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tax_contact_name {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthority.tax_contact_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tax_contact_name\' in table \'TaxAuthority\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthority.tax_contact_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tax_street {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthority.tax_streetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tax_street\' in table \'TaxAuthority\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthority.tax_streetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tax_city {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthority.tax_cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tax_city\' in table \'TaxAuthority\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthority.tax_cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tax_state {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthority.tax_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tax_state\' in table \'TaxAuthority\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthority.tax_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tax_county {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthority.tax_countyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tax_county\' in table \'TaxAuthority\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthority.tax_countyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tax_zip {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthority.tax_zipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tax_zip\' in table \'TaxAuthority\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthority.tax_zipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tax_landline1 {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthority.tax_landline1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tax_landline1\' in table \'TaxAuthority\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthority.tax_landline1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tax_extension1 {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthority.tax_extension1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tax_extension1\' in table \'TaxAuthority\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthority.tax_extension1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tax_landline2 {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthority.tax_landline2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tax_landline2\' in table \'TaxAuthority\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthority.tax_landline2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tax_extension2 {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthority.tax_extension2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tax_extension2\' in table \'TaxAuthority\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthority.tax_extension2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tax_fax {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthority.tax_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tax_fax\' in table \'TaxAuthority\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthority.tax_faxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tax_email {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthority.tax_emailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tax_email\' in table \'TaxAuthority\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthority.tax_emailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tax_url {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthority.tax_urlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tax_url\' in table \'TaxAuthority\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthority.tax_urlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tax_auction_location {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthority.tax_auction_locationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tax_auction_location\' in table \'TaxAuthority\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthority.tax_auction_locationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tax_newspaper {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthority.tax_newspaperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tax_newspaper\' in table \'TaxAuthority\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthority.tax_newspaperColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tax_registration_required {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthority.tax_registration_requiredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tax_registration_required\' in table \'TaxAuthority\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthority.tax_registration_requiredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tax_unsold_liens {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthority.tax_unsold_liensColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tax_unsold_liens\' in table \'TaxAuthority\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthority.tax_unsold_liensColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tax_next_auction_date {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthority.tax_next_auction_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tax_next_auction_date\' in table \'TaxAuthority\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthority.tax_next_auction_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tax_auc_date_rem {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthority.tax_auc_date_remColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tax_auc_date_rem\' in table \'TaxAuthority\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthority.tax_auc_date_remColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tax_registration_date {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthority.tax_registration_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tax_registration_date\' in table \'TaxAuthority\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthority.tax_registration_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tax_reg_date_rem {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthority.tax_reg_date_remColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tax_reg_date_rem\' in table \'TaxAuthority\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthority.tax_reg_date_remColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tax_due_date_1 {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthority.tax_due_date_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tax_due_date_1\' in table \'TaxAuthority\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthority.tax_due_date_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tax_due_date1_rem {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthority.tax_due_date1_remColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tax_due_date1_rem\' in table \'TaxAuthority\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthority.tax_due_date1_remColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tax_due_date_2 {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthority.tax_due_date_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tax_due_date_2\' in table \'TaxAuthority\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthority.tax_due_date_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tax_due_date2_rem {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthority.tax_due_date2_remColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tax_due_date2_rem\' in table \'TaxAuthority\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthority.tax_due_date2_remColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tax_custom_date_1 {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthority.tax_custom_date_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tax_custom_date_1\' in table \'TaxAuthority\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthority.tax_custom_date_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tax_cust_date1_rem {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthority.tax_cust_date1_remColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tax_cust_date1_rem\' in table \'TaxAuthority\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthority.tax_cust_date1_remColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tax_custom_date_2 {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthority.tax_custom_date_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tax_custom_date_2\' in table \'TaxAuthority\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthority.tax_custom_date_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tax_cust_date2_rem {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthority.tax_cust_date2_remColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tax_cust_date2_rem\' in table \'TaxAuthority\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthority.tax_cust_date2_remColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tax_bid_method {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthority.tax_bid_methodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tax_bid_method\' in table \'TaxAuthority\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthority.tax_bid_methodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tax_payment_type {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthority.tax_payment_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tax_payment_type\' in table \'TaxAuthority\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthority.tax_payment_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istax_contact_nameNull() {
                return this.IsNull(this.tableTaxAuthority.tax_contact_nameColumn);
            }
        }
    }
}

#pragma warning restore 1591
