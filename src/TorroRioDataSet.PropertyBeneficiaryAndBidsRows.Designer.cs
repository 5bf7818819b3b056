namespace TorroRio {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TorroRioDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PropertyRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_cityNull() {
                this[this.tableProperty.prop_cityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_stateNull() {
                return this.IsNull(this.tableProperty.prop_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_stateNull() {
                this[this.tableProperty.prop_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_countyNull() {
                return this.IsNull(this.tableProperty.prop_countyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_countyNull() {
                this[this.tableProperty.prop_countyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_zipNull() {
                return this.IsNull(this.tableProperty.prop_zipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_zipNull() {
                this[this.tableProperty.prop_zipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_legal_descriptionNull() {
                return this.IsNull(this.tableProperty.prop_legal_descriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_legal_descriptionNull() {
                this[this.tableProperty.prop_legal_descriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_prospectiveNull() {
                return this.IsNull(this.tableProperty.prop_prospectiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_prospectiveNull() {
                this[this.tableProperty.prop_prospectiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_photoNull() {
                return this.IsNull(this.tableProperty.prop_photoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_photoNull() {
                this[this.tableProperty.prop_photoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_owner_streetNull() {
                return this.IsNull(this.tableProperty.prop_owner_streetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_owner_streetNull() {
                this[this.tableProperty.prop_owner_streetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_owner_cityNull() {
                return this.IsNull(this.tableProperty.prop_owner_cityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_owner_cityNull() {
                this[this.tableProperty.prop_owner_cityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_owner_stateNull() {
                return this.IsNull(this.tableProperty.prop_owner_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_owner_stateNull() {
                this[this.tableProperty.prop_owner_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_owner_zipNull() {
                return this.IsNull(this.tableProperty.prop_owner_zipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_owner_zipNull() {
                this[this.tableProperty.prop_owner_zipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_date_purchaseNull() {
                return this.IsNull(this.tableProperty.prop_date_purchaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_date_purchaseNull() {
                this[this.tableProperty.prop_date_purchaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_date_purchase_remNull() {
                return this.IsNull(this.tableProperty.prop_date_purchase_remColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_date_purchase_remNull() {
                this[this.tableProperty.prop_date_purchase_remColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_date_redemptionNull() {
                return this.IsNull(this.tableProperty.prop_date_redemptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_date_redemptionNull() {
                this[this.tableProperty.prop_date_redemptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_date_redemption_remNull() {
                return this.IsNull(this.tableProperty.prop_date_redemption_remColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_date_redemption_remNull() {
                this[this.tableProperty.prop_date_redemption_remColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_date_subsequent_taxes_dueNull() {
                return this.IsNull(this.tableProperty.prop_date_subsequent_taxes_dueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_date_subsequent_taxes_dueNull() {
                this[this.tableProperty.prop_date_subsequent_taxes_dueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_date_subsequent_taxes_due_remNull() {
                return this.IsNull(this.tableProperty.prop_date_subsequent_taxes_due_remColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_date_subsequent_taxes_due_remNull() {
                this[this.tableProperty.prop_date_subsequent_taxes_due_remColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_date_foreclosure_deadlineNull() {
                return this.IsNull(this.tableProperty.prop_date_foreclosure_deadlineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_date_foreclosure_deadlineNull() {
                this[this.tableProperty.prop_date_foreclosure_deadlineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_date_foreclosure_deadline_remNull() {
                return this.IsNull(this.tableProperty.prop_date_foreclosure_deadline_remColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_date_foreclosure_deadline_remNull() {
                this[this.tableProperty.prop_date_foreclosure_deadline_remColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_date_deed_applicationNull() {
                return this.IsNull(this.tableProperty.prop_date_deed_applicationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_date_deed_applicationNull() {
                this[this.tableProperty.prop_date_deed_applicationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_date_deed_application_remNull() {
                return this.IsNull(this.tableProperty.prop_date_deed_application_remColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_date_deed_application_remNull() {
                this[this.tableProperty.prop_date_deed_application_remColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_date_file_tax_deedNull() {
                return this.IsNull(this.tableProperty.prop_date_file_tax_deedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_date_file_tax_deedNull() {
                this[this.tableProperty.prop_date_file_tax_deedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_date_file_tax_deed_remNull() {
                return this.IsNull(this.tableProperty.prop_date_file_tax_deed_remColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_date_file_tax_deed_remNull() {
                this[this.tableProperty.prop_date_file_tax_deed_remColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_date_custom_date_1Null() {
                return this.IsNull(this.tableProperty.prop_date_custom_date_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_date_custom_date_1Null() {
                this[this.tableProperty.prop_date_custom_date_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_date_custom_date_1_remNull() {
                return this.IsNull(this.tableProperty.prop_date_custom_date_1_remColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_date_custom_date_1_remNull() {
                this[this.tableProperty.prop_date_custom_date_1_remColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_date_custom_date_2Null() {
                return this.IsNull(this.tableProperty.prop_date_custom_date_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_date_custom_date_2Null() {
                this[this.tableProperty.prop_date_custom_date_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_date_custom_date_2_remNull() {
                return this.IsNull(this.tableProperty.prop_date_custom_date_2_remColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_date_custom_date_2_remNull() {
                this[this.tableProperty.prop_date_custom_date_2_remColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_fins_costNull() {
                return this.IsNull(this.tableProperty.prop_fins_costColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_fins_costNull() {
                this[this.tableProperty.prop_fins_costColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_fins_face_valueNull() {
                return this.IsNull(this.tableProperty.prop_fins_face_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_fins_face_valueNull() {
                this[this.tableProperty.prop_fins_face_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_fins_additional_cost_1Null() {
                return this.IsNull(this.tableProperty.prop_fins_additional_cost_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_fins_additional_cost_1Null() {
                this[this.tableProperty.prop_fins_additional_cost_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_fins_additional_cost_2Null() {
                return this.IsNull(this.tableProperty.prop_fins_additional_cost_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_fins_additional_cost_2Null() {
                this[this.tableProperty.prop_fins_additional_cost_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_fins_land_valueNull() {
                return this.IsNull(this.tableProperty.prop_fins_land_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_fins_land_valueNull() {
                this[this.tableProperty.prop_fins_land_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_fins_improvement_valueNull() {
                return this.IsNull(this.tableProperty.prop_fins_improvement_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_fins_improvement_valueNull() {
                this[this.tableProperty.prop_fins_improvement_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_fins_assessed_valueNull() {
                return this.IsNull(this.tableProperty.prop_fins_assessed_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_fins_assessed_valueNull() {
                this[this.tableProperty.prop_fins_assessed_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_fins_fair_market_valueNull() {
                return this.IsNull(this.tableProperty.prop_fins_fair_market_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_fins_fair_market_valueNull() {
                this[this.tableProperty.prop_fins_fair_market_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_fins_accrual_rateNull() {
                return this.IsNull(this.tableProperty.prop_fins_accrual_rateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_fins_accrual_rateNull() {
                this[this.tableProperty.prop_fins_accrual_rateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_fins_accrued_interestNull() {
                return this.IsNull(this.tableProperty.prop_fins_accrued_interestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_fins_accrued_interestNull() {
                this[this.tableProperty.prop_fins_accrued_interestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_fins_accrual_basisNull() {
                return this.IsNull(this.tableProperty.prop_fins_accrual_basisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_fins_accrual_basisNull() {
                this[this.tableProperty.prop_fins_accrual_basisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_fins_accrual_typeNull() {
                return this.IsNull(this.tableProperty.prop_fins_accrual_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_fins_accrual_typeNull() {
                this[this.tableProperty.prop_fins_accrual_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_fins_premium_refundedNull() {
                return this.IsNull(this.tableProperty.prop_fins_premium_refundedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_fins_premium_refundedNull() {
                this[this.tableProperty.prop_fins_premium_refundedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_fins_deed_redeemedNull() {
                return this.IsNull(this.tableProperty.prop_fins_deed_redeemedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_fins_deed_redeemedNull() {
                this[this.tableProperty.prop_fins_deed_redeemedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_fins_redemption_amountNull() {
                return this.IsNull(this.tableProperty.prop_fins_redemption_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_fins_redemption_amountNull() {
                this[this.tableProperty.prop_fins_redemption_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_fins_yieldNull() {
                return this.IsNull(this.tableProperty.prop_fins_yieldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_fins_yieldNull() {
                this[this.tableProperty.prop_fins_yieldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_add_cost1_dateNull() {
                return this.IsNull(this.tableProperty.prop_add_cost1_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_add_cost1_dateNull() {
                this[this.tableProperty.prop_add_cost1_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprop_add_cost2_dateNull() {
                return this.IsNull(this.tableProperty.prop_add_cost2_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprop_add_cost2_dateNull() {
                this[this.tableProperty.prop_add_cost2_dateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PropertyBeneficiaryRow : global::System.Data.DataRow {
            
            private PropertyBeneficiaryDataTable tablePropertyBeneficiary;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PropertyBeneficiaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePropertyBeneficiary = ((PropertyBeneficiaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PropID {
                get {
                    try {
                        return ((int)(this[this.tablePropertyBeneficiary.PropIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PropID\' in table \'PropertyBeneficiary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyBeneficiary.PropIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BeneficiaryName {
                get {
                    try {
                        return ((string)(this[this.tablePropertyBeneficiary.BeneficiaryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeneficiaryName\' in table \'PropertyBeneficiary\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablePropertyBeneficiary.BeneficiaryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactName {
                get {
                    try {
                        return ((string)(this[this.tablePropertyBeneficiary.ContactNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactName\' in table \'PropertyBeneficiary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyBeneficiary.ContactNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Street {
                get {
                    try {
                        return ((string)(this[this.tablePropertyBeneficiary.StreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Street\' in table \'PropertyBeneficiary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyBeneficiary.StreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tablePropertyBeneficiary.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'PropertyBeneficiary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyBeneficiary.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tablePropertyBeneficiary.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'PropertyBeneficiary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyBeneficiary.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string County {
                get {
                    try {
                        return ((string)(this[this.tablePropertyBeneficiary.CountyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'County\' in table \'PropertyBeneficiary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyBeneficiary.CountyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Zip {
                get {
                    try {
                        return ((int)(this[this.tablePropertyBeneficiary.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'PropertyBeneficiary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyBeneficiary.ZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainPhone {
                get {
                    try {
                        return ((string)(this[this.tablePropertyBeneficiary.MainPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainPhone\' in table \'PropertyBeneficiary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyBeneficiary.MainPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainExt {
                get {
                    try {
                        return ((string)(this[this.tablePropertyBeneficiary.MainExtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainExt\' in table \'PropertyBeneficiary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyBeneficiary.MainExtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondLine {
                get {
                    try {
                        return ((string)(this[this.tablePropertyBeneficiary.SecondLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondLine\' in table \'PropertyBeneficiary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyBeneficiary.SecondLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondExt {
                get {
                    try {
                        return ((string)(this[this.tablePropertyBeneficiary.SecondExtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondExt\' in table \'PropertyBeneficiary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyBeneficiary.SecondExtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax {
                get {
                    try {
                        return ((string)(this[this.tablePropertyBeneficiary.FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fax\' in table \'PropertyBeneficiary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyBeneficiary.FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tablePropertyBeneficiary.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'PropertyBeneficiary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyBeneficiary.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tablePropertyBeneficiary.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'PropertyBeneficiary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyBeneficiary.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPropIDNull() {
                return this.IsNull(this.tablePropertyBeneficiary.PropIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPropIDNull() {
                this[this.tablePropertyBeneficiary.PropIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeneficiaryNameNull() {
                return this.IsNull(this.tablePropertyBeneficiary.BeneficiaryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeneficiaryNameNull() {
                this[this.tablePropertyBeneficiary.BeneficiaryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactNameNull() {
                return this.IsNull(this.tablePropertyBeneficiary.ContactNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactNameNull() {
                this[this.tablePropertyBeneficiary.ContactNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStreetNull() {
                return this.IsNull(this.tablePropertyBeneficiary.StreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStreetNull() {
                this[this.tablePropertyBeneficiary.StreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tablePropertyBeneficiary.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tablePropertyBeneficiary.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tablePropertyBeneficiary.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tablePropertyBeneficiary.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountyNull() {
                return this.IsNull(this.tablePropertyBeneficiary.CountyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountyNull() {
                this[this.tablePropertyBeneficiary.CountyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZipNull() {
                return this.IsNull(this.tablePropertyBeneficiary.ZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZipNull() {
                this[this.tablePropertyBeneficiary.ZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainPhoneNull() {
                return this.IsNull(this.tablePropertyBeneficiary.MainPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainPhoneNull() {
                this[this.tablePropertyBeneficiary.MainPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainExtNull() {
                return this.IsNull(this.tablePropertyBeneficiary.MainExtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainExtNull() {
                this[this.tablePropertyBeneficiary.MainExtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondLineNull() {
                return this.IsNull(this.tablePropertyBeneficiary.SecondLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondLineNull() {
                this[this.tablePropertyBeneficiary.SecondLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondExtNull() {
                return this.IsNull(this.tablePropertyBeneficiary.SecondExtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondExtNull() {
                this[this.tablePropertyBeneficiary.SecondExtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNull() {
                return this.IsNull(this.tablePropertyBeneficiary.FaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNull() {
                this[this.tablePropertyBeneficiary.FaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tablePropertyBeneficiary.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tablePropertyBeneficiary.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tablePropertyBeneficiary.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tablePropertyBeneficiary.NotesColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PropertyBidsRow : global::System.Data.DataRow {
            
            private PropertyBidsDataTable tablePropertyBids;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PropertyBidsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePropertyBids = ((PropertyBidsDataTable)(this.Table));
            }
        }
    }
}
