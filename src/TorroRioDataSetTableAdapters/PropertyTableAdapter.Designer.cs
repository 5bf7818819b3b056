namespace TorroRio.TorroRioDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class PropertyTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(string prop_tax_parcel_number, string prop_number, string prop_section, string prop_township, string prop_range, string prop_type, string prop_acreage, string prop_street, string prop_city, string prop_state, string prop_county, string prop_zip, string prop_legal_description, string prop_prospective, string prop_photo, string prop_owner_street, string prop_owner_city, string prop_owner_state, string prop_owner_zip, string prop_date_purchase, string prop_date_purchase_rem, string prop_date_redemption, string prop_date_redemption_rem, string prop_date_subsequent_taxes_due, string prop_date_subsequent_taxes_due_rem, string prop_date_foreclosure_deadline, string prop_date_foreclosure_deadline_rem, string prop_date_deed_application, string prop_date_deed_application_rem, string prop_date_file_tax_deed, string prop_date_file_tax_deed_rem, string prop_date_custom_date_1, string prop_date_custom_date_1_rem, string prop_date_custom_date_2, string prop_date_custom_date_2_rem, string prop_fins_cost, string prop_fins_face_value, string prop_fins_additional_cost_1, string prop_fins_additional_cost_2, string prop_fins_land_value, string prop_fins_improvement_value, string prop_fins_assessed_value, string prop_fins_fair_market_value, string prop_fins_accrual_rate, string prop_fins_accrued_interest, string prop_fins_accrual_basis, string prop_fins_accrual_type, string prop_fins_premium_refunded, string prop_fins_deed_redeemed, string prop_fins_redemption_amount, string prop_fins_yield, string prop_add_cost1_date, string prop_add_cost2_date) {
            if ((prop_tax_parcel_number == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(prop_tax_parcel_number));
            }
            if ((prop_number == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(prop_number));
            }
            if ((prop_section == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(prop_section));
            }
            if ((prop_township == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(prop_township));
            }
            if ((prop_range == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(prop_range));
            }
            if ((prop_type == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(prop_type));
            }
            if ((prop_acreage == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(prop_acreage));
            }
            if ((prop_street == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(prop_street));
            }
            if ((prop_city == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(prop_city));
            }
            if ((prop_state == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(prop_state));
            }
            if ((prop_county == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(prop_county));
            }
            if ((prop_zip == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(prop_zip));
            }
            if ((prop_legal_description == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(prop_legal_description));
            }
            if ((prop_prospective == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(prop_prospective));
            }
            if ((prop_photo == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(prop_photo));
            }
            if ((prop_owner_street == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(prop_owner_street));
            }
            if ((prop_owner_city == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(prop_owner_city));
            }
            if ((prop_owner_state == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(prop_owner_state));
            }
            if ((prop_owner_zip == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(prop_owner_zip));
            }
            if ((prop_date_purchase == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(prop_date_purchase));
            }
            if ((prop_date_purchase_rem == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(prop_date_purchase_rem));
            }
            if ((prop_date_redemption == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(prop_date_redemption));
            }
            if ((prop_date_redemption_rem == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(prop_date_redemption_rem));
            }
            if ((prop_date_subsequent_taxes_due == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(prop_date_subsequent_taxes_due));
            }
            if ((prop_date_subsequent_taxes_due_rem == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(prop_date_subsequent_taxes_due_rem));
            }
            if ((prop_date_foreclosure_deadline == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(prop_date_foreclosure_deadline));
            }
            if ((prop_date_foreclosure_deadline_rem == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(prop_date_foreclosure_deadline_rem));
            }
            if ((prop_date_deed_application == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(prop_date_deed_application));
            }
            if ((prop_date_deed_application_rem == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(prop_date_deed_application_rem));
            }
            if ((prop_date_file_tax_deed == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(prop_date_file_tax_deed));
            }
            if ((prop_date_file_tax_deed_rem == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(prop_date_file_tax_deed_rem));
            }
            if ((prop_date_custom_date_1 == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(prop_date_custom_date_1));
            }
            if ((prop_date_custom_date_1_rem == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(prop_date_custom_date_1_rem));
            }
            if ((prop_date_custom_date_2 == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(prop_date_custom_date_2));
            }
            if ((prop_date_custom_date_2_rem == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(prop_date_custom_date_2_rem));
            }
            if ((prop_fins_cost == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(prop_fins_cost));
            }
            if ((prop_fins_face_value == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(prop_fins_face_value));
            }
            if ((prop_fins_additional_cost_1 == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(prop_fins_additional_cost_1));
            }
            if ((prop_fins_additional_cost_2 == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(prop_fins_additional_cost_2));
            }
            if ((prop_fins_land_value == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(prop_fins_land_value));
            }
            if ((prop_fins_improvement_value == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(prop_fins_improvement_value));
            }
            if ((prop_fins_assessed_value == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(prop_fins_assessed_value));
            }
            if ((prop_fins_fair_market_value == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(prop_fins_fair_market_value));
            }
            if ((prop_fins_accrual_rate == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(prop_fins_accrual_rate));
            }
            if ((prop_fins_accrued_interest == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(prop_fins_accrued_interest));
            }
            if ((prop_fins_accrual_basis == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(prop_fins_accrual_basis));
            }
            if ((prop_fins_accrual_type == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(prop_fins_accrual_type));
            }
            if ((prop_fins_premium_refunded == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(prop_fins_premium_refunded));
            }
            if ((prop_fins_deed_redeemed == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(prop_fins_deed_redeemed));
            }
            if ((prop_fins_redemption_amount == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(prop_fins_redemption_amount));
            }
            if ((prop_fins_yield == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(prop_fins_yield));
            }
            if ((prop_add_cost1_date == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(prop_add_cost1_date));
            }
            if ((prop_add_cost2_date == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(prop_add_cost2_date));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
