namespace TorroRio {
    
    
    public partial class TorroRioDataSet : global::System.Data.DataSet {

        public partial class PropertySalesRow : global::System.Data.DataRow {

            /// <summary>
            /// The getter unboxes the stored object straight to DateTime. When the column holds
            /// DBNull, that cast throws InvalidCastException, which is rethrown below as
            /// StrongTypingException. Callers that may meet an empty sale date should check
            /// IsSaleDateNull first rather than catch the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SaleDate {
                get {
                    // Only InvalidCastException is translated. Any other exception from the
                    // indexer, such as a column that no longer belongs to the table, passes
                    // through unchanged.
                    try {
                        return ((global::System.DateTime)(this[this.tablePropertySales.SaleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original cast failure is kept as the inner exception, so the real
                        // cause stays visible. A cast failure can also come from a value of the
                        // wrong type, although the message always says DBNull.
                        throw new global::System.Data.StrongTypingException("The value for column \'SaleDate\' in table \'PropertySales\' is DBNull.", e);
                    }
                }
                // Assigning here always stores a real DateTime. To clear the column, use
                // SetSaleDateNull, because a DateTime can never carry DBNull.
                set {
                    this[this.tablePropertySales.SaleDateColumn] = value;
                }
            }

            /// <summary>
            /// SaleTime is typed as a full DateTime, so its date part is stored along with the
            /// time. Comparisons between rows will see both parts unless a caller reads only the
            /// time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SaleTime {
                // This getter follows the same rule as SaleDate: a DBNull value surfaces as
                // StrongTypingException, so check IsSaleTimeNull before reading.
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePropertySales.SaleTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaleTime\' in table \'PropertySales\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertySales.SaleTimeColumn] = value;
                }
            }

