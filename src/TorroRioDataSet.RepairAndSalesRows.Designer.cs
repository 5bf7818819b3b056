using System;
using System.Data;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace TorroRio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TorroRioDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PropertyRepairRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaintingUnitCost {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.PaintingUnitCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaintingUnitCost\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.PaintingUnitCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaintingLaborCost {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.PaintingLaborCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaintingLaborCost\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.PaintingLaborCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaintingSubTotal {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.PaintingSubTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaintingSubTotal\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.PaintingSubTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FencingUnitCost {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.FencingUnitCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FencingUnitCost\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.FencingUnitCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FencingLaborCost {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.FencingLaborCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FencingLaborCost\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.FencingLaborCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FencingSubTotal {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.FencingSubTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FencingSubTotal\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.FencingSubTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FlooringUnitCost {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.FlooringUnitCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FlooringUnitCost\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.FlooringUnitCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FlooringLaborCost {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.FlooringLaborCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FlooringLaborCost\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.FlooringLaborCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FlooringSubTotal {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.FlooringSubTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FlooringSubTotal\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.FlooringSubTotalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RoofingUnitCost {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.RoofingUnitCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoofingUnitCost\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.RoofingUnitCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RoofingLaborCost {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.RoofingLaborCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoofingLaborCost\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.RoofingLaborCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RoofingSubTotal {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.RoofingSubTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoofingSubTotal\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.RoofingSubTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IntWallsUnitCost {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.IntWallsUnitCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntWallsUnitCost\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.IntWallsUnitCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IntWallsLaborCost {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.IntWallsLaborCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntWallsLaborCost\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.IntWallsLaborCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IntWallsSubTotal {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.IntWallsSubTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntWallsSubTotal\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.IntWallsSubTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExtWallsUnitCost {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.ExtWallsUnitCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtWallsUnitCost\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.ExtWallsUnitCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExtWallsLaborCost {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.ExtWallsLaborCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtWallsLaborCost\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.ExtWallsLaborCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExtWallsSubTotal {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.ExtWallsSubTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtWallsSubTotal\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.ExtWallsSubTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DoorWinUnitCost {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.DoorWinUnitCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoorWinUnitCost\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.DoorWinUnitCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DoorWinLaborCost {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.DoorWinLaborCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoorWinLaborCost\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.DoorWinLaborCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DoorWinSubTotal {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.DoorWinSubTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoorWinSubTotal\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.DoorWinSubTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InspectionUnitCost {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.InspectionUnitCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InspectionUnitCost\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.InspectionUnitCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InspectionLaborCost {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.InspectionLaborCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InspectionLaborCost\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.InspectionLaborCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InspectionSubTotal {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.InspectionSubTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InspectionSubTotal\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.InspectionSubTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MiscUnitCost {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.MiscUnitCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MiscUnitCost\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.MiscUnitCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MiscLaborCost {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.MiscLaborCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MiscLaborCost\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.MiscLaborCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MiscSubTotal {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.MiscSubTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MiscSubTotal\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.MiscSubTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RepairGrandTotal {
                get {
                    try {
                        return ((int)(this[this.tablePropertyRepair.RepairGrandTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepairGrandTotal\' in table \'PropertyRepair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyRepair.RepairGrandTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPropIDNull() {
                return this.IsNull(this.tablePropertyRepair.PropIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPropIDNull() {
                this[this.tablePropertyRepair.PropIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplianceUnitCostNull() {
                return this.IsNull(this.tablePropertyRepair.ApplianceUnitCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplianceUnitCostNull() {
                this[this.tablePropertyRepair.ApplianceUnitCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplianceLaborCostNull() {
                return this.IsNull(this.tablePropertyRepair.ApplianceLaborCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplianceLaborCostNull() {
                this[this.tablePropertyRepair.ApplianceLaborCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplianceSubTotalNull() {
                return this.IsNull(this.tablePropertyRepair.ApplianceSubTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplianceSubTotalNull() {
                this[this.tablePropertyRepair.ApplianceSubTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElectricalUnitCostNull() {
                return this.IsNull(this.tablePropertyRepair.ElectricalUnitCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElectricalUnitCostNull() {
                this[this.tablePropertyRepair.ElectricalUnitCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElectricallaborCostNull() {
                return this.IsNull(this.tablePropertyRepair.ElectricallaborCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElectricallaborCostNull() {
                this[this.tablePropertyRepair.ElectricallaborCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElectricalSubTotalNull() {
                return this.IsNull(this.tablePropertyRepair.ElectricalSubTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElectricalSubTotalNull() {
                this[this.tablePropertyRepair.ElectricalSubTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlumbingUnitCostNull() {
                return this.IsNull(this.tablePropertyRepair.PlumbingUnitCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlumbingUnitCostNull() {
                this[this.tablePropertyRepair.PlumbingUnitCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlumbingLaborCostNull() {
                return this.IsNull(this.tablePropertyRepair.PlumbingLaborCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlumbingLaborCostNull() {
                this[this.tablePropertyRepair.PlumbingLaborCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlumbingSubTotalNull() {
                return this.IsNull(this.tablePropertyRepair.PlumbingSubTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlumbingSubTotalNull() {
                this[this.tablePropertyRepair.PlumbingSubTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaintingUnitCostNull() {
                return this.IsNull(this.tablePropertyRepair.PaintingUnitCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaintingUnitCostNull() {
                this[this.tablePropertyRepair.PaintingUnitCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaintingLaborCostNull() {
                return this.IsNull(this.tablePropertyRepair.PaintingLaborCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaintingLaborCostNull() {
                this[this.tablePropertyRepair.PaintingLaborCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaintingSubTotalNull() {
                return this.IsNull(this.tablePropertyRepair.PaintingSubTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaintingSubTotalNull() {
                this[this.tablePropertyRepair.PaintingSubTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFencingUnitCostNull() {
                return this.IsNull(this.tablePropertyRepair.FencingUnitCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFencingUnitCostNull() {
                this[this.tablePropertyRepair.FencingUnitCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFencingLaborCostNull() {
                return this.IsNull(this.tablePropertyRepair.FencingLaborCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFencingLaborCostNull() {
                this[this.tablePropertyRepair.FencingLaborCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFencingSubTotalNull() {
                return this.IsNull(this.tablePropertyRepair.FencingSubTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFencingSubTotalNull() {
                this[this.tablePropertyRepair.FencingSubTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFlooringUnitCostNull() {
                return this.IsNull(this.tablePropertyRepair.FlooringUnitCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFlooringUnitCostNull() {
                this[this.tablePropertyRepair.FlooringUnitCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFlooringLaborCostNull() {
                return this.IsNull(this.tablePropertyRepair.FlooringLaborCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFlooringLaborCostNull() {
                this[this.tablePropertyRepair.FlooringLaborCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFlooringSubTotalNull() {
                return this.IsNull(this.tablePropertyRepair.FlooringSubTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFlooringSubTotalNull() {
                this[this.tablePropertyRepair.FlooringSubTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoofingUnitCostNull() {
                return this.IsNull(this.tablePropertyRepair.RoofingUnitCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoofingUnitCostNull() {
                this[this.tablePropertyRepair.RoofingUnitCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoofingLaborCostNull() {
                return this.IsNull(this.tablePropertyRepair.RoofingLaborCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoofingLaborCostNull() {
                this[this.tablePropertyRepair.RoofingLaborCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoofingSubTotalNull() {
                return this.IsNull(this.tablePropertyRepair.RoofingSubTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoofingSubTotalNull() {
                this[this.tablePropertyRepair.RoofingSubTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntWallsUnitCostNull() {
                return this.IsNull(this.tablePropertyRepair.IntWallsUnitCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntWallsUnitCostNull() {
                this[this.tablePropertyRepair.IntWallsUnitCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntWallsLaborCostNull() {
                return this.IsNull(this.tablePropertyRepair.IntWallsLaborCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntWallsLaborCostNull() {
                this[this.tablePropertyRepair.IntWallsLaborCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntWallsSubTotalNull() {
                return this.IsNull(this.tablePropertyRepair.IntWallsSubTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntWallsSubTotalNull() {
                this[this.tablePropertyRepair.IntWallsSubTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtWallsUnitCostNull() {
                return this.IsNull(this.tablePropertyRepair.ExtWallsUnitCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtWallsUnitCostNull() {
                this[this.tablePropertyRepair.ExtWallsUnitCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtWallsLaborCostNull() {
                return this.IsNull(this.tablePropertyRepair.ExtWallsLaborCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtWallsLaborCostNull() {
                this[this.tablePropertyRepair.ExtWallsLaborCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtWallsSubTotalNull() {
                return this.IsNull(this.tablePropertyRepair.ExtWallsSubTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtWallsSubTotalNull() {
                this[this.tablePropertyRepair.ExtWallsSubTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoorWinUnitCostNull() {
                return this.IsNull(this.tablePropertyRepair.DoorWinUnitCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoorWinUnitCostNull() {
                this[this.tablePropertyRepair.DoorWinUnitCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoorWinLaborCostNull() {
                return this.IsNull(this.tablePropertyRepair.DoorWinLaborCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoorWinLaborCostNull() {
                this[this.tablePropertyRepair.DoorWinLaborCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoorWinSubTotalNull() {
                return this.IsNull(this.tablePropertyRepair.DoorWinSubTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoorWinSubTotalNull() {
                this[this.tablePropertyRepair.DoorWinSubTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInspectionUnitCostNull() {
                return this.IsNull(this.tablePropertyRepair.InspectionUnitCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInspectionUnitCostNull() {
                this[this.tablePropertyRepair.InspectionUnitCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInspectionLaborCostNull() {
                return this.IsNull(this.tablePropertyRepair.InspectionLaborCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInspectionLaborCostNull() {
                this[this.tablePropertyRepair.InspectionLaborCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInspectionSubTotalNull() {
                return this.IsNull(this.tablePropertyRepair.InspectionSubTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInspectionSubTotalNull() {
                this[this.tablePropertyRepair.InspectionSubTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMiscUnitCostNull() {
                return this.IsNull(this.tablePropertyRepair.MiscUnitCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMiscUnitCostNull() {
                this[this.tablePropertyRepair.MiscUnitCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMiscLaborCostNull() {
                return this.IsNull(this.tablePropertyRepair.MiscLaborCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMiscLaborCostNull() {
                this[this.tablePropertyRepair.MiscLaborCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMiscSubTotalNull() {
                return this.IsNull(this.tablePropertyRepair.MiscSubTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMiscSubTotalNull() {
                this[this.tablePropertyRepair.MiscSubTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepairGrandTotalNull() {
                return this.IsNull(this.tablePropertyRepair.RepairGrandTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepairGrandTotalNull() {
                this[this.tablePropertyRepair.RepairGrandTotalColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PropertySalesRow : global::System.Data.DataRow {
            
            private PropertySalesDataTable tablePropertySales;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PropertySalesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePropertySales = ((PropertySalesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PropID {
                get {
                    try {
                        return ((int)(this[this.tablePropertySales.PropIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PropID\' in table \'PropertySales\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertySales.PropIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateFiled {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePropertySales.DateFiledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateFiled\' in table \'PropertySales\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertySales.DateFiledColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
