using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace TorroRio {
    
    
    public partial class TorroRioDataSet {
        [Serializable()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class PropertyPhotosDataTable : DataTable, System.Collections.IEnumerable {
            private DataColumn columnPropID;
            private DataColumn columnFrontPhoto;
            private DataColumn columnFrontPhotoComment;
            private DataColumn columnRearPhoto;
            private DataColumn columnRearPhotoComment;
            private DataColumn columnSidePhoto;
            private DataColumn columnSidePhotoComment;
            private DataColumn columnOtherPhoto;
            private DataColumn columnOtherPhotoComment;
            private DataColumn columnGeneralComments;
            [DebuggerNonUserCode()]
            public PropertyPhotosDataTable() {
                this.TableName = "PropertyPhotos";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCode()]
            internal PropertyPhotosDataTable(DataTable table) {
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
            
            [DebuggerNonUserCode()]
            protected PropertyPhotosDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PropIDColumn {
                get {
                    return this.columnPropID;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn FrontPhotoColumn {
                get {
                    return this.columnFrontPhoto;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn FrontPhotoCommentColumn {
                get {
                    return this.columnFrontPhotoComment;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn RearPhotoColumn {
                get {
                    return this.columnRearPhoto;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn RearPhotoCommentColumn {
                get {
                    return this.columnRearPhotoComment;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn SidePhotoColumn {
                get {
                    return this.columnSidePhoto;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn SidePhotoCommentColumn {
                get {
                    return this.columnSidePhotoComment;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn OtherPhotoColumn {
                get {
                    return this.columnOtherPhoto;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn OtherPhotoCommentColumn {
                get {
                    return this.columnOtherPhotoComment;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn GeneralCommentsColumn {
                get {
                    return this.columnGeneralComments;
                }
            }
            
            [DebuggerNonUserCode()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [DebuggerNonUserCode()]
            public PropertyPhotosRow this[int index] {
                get {
                    return ((PropertyPhotosRow)(this.Rows[index]));
                }
            }
            
            public event PropertyPhotosRowChangeEventHandler PropertyPhotosRowChanging;
            
            public event PropertyPhotosRowChangeEventHandler PropertyPhotosRowChanged;
            
            public event PropertyPhotosRowChangeEventHandler PropertyPhotosRowDeleting;
            
            public event PropertyPhotosRowChangeEventHandler PropertyPhotosRowDeleted;
            
            [DebuggerNonUserCode()]
            public void AddPropertyPhotosRow(PropertyPhotosRow row) {
                this.Rows.Add(row);
            }
            
            [DebuggerNonUserCode()]
            public PropertyPhotosRow AddPropertyPhotosRow(int PropID, string FrontPhoto, string FrontPhotoComment, string RearPhoto, string RearPhotoComment, string SidePhoto, string SidePhotoComment, string OtherPhoto, string OtherPhotoComment, string GeneralComments) {
                PropertyPhotosRow rowPropertyPhotosRow = ((PropertyPhotosRow)(this.NewRow()));
                rowPropertyPhotosRow.ItemArray = new object[] {
                        PropID,
                        FrontPhoto,
                        FrontPhotoComment,
                        RearPhoto,
                        RearPhotoComment,
                        SidePhoto,
                        SidePhotoComment,
                        OtherPhoto,
                        OtherPhotoComment,
                        GeneralComments};
                this.Rows.Add(rowPropertyPhotosRow);
                return rowPropertyPhotosRow;
            }
            
            [DebuggerNonUserCode()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [DebuggerNonUserCode()]
            public override DataTable Clone() {
                PropertyPhotosDataTable cln = ((PropertyPhotosDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new PropertyPhotosDataTable();
            }
            
            [DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnPropID = base.Columns["PropID"];
                this.columnFrontPhoto = base.Columns["FrontPhoto"];
                this.columnFrontPhotoComment = base.Columns["FrontPhotoComment"];
                this.columnRearPhoto = base.Columns["RearPhoto"];
                this.columnRearPhotoComment = base.Columns["RearPhotoComment"];
                this.columnSidePhoto = base.Columns["SidePhoto"];
                this.columnSidePhotoComment = base.Columns["SidePhotoComment"];
                this.columnOtherPhoto = base.Columns["OtherPhoto"];
                this.columnOtherPhotoComment = base.Columns["OtherPhotoComment"];
                this.columnGeneralComments = base.Columns["GeneralComments"];
            }
            
            [DebuggerNonUserCode()]
            private void InitClass() {
                this.columnPropID = new DataColumn("PropID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPropID);
                this.columnFrontPhoto = new DataColumn("FrontPhoto", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFrontPhoto);
                this.columnFrontPhotoComment = new DataColumn("FrontPhotoComment", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFrontPhotoComment);
                this.columnRearPhoto = new DataColumn("RearPhoto", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRearPhoto);
                this.columnRearPhotoComment = new DataColumn("RearPhotoComment", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRearPhotoComment);
                this.columnSidePhoto = new DataColumn("SidePhoto", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSidePhoto);
                this.columnSidePhotoComment = new DataColumn("SidePhotoComment", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSidePhotoComment);
                this.columnOtherPhoto = new DataColumn("OtherPhoto", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOtherPhoto);
                this.columnOtherPhotoComment = new DataColumn("OtherPhotoComment", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOtherPhotoComment);
                this.columnGeneralComments = new DataColumn("GeneralComments", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnGeneralComments);
                this.columnFrontPhoto.MaxLength = 255;
                this.columnFrontPhotoComment.MaxLength = 255;
                this.columnRearPhoto.MaxLength = 255;
                this.columnRearPhotoComment.MaxLength = 255;
                this.columnSidePhoto.MaxLength = 255;
                this.columnSidePhotoComment.MaxLength = 255;
                this.columnOtherPhoto.MaxLength = 255;
                this.columnOtherPhotoComment.MaxLength = 255;
                this.columnGeneralComments.MaxLength = 255;
            }
            
            [DebuggerNonUserCode()]
            public PropertyPhotosRow NewPropertyPhotosRow() {
                return ((PropertyPhotosRow)(this.NewRow()));
            }
            
            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PropertyPhotosRow(builder);
            }
            
            [DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(PropertyPhotosRow);
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PropertyPhotosRowChanged != null)) {
                    this.PropertyPhotosRowChanged(this, new PropertyPhotosRowChangeEvent(((PropertyPhotosRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PropertyPhotosRowChanging != null)) {
                    this.PropertyPhotosRowChanging(this, new PropertyPhotosRowChangeEvent(((PropertyPhotosRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PropertyPhotosRowDeleted != null)) {
                    this.PropertyPhotosRowDeleted(this, new PropertyPhotosRowChangeEvent(((PropertyPhotosRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PropertyPhotosRowDeleting != null)) {
                    this.PropertyPhotosRowDeleting(this, new PropertyPhotosRowChangeEvent(((PropertyPhotosRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            public void RemovePropertyPhotosRow(PropertyPhotosRow row) {
                this.Rows.Remove(row);
            }
            
            [DebuggerNonUserCode()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                TorroRioDataSet ds = new TorroRioDataSet();
                xs.Add(ds.GetSchemaSerializable());
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PropertyPhotosDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}
