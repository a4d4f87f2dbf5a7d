namespace Garrirex.Applications.Generic.Data {
    
    
    public partial class NHPInvoicesListDataSet : global::System.Data.DataSet {
        
        public partial class NHPInvoicesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_INVOICE_ID {
                get {
                    return ((int)(this[this.tableNHPInvoices.NHP_INVOICE_IDColumn]));
                }
                set {
                    this[this.tableNHPInvoices.NHP_INVOICE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime INVOICE_DATE {
                get {
                    return ((global::System.DateTime)(this[this.tableNHPInvoices.INVOICE_DATEColumn]));
                }
                set {
                    this[this.tableNHPInvoices.INVOICE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_NUMBER {
                get {
                    return ((string)(this[this.tableNHPInvoices.INVOICE_NUMBERColumn]));
                }
                set {
                    this[this.tableNHPInvoices.INVOICE_NUMBERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableNHPInvoices.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'NHPInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPInvoices.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UIC {
                get {
                    try {
                        return ((string)(this[this.tableNHPInvoices.UICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UIC\' in table \'NHPInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPInvoices.UICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CENTRALIZER_DATE {
                get {
                    return ((global::System.DateTime)(this[this.tableNHPInvoices.CENTRALIZER_DATEColumn]));
                }
                set {
                    this[this.tableNHPInvoices.CENTRALIZER_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CENTRALIZER_NUMBER {
                get {
                    return ((string)(this[this.tableNHPInvoices.CENTRALIZER_NUMBERColumn]));
                }
                set {
                    this[this.tableNHPInvoices.CENTRALIZER_NUMBERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NHP_CODE {
                get {
                    try {
                        return ((string)(this[this.tableNHPInvoices.NHP_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP_CODE\' in table \'NHPInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPInvoices.NHP_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableNHPInvoices.TOTAL_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_VALUE\' in table \'NHPInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPInvoices.TOTAL_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableNHPInvoices.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableNHPInvoices.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUICNull() {
                return this.IsNull(this.tableNHPInvoices.UICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUICNull() {
                this[this.tableNHPInvoices.UICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHP_CODENull() {
                return this.IsNull(this.tableNHPInvoices.NHP_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHP_CODENull() {
                this[this.tableNHPInvoices.NHP_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_VALUENull() {
                return this.IsNull(this.tableNHPInvoices.TOTAL_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_VALUENull() {
                this[this.tableNHPInvoices.TOTAL_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoiceMedicalDeviceRow[] GetNHPInvoiceMedicalDeviceRows() {
                if ((this.Table.ChildRelations["NHPInvoices_NHPInvoiceMedicalDevice"] == null)) {
                    return new NHPInvoiceMedicalDeviceRow[0];
                }
                else {
                    return ((NHPInvoiceMedicalDeviceRow[])(base.GetChildRows(this.Table.ChildRelations["NHPInvoices_NHPInvoiceMedicalDevice"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoiceActiveSubstancesRow[] GetNHPInvoiceActiveSubstancesRows() {
                if ((this.Table.ChildRelations["NHPInvoices_NHPInvoiceActiveSubstances"] == null)) {
                    return new NHPInvoiceActiveSubstancesRow[0];
                }
                else {
                    return ((NHPInvoiceActiveSubstancesRow[])(base.GetChildRows(this.Table.ChildRelations["NHPInvoices_NHPInvoiceActiveSubstances"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoiceMedicalSuppliesRow[] GetNHPInvoiceMedicalSuppliesRows() {
                if ((this.Table.ChildRelations["NHPInvoices_NHPInvoiceMedicalSupplies"] == null)) {
                    return new NHPInvoiceMedicalSuppliesRow[0];
                }
                else {
                    return ((NHPInvoiceMedicalSuppliesRow[])(base.GetChildRows(this.Table.ChildRelations["NHPInvoices_NHPInvoiceMedicalSupplies"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoiceDrugsRow[] GetNHPInvoiceDrugsRows() {
                if ((this.Table.ChildRelations["NHPInvoices_NHPInvoiceDrugs"] == null)) {
                    return new NHPInvoiceDrugsRow[0];
                }
                else {
                    return ((NHPInvoiceDrugsRow[])(base.GetChildRows(this.Table.ChildRelations["NHPInvoices_NHPInvoiceDrugs"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoiceMedicalTestsRow[] GetNHPInvoiceMedicalTestsRows() {
                if ((this.Table.ChildRelations["NHPInvoices_NHPInvoiceMedicalTests"] == null)) {
                    return new NHPInvoiceMedicalTestsRow[0];
                }
                else {
                    return ((NHPInvoiceMedicalTestsRow[])(base.GetChildRows(this.Table.ChildRelations["NHPInvoices_NHPInvoiceMedicalTests"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NHPInvoiceDrugsRow : global::System.Data.DataRow {
            
            private NHPInvoiceDrugsDataTable tableNHPInvoiceDrugs;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NHPInvoiceDrugsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNHPInvoiceDrugs = ((NHPInvoiceDrugsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_INVOICE_DRUG_ID {
                get {
                    return ((int)(this[this.tableNHPInvoiceDrugs.NHP_INVOICE_DRUG_IDColumn]));
                }
                set {
                    this[this.tableNHPInvoiceDrugs.NHP_INVOICE_DRUG_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableNHPInvoiceDrugs.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'NHPInvoiceDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPInvoiceDrugs.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QUANTITY {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceDrugs.QUANTITYColumn]));
                }
                set {
                    this[this.tableNHPInvoiceDrugs.QUANTITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UNIT_PRICE {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceDrugs.UNIT_PRICEColumn]));
                }
                set {
                    this[this.tableNHPInvoiceDrugs.UNIT_PRICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_INVOICE_ID {
                get {
                    return ((int)(this[this.tableNHPInvoiceDrugs.NHP_INVOICE_IDColumn]));
                }
                set {
                    this[this.tableNHPInvoiceDrugs.NHP_INVOICE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableNHPInvoiceDrugs.TOTAL_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_VALUE\' in table \'NHPInvoiceDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPInvoiceDrugs.TOTAL_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT_PERCENT {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceDrugs.VAT_PERCENTColumn]));
                }
                set {
                    this[this.tableNHPInvoiceDrugs.VAT_PERCENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT_VALUE {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceDrugs.VAT_VALUEColumn]));
                }
                set {
                    this[this.tableNHPInvoiceDrugs.VAT_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NO_VAT_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableNHPInvoiceDrugs.NO_VAT_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_VAT_VALUE\' in table \'NHPInvoiceDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPInvoiceDrugs.NO_VAT_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoicesRow NHPInvoicesRow {
                get {
                    return ((NHPInvoicesRow)(this.GetParentRow(this.Table.ParentRelations["NHPInvoices_NHPInvoiceDrugs"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["NHPInvoices_NHPInvoiceDrugs"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableNHPInvoiceDrugs.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableNHPInvoiceDrugs.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_VALUENull() {
                return this.IsNull(this.tableNHPInvoiceDrugs.TOTAL_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_VALUENull() {
                this[this.tableNHPInvoiceDrugs.TOTAL_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_VAT_VALUENull() {
                return this.IsNull(this.tableNHPInvoiceDrugs.NO_VAT_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_VAT_VALUENull() {
                this[this.tableNHPInvoiceDrugs.NO_VAT_VALUEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NHPInvoiceActiveSubstancesRow : global::System.Data.DataRow {
            
            private NHPInvoiceActiveSubstancesDataTable tableNHPInvoiceActiveSubstances;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NHPInvoiceActiveSubstancesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNHPInvoiceActiveSubstances = ((NHPInvoiceActiveSubstancesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_INVOICE_ID {
                get {
                    return ((int)(this[this.tableNHPInvoiceActiveSubstances.NHP_INVOICE_IDColumn]));
                }
                set {
                    this[this.tableNHPInvoiceActiveSubstances.NHP_INVOICE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QUANTITY {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceActiveSubstances.QUANTITYColumn]));
                }
                set {
                    this[this.tableNHPInvoiceActiveSubstances.QUANTITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UNIT_PRICE {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceActiveSubstances.UNIT_PRICEColumn]));
                }
                set {
                    this[this.tableNHPInvoiceActiveSubstances.UNIT_PRICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACTIVE_SUBSTANCE_DESCRIPTION {
                get {
                    return ((string)(this[this.tableNHPInvoiceActiveSubstances.ACTIVE_SUBSTANCE_DESCRIPTIONColumn]));
                }
                set {
                    this[this.tableNHPInvoiceActiveSubstances.ACTIVE_SUBSTANCE_DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableNHPInvoiceActiveSubstances.TOTAL_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_VALUE\' in table \'NHPInvoiceActiveSubstances\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableNHPInvoiceActiveSubstances.TOTAL_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT_PERCENT {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceActiveSubstances.VAT_PERCENTColumn]));
                }
                set {
                    this[this.tableNHPInvoiceActiveSubstances.VAT_PERCENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT_VALUE {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceActiveSubstances.VAT_VALUEColumn]));
                }
                set {
                    this[this.tableNHPInvoiceActiveSubstances.VAT_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NO_VAT_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableNHPInvoiceActiveSubstances.NO_VAT_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_VAT_VALUE\' in table \'NHPInvoiceActiveSubstances\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPInvoiceActiveSubstances.NO_VAT_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoicesRow NHPInvoicesRow {
                get {
                    return ((NHPInvoicesRow)(this.GetParentRow(this.Table.ParentRelations["NHPInvoices_NHPInvoiceActiveSubstances"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["NHPInvoices_NHPInvoiceActiveSubstances"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_VALUENull() {
                return this.IsNull(this.tableNHPInvoiceActiveSubstances.TOTAL_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_VALUENull() {
                this[this.tableNHPInvoiceActiveSubstances.TOTAL_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_VAT_VALUENull() {
                return this.IsNull(this.tableNHPInvoiceActiveSubstances.NO_VAT_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_VAT_VALUENull() {
                this[this.tableNHPInvoiceActiveSubstances.NO_VAT_VALUEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NHPInvoiceMedicalTestsRow : global::System.Data.DataRow {
            
            private NHPInvoiceMedicalTestsDataTable tableNHPInvoiceMedicalTests;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NHPInvoiceMedicalTestsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNHPInvoiceMedicalTests = ((NHPInvoiceMedicalTestsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MEDICAL_TEST_ID {
                get {
                    return ((int)(this[this.tableNHPInvoiceMedicalTests.MEDICAL_TEST_IDColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalTests.MEDICAL_TEST_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QUANTITY {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceMedicalTests.QUANTITYColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalTests.QUANTITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UNIT_PRICE {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceMedicalTests.UNIT_PRICEColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalTests.UNIT_PRICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_INVOICE_ID {
                get {
                    return ((int)(this[this.tableNHPInvoiceMedicalTests.NHP_INVOICE_IDColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalTests.NHP_INVOICE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEDICAL_TEST_DESCRIPTION {
                get {
                    return ((string)(this[this.tableNHPInvoiceMedicalTests.MEDICAL_TEST_DESCRIPTIONColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalTests.MEDICAL_TEST_DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableNHPInvoiceMedicalTests.TOTAL_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_VALUE\' in table \'NHPInvoiceMedicalTests\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableNHPInvoiceMedicalTests.TOTAL_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT_PERCENT {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceMedicalTests.VAT_PERCENTColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalTests.VAT_PERCENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT_VALUE {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceMedicalTests.VAT_VALUEColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalTests.VAT_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NO_VAT_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableNHPInvoiceMedicalTests.NO_VAT_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_VAT_VALUE\' in table \'NHPInvoiceMedicalTests\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableNHPInvoiceMedicalTests.NO_VAT_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoicesRow NHPInvoicesRow {
                get {
                    return ((NHPInvoicesRow)(this.GetParentRow(this.Table.ParentRelations["NHPInvoices_NHPInvoiceMedicalTests"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["NHPInvoices_NHPInvoiceMedicalTests"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_VALUENull() {
                return this.IsNull(this.tableNHPInvoiceMedicalTests.TOTAL_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_VALUENull() {
                this[this.tableNHPInvoiceMedicalTests.TOTAL_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_VAT_VALUENull() {
                return this.IsNull(this.tableNHPInvoiceMedicalTests.NO_VAT_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_VAT_VALUENull() {
                this[this.tableNHPInvoiceMedicalTests.NO_VAT_VALUEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NHPInvoiceMedicalSuppliesRow : global::System.Data.DataRow {
            
            private NHPInvoiceMedicalSuppliesDataTable tableNHPInvoiceMedicalSupplies;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NHPInvoiceMedicalSuppliesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNHPInvoiceMedicalSupplies = ((NHPInvoiceMedicalSuppliesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_INVOICE_ID {
                get {
                    return ((int)(this[this.tableNHPInvoiceMedicalSupplies.NHP_INVOICE_IDColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalSupplies.NHP_INVOICE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QUANTITY {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceMedicalSupplies.QUANTITYColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalSupplies.QUANTITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UNIT_PRICE {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceMedicalSupplies.UNIT_PRICEColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalSupplies.UNIT_PRICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEDICAL_SUPPLY_DESCRIPTION {
                get {
                    return ((string)(this[this.tableNHPInvoiceMedicalSupplies.MEDICAL_SUPPLY_DESCRIPTIONColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalSupplies.MEDICAL_SUPPLY_DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_INVOICE_MEDICAL_SUPPLY_ID {
                get {
                    return ((int)(this[this.tableNHPInvoiceMedicalSupplies.NHP_INVOICE_MEDICAL_SUPPLY_IDColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalSupplies.NHP_INVOICE_MEDICAL_SUPPLY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableNHPInvoiceMedicalSupplies.TOTAL_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_VALUE\' in table \'NHPInvoiceMedicalSupplies\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableNHPInvoiceMedicalSupplies.TOTAL_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT_PERCENT {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceMedicalSupplies.VAT_PERCENTColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalSupplies.VAT_PERCENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT_VALUE {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceMedicalSupplies.VAT_VALUEColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalSupplies.VAT_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NO_VAT_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableNHPInvoiceMedicalSupplies.NO_VAT_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_VAT_VALUE\' in table \'NHPInvoiceMedicalSupplies\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPInvoiceMedicalSupplies.NO_VAT_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoicesRow NHPInvoicesRow {
                get {
                    return ((NHPInvoicesRow)(this.GetParentRow(this.Table.ParentRelations["NHPInvoices_NHPInvoiceMedicalSupplies"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["NHPInvoices_NHPInvoiceMedicalSupplies"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_VALUENull() {
                return this.IsNull(this.tableNHPInvoiceMedicalSupplies.TOTAL_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_VALUENull() {
                this[this.tableNHPInvoiceMedicalSupplies.TOTAL_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_VAT_VALUENull() {
                return this.IsNull(this.tableNHPInvoiceMedicalSupplies.NO_VAT_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_VAT_VALUENull() {
                this[this.tableNHPInvoiceMedicalSupplies.NO_VAT_VALUEColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