            /// <summary>
            /// For string columns, casting DBNull to string also throws InvalidCastException, so an
            /// unset location never reads back as null or as an empty string. It throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaleLocation {
                get {
                    try {
                        return ((string)(this[this.tablePropertySales.SaleLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaleLocation\' in table \'PropertySales\' is DBNull.", e);
                    }
                }
                // Setting a string column to C# null goes through the DataRow indexer, not through
                // SetSaleLocationNull. Use SetSaleLocationNull when the intent is to mark the
                // column as empty.
                set {
                    this[this.tablePropertySales.SaleLocationColumn] = value;
                }
            }

            /// <summary>
            /// AlternateLocation is a separate column from SaleLocation. Neither one is filled from
            /// the other anywhere in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AlternateLocation {
                get {
                    try {
                        return ((string)(this[this.tablePropertySales.AlternateLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AlternateLocation\' in table \'PropertySales\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertySales.AlternateLocationColumn] = value;
                }
            }
            
            /// <summary>
            /// SaleResult is free text. Nothing in this row limits which values it may take.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaleResult {
                get {
                    try {
                        return ((string)(this[this.tablePropertySales.SaleResultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaleResult\' in table \'PropertySales\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertySales.SaleResultColumn] = value;
                }
            }
            
            /// <summary>
            /// SaleAmount is an int, so it holds whole units only, and values above 2,147,483,647
            /// cannot be stored. For example, a fractional amount such as 150000.50 has to be
            /// rounded or cut by the caller before it is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SaleAmount {
                get {
                    try {
                        // Unboxing requires the stored object to be exactly an int. If the column
                        // held a long or a decimal, this cast would throw, and it would be
                        // reported with the DBNull message.
                        return ((int)(this[this.tablePropertySales.SaleAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaleAmount\' in table \'PropertySales\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertySales.SaleAmountColumn] = value;
                }
            }
         
            /// <summary>
            /// The Is...Null methods are the supported way to test a column before reading its
            /// typed property. They never throw for a null value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPropIDNull() {
                // DataRow.IsNull reports true for DBNull in the current row version.
                return this.IsNull(this.tablePropertySales.PropIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPropIDNull() {
                // Convert.DBNull is the same object as DBNull.Value. Storing it is what makes the
                // matching Is...Null method return true.
                this[this.tablePropertySales.PropIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// This row exposes DateFiled only through its null helpers here. PropertyTrusteeRow
            /// has its own DateFiled column, and the two are not kept in step by this code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateFiledNull() {
                return this.IsNull(this.tablePropertySales.DateFiledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateFiledNull() {
                this[this.tablePropertySales.DateFiledColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pair this check with the SaleDate getter. Reading SaleDate while this returns true
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaleDateNull() {
                return this.IsNull(this.tablePropertySales.SaleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaleDateNull() {
                this[this.tablePropertySales.SaleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaleTimeNull() {
                return this.IsNull(this.tablePropertySales.SaleTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaleTimeNull() {
                this[this.tablePropertySales.SaleTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaleLocationNull() {
                return this.IsNull(this.tablePropertySales.SaleLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaleLocationNull() {
                this[this.tablePropertySales.SaleLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlternateLocationNull() {
                return this.IsNull(this.tablePropertySales.AlternateLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlternateLocationNull() {
                this[this.tablePropertySales.AlternateLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaleResultNull() {
                return this.IsNull(this.tablePropertySales.SaleResultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaleResultNull() {
                this[this.tablePropertySales.SaleResultColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pair this check with the SaleAmount getter. A null amount cannot be read as zero
            /// through the property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaleAmountNull() {
                return this.IsNull(this.tablePropertySales.SaleAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaleAmountNull() {
                this[this.tablePropertySales.SaleAmountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// This row is a strongly typed wrapper over one record of PropertyTrusteeDataTable. Every
        /// property reads and writes through the cached table's column objects, so the column set
        /// of that table must match these members.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PropertyTrusteeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This field is cached once at construction, so each accessor skips a cast of Table on
            /// every call.
            /// </summary>
            private PropertyTrusteeDataTable tablePropertyTrustee;
            
            /// <summary>
            /// The constructor is internal, so rows are meant to be created through the table,
            /// which supplies the DataRowBuilder, and not with new from outside the assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PropertyTrusteeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast only succeeds while this row type is built by PropertyTrusteeDataTable.
                // If any other table produced it, construction would fail here.
                this.tablePropertyTrustee = ((PropertyTrusteeDataTable)(this.Table));
            }

            /// <summary>
            /// PropID links this trustee record to a property. It is nullable in storage, so
            /// reading it on a row whose PropID was never set throws rather than returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PropID {
                get {
                    try {
                        return ((int)(this[this.tablePropertyTrustee.PropIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PropID\' in table \'PropertyTrustee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustee.PropIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrusteeName {
                get {
                    try {
                        return ((string)(this[this.tablePropertyTrustee.TrusteeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrusteeName\' in table \'PropertyTrustee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustee.TrusteeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactName {
                get {
                    try {
                        return ((string)(this[this.tablePropertyTrustee.ContactNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactName\' in table \'PropertyTrustee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustee.ContactNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Street {
                get {
                    try {
                        return ((string)(this[this.tablePropertyTrustee.StreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Street\' in table \'PropertyTrustee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustee.StreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tablePropertyTrustee.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'PropertyTrustee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustee.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tablePropertyTrustee.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'PropertyTrustee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustee.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string County {
                get {
                    try {
                        return ((string)(this[this.tablePropertyTrustee.CountyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'County\' in table \'PropertyTrustee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustee.CountyColumn] = value;
                }
            }
            
            /// <summary>
            /// Zip is stored as an int, so it is held as a number and not as text. An empty zip
            /// must be tested with IsZipNull, because it cannot read back as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Zip {
                get {
                    try {
                        return ((int)(this[this.tablePropertyTrustee.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'PropertyTrustee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustee.ZipColumn] = value;
                }
            }
            
            /// <summary>
            /// Phone, extension and fax values are kept as strings, so no format is enforced here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainPhone {
                get {
                    try {
                        return ((string)(this[this.tablePropertyTrustee.MainPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainPhone\' in table \'PropertyTrustee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustee.MainPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainExt {
                get {
                    try {
                        return ((string)(this[this.tablePropertyTrustee.MainExtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainExt\' in table \'PropertyTrustee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustee.MainExtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondLine {
                get {
                    try {
                        return ((string)(this[this.tablePropertyTrustee.SecondLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondLine\' in table \'PropertyTrustee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustee.SecondLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondExt {
                get {
                    try {
                        return ((string)(this[this.tablePropertyTrustee.SecondExtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondExt\' in table \'PropertyTrustee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustee.SecondExtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax {
                get {
                    try {
                        return ((string)(this[this.tablePropertyTrustee.FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fax\' in table \'PropertyTrustee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustee.FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tablePropertyTrustee.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'PropertyTrustee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustee.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string URL {
                get {
                    try {
                        return ((string)(this[this.tablePropertyTrustee.URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'URL\' in table \'PropertyTrustee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustee.URLColumn] = value;
                }
            }
            
            /// <summary>
            /// TrusteeFileNumber, TrusteeNumber, LoanNumber and FileNumber are four independent
            /// text columns. No uniqueness or format rule is applied to them in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrusteeFileNumber {
                get {
                    try {
                        return ((string)(this[this.tablePropertyTrustee.TrusteeFileNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrusteeFileNumber\' in table \'PropertyTrustee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustee.TrusteeFileNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrusteeNumber {
                get {
                    try {
                        return ((string)(this[this.tablePropertyTrustee.TrusteeNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrusteeNumber\' in table \'PropertyTrustee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustee.TrusteeNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LoanNumber {
                get {
                    try {
                        return ((string)(this[this.tablePropertyTrustee.LoanNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LoanNumber\' in table \'PropertyTrustee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustee.LoanNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileNumber {
                get {
                    try {
                        return ((string)(this[this.tablePropertyTrustee.FileNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileNumber\' in table \'PropertyTrustee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustee.FileNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// DateFiled and SaleDate are separate DateTime columns. Nothing here checks their
            /// order, so a sale date earlier than the filing date is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateFiled {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePropertyTrustee.DateFiledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateFiled\' in table \'PropertyTrustee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustee.DateFiledColumn] = value;
                }
            }
            
            /// <summary>
            /// This SaleDate belongs to PropertyTrustee and is distinct from
            /// PropertySalesRow.SaleDate. Writing one does not change the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SaleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePropertyTrustee.SaleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaleDate\' in table \'PropertyTrustee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustee.SaleDateColumn] = value;
                }
            }

            /// <summary>
            /// PrincipalBalanceCost is an int, with the same whole-unit limit and the same DBNull
            /// behavior as SaleAmount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrincipalBalanceCost {
                get {
                    try {
                        return ((int)(this[this.tablePropertyTrustee.PrincipalBalanceCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrincipalBalanceCost\' in table \'PropertyTrustee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustee.PrincipalBalanceCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SaleAmount {
                get {
                    try {
                        return ((int)(this[this.tablePropertyTrustee.SaleAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaleAmount\' in table \'PropertyTrustee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustee.SaleAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// SalePercentageDebt is held as text, not as a number. It is not derived from
            /// SaleAmount and PrincipalBalanceCost anywhere in this row, so the caller must keep it
            /// consistent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalePercentageDebt {
                get {
                    try {
                        return ((string)(this[this.tablePropertyTrustee.SalePercentageDebtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalePercentageDebt\' in table \'PropertyTrustee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustee.SalePercentageDebtColumn] = value;
                }
            }

            /// <summary>
            /// OtherInformation is an open text field with no length check in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherInformation {
                get {
                    try {
                        return ((string)(this[this.tablePropertyTrustee.OtherInformationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherInformation\' in table \'PropertyTrustee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustee.OtherInformationColumn] = value;
                }
            }

            /// <summary>
            /// Every typed property of this row has a matching Is...Null and Set...Null pair. Use
            /// them to handle empty columns without exceptions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPropIDNull() {
                return this.IsNull(this.tablePropertyTrustee.PropIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPropIDNull() {
                this[this.tablePropertyTrustee.PropIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrusteeNameNull() {
                return this.IsNull(this.tablePropertyTrustee.TrusteeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrusteeNameNull() {
                this[this.tablePropertyTrustee.TrusteeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactNameNull() {
                return this.IsNull(this.tablePropertyTrustee.ContactNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactNameNull() {
                this[this.tablePropertyTrustee.ContactNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStreetNull() {
                return this.IsNull(this.tablePropertyTrustee.StreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStreetNull() {
                this[this.tablePropertyTrustee.StreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tablePropertyTrustee.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tablePropertyTrustee.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tablePropertyTrustee.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tablePropertyTrustee.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountyNull() {
                return this.IsNull(this.tablePropertyTrustee.CountyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountyNull() {
                this[this.tablePropertyTrustee.CountyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZipNull() {
                return this.IsNull(this.tablePropertyTrustee.ZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZipNull() {
                this[this.tablePropertyTrustee.ZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainPhoneNull() {
                return this.IsNull(this.tablePropertyTrustee.MainPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainPhoneNull() {
                this[this.tablePropertyTrustee.MainPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainExtNull() {
                return this.IsNull(this.tablePropertyTrustee.MainExtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainExtNull() {
                this[this.tablePropertyTrustee.MainExtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondLineNull() {
                return this.IsNull(this.tablePropertyTrustee.SecondLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondLineNull() {
                this[this.tablePropertyTrustee.SecondLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondExtNull() {
                return this.IsNull(this.tablePropertyTrustee.SecondExtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondExtNull() {
                this[this.tablePropertyTrustee.SecondExtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNull() {
                return this.IsNull(this.tablePropertyTrustee.FaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNull() {
                this[this.tablePropertyTrustee.FaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tablePropertyTrustee.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tablePropertyTrustee.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsURLNull() {
                return this.IsNull(this.tablePropertyTrustee.URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetURLNull() {
                this[this.tablePropertyTrustee.URLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrusteeFileNumberNull() {
                return this.IsNull(this.tablePropertyTrustee.TrusteeFileNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrusteeFileNumberNull() {
                this[this.tablePropertyTrustee.TrusteeFileNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrusteeNumberNull() {
                return this.IsNull(this.tablePropertyTrustee.TrusteeNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrusteeNumberNull() {
                this[this.tablePropertyTrustee.TrusteeNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoanNumberNull() {
                return this.IsNull(this.tablePropertyTrustee.LoanNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoanNumberNull() {
                this[this.tablePropertyTrustee.LoanNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileNumberNull() {
                return this.IsNull(this.tablePropertyTrustee.FileNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileNumberNull() {
                this[this.tablePropertyTrustee.FileNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateFiledNull() {
                return this.IsNull(this.tablePropertyTrustee.DateFiledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateFiledNull() {
                this[this.tablePropertyTrustee.DateFiledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaleDateNull() {
                return this.IsNull(this.tablePropertyTrustee.SaleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaleDateNull() {
                this[this.tablePropertyTrustee.SaleDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before doing arithmetic with PrincipalBalanceCost, because the getter
            /// throws on null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrincipalBalanceCostNull() {
                return this.IsNull(this.tablePropertyTrustee.PrincipalBalanceCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrincipalBalanceCostNull() {
                this[this.tablePropertyTrustee.PrincipalBalanceCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaleAmountNull() {
                return this.IsNull(this.tablePropertyTrustee.SaleAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaleAmountNull() {
                this[this.tablePropertyTrustee.SaleAmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before displaying SalePercentageDebt, because an unset value throws
            /// instead of reading as empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalePercentageDebtNull() {
                return this.IsNull(this.tablePropertyTrustee.SalePercentageDebtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalePercentageDebtNull() {
                this[this.tablePropertyTrustee.SalePercentageDebtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherInformationNull() {
                return this.IsNull(this.tablePropertyTrustee.OtherInformationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherInformationNull() {
                this[this.tablePropertyTrustee.OtherInformationColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PropertyTrustorRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This field works like the trustee row's cached table: it is set once in the
            /// constructor and used by every accessor.
            /// </summary>
            private PropertyTrustorDataTable tablePropertyTrustor;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PropertyTrustorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties this row type to PropertyTrustorDataTable. Construction fails if
                // another table builds it.
                this.tablePropertyTrustor = ((PropertyTrustorDataTable)(this.Table));
            }

            /// <summary>
            /// PropID links the trustor to a property. Reading it while the column is DBNull throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PropID {
                get {
                    try {
                        return ((int)(this[this.tablePropertyTrustor.PropIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PropID\' in table \'PropertyTrustor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustor.PropIDColumn] = value;
                }
            }
            
            /// <summary>
            /// TrustorName and ContactName are separate columns, so one can be set while the other
            /// stays null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrustorName {
                get {
                    try {
                        return ((string)(this[this.tablePropertyTrustor.TrustorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrustorName\' in table \'PropertyTrustor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustor.TrustorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactName {
                get {
                    try {
                        return ((string)(this[this.tablePropertyTrustor.ContactNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactName\' in table \'PropertyTrustor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustor.ContactNameColumn] = value;
                }
            }
            
            /// <summary>
            /// The trustor address fields behave like the trustee ones: each is a string that
            /// throws on DBNull when read through its property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Street {
                get {
                    try {
                        return ((string)(this[this.tablePropertyTrustor.StreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Street\' in table \'PropertyTrustor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustor.StreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tablePropertyTrustor.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'PropertyTrustor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustor.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tablePropertyTrustor.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'PropertyTrustor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustor.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string County {
                get {
                    try {
                        return ((string)(this[this.tablePropertyTrustor.CountyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'County\' in table \'PropertyTrustor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyTrustor.CountyColumn] = value;
                }
            }
        }
    }
}
