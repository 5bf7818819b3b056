#pragma warning disable 1591

namespace TorroRio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("TorroRioDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TorroRioDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PropertyRepairDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplianceLaborCostColumn {
                get {
                    return this.columnApplianceLaborCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplianceSubTotalColumn {
                get {
                    return this.columnApplianceSubTotal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ElectricalUnitCostColumn {
                get {
                    return this.columnElectricalUnitCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ElectricallaborCostColumn {
                get {
                    return this.columnElectricallaborCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ElectricalSubTotalColumn {
                get {
                    return this.columnElectricalSubTotal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlumbingUnitCostColumn {
                get {
                    return this.columnPlumbingUnitCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlumbingLaborCostColumn {
                get {
                    return this.columnPlumbingLaborCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlumbingSubTotalColumn {
                get {
                    return this.columnPlumbingSubTotal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaintingUnitCostColumn {
                get {
                    return this.columnPaintingUnitCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaintingLaborCostColumn {
                get {
                    return this.columnPaintingLaborCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaintingSubTotalColumn {
                get {
                    return this.columnPaintingSubTotal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FencingUnitCostColumn {
                get {
                    return this.columnFencingUnitCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FencingLaborCostColumn {
                get {
                    return this.columnFencingLaborCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FencingSubTotalColumn {
                get {
                    return this.columnFencingSubTotal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FlooringUnitCostColumn {
                get {
                    return this.columnFlooringUnitCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FlooringLaborCostColumn {
                get {
                    return this.columnFlooringLaborCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FlooringSubTotalColumn {
                get {
                    return this.columnFlooringSubTotal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoofingUnitCostColumn {
                get {
                    return this.columnRoofingUnitCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoofingLaborCostColumn {
                get {
                    return this.columnRoofingLaborCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoofingSubTotalColumn {
                get {
                    return this.columnRoofingSubTotal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntWallsUnitCostColumn {
                get {
                    return this.columnIntWallsUnitCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntWallsLaborCostColumn {
                get {
                    return this.columnIntWallsLaborCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntWallsSubTotalColumn {
                get {
                    return this.columnIntWallsSubTotal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtWallsUnitCostColumn {
                get {
                    return this.columnExtWallsUnitCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtWallsLaborCostColumn {
                get {
                    return this.columnExtWallsLaborCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtWallsSubTotalColumn {
                get {
                    return this.columnExtWallsSubTotal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoorWinUnitCostColumn {
                get {
                    return this.columnDoorWinUnitCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoorWinLaborCostColumn {
                get {
                    return this.columnDoorWinLaborCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoorWinSubTotalColumn {
                get {
                    return this.columnDoorWinSubTotal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InspectionUnitCostColumn {
                get {
                    return this.columnInspectionUnitCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InspectionLaborCostColumn {
                get {
                    return this.columnInspectionLaborCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InspectionSubTotalColumn {
                get {
                    return this.columnInspectionSubTotal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MiscUnitCostColumn {
                get {
                    return this.columnMiscUnitCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MiscLaborCostColumn {
                get {
                    return this.columnMiscLaborCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MiscSubTotalColumn {
                get {
                    return this.columnMiscSubTotal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepairGrandTotalColumn {
                get {
                    return this.columnRepairGrandTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PropertyRepairRow this[int index] {
                get {
                    return ((PropertyRepairRow)(this.Rows[index]));
                }
            }
            
            public event PropertyRepairRowChangeEventHandler PropertyRepairRowChanging;
            
            public event PropertyRepairRowChangeEventHandler PropertyRepairRowChanged;
            
            public event PropertyRepairRowChangeEventHandler PropertyRepairRowDeleting;
            
            public event PropertyRepairRowChangeEventHandler PropertyRepairRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPropertyRepairRow(PropertyRepairRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PropertyRepairRow AddPropertyRepairRow(string PropID, int ApplianceUnitCost, int ApplianceLaborCost, int ApplianceSubTotal, int ElectricalUnitCost, int ElectricallaborCost, int ElectricalSubTotal, int PlumbingUnitCost, int PlumbingLaborCost, int PlumbingSubTotal, int PaintingUnitCost, int PaintingLaborCost, int PaintingSubTotal, int FencingUnitCost, int FencingLaborCost, int FencingSubTotal, int FlooringUnitCost, int FlooringLaborCost, int FlooringSubTotal, int RoofingUnitCost, int RoofingLaborCost, int RoofingSubTotal, int IntWallsUnitCost, int IntWallsLaborCost, int IntWallsSubTotal, int ExtWallsUnitCost, int ExtWallsLaborCost, int ExtWallsSubTotal, int DoorWinUnitCost, int DoorWinLaborCost, int DoorWinSubTotal, int InspectionUnitCost, int InspectionLaborCost, int InspectionSubTotal, int MiscUnitCost, int MiscLaborCost, int MiscSubTotal, int RepairGrandTotal) {
                PropertyRepairRow rowPropertyRepairRow = ((PropertyRepairRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PropID,
                        ApplianceUnitCost,
                        ApplianceLaborCost,
                        ApplianceSubTotal,
                        ElectricalUnitCost,
                        ElectricallaborCost,
                        ElectricalSubTotal,
                        PlumbingUnitCost,
                        PlumbingLaborCost,
                        PlumbingSubTotal,
                        PaintingUnitCost,
                        PaintingLaborCost,
                        PaintingSubTotal,
                        FencingUnitCost,
                        FencingLaborCost,
                        FencingSubTotal,
                        FlooringUnitCost,
                        FlooringLaborCost,
                        FlooringSubTotal,
                        RoofingUnitCost,
                        RoofingLaborCost,
                        RoofingSubTotal,
                        IntWallsUnitCost,
                        IntWallsLaborCost,
                        IntWallsSubTotal,
                        ExtWallsUnitCost,
                        ExtWallsLaborCost,
                        ExtWallsSubTotal,
                        DoorWinUnitCost,
                        DoorWinLaborCost,
                        DoorWinSubTotal,
                        InspectionUnitCost,
                        InspectionLaborCost,
                        InspectionSubTotal,
                        MiscUnitCost,
                        MiscLaborCost,
                        MiscSubTotal,
                        RepairGrandTotal};
                rowPropertyRepairRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPropertyRepairRow);
                return rowPropertyRepairRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PropertyRepairDataTable cln = ((PropertyRepairDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PropertyRepairDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPropID = base.Columns["PropID"];
                this.columnApplianceUnitCost = base.Columns["ApplianceUnitCost"];
                this.columnApplianceLaborCost = base.Columns["ApplianceLaborCost"];
                this.columnApplianceSubTotal = base.Columns["ApplianceSubTotal"];
                this.columnElectricalUnitCost = base.Columns["ElectricalUnitCost"];
                this.columnElectricallaborCost = base.Columns["ElectricallaborCost"];
                this.columnElectricalSubTotal = base.Columns["ElectricalSubTotal"];
                this.columnPlumbingUnitCost = base.Columns["PlumbingUnitCost"];
                this.columnPlumbingLaborCost = base.Columns["PlumbingLaborCost"];
                this.columnPlumbingSubTotal = base.Columns["PlumbingSubTotal"];
                this.columnPaintingUnitCost = base.Columns["PaintingUnitCost"];
                this.columnPaintingLaborCost = base.Columns["PaintingLaborCost"];
                this.columnPaintingSubTotal = base.Columns["PaintingSubTotal"];
                this.columnFencingUnitCost = base.Columns["FencingUnitCost"];
                this.columnFencingLaborCost = base.Columns["FencingLaborCost"];
                this.columnFencingSubTotal = base.Columns["FencingSubTotal"];
                this.columnFlooringUnitCost = base.Columns["FlooringUnitCost"];
                this.columnFlooringLaborCost = base.Columns["FlooringLaborCost"];
                this.columnFlooringSubTotal = base.Columns["FlooringSubTotal"];
                this.columnRoofingUnitCost = base.Columns["RoofingUnitCost"];
                this.columnRoofingLaborCost = base.Columns["RoofingLaborCost"];
                this.columnRoofingSubTotal = base.Columns["RoofingSubTotal"];
                this.columnIntWallsUnitCost = base.Columns["IntWallsUnitCost"];
                this.columnIntWallsLaborCost = base.Columns["IntWallsLaborCost"];
                this.columnIntWallsSubTotal = base.Columns["IntWallsSubTotal"];
                this.columnExtWallsUnitCost = base.Columns["ExtWallsUnitCost"];
                this.columnExtWallsLaborCost = base.Columns["ExtWallsLaborCost"];
                this.columnExtWallsSubTotal = base.Columns["ExtWallsSubTotal"];
                this.columnDoorWinUnitCost = base.Columns["DoorWinUnitCost"];
                this.columnDoorWinLaborCost = base.Columns["DoorWinLaborCost"];
                this.columnDoorWinSubTotal = base.Columns["DoorWinSubTotal"];
                this.columnInspectionUnitCost = base.Columns["InspectionUnitCost"];
                this.columnInspectionLaborCost = base.Columns["InspectionLaborCost"];
                this.columnInspectionSubTotal = base.Columns["InspectionSubTotal"];
                this.columnMiscUnitCost = base.Columns["MiscUnitCost"];
                this.columnMiscLaborCost = base.Columns["MiscLaborCost"];
                this.columnMiscSubTotal = base.Columns["MiscSubTotal"];
                this.columnRepairGrandTotal = base.Columns["RepairGrandTotal"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPropID = new global::System.Data.DataColumn("PropID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPropID);
                this.columnApplianceUnitCost = new global::System.Data.DataColumn("ApplianceUnitCost", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplianceUnitCost);
                this.columnApplianceLaborCost = new global::System.Data.DataColumn("ApplianceLaborCost", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplianceLaborCost);
                this.columnApplianceSubTotal = new global::System.Data.DataColumn("ApplianceSubTotal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplianceSubTotal);
                this.columnElectricalUnitCost = new global::System.Data.DataColumn("ElectricalUnitCost", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElectricalUnitCost);
                this.columnElectricallaborCost = new global::System.Data.DataColumn("ElectricallaborCost", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElectricallaborCost);
                this.columnElectricalSubTotal = new global::System.Data.DataColumn("ElectricalSubTotal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElectricalSubTotal);
                this.columnPlumbingUnitCost = new global::System.Data.DataColumn("PlumbingUnitCost", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlumbingUnitCost);
                this.columnPlumbingLaborCost = new global::System.Data.DataColumn("PlumbingLaborCost", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlumbingLaborCost);
                this.columnPlumbingSubTotal = new global::System.Data.DataColumn("PlumbingSubTotal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlumbingSubTotal);
                this.columnPaintingUnitCost = new global::System.Data.DataColumn("PaintingUnitCost", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaintingUnitCost);
                this.columnPaintingLaborCost = new global::System.Data.DataColumn("PaintingLaborCost", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaintingLaborCost);
                this.columnPaintingSubTotal = new global::System.Data.DataColumn("PaintingSubTotal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaintingSubTotal);
                this.columnFencingUnitCost = new global::System.Data.DataColumn("FencingUnitCost", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFencingUnitCost);
                this.columnFencingLaborCost = new global::System.Data.DataColumn("FencingLaborCost", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFencingLaborCost);
                this.columnFencingSubTotal = new global::System.Data.DataColumn("FencingSubTotal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFencingSubTotal);
                this.columnFlooringUnitCost = new global::System.Data.DataColumn("FlooringUnitCost", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlooringUnitCost);
                this.columnFlooringLaborCost = new global::System.Data.DataColumn("FlooringLaborCost", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlooringLaborCost);
                this.columnFlooringSubTotal = new global::System.Data.DataColumn("FlooringSubTotal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlooringSubTotal);
                this.columnRoofingUnitCost = new global::System.Data.DataColumn("RoofingUnitCost", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoofingUnitCost);
                this.columnRoofingLaborCost = new global::System.Data.DataColumn("RoofingLaborCost", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoofingLaborCost);
                this.columnRoofingSubTotal = new global::System.Data.DataColumn("RoofingSubTotal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoofingSubTotal);
                this.columnIntWallsUnitCost = new global::System.Data.DataColumn("IntWallsUnitCost", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntWallsUnitCost);
                this.columnIntWallsLaborCost = new global::System.Data.DataColumn("IntWallsLaborCost", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntWallsLaborCost);
                this.columnIntWallsSubTotal = new global::System.Data.DataColumn("IntWallsSubTotal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntWallsSubTotal);
                this.columnExtWallsUnitCost = new global::System.Data.DataColumn("ExtWallsUnitCost", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtWallsUnitCost);
                this.columnExtWallsLaborCost = new global::System.Data.DataColumn("ExtWallsLaborCost", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtWallsLaborCost);
                this.columnExtWallsSubTotal = new global::System.Data.DataColumn("ExtWallsSubTotal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtWallsSubTotal);
                this.columnDoorWinUnitCost = new global::System.Data.DataColumn("DoorWinUnitCost", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoorWinUnitCost);
                this.columnDoorWinLaborCost = new global::System.Data.DataColumn("DoorWinLaborCost", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoorWinLaborCost);
                this.columnDoorWinSubTotal = new global::System.Data.DataColumn("DoorWinSubTotal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoorWinSubTotal);
                this.columnInspectionUnitCost = new global::System.Data.DataColumn("InspectionUnitCost", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInspectionUnitCost);
                this.columnInspectionLaborCost = new global::System.Data.DataColumn("InspectionLaborCost", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInspectionLaborCost);
                this.columnInspectionSubTotal = new global::System.Data.DataColumn("InspectionSubTotal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInspectionSubTotal);
                this.columnMiscUnitCost = new global::System.Data.DataColumn("MiscUnitCost", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiscUnitCost);
                this.columnMiscLaborCost = new global::System.Data.DataColumn("MiscLaborCost", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiscLaborCost);
                this.columnMiscSubTotal = new global::System.Data.DataColumn("MiscSubTotal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiscSubTotal);
                this.columnRepairGrandTotal = new global::System.Data.DataColumn("RepairGrandTotal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepairGrandTotal);
                this.columnPropID.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PropertyRepairRow NewPropertyRepairRow() {
                return ((PropertyRepairRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PropertyRepairRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PropertyRepairRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PropertyRepairRowChanged != null)) {
                    this.PropertyRepairRowChanged(this, new PropertyRepairRowChangeEvent(((PropertyRepairRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PropertyRepairRowChanging != null)) {
                    this.PropertyRepairRowChanging(this, new PropertyRepairRowChangeEvent(((PropertyRepairRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PropertyRepairRowDeleted != null)) {
                    this.PropertyRepairRowDeleted(this, new PropertyRepairRowChangeEvent(((PropertyRepairRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PropertyRepairRowDeleting != null)) {
                    this.PropertyRepairRowDeleting(this, new PropertyRepairRowChangeEvent(((PropertyRepairRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePropertyRepairRow(PropertyRepairRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TorroRioDataSet ds = new TorroRioDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PropertyRepairDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PropertySalesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPropID;
            
            private global::System.Data.DataColumn columnDateFiled;
            
            private global::System.Data.DataColumn columnSaleDate;
            
            private global::System.Data.DataColumn columnSaleTime;
            
            private global::System.Data.DataColumn columnSaleLocation;
            
            private global::System.Data.DataColumn columnAlternateLocation;

            private global::System.Data.DataColumn columnSaleResult;

            private global::System.Data.DataColumn columnSaleAmount;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PropertySalesDataTable() {
                this.TableName = "PropertySales";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PropertySalesDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PropertySalesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PropIDColumn {
                get {
                    return this.columnPropID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateFiledColumn {
                get {
                    return this.columnDateFiled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleDateColumn {
                get {
                    return this.columnSaleDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleTimeColumn {
                get {
                    return this.columnSaleTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleLocationColumn {
                get {
                    return this.columnSaleLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlternateLocationColumn {
                get {
                    return this.columnAlternateLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleResultColumn {
                get {
                    return this.columnSaleResult;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleAmountColumn {
                get {
                    return this.columnSaleAmount;
                }
            }
        }
    }
}

#pragma warning restore 1591
