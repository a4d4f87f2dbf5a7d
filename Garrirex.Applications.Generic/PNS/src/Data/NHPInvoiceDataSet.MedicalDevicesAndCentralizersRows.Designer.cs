#pragma warning disable 1591

namespace Garrirex.Applications.Generic.Data {
    
    
    public partial class NHPInvoiceDataSet : global::System.Data.DataSet {
        public partial class NHPInvoiceMedicalDevicesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEDICAL_DEVICE_NAME {
                get {
                    return ((string)(this[this.tableNHPInvoiceMedicalDevices.MEDICAL_DEVICE_NAMEColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalDevices.MEDICAL_DEVICE_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_INVOICE_MEDICAL_DEVICE_ID {
                get {
                    return ((int)(this[this.tableNHPInvoiceMedicalDevices.NHP_INVOICE_MEDICAL_DEVICE_IDColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalDevices.NHP_INVOICE_MEDICAL_DEVICE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_INVOICE_ID {
                get {
                    return ((int)(this[this.tableNHPInvoiceMedicalDevices.NHP_INVOICE_IDColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalDevices.NHP_INVOICE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QUANTITY {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceMedicalDevices.QUANTITYColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalDevices.QUANTITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MEDICAL_DEVICE_ID {
                get {
                    return ((int)(this[this.tableNHPInvoiceMedicalDevices.MEDICAL_DEVICE_IDColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalDevices.MEDICAL_DEVICE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UNIT_PRICE {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceMedicalDevices.UNIT_PRICEColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalDevices.UNIT_PRICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableNHPInvoiceMedicalDevices.TOTAL_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_VALUE\' in table \'NHPInvoiceMedicalDevices\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableNHPInvoiceMedicalDevices.TOTAL_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT_PERCENT {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceMedicalDevices.VAT_PERCENTColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalDevices.VAT_PERCENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT_VALUE {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceMedicalDevices.VAT_VALUEColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalDevices.VAT_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short HOSPITAL_AMBULATORY_FLAG {
                get {
                    try {
                        return ((short)(this[this.tableNHPInvoiceMedicalDevices.HOSPITAL_AMBULATORY_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOSPITAL_AMBULATORY_FLAG\' in table \'NHPInvoiceMedicalDevices\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPInvoiceMedicalDevices.HOSPITAL_AMBULATORY_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_INDICATOR {
                get {
                    try {
                        return ((int)(this[this.tableNHPInvoiceMedicalDevices.NHP_INDICATORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP_INDICATOR\' in table \'NHPInvoiceMedicalDevices\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableNHPInvoiceMedicalDevices.NHP_INDICATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoicesRow NHPInvoicesRow {
                get {
                    return ((NHPInvoicesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NHPInvoices_NHPInvoiceMedicalDevices"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NHPInvoices_NHPInvoiceMedicalDevices"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MEDICAL_DEVICESRow MEDICAL_DEVICESRow {
                get {
                    return ((MEDICAL_DEVICESRow)(this.GetParentRow(this.Table.ParentRelations["FK_MEDICAL_DEVICES_NHPInvoiceMedicalDevices"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_MEDICAL_DEVICES_NHPInvoiceMedicalDevices"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_VALUENull() {
                return this.IsNull(this.tableNHPInvoiceMedicalDevices.TOTAL_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_VALUENull() {
                this[this.tableNHPInvoiceMedicalDevices.TOTAL_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOSPITAL_AMBULATORY_FLAGNull() {
                return this.IsNull(this.tableNHPInvoiceMedicalDevices.HOSPITAL_AMBULATORY_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOSPITAL_AMBULATORY_FLAGNull() {
                this[this.tableNHPInvoiceMedicalDevices.HOSPITAL_AMBULATORY_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHP_INDICATORNull() {
                return this.IsNull(this.tableNHPInvoiceMedicalDevices.NHP_INDICATORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHP_INDICATORNull() {
                this[this.tableNHPInvoiceMedicalDevices.NHP_INDICATORColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MEDICAL_DEVICESRow : global::System.Data.DataRow {
            
            private MEDICAL_DEVICESDataTable tableMEDICAL_DEVICES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MEDICAL_DEVICESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMEDICAL_DEVICES = ((MEDICAL_DEVICESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableMEDICAL_DEVICES.IDColumn]));
                }
                set {
                    this[this.tableMEDICAL_DEVICES.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    return ((string)(this[this.tableMEDICAL_DEVICES.CODEColumn]));
                }
                set {
                    this[this.tableMEDICAL_DEVICES.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    return ((string)(this[this.tableMEDICAL_DEVICES.NAMEColumn]));
                }
                set {
                    this[this.tableMEDICAL_DEVICES.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    return ((global::System.DateTime)(this[this.tableMEDICAL_DEVICES.VALID_FROMColumn]));
                }
                set {
                    this[this.tableMEDICAL_DEVICES.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMEDICAL_DEVICES.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'MEDICAL_DEVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_DEVICES.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableMEDICAL_DEVICES.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableMEDICAL_DEVICES.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoiceMedicalDevicesRow[] GetNHPInvoiceMedicalDevicesRows() {
                if ((this.Table.ChildRelations["FK_MEDICAL_DEVICES_NHPInvoiceMedicalDevices"] == null)) {
                    return new NHPInvoiceMedicalDevicesRow[0];
                }
                else {
                    return ((NHPInvoiceMedicalDevicesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_MEDICAL_DEVICES_NHPInvoiceMedicalDevices"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NHPCentralizersRow : global::System.Data.DataRow {
            
            private NHPCentralizersDataTable tableNHPCentralizers;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NHPCentralizersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNHPCentralizers = ((NHPCentralizersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_INVOICE_CENTRALIZER_ID {
                get {
                    return ((int)(this[this.tableNHPCentralizers.NHP_INVOICE_CENTRALIZER_IDColumn]));
                }
                set {
                    this[this.tableNHPCentralizers.NHP_INVOICE_CENTRALIZER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CENTRALIZER_DATE {
                get {
                    return ((global::System.DateTime)(this[this.tableNHPCentralizers.CENTRALIZER_DATEColumn]));
                }
                set {
                    this[this.tableNHPCentralizers.CENTRALIZER_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CENTRALIZER_NUMBER {
                get {
                    return ((string)(this[this.tableNHPCentralizers.CENTRALIZER_NUMBERColumn]));
                }
                set {
                    this[this.tableNHPCentralizers.CENTRALIZER_NUMBERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NHP_CODE {
                get {
                    try {
                        return ((string)(this[this.tableNHPCentralizers.NHP_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP_CODE\' in table \'NHPCentralizers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPCentralizers.NHP_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LIST_DISPLAY {
                get {
                    try {
                        return ((string)(this[this.tableNHPCentralizers.LIST_DISPLAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LIST_DISPLAY\' in table \'NHPCentralizers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPCentralizers.LIST_DISPLAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_ID {
                get {
                    return ((int)(this[this.tableNHPCentralizers.NHP_IDColumn]));
                }
                set {
                    this[this.tableNHPCentralizers.NHP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HAS_AMBULATORY_BUDGET {
                get {
                    try {
                        return ((bool)(this[this.tableNHPCentralizers.HAS_AMBULATORY_BUDGETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HAS_AMBULATORY_BUDGET\' in table \'NHPCentralizers\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableNHPCentralizers.HAS_AMBULATORY_BUDGETColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HAS_HOSPITAL_BUDGET {
                get {
                    try {
                        return ((bool)(this[this.tableNHPCentralizers.HAS_HOSPITAL_BUDGETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HAS_HOSPITAL_BUDGET\' in table \'NHPCentralizers\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableNHPCentralizers.HAS_HOSPITAL_BUDGETColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHP_CODENull() {
                return this.IsNull(this.tableNHPCentralizers.NHP_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHP_CODENull() {
                this[this.tableNHPCentralizers.NHP_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLIST_DISPLAYNull() {
                return this.IsNull(this.tableNHPCentralizers.LIST_DISPLAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLIST_DISPLAYNull() {
                this[this.tableNHPCentralizers.LIST_DISPLAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHAS_AMBULATORY_BUDGETNull() {
                return this.IsNull(this.tableNHPCentralizers.HAS_AMBULATORY_BUDGETColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHAS_AMBULATORY_BUDGETNull() {
                this[this.tableNHPCentralizers.HAS_AMBULATORY_BUDGETColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHAS_HOSPITAL_BUDGETNull() {
                return this.IsNull(this.tableNHPCentralizers.HAS_HOSPITAL_BUDGETColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHAS_HOSPITAL_BUDGETNull() {
                this[this.tableNHPCentralizers.HAS_HOSPITAL_BUDGETColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoicesRow[] GetNHPInvoicesRows() {
                if ((this.Table.ChildRelations["NHPCentralizers_NHPInvoices"] == null)) {
                    return new NHPInvoicesRow[0];
                }
                else {
                    return ((NHPInvoicesRow[])(base.GetChildRows(this.Table.ChildRelations["NHPCentralizers_NHPInvoices"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NHP_INDICATORSRow : global::System.Data.DataRow {
            
            private NHP_INDICATORSDataTable tableNHP_INDICATORS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NHP_INDICATORSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNHP_INDICATORS = ((NHP_INDICATORSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNHP_INDICATORS.IDColumn]));
                }
                set {
                    this[this.tableNHP_INDICATORS.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    return ((string)(this[this.tableNHP_INDICATORS.CODEColumn]));
                }
                set {
                    this[this.tableNHP_INDICATORS.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    return ((string)(this[this.tableNHP_INDICATORS.DESCRIPTIONColumn]));
                }
                set {
                    this[this.tableNHP_INDICATORS.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    return ((global::System.DateTime)(this[this.tableNHP_INDICATORS.VALID_FROMColumn]));
                }
                set {
                    this[this.tableNHP_INDICATORS.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNHP_INDICATORS.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'NHP_INDICATORS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_INDICATORS.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_ID {
                get {
                    return ((int)(this[this.tableNHP_INDICATORS.NHP_IDColumn]));
                }
                set {
                    this[this.tableNHP_INDICATORS.NHP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableNHP_INDICATORS.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableNHP_INDICATORS.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NHP_ORDER_TYPESRow : global::System.Data.DataRow {
            
            private NHP_ORDER_TYPESDataTable tableNHP_ORDER_TYPES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NHP_ORDER_TYPESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNHP_ORDER_TYPES = ((NHP_ORDER_TYPESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CODE {
                get {
                    try {
                        return ((int)(this[this.tableNHP_ORDER_TYPES.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'NHP_ORDER_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_TYPES.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    return ((string)(this[this.tableNHP_ORDER_TYPES.DESCRIPTIONColumn]));
                }
                set {
                    this[this.tableNHP_ORDER_TYPES.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableNHP_ORDER_TYPES.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableNHP_ORDER_TYPES.CODEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NHPInvoicesRowChangeEvent : global::System.EventArgs {
            
            private NHPInvoicesRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoicesRowChangeEvent(NHPInvoicesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoicesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InvoiceProvidersRowChangeEvent : global::System.EventArgs {
            
            private InvoiceProvidersRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceProvidersRowChangeEvent(InvoiceProvidersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceProvidersRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DrugsRowChangeEvent : global::System.EventArgs {
            
            private DrugsRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DrugsRowChangeEvent(DrugsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DrugsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NHPInvoiceDrugsRowChangeEvent : global::System.EventArgs {
            
            private NHPInvoiceDrugsRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoiceDrugsRowChangeEvent(NHPInvoiceDrugsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoiceDrugsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NHPInvoiceActiveSubstanceRowChangeEvent : global::System.EventArgs {
            
            private NHPInvoiceActiveSubstanceRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoiceActiveSubstanceRowChangeEvent(NHPInvoiceActiveSubstanceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoiceActiveSubstanceRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ACTIVE_SUBSTANCESRowChangeEvent : global::System.EventArgs {
            
            private ACTIVE_SUBSTANCESRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ACTIVE_SUBSTANCESRowChangeEvent(ACTIVE_SUBSTANCESRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ACTIVE_SUBSTANCESRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NHPInvoiceMedicalTestsRowChangeEvent : global::System.EventArgs {
            
            private NHPInvoiceMedicalTestsRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoiceMedicalTestsRowChangeEvent(NHPInvoiceMedicalTestsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoiceMedicalTestsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MEDICAL_TESTSRowChangeEvent : global::System.EventArgs {
            
            private MEDICAL_TESTSRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MEDICAL_TESTSRowChangeEvent(MEDICAL_TESTSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MEDICAL_TESTSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NHPInvoiceMedicalSuppliesRowChangeEvent : global::System.EventArgs {
            
            private NHPInvoiceMedicalSuppliesRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoiceMedicalSuppliesRowChangeEvent(NHPInvoiceMedicalSuppliesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoiceMedicalSuppliesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MEDICAL_SUPPLIESRowChangeEvent : global::System.EventArgs {
            
            private MEDICAL_SUPPLIESRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MEDICAL_SUPPLIESRowChangeEvent(MEDICAL_SUPPLIESRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MEDICAL_SUPPLIESRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
