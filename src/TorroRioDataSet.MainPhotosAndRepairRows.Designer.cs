namespace TorroRio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TorroRioDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PropertyMainRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Street {
                get {
                    try {
                        return ((string)(this[this.tablePropertyMain.StreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Street\' in table \'PropertyMain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyMain.StreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tablePropertyMain.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'PropertyMain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyMain.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tablePropertyMain.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'PropertyMain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyMain.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Zip {
                get {
                    try {
                        return ((int)(this[this.tablePropertyMain.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'PropertyMain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyMain.ZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string County {
                get {
                    try {
                        return ((string)(this[this.tablePropertyMain.CountyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'County\' in table \'PropertyMain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyMain.CountyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TractNumber {
                get {
                    try {
                        return ((int)(this[this.tablePropertyMain.TractNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TractNumber\' in table \'PropertyMain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyMain.TractNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LotNumber {
                get {
                    try {
                        return ((int)(this[this.tablePropertyMain.LotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LotNumber\' in table \'PropertyMain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyMain.LotNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOCCode {
                get {
                    try {
                        return ((string)(this[this.tablePropertyMain.LOCCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOCCode\' in table \'PropertyMain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyMain.LOCCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Subdivision {
                get {
                    try {
                        return ((string)(this[this.tablePropertyMain.SubdivisionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Subdivision\' in table \'PropertyMain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyMain.SubdivisionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxArea {
                get {
                    try {
                        return ((string)(this[this.tablePropertyMain.TaxAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxArea\' in table \'PropertyMain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyMain.TaxAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MapCode {
                get {
                    try {
                        return ((string)(this[this.tablePropertyMain.MapCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MapCode\' in table \'PropertyMain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyMain.MapCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AssessorBook {
                get {
                    try {
                        return ((string)(this[this.tablePropertyMain.AssessorBookColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssessorBook\' in table \'PropertyMain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyMain.AssessorBookColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PageNumber {
                get {
                    try {
                        return ((string)(this[this.tablePropertyMain.PageNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PageNumber\' in table \'PropertyMain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyMain.PageNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LegalDescription {
                get {
                    try {
                        return ((string)(this[this.tablePropertyMain.LegalDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LegalDescription\' in table \'PropertyMain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyMain.LegalDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DebtRatio {
                get {
                    try {
                        return ((string)(this[this.tablePropertyMain.DebtRatioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DebtRatio\' in table \'PropertyMain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyMain.DebtRatioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalDebts {
                get {
                    try {
                        return ((string)(this[this.tablePropertyMain.TotalDebtsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDebts\' in table \'PropertyMain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyMain.TotalDebtsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Valuation {
                get {
                    try {
                        return ((string)(this[this.tablePropertyMain.ValuationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Valuation\' in table \'PropertyMain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyMain.ValuationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tablePropertyMain.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'PropertyMain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyMain.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecordType {
                get {
                    try {
                        return ((string)(this[this.tablePropertyMain.RecordTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecordType\' in table \'PropertyMain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyMain.RecordTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParcelNumberNull() {
                return this.IsNull(this.tablePropertyMain.ParcelNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParcelNumberNull() {
                this[this.tablePropertyMain.ParcelNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStreetNull() {
                return this.IsNull(this.tablePropertyMain.StreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStreetNull() {
                this[this.tablePropertyMain.StreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tablePropertyMain.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tablePropertyMain.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tablePropertyMain.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tablePropertyMain.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZipNull() {
                return this.IsNull(this.tablePropertyMain.ZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZipNull() {
                this[this.tablePropertyMain.ZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountyNull() {
                return this.IsNull(this.tablePropertyMain.CountyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountyNull() {
                this[this.tablePropertyMain.CountyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTractNumberNull() {
                return this.IsNull(this.tablePropertyMain.TractNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTractNumberNull() {
                this[this.tablePropertyMain.TractNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLotNumberNull() {
                return this.IsNull(this.tablePropertyMain.LotNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLotNumberNull() {
                this[this.tablePropertyMain.LotNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOCCodeNull() {
                return this.IsNull(this.tablePropertyMain.LOCCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOCCodeNull() {
                this[this.tablePropertyMain.LOCCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubdivisionNull() {
                return this.IsNull(this.tablePropertyMain.SubdivisionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubdivisionNull() {
                this[this.tablePropertyMain.SubdivisionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxAreaNull() {
                return this.IsNull(this.tablePropertyMain.TaxAreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxAreaNull() {
                this[this.tablePropertyMain.TaxAreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMapCodeNull() {
                return this.IsNull(this.tablePropertyMain.MapCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMapCodeNull() {
                this[this.tablePropertyMain.MapCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssessorBookNull() {
                return this.IsNull(this.tablePropertyMain.AssessorBookColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssessorBookNull() {
                this[this.tablePropertyMain.AssessorBookColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPageNumberNull() {
                return this.IsNull(this.tablePropertyMain.PageNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPageNumberNull() {
                this[this.tablePropertyMain.PageNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLegalDescriptionNull() {
                return this.IsNull(this.tablePropertyMain.LegalDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLegalDescriptionNull() {
                this[this.tablePropertyMain.LegalDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebtRatioNull() {
                return this.IsNull(this.tablePropertyMain.DebtRatioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebtRatioNull() {
                this[this.tablePropertyMain.DebtRatioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDebtsNull() {
                return this.IsNull(this.tablePropertyMain.TotalDebtsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDebtsNull() {
                this[this.tablePropertyMain.TotalDebtsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValuationNull() {
                return this.IsNull(this.tablePropertyMain.ValuationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValuationNull() {
                this[this.tablePropertyMain.ValuationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tablePropertyMain.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tablePropertyMain.NotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordTypeNull() {
                return this.IsNull(this.tablePropertyMain.RecordTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordTypeNull() {
                this[this.tablePropertyMain.RecordTypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PropertyPhotosRow : global::System.Data.DataRow {
            
            private PropertyPhotosDataTable tablePropertyPhotos;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PropertyPhotosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePropertyPhotos = ((PropertyPhotosDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PropID {
                get {
                    try {
                        return ((int)(this[this.tablePropertyPhotos.PropIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PropID\' in table \'PropertyPhotos\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyPhotos.PropIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FrontPhoto {
                get {
                    try {
                        return ((string)(this[this.tablePropertyPhotos.FrontPhotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FrontPhoto\' in table \'PropertyPhotos\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyPhotos.FrontPhotoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FrontPhotoComment {
                get {
                    try {
                        return ((string)(this[this.tablePropertyPhotos.FrontPhotoCommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FrontPhotoComment\' in table \'PropertyPhotos\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyPhotos.FrontPhotoCommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RearPhoto {
                get {
                    try {
                        return ((string)(this[this.tablePropertyPhotos.RearPhotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RearPhoto\' in table \'PropertyPhotos\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyPhotos.RearPhotoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RearPhotoComment {
                get {
                    try {
                        return ((string)(this[this.tablePropertyPhotos.RearPhotoCommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RearPhotoComment\' in table \'PropertyPhotos\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyPhotos.RearPhotoCommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SidePhoto {
                get {
                    try {
                        return ((string)(this[this.tablePropertyPhotos.SidePhotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SidePhoto\' in table \'PropertyPhotos\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyPhotos.SidePhotoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SidePhotoComment {
                get {
                    try {
                        return ((string)(this[this.tablePropertyPhotos.SidePhotoCommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SidePhotoComment\' in table \'PropertyPhotos\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyPhotos.SidePhotoCommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherPhoto {
                get {
                    try {
                        return ((string)(this[this.tablePropertyPhotos.OtherPhotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherPhoto\' in table \'PropertyPhotos\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyPhotos.OtherPhotoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherPhotoComment {
                get {
                    try {
                        return ((string)(this[this.tablePropertyPhotos.OtherPhotoCommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherPhotoComment\' in table \'PropertyPhotos\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyPhotos.OtherPhotoCommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GeneralComments {
                get {
                    try {
                        return ((string)(this[this.tablePropertyPhotos.GeneralCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GeneralComments\' in table \'PropertyPhotos\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyPhotos.GeneralCommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPropIDNull() {
                return this.IsNull(this.tablePropertyPhotos.PropIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPropIDNull() {
                this[this.tablePropertyPhotos.PropIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFrontPhotoNull() {
                return this.IsNull(this.tablePropertyPhotos.FrontPhotoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFrontPhotoNull() {
                this[this.tablePropertyPhotos.FrontPhotoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFrontPhotoCommentNull() {
                return this.IsNull(this.tablePropertyPhotos.FrontPhotoCommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFrontPhotoCommentNull() {
                this[this.tablePropertyPhotos.FrontPhotoCommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRearPhotoNull() {
                return this.IsNull(this.tablePropertyPhotos.RearPhotoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRearPhotoNull() {
                this[this.tablePropertyPhotos.RearPhotoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRearPhotoCommentNull() {
                return this.IsNull(this.tablePropertyPhotos.RearPhotoCommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRearPhotoCommentNull() {
                this[this.tablePropertyPhotos.RearPhotoCommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSidePhotoNull() {
                return this.IsNull(this.tablePropertyPhotos.SidePhotoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSidePhotoNull() {
                this[this.tablePropertyPhotos.SidePhotoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSidePhotoCommentNull() {
                return this.IsNull(this.tablePropertyPhotos.SidePhotoCommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSidePhotoCommentNull() {
                this[this.tablePropertyPhotos.SidePhotoCommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherPhotoNull() {
                return this.IsNull(this.tablePropertyPhotos.OtherPhotoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherPhotoNull() {
                this[this.tablePropertyPhotos.OtherPhotoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherPhotoCommentNull() {
                return this.IsNull(this.tablePropertyPhotos.OtherPhotoCommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherPhotoCommentNull() {
                this[this.tablePropertyPhotos.OtherPhotoCommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGeneralCommentsNull() {
                return this.IsNull(this.tablePropertyPhotos.GeneralCommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGeneralCommentsNull() {
                this[this.tablePropertyPhotos.GeneralCommentsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PropertyRepairRow : global::System.Data.DataRow {
            
            private PropertyRepairDataTable tablePropertyRepair;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PropertyRepairRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePropertyRepair = ((PropertyRepairDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PropID {
                get {
                    try {
                        return ((string)(this[this.tablePropertyRepair.PropIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PropID\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.PropIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplianceUnitCost {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.ApplianceUnitCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApplianceUnitCost\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.ApplianceUnitCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplianceLaborCost {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.ApplianceLaborCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApplianceLaborCost\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.ApplianceLaborCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplianceSubTotal {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.ApplianceSubTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApplianceSubTotal\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.ApplianceSubTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ElectricalUnitCost {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.ElectricalUnitCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElectricalUnitCost\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.ElectricalUnitCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ElectricallaborCost {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.ElectricallaborCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElectricallaborCost\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.ElectricallaborCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ElectricalSubTotal {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.ElectricalSubTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElectricalSubTotal\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.ElectricalSubTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PlumbingUnitCost {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.PlumbingUnitCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlumbingUnitCost\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.PlumbingUnitCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PlumbingLaborCost {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.PlumbingLaborCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlumbingLaborCost\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.PlumbingLaborCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PlumbingSubTotal {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.PlumbingSubTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlumbingSubTotal\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.PlumbingSubTotalColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
