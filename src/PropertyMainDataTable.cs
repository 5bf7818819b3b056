/*
 * Defines the typed table for property records: it builds a fixed set of 21 columns keyed by an
 * auto-numbered PropID, and it gives typed row lookup, creation, removal and change events.
 * InitClass creates the columns and stores each one in a field. Clone relies on InitVars to look
 * the columns up again by name, so those fields point at the clone's own columns. The four
 * row-event overrides run the base DataTable handling first and then raise typed events that wrap
 * the same row and action. GetTypedTableSchema describes the table to XML serialization by
 * pointing at the whole data set's schema.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.Xml.Schema;

namespace TorroRio {
    public partial class TorroRioDataSet {
        public partial class PropertyMainDataTable : DataTable, System.Collections.IEnumerable {
            /// <summary>
            /// Finds a row through Rows.Find, which searches the table's primary key; the key is
            /// set up in InitClass by the unique constraint on PropID. The method returns null when
            /// no row has that PropID, because casting a null DataRow gives null.
            /// </summary>
            [DebuggerNonUserCode()]
            public PropertyMainRow FindByPropID(int PropID) {
                return ((PropertyMainRow)(this.Rows.Find(new object[] {
                            PropID})));
            }
            
            /// <summary>
            /// Lets foreach walk the table; each item is a PropertyMainRow, because
            /// NewRowFromBuilder makes every row of that type.
            /// </summary>
            [DebuggerNonUserCode()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [DebuggerNonUserCode()]
            public override DataTable Clone() {
                // The cloned table needs its cached column fields set again from its own Columns
                // collection; without InitVars they could be null or point at another table's
                // columns.
                PropertyMainDataTable cln = ((PropertyMainDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new PropertyMainDataTable();
            }
            
            [DebuggerNonUserCode()]
            internal void InitVars() {
                // Each lookup is by name, and a name that is not in Columns leaves its field null.
                // So these names must match the ones given in InitClass exactly.
                this.columnPropID = base.Columns["PropID"];
                this.columnParcelNumber = base.Columns["ParcelNumber"];
                this.columnStreet = base.Columns["Street"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnZip = base.Columns["Zip"];
                this.columnCounty = base.Columns["County"];
                this.columnTractNumber = base.Columns["TractNumber"];
                this.columnLotNumber = base.Columns["LotNumber"];
                this.columnLOCCode = base.Columns["LOCCode"];
                this.columnSubdivision = base.Columns["Subdivision"];
                this.columnTaxArea = base.Columns["TaxArea"];
                this.columnMapCode = base.Columns["MapCode"];
                this.columnAssessorBook = base.Columns["AssessorBook"];
                this.columnPageNumber = base.Columns["PageNumber"];
                this.columnLegalDescription = base.Columns["LegalDescription"];
                this.columnDebtRatio = base.Columns["DebtRatio"];
                this.columnTotalDebts = base.Columns["TotalDebts"];
                this.columnValuation = base.Columns["Valuation"];
                this.columnNotes = base.Columns["Notes"];
                this.columnRecordType = base.Columns["RecordType"];
            }
            
            [DebuggerNonUserCode()]
            private void InitClass() {
                // Columns get their positions in the order they are added here, from PropID at 0
                // to RecordType at 20. Any code that fills ItemArray by position must use this
                // same order.
                this.columnPropID = new DataColumn("PropID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPropID);
                this.columnParcelNumber = new DataColumn("ParcelNumber", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnParcelNumber);
                this.columnStreet = new DataColumn("Street", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnStreet);
                this.columnCity = new DataColumn("City", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnState = new DataColumn("State", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnZip = new DataColumn("Zip", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnCounty = new DataColumn("County", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCounty);
                this.columnTractNumber = new DataColumn("TractNumber", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTractNumber);
                this.columnLotNumber = new DataColumn("LotNumber", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLotNumber);
                this.columnLOCCode = new DataColumn("LOCCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLOCCode);
                this.columnSubdivision = new DataColumn("Subdivision", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSubdivision);
                this.columnTaxArea = new DataColumn("TaxArea", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxArea);
                this.columnMapCode = new DataColumn("MapCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMapCode);
                this.columnAssessorBook = new DataColumn("AssessorBook", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssessorBook);
                this.columnPageNumber = new DataColumn("PageNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPageNumber);
                this.columnLegalDescription = new DataColumn("LegalDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLegalDescription);
                this.columnDebtRatio = new DataColumn("DebtRatio", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDebtRatio);
                this.columnTotalDebts = new DataColumn("TotalDebts", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTotalDebts);
                this.columnValuation = new DataColumn("Valuation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnValuation);
                this.columnNotes = new DataColumn("Notes", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnRecordType = new DataColumn("RecordType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRecordType);
                // Passing true makes this constraint the table's primary key. Rows.Find in
                // FindByPropID needs that key and throws if the table has none.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnPropID}, true));
                // New rows get PropID values counted up from the default seed and step, so callers
                // need not set the key; null is refused and duplicates are rejected.
                this.columnPropID.AutoIncrement = true;
                this.columnPropID.AllowDBNull = false;
                this.columnPropID.Unique = true;
                // A string longer than MaxLength is refused with an exception when it is stored.
                // Int columns such as ParcelNumber and Zip have no length limit.
                this.columnStreet.MaxLength = 50;
                this.columnCity.MaxLength = 50;
                this.columnState.MaxLength = 50;
                this.columnCounty.MaxLength = 50;
                this.columnLOCCode.MaxLength = 50;
                this.columnSubdivision.MaxLength = 50;
                this.columnTaxArea.MaxLength = 50;
                this.columnMapCode.MaxLength = 50;
                this.columnAssessorBook.MaxLength = 50;
                this.columnPageNumber.MaxLength = 50;
                // LegalDescription and Notes allow 255 characters; every other string column here
                // allows 50.
                this.columnLegalDescription.MaxLength = 255;
                this.columnDebtRatio.MaxLength = 50;
                this.columnTotalDebts.MaxLength = 50;
                this.columnValuation.MaxLength = 50;
                this.columnNotes.MaxLength = 255;
                this.columnRecordType.MaxLength = 50;
            }
            
            [DebuggerNonUserCode()]
            public PropertyMainRow NewPropertyMainRow() {
                // NewRow builds the row through NewRowFromBuilder, so the cast always succeeds.
                // The row is detached until it is added to Rows.
                return ((PropertyMainRow)(this.NewRow()));
            }
            
            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // DataTable calls this for every row it creates, including rows loaded from data,
                // which is why every row in the table is a PropertyMainRow.
                return new PropertyMainRow(builder);
            }
            
            [DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                // Tells the base table which row type it holds, so arrays of rows are made with
                // the typed class.
                return typeof(PropertyMainRow);
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                // Base handling runs first, so untyped RowChanged handlers see the change before
                // the typed event fires; the typed event fires only when a handler is attached.
                base.OnRowChanged(e);
                if ((this.propertyMainRowChanged != null)) {
                    this.propertyMainRowChanged(this, new PropertyMainRowChangeEvent(((PropertyMainRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                // Fires before the change is applied, so a handler that throws here stops the
                // change.
                base.OnRowChanging(e);
                if ((this.propertyMainRowChanging != null)) {
                    this.propertyMainRowChanging(this, new PropertyMainRowChangeEvent(((PropertyMainRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                // By this point the row is in the Deleted state, so handlers can read only its
                // original values.
                base.OnRowDeleted(e);
                if ((this.propertyMainRowDeleted != null)) {
                    this.propertyMainRowDeleted(this, new PropertyMainRowChangeEvent(((PropertyMainRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                // Fires before the delete is applied, so a handler that throws here stops the
                // delete.
                base.OnRowDeleting(e);
                if ((this.propertyMainRowDeleting != null)) {
                    this.propertyMainRowDeleting(this, new PropertyMainRowChangeEvent(((PropertyMainRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            public void RemovePropertyMainRow(PropertyMainRow row) {
                // Rows.Remove takes the row out of the collection at once and does not mark it
                // Deleted. As a result, no delete is recorded for a later database update.
                this.Rows.Remove(row);
            }
            
            [DebuggerNonUserCode()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                // Builds the XML schema type for this table: a sequence of any number of XML
                // Schema elements followed by one required diffgram element, both validated laxly,
                // plus fixed attributes that name the data set namespace and this table type.
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                TorroRioDataSet ds = new TorroRioDataSet();
                // Adds the full data set schema to the caller's set, so the elements matched by
                // the wildcards below can be resolved.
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
                // FixedValue takes the namespace from a newly made data set, so the schema always
                // reports the data set's own namespace.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PropertyMainDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}
