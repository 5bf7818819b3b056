#pragma warning disable 1591

namespace TorroRio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TorroRioDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PropertyBidsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PropID {
                get {
                    try {
                        return ((int)(this[this.tablePropertyBids.PropIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PropID\' in table \'PropertyBids\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyBids.PropIDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RepairedSaleValue {
                get {
                    try {
                        return ((string)(this[this.tablePropertyBids.RepairedSaleValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepairedSaleValue\' in table \'PropertyBids\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyBids.RepairedSaleValueColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResaleCosts {
                get {
                    try {
                        return ((string)(this[this.tablePropertyBids.ResaleCostsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResaleCosts\' in table \'PropertyBids\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyBids.ResaleCostsColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RepairCosts {
                get {
                    try {
                        return ((string)(this[this.tablePropertyBids.RepairCostsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepairCosts\' in table \'PropertyBids\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyBids.RepairCostsColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarryingCosts {
                get {
                    try {
                        return ((string)(this[this.tablePropertyBids.CarryingCostsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CarryingCosts\' in table \'PropertyBids\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyBids.CarryingCostsColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetProceeds {
                get {
                    try {
                        return ((string)(this[this.tablePropertyBids.NetProceedsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetProceeds\' in table \'PropertyBids\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyBids.NetProceedsColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrentValuation {
                get {
                    try {
                        return ((string)(this[this.tablePropertyBids.CurrentValuationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentValuation\' in table \'PropertyBids\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyBids.CurrentValuationColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PercentResaleCosts {
                get {
                    try {
                        return ((string)(this[this.tablePropertyBids.PercentResaleCostsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PercentResaleCosts\' in table \'PropertyBids\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyBids.PercentResaleCostsColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidSubjectLoan {
                get {
                    try {
                        return ((string)(this[this.tablePropertyBids.BidSubjectLoanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidSubjectLoan\' in table \'PropertyBids\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyBids.BidSubjectLoanColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProfitAfterSubjectLoan {
                get {
                    try {
                        return ((string)(this[this.tablePropertyBids.ProfitAfterSubjectLoanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProfitAfterSubjectLoan\' in table \'PropertyBids\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyBids.ProfitAfterSubjectLoanColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidAllLiens {
                get {
                    try {
                        return ((string)(this[this.tablePropertyBids.BidAllLiensColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidAllLiens\' in table \'PropertyBids\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyBids.BidAllLiensColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProfitAfterAllLiens {
                get {
                    try {
                        return ((string)(this[this.tablePropertyBids.ProfitAfterAllLiensColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProfitAfterAllLiens\' in table \'PropertyBids\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyBids.ProfitAfterAllLiensColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DebtSubject {
                get {
                    try {
                        return ((int)(this[this.tablePropertyBids.DebtSubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DebtSubject\' in table \'PropertyBids\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyBids.DebtSubjectColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DebtJunior {
                get {
                    try {
                        return ((int)(this[this.tablePropertyBids.DebtJuniorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DebtJunior\' in table \'PropertyBids\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyBids.DebtJuniorColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DebtSenior {
                get {
                    try {
                        return ((int)(this[this.tablePropertyBids.DebtSeniorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DebtSenior\' in table \'PropertyBids\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyBids.DebtSeniorColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DebtTotal {
                get {
                    try {
                        return ((int)(this[this.tablePropertyBids.DebtTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DebtTotal\' in table \'PropertyBids\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyBids.DebtTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPropIDNull() {
                return this.IsNull(this.tablePropertyBids.PropIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPropIDNull() {
                this[this.tablePropertyBids.PropIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepairedSaleValueNull() {
                return this.IsNull(this.tablePropertyBids.RepairedSaleValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepairedSaleValueNull() {
                this[this.tablePropertyBids.RepairedSaleValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResaleCostsNull() {
                return this.IsNull(this.tablePropertyBids.ResaleCostsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResaleCostsNull() {
                this[this.tablePropertyBids.ResaleCostsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepairCostsNull() {
                return this.IsNull(this.tablePropertyBids.RepairCostsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepairCostsNull() {
                this[this.tablePropertyBids.RepairCostsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarryingCostsNull() {
                return this.IsNull(this.tablePropertyBids.CarryingCostsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarryingCostsNull() {
                this[this.tablePropertyBids.CarryingCostsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetProceedsNull() {
                return this.IsNull(this.tablePropertyBids.NetProceedsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetProceedsNull() {
                this[this.tablePropertyBids.NetProceedsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentValuationNull() {
                return this.IsNull(this.tablePropertyBids.CurrentValuationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentValuationNull() {
                this[this.tablePropertyBids.CurrentValuationColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPercentResaleCostsNull() {
                return this.IsNull(this.tablePropertyBids.PercentResaleCostsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPercentResaleCostsNull() {
                this[this.tablePropertyBids.PercentResaleCostsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidSubjectLoanNull() {
                return this.IsNull(this.tablePropertyBids.BidSubjectLoanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidSubjectLoanNull() {
                this[this.tablePropertyBids.BidSubjectLoanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfitAfterSubjectLoanNull() {
                return this.IsNull(this.tablePropertyBids.ProfitAfterSubjectLoanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfitAfterSubjectLoanNull() {
                this[this.tablePropertyBids.ProfitAfterSubjectLoanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidAllLiensNull() {
                return this.IsNull(this.tablePropertyBids.BidAllLiensColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidAllLiensNull() {
                this[this.tablePropertyBids.BidAllLiensColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfitAfterAllLiensNull() {
                return this.IsNull(this.tablePropertyBids.ProfitAfterAllLiensColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfitAfterAllLiensNull() {
                this[this.tablePropertyBids.ProfitAfterAllLiensColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebtSubjectNull() {
                return this.IsNull(this.tablePropertyBids.DebtSubjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebtSubjectNull() {
                this[this.tablePropertyBids.DebtSubjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebtJuniorNull() {
                return this.IsNull(this.tablePropertyBids.DebtJuniorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebtJuniorNull() {
                this[this.tablePropertyBids.DebtJuniorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebtSeniorNull() {
                return this.IsNull(this.tablePropertyBids.DebtSeniorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebtSeniorNull() {
                this[this.tablePropertyBids.DebtSeniorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebtTotalNull() {
                return this.IsNull(this.tablePropertyBids.DebtTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebtTotalNull() {
                this[this.tablePropertyBids.DebtTotalColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PropertyCheckListRow : global::System.Data.DataRow {
            
            private PropertyCheckListDataTable tablePropertyCheckList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PropertyCheckListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePropertyCheckList = ((PropertyCheckListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PropID {
                get {
                    try {
                        return ((int)(this[this.tablePropertyCheckList.PropIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PropID\' in table \'PropertyCheckList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyCheckList.PropIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NewRecord {
                get {
                    try {
                        return ((string)(this[this.tablePropertyCheckList.NewRecordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewRecord\' in table \'PropertyCheckList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyCheckList.NewRecordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Liens {
                get {
                    try {
                        return ((string)(this[this.tablePropertyCheckList.LiensColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Liens\' in table \'PropertyCheckList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyCheckList.LiensColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Taxes {
                get {
                    try {
                        return ((string)(this[this.tablePropertyCheckList.TaxesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Taxes\' in table \'PropertyCheckList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyCheckList.TaxesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Inspected {
                get {
                    try {
                        return ((string)(this[this.tablePropertyCheckList.InspectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Inspected\' in table \'PropertyCheckList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyCheckList.InspectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GeneralIndex {
                get {
                    try {
                        return ((string)(this[this.tablePropertyCheckList.GeneralIndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GeneralIndex\' in table \'PropertyCheckList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyCheckList.GeneralIndexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IRSLiens {
                get {
                    try {
                        return ((string)(this[this.tablePropertyCheckList.IRSLiensColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IRSLiens\' in table \'PropertyCheckList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyCheckList.IRSLiensColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateVerified {
                get {
                    try {
                        return ((string)(this[this.tablePropertyCheckList.DateVerifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateVerified\' in table \'PropertyCheckList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyCheckList.DateVerifiedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Postponed {
                get {
                    try {
                        return ((string)(this[this.tablePropertyCheckList.PostponedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Postponed\' in table \'PropertyCheckList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyCheckList.PostponedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bankruptcy {
                get {
                    try {
                        return ((string)(this[this.tablePropertyCheckList.BankruptcyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bankruptcy\' in table \'PropertyCheckList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyCheckList.BankruptcyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPropIDNull() {
                return this.IsNull(this.tablePropertyCheckList.PropIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPropIDNull() {
                this[this.tablePropertyCheckList.PropIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewRecordNull() {
                return this.IsNull(this.tablePropertyCheckList.NewRecordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewRecordNull() {
                this[this.tablePropertyCheckList.NewRecordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLiensNull() {
                return this.IsNull(this.tablePropertyCheckList.LiensColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLiensNull() {
                this[this.tablePropertyCheckList.LiensColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxesNull() {
                return this.IsNull(this.tablePropertyCheckList.TaxesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxesNull() {
                this[this.tablePropertyCheckList.TaxesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInspectedNull() {
                return this.IsNull(this.tablePropertyCheckList.InspectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInspectedNull() {
                this[this.tablePropertyCheckList.InspectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGeneralIndexNull() {
                return this.IsNull(this.tablePropertyCheckList.GeneralIndexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGeneralIndexNull() {
                this[this.tablePropertyCheckList.GeneralIndexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIRSLiensNull() {
                return this.IsNull(this.tablePropertyCheckList.IRSLiensColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIRSLiensNull() {
                this[this.tablePropertyCheckList.IRSLiensColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateVerifiedNull() {
                return this.IsNull(this.tablePropertyCheckList.DateVerifiedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateVerifiedNull() {
                this[this.tablePropertyCheckList.DateVerifiedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostponedNull() {
                return this.IsNull(this.tablePropertyCheckList.PostponedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostponedNull() {
                this[this.tablePropertyCheckList.PostponedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankruptcyNull() {
                return this.IsNull(this.tablePropertyCheckList.BankruptcyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankruptcyNull() {
                this[this.tablePropertyCheckList.BankruptcyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PropertyLoansRow : global::System.Data.DataRow {
            
            private PropertyLoansDataTable tablePropertyLoans;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PropertyLoansRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePropertyLoans = ((PropertyLoansDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PropID {
                get {
                    try {
                        return ((int)(this[this.tablePropertyLoans.PropIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PropID\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.PropIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OriginalLoan {
                get {
                    try {
                        return ((int)(this[this.tablePropertyLoans.OriginalLoanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginalLoan\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.OriginalLoanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InterestRate {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.InterestRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InterestRate\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.InterestRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Payment {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.PaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Payment\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.PaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Subordinated {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.SubordinatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Subordinated\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.SubordinatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Arrearage {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.ArrearageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Arrearage\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.ArrearageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DefaultDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePropertyLoans.DefaultDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultDate\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.DefaultDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReinstatementAmount {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.ReinstatementAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReinstatementAmount\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.ReinstatementAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReinstatementDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePropertyLoans.ReinstatementDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReinstatementDate\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.ReinstatementDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrincipalBalCost {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.PrincipalBalCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrincipalBalCost\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.PrincipalBalCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LoanComments {
                get {
                    try {
                        return ((int)(this[this.tablePropertyLoans.LoanCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LoanComments\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.LoanCommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SubjectNoteAmount {
                get {
                    try {
                        return ((int)(this[this.tablePropertyLoans.SubjectNoteAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubjectNoteAmount\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.SubjectNoteAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubjectNoteType {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.SubjectNoteTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubjectNoteType\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.SubjectNoteTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SubjectNoteDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePropertyLoans.SubjectNoteDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubjectNoteDate\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.SubjectNoteDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Loan1Amount {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.Loan1AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Loan1Amount\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.Loan1AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Loan1Type {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.Loan1TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Loan1Type\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.Loan1TypeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
