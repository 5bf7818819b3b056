#pragma warning disable 1591

namespace TorroRio.TorroRioDataSetTableAdapters {
    
    public partial class PropertyTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand("INSERT INTO [Property] ([prop_tax_parcel_number], [prop_number], [prop_section], [prop_township], [prop_range], [prop_type], [prop_acreage], [prop_street], [prop_city], [prop_state], [prop_county], [prop_zip], [prop_legal_description], [prop_prospective], [prop_photo], [prop_owner_street], [prop_owner_city], [prop_owner_state], [prop_owner_zip], [prop_date_purchase], [prop_date_purchase_rem], [prop_date_redemption], [prop_date_redemption_rem], [prop_date_subsequent_taxes_due], [prop_date_subsequent_taxes_due_rem], [prop_date_foreclosure_deadline], [prop_date_foreclosure_deadline_rem], [prop_date_deed_application], [prop_date_deed_application_rem], [prop_date_file_tax_deed], [prop_date_file_tax_deed_rem], [prop_date_custom_date_1], [prop_date_custom_date_1_rem], [prop_date_custom_date_2], [prop_date_custom_date_2_rem], [prop_fins_cost], [prop_fins_face_value], [prop_fins_additional_cost_1], [prop_fins_additional_cost_2], [prop_fins_land_value], [prop_fins_improvement_value], [prop_fins_assessed_value], [prop_fins_fair_market_value], [prop_fins_accrual_rate], [prop_fins_accrued_interest], [prop_fins_accrual_basis], [prop_fins_accrual_type], [prop_fins_premium_refunded], [prop_fins_deed_redeemed], [prop_fins_redemption_amount], [prop_fins_yield], [prop_add_cost1_date], [prop_add_cost2_date]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", global::TorroRio.Classes.clsPublic.objConn);
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_tax_parcel_number", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_number", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_section", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_township", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_range", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_type", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_acreage", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_street", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_city", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_state", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_county", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_zip", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_legal_description", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_prospective", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_photo", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_owner_street", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_owner_city", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_owner_state", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_owner_zip", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_date_purchase", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_date_purchase_rem", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_date_redemption", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_date_redemption_rem", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_date_subsequent_taxes_due", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_date_subsequent_taxes_due_rem", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_date_foreclosure_deadline", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_date_foreclosure_deadline_rem", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_date_deed_application", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_date_deed_application_rem", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_date_file_tax_deed", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_date_file_tax_deed_rem", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_date_custom_date_1", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_date_custom_date_1_rem", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_date_custom_date_2", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_date_custom_date_2_rem", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_fins_cost", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_fins_face_value", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_fins_additional_cost_1", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_fins_additional_cost_2", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_fins_land_value", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_fins_improvement_value", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_fins_assessed_value", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_fins_fair_market_value", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_fins_accrual_rate", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_fins_accrued_interest", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_fins_accrual_basis", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_fins_accrual_type", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_fins_premium_refunded", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_fins_deed_redeemed", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_fins_redemption_amount", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_fins_yield", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_add_cost1_date", global::System.Data.OleDb.OleDbType.VarWChar));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("prop_add_cost2_date", global::System.Data.OleDb.OleDbType.VarWChar));
        }
    }
}

#pragma warning restore 1591
