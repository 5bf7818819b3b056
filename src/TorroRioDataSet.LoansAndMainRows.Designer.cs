#pragma warning disable 1591

namespace TorroRio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TorroRioDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PropertyLoansRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Loan1Date {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.Loan1DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Loan1Date\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.Loan1DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Loan2Amount {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.Loan2AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Loan2Amount\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.Loan2AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Loan2Type {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.Loan2TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Loan2Type\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.Loan2TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Loan2Date {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.Loan2DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Loan2Date\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.Loan2DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Loan3Amount {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.Loan3AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Loan3Amount\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.Loan3AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Loan3Type {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.Loan3TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Loan3Type\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.Loan3TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Loan3Date {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.Loan3DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Loan3Date\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.Loan3DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Loan4Amount {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.Loan4AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Loan4Amount\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.Loan4AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Loan4Type {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.Loan4TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Loan4Type\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.Loan4TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Loan4Date {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.Loan4DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Loan4Date\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.Loan4DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubjectNoteEstimated {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.SubjectNoteEstimatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubjectNoteEstimated\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.SubjectNoteEstimatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Loan1Estimated {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.Loan1EstimatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Loan1Estimated\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.Loan1EstimatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Loan2Estimated {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.Loan2EstimatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Loan2Estimated\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.Loan2EstimatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Loan3Estimated {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.Loan3EstimatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Loan3Estimated\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.Loan3EstimatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Loan4Estimated {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.Loan4EstimatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Loan4Estimated\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.Loan4EstimatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LiensDue {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.LiensDueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LiensDue\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.LiensDueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxesDue {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.TaxesDueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxesDue\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.TaxesDueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IRSSeniorTo {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.IRSSeniorToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IRSSeniorTo\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.IRSSeniorToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IRSJuniorTo {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.IRSJuniorToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IRSJuniorTo\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.IRSJuniorToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalDebts {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.TotalDebtsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDebts\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.TotalDebtsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalValue {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.TotalValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalValue\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.TotalValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecordedSubjectSenior {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.RecordedSubjectSeniorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecordedSubjectSenior\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.RecordedSubjectSeniorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecordedSeniorTotal {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.RecordedSeniorTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecordedSeniorTotal\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.RecordedSeniorTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecordedJuniorTotal {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.RecordedJuniorTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecordedJuniorTotal\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.RecordedJuniorTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EstimatedSubjectSenior {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.EstimatedSubjectSeniorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EstimatedSubjectSenior\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.EstimatedSubjectSeniorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EstimatedSeniorTotal {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.EstimatedSeniorTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EstimatedSeniorTotal\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.EstimatedSeniorTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EstimatedJuniorTotal {
                get {
                    try {
                        return ((string)(this[this.tablePropertyLoans.EstimatedJuniorTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EstimatedJuniorTotal\' in table \'PropertyLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLoans.EstimatedJuniorTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPropIDNull() {
                return this.IsNull(this.tablePropertyLoans.PropIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPropIDNull() {
                this[this.tablePropertyLoans.PropIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalLoanNull() {
                return this.IsNull(this.tablePropertyLoans.OriginalLoanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalLoanNull() {
                this[this.tablePropertyLoans.OriginalLoanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInterestRateNull() {
                return this.IsNull(this.tablePropertyLoans.InterestRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInterestRateNull() {
                this[this.tablePropertyLoans.InterestRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentNull() {
                return this.IsNull(this.tablePropertyLoans.PaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentNull() {
                this[this.tablePropertyLoans.PaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubordinatedNull() {
                return this.IsNull(this.tablePropertyLoans.SubordinatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubordinatedNull() {
                this[this.tablePropertyLoans.SubordinatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArrearageNull() {
                return this.IsNull(this.tablePropertyLoans.ArrearageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArrearageNull() {
                this[this.tablePropertyLoans.ArrearageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultDateNull() {
                return this.IsNull(this.tablePropertyLoans.DefaultDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultDateNull() {
                this[this.tablePropertyLoans.DefaultDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReinstatementAmountNull() {
                return this.IsNull(this.tablePropertyLoans.ReinstatementAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReinstatementAmountNull() {
                this[this.tablePropertyLoans.ReinstatementAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReinstatementDateNull() {
                return this.IsNull(this.tablePropertyLoans.ReinstatementDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReinstatementDateNull() {
                this[this.tablePropertyLoans.ReinstatementDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrincipalBalCostNull() {
                return this.IsNull(this.tablePropertyLoans.PrincipalBalCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrincipalBalCostNull() {
                this[this.tablePropertyLoans.PrincipalBalCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoanCommentsNull() {
                return this.IsNull(this.tablePropertyLoans.LoanCommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoanCommentsNull() {
                this[this.tablePropertyLoans.LoanCommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectNoteAmountNull() {
                return this.IsNull(this.tablePropertyLoans.SubjectNoteAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectNoteAmountNull() {
                this[this.tablePropertyLoans.SubjectNoteAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectNoteTypeNull() {
                return this.IsNull(this.tablePropertyLoans.SubjectNoteTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectNoteTypeNull() {
                this[this.tablePropertyLoans.SubjectNoteTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectNoteDateNull() {
                return this.IsNull(this.tablePropertyLoans.SubjectNoteDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectNoteDateNull() {
                this[this.tablePropertyLoans.SubjectNoteDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoan1AmountNull() {
                return this.IsNull(this.tablePropertyLoans.Loan1AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoan1AmountNull() {
                this[this.tablePropertyLoans.Loan1AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoan1TypeNull() {
                return this.IsNull(this.tablePropertyLoans.Loan1TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoan1TypeNull() {
                this[this.tablePropertyLoans.Loan1TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoan1DateNull() {
                return this.IsNull(this.tablePropertyLoans.Loan1DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoan1DateNull() {
                this[this.tablePropertyLoans.Loan1DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoan2AmountNull() {
                return this.IsNull(this.tablePropertyLoans.Loan2AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoan2AmountNull() {
                this[this.tablePropertyLoans.Loan2AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoan2TypeNull() {
                return this.IsNull(this.tablePropertyLoans.Loan2TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoan2TypeNull() {
                this[this.tablePropertyLoans.Loan2TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoan2DateNull() {
                return this.IsNull(this.tablePropertyLoans.Loan2DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoan2DateNull() {
                this[this.tablePropertyLoans.Loan2DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoan3AmountNull() {
                return this.IsNull(this.tablePropertyLoans.Loan3AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoan3AmountNull() {
                this[this.tablePropertyLoans.Loan3AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoan3TypeNull() {
                return this.IsNull(this.tablePropertyLoans.Loan3TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoan3TypeNull() {
                this[this.tablePropertyLoans.Loan3TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoan3DateNull() {
                return this.IsNull(this.tablePropertyLoans.Loan3DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoan3DateNull() {
                this[this.tablePropertyLoans.Loan3DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoan4AmountNull() {
                return this.IsNull(this.tablePropertyLoans.Loan4AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoan4AmountNull() {
                this[this.tablePropertyLoans.Loan4AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoan4TypeNull() {
                return this.IsNull(this.tablePropertyLoans.Loan4TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoan4TypeNull() {
                this[this.tablePropertyLoans.Loan4TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoan4DateNull() {
                return this.IsNull(this.tablePropertyLoans.Loan4DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoan4DateNull() {
                this[this.tablePropertyLoans.Loan4DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectNoteEstimatedNull() {
                return this.IsNull(this.tablePropertyLoans.SubjectNoteEstimatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectNoteEstimatedNull() {
                this[this.tablePropertyLoans.SubjectNoteEstimatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoan1EstimatedNull() {
                return this.IsNull(this.tablePropertyLoans.Loan1EstimatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoan1EstimatedNull() {
                this[this.tablePropertyLoans.Loan1EstimatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoan2EstimatedNull() {
                return this.IsNull(this.tablePropertyLoans.Loan2EstimatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoan2EstimatedNull() {
                this[this.tablePropertyLoans.Loan2EstimatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoan3EstimatedNull() {
                return this.IsNull(this.tablePropertyLoans.Loan3EstimatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoan3EstimatedNull() {
                this[this.tablePropertyLoans.Loan3EstimatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoan4EstimatedNull() {
                return this.IsNull(this.tablePropertyLoans.Loan4EstimatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoan4EstimatedNull() {
                this[this.tablePropertyLoans.Loan4EstimatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLiensDueNull() {
                return this.IsNull(this.tablePropertyLoans.LiensDueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLiensDueNull() {
                this[this.tablePropertyLoans.LiensDueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxesDueNull() {
                return this.IsNull(this.tablePropertyLoans.TaxesDueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxesDueNull() {
                this[this.tablePropertyLoans.TaxesDueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIRSSeniorToNull() {
                return this.IsNull(this.tablePropertyLoans.IRSSeniorToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIRSSeniorToNull() {
                this[this.tablePropertyLoans.IRSSeniorToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIRSJuniorToNull() {
                return this.IsNull(this.tablePropertyLoans.IRSJuniorToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIRSJuniorToNull() {
                this[this.tablePropertyLoans.IRSJuniorToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDebtsNull() {
                return this.IsNull(this.tablePropertyLoans.TotalDebtsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDebtsNull() {
                this[this.tablePropertyLoans.TotalDebtsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalValueNull() {
                return this.IsNull(this.tablePropertyLoans.TotalValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalValueNull() {
                this[this.tablePropertyLoans.TotalValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordedSubjectSeniorNull() {
                return this.IsNull(this.tablePropertyLoans.RecordedSubjectSeniorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordedSubjectSeniorNull() {
                this[this.tablePropertyLoans.RecordedSubjectSeniorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordedSeniorTotalNull() {
                return this.IsNull(this.tablePropertyLoans.RecordedSeniorTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordedSeniorTotalNull() {
                this[this.tablePropertyLoans.RecordedSeniorTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordedJuniorTotalNull() {
                return this.IsNull(this.tablePropertyLoans.RecordedJuniorTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordedJuniorTotalNull() {
                this[this.tablePropertyLoans.RecordedJuniorTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEstimatedSubjectSeniorNull() {
                return this.IsNull(this.tablePropertyLoans.EstimatedSubjectSeniorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEstimatedSubjectSeniorNull() {
                this[this.tablePropertyLoans.EstimatedSubjectSeniorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEstimatedSeniorTotalNull() {
                return this.IsNull(this.tablePropertyLoans.EstimatedSeniorTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEstimatedSeniorTotalNull() {
                this[this.tablePropertyLoans.EstimatedSeniorTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEstimatedJuniorTotalNull() {
                return this.IsNull(this.tablePropertyLoans.EstimatedJuniorTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEstimatedJuniorTotalNull() {
                this[this.tablePropertyLoans.EstimatedJuniorTotalColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PropertyMainRow : global::System.Data.DataRow {
            
            private PropertyMainDataTable tablePropertyMain;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PropertyMainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePropertyMain = ((PropertyMainDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PropID {
                get {
                    return ((int)(this[this.tablePropertyMain.PropIDColumn]));
                }
                set {
                    this[this.tablePropertyMain.PropIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParcelNumber {
                get {
                    try {
                        return ((int)(this[this.tablePropertyMain.ParcelNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParcelNumber\' in table \'PropertyMain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyMain.ParcelNumberColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
