using System;
using System.CodeDom.Compiler;
using System.Collections;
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
        public partial class PropertyRepairDataTable : DataTable, System.Collections.IEnumerable {
            private DataColumn columnPropID;
            private DataColumn columnApplianceUnitCost;
            private DataColumn columnApplianceLaborCost;
            private DataColumn columnApplianceSubTotal;
            private DataColumn columnElectricalUnitCost;
            private DataColumn columnElectricallaborCost;
            private DataColumn columnElectricalSubTotal;
            private DataColumn columnPlumbingUnitCost;
            private DataColumn columnPlumbingLaborCost;
            private DataColumn columnPlumbingSubTotal;
            private DataColumn columnPaintingUnitCost;
            private DataColumn columnPaintingLaborCost;
            private DataColumn columnPaintingSubTotal;
            private DataColumn columnFencingUnitCost;
            private DataColumn columnFencingLaborCost;
            private DataColumn columnFencingSubTotal;
            private DataColumn columnFlooringUnitCost;
            private DataColumn columnFlooringLaborCost;
            private DataColumn columnFlooringSubTotal;
            private DataColumn columnRoofingUnitCost;
            private DataColumn columnRoofingLaborCost;
            private DataColumn columnRoofingSubTotal;
            private DataColumn columnIntWallsUnitCost;
            private DataColumn columnIntWallsLaborCost;
            private DataColumn columnIntWallsSubTotal;
            private DataColumn columnExtWallsUnitCost;
            private DataColumn columnExtWallsLaborCost;
            private DataColumn columnExtWallsSubTotal;
            private DataColumn columnDoorWinUnitCost;
            private DataColumn columnDoorWinLaborCost;
            private DataColumn columnDoorWinSubTotal;
            private DataColumn columnInspectionUnitCost;
            private DataColumn columnInspectionLaborCost;
            private DataColumn columnInspectionSubTotal;
            private DataColumn columnMiscUnitCost;
            private DataColumn columnMiscLaborCost;
            private DataColumn columnMiscSubTotal;
            private DataColumn columnRepairGrandTotal;
            [DebuggerNonUserCode()]
            public PropertyRepairDataTable() {
                this.TableName = "PropertyRepair";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCode()]
            internal PropertyRepairDataTable(DataTable table) {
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
            protected PropertyRepairDataTable(SerializationInfo info, StreamingContext context) : 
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
            public DataColumn ApplianceUnitCostColumn {
                get {
                    return this.columnApplianceUnitCost;
                }
            }
        }
    }
}
