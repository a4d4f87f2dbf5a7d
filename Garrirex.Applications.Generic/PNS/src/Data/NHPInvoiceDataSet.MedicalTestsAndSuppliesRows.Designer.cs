namespace Garrirex.Applications.Generic.Data {
    public partial class NHPInvoiceDataSet : global::System.Data.DataSet {

        #region Nested type declarations.

        public partial class NHPInvoiceActiveSubstanceRow : global::System.Data.DataRow {

            /// <summary>
            ///Gets or sets the value of the field QUANTITY.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QUANTITY {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceActiveSubstance.QUANTITYColumn]));
                }
                set {
                    this[this.tableNHPInvoiceActiveSubstance.QUANTITYColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field ACTIVE_SUBSTANCE_CODE.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACTIVE_SUBSTANCE_CODE {
                get {
                    return ((string)(this[this.tableNHPInvoiceActiveSubstance.ACTIVE_SUBSTANCE_CODEColumn]));
                }
                set {
                    this[this.tableNHPInvoiceActiveSubstance.ACTIVE_SUBSTANCE_CODEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field TOTAL_VALUE.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableNHPInvoiceActiveSubstance.TOTAL_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_VALUE\' in table \'NHPInvoiceActiveSubstance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPInvoiceActiveSubstance.TOTAL_VALUEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field VAT_PERCENT.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT_PERCENT {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceActiveSubstance.VAT_PERCENTColumn]));
                }
                set {
                    this[this.tableNHPInvoiceActiveSubstance.VAT_PERCENTColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field VAT_VALUE.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT_VALUE {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceActiveSubstance.VAT_VALUEColumn]));
                }
                set {
                    this[this.tableNHPInvoiceActiveSubstance.VAT_VALUEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field HOSPITAL_AMBULATORY_FLAG.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short HOSPITAL_AMBULATORY_FLAG {
                get {
                    try {
                        return ((short)(this[this.tableNHPInvoiceActiveSubstance.HOSPITAL_AMBULATORY_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOSPITAL_AMBULATORY_FLAG\' in table \'NHPInvoiceActiveSubstance" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPInvoiceActiveSubstance.HOSPITAL_AMBULATORY_FLAGColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the parent row of NHPInvoiceActiveSubstanceRow by relation FK_ACTIVE_SUBSTANCES_NHPInvoiceActiveSubstance
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ACTIVE_SUBSTANCESRow ACTIVE_SUBSTANCESRow {
                get {
                    return ((ACTIVE_SUBSTANCESRow)(this.GetParentRow(this.Table.ParentRelations["FK_ACTIVE_SUBSTANCES_NHPInvoiceActiveSubstance"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ACTIVE_SUBSTANCES_NHPInvoiceActiveSubstance"]);
                }
            }
            
            /// <summary>
            ///Represents the parent row of NHPInvoiceActiveSubstanceRow by relation FK_NHPInvoices_NHPInvoiceActiveSubstance
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoicesRow NHPInvoicesRow {
                get {
                    return ((NHPInvoicesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NHPInvoices_NHPInvoiceActiveSubstance"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NHPInvoices_NHPInvoiceActiveSubstance"]);
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the field TOTAL_VALUE is set to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_VALUENull() {
                return this.IsNull(this.tableNHPInvoiceActiveSubstance.TOTAL_VALUEColumn);
            }
            
            /// <summary>
            ///Sets the field TOTAL_VALUE to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_VALUENull() {
                this[this.tableNHPInvoiceActiveSubstance.TOTAL_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the field HOSPITAL_AMBULATORY_FLAG is set to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOSPITAL_AMBULATORY_FLAGNull() {
                return this.IsNull(this.tableNHPInvoiceActiveSubstance.HOSPITAL_AMBULATORY_FLAGColumn);
            }
            
            /// <summary>
            ///Sets the field HOSPITAL_AMBULATORY_FLAG to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOSPITAL_AMBULATORY_FLAGNull() {
                this[this.tableNHPInvoiceActiveSubstance.HOSPITAL_AMBULATORY_FLAGColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ACTIVE_SUBSTANCESRow : global::System.Data.DataRow {
            
            private ACTIVE_SUBSTANCESDataTable tableACTIVE_SUBSTANCES;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ACTIVE_SUBSTANCESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableACTIVE_SUBSTANCES = ((ACTIVE_SUBSTANCESDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value of the field ID.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableACTIVE_SUBSTANCES.IDColumn]));
                }
                set {
                    this[this.tableACTIVE_SUBSTANCES.IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field DESCRIPTION.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableACTIVE_SUBSTANCES.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'ACTIVE_SUBSTANCES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACTIVE_SUBSTANCES.DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field CODE.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    return ((string)(this[this.tableACTIVE_SUBSTANCES.CODEColumn]));
                }
                set {
                    this[this.tableACTIVE_SUBSTANCES.CODEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the field DESCRIPTION is set to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableACTIVE_SUBSTANCES.DESCRIPTIONColumn);
            }
            
            /// <summary>
            ///Sets the field DESCRIPTION to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableACTIVE_SUBSTANCES.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Represents the child rows of ACTIVE_SUBSTANCESRow by relation FK_ACTIVE_SUBSTANCES_NHPInvoiceActiveSubstance
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoiceActiveSubstanceRow[] GetNHPInvoiceActiveSubstanceRows() {
                if ((this.Table.ChildRelations["FK_ACTIVE_SUBSTANCES_NHPInvoiceActiveSubstance"] == null)) {
                    return new NHPInvoiceActiveSubstanceRow[0];
                }
                else {
                    return ((NHPInvoiceActiveSubstanceRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ACTIVE_SUBSTANCES_NHPInvoiceActiveSubstance"])));
                }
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
            
            /// <summary>
            ///Gets or sets the value of the field NHP_INVOICE_MEDICAL_TEST_ID.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_INVOICE_MEDICAL_TEST_ID {
                get {
                    return ((int)(this[this.tableNHPInvoiceMedicalTests.NHP_INVOICE_MEDICAL_TEST_IDColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalTests.NHP_INVOICE_MEDICAL_TEST_IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field NHP_INVOICE_ID.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_INVOICE_ID {
                get {
                    return ((int)(this[this.tableNHPInvoiceMedicalTests.NHP_INVOICE_IDColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalTests.NHP_INVOICE_IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field MEDICAL_TEST_ID.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MEDICAL_TEST_ID {
                get {
                    return ((int)(this[this.tableNHPInvoiceMedicalTests.MEDICAL_TEST_IDColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalTests.MEDICAL_TEST_IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field QUANTITY.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QUANTITY {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceMedicalTests.QUANTITYColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalTests.QUANTITYColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field UNIT_PRICE.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UNIT_PRICE {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceMedicalTests.UNIT_PRICEColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalTests.UNIT_PRICEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field MEDICAL_TEST_DESCRIPTION.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEDICAL_TEST_DESCRIPTION {
                get {
                    return ((string)(this[this.tableNHPInvoiceMedicalTests.MEDICAL_TEST_DESCRIPTIONColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalTests.MEDICAL_TEST_DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field TOTAL_VALUE.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableNHPInvoiceMedicalTests.TOTAL_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_VALUE\' in table \'NHPInvoiceMedicalTests\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPInvoiceMedicalTests.TOTAL_VALUEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field VAT_PERCENT.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT_PERCENT {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceMedicalTests.VAT_PERCENTColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalTests.VAT_PERCENTColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field VAT_VALUE.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT_VALUE {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceMedicalTests.VAT_VALUEColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalTests.VAT_VALUEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field HOSPITAL_AMBULATORY_FLAG.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short HOSPITAL_AMBULATORY_FLAG {
                get {
                    try {
                        return ((short)(this[this.tableNHPInvoiceMedicalTests.HOSPITAL_AMBULATORY_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOSPITAL_AMBULATORY_FLAG\' in table \'NHPInvoiceMedicalTests\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPInvoiceMedicalTests.HOSPITAL_AMBULATORY_FLAGColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field NHP_INDICATOR.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_INDICATOR {
                get {
                    try {
                        return ((int)(this[this.tableNHPInvoiceMedicalTests.NHP_INDICATORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP_INDICATOR\' in table \'NHPInvoiceMedicalTests\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPInvoiceMedicalTests.NHP_INDICATORColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the parent row of NHPInvoiceMedicalTestsRow by relation FK_NHPInvoices_NHPInvoiceMedicalTests
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoicesRow NHPInvoicesRow {
                get {
                    return ((NHPInvoicesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NHPInvoices_NHPInvoiceMedicalTests"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NHPInvoices_NHPInvoiceMedicalTests"]);
                }
            }
            
            /// <summary>
            ///Represents the parent row of NHPInvoiceMedicalTestsRow by relation FK_MEDICAL_TESTS_NHPInvoiceMedicalTests
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MEDICAL_TESTSRow MEDICAL_TESTSRow {
                get {
                    return ((MEDICAL_TESTSRow)(this.GetParentRow(this.Table.ParentRelations["FK_MEDICAL_TESTS_NHPInvoiceMedicalTests"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_MEDICAL_TESTS_NHPInvoiceMedicalTests"]);
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the field TOTAL_VALUE is set to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_VALUENull() {
                return this.IsNull(this.tableNHPInvoiceMedicalTests.TOTAL_VALUEColumn);
            }
            
            /// <summary>
            ///Sets the field TOTAL_VALUE to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_VALUENull() {
                this[this.tableNHPInvoiceMedicalTests.TOTAL_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the field HOSPITAL_AMBULATORY_FLAG is set to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOSPITAL_AMBULATORY_FLAGNull() {
                return this.IsNull(this.tableNHPInvoiceMedicalTests.HOSPITAL_AMBULATORY_FLAGColumn);
            }
            
            /// <summary>
            ///Sets the field HOSPITAL_AMBULATORY_FLAG to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOSPITAL_AMBULATORY_FLAGNull() {
                this[this.tableNHPInvoiceMedicalTests.HOSPITAL_AMBULATORY_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the field NHP_INDICATOR is set to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHP_INDICATORNull() {
                return this.IsNull(this.tableNHPInvoiceMedicalTests.NHP_INDICATORColumn);
            }
            
            /// <summary>
            ///Sets the field NHP_INDICATOR to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHP_INDICATORNull() {
                this[this.tableNHPInvoiceMedicalTests.NHP_INDICATORColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MEDICAL_TESTSRow : global::System.Data.DataRow {
            
            private MEDICAL_TESTSDataTable tableMEDICAL_TESTS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MEDICAL_TESTSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMEDICAL_TESTS = ((MEDICAL_TESTSDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value of the field ID.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableMEDICAL_TESTS.IDColumn]));
                }
                set {
                    this[this.tableMEDICAL_TESTS.IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field DESCRIPTION.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    return ((string)(this[this.tableMEDICAL_TESTS.DESCRIPTIONColumn]));
                }
                set {
                    this[this.tableMEDICAL_TESTS.DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field CODE.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    return ((string)(this[this.tableMEDICAL_TESTS.CODEColumn]));
                }
                set {
                    this[this.tableMEDICAL_TESTS.CODEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field VALID_FROM.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    return ((global::System.DateTime)(this[this.tableMEDICAL_TESTS.VALID_FROMColumn]));
                }
                set {
                    this[this.tableMEDICAL_TESTS.VALID_FROMColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field VALID_TO.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMEDICAL_TESTS.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'MEDICAL_TESTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_TESTS.VALID_TOColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the field VALID_TO is set to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableMEDICAL_TESTS.VALID_TOColumn);
            }
            
            /// <summary>
            ///Sets the field VALID_TO to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableMEDICAL_TESTS.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Represents the child rows of MEDICAL_TESTSRow by relation FK_MEDICAL_TESTS_NHPInvoiceMedicalTests
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoiceMedicalTestsRow[] GetNHPInvoiceMedicalTestsRows() {
                if ((this.Table.ChildRelations["FK_MEDICAL_TESTS_NHPInvoiceMedicalTests"] == null)) {
                    return new NHPInvoiceMedicalTestsRow[0];
                }
                else {
                    return ((NHPInvoiceMedicalTestsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_MEDICAL_TESTS_NHPInvoiceMedicalTests"])));
                }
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
            
            /// <summary>
            ///Gets or sets the value of the field NHP_INVOICE_ID.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_INVOICE_ID {
                get {
                    return ((int)(this[this.tableNHPInvoiceMedicalSupplies.NHP_INVOICE_IDColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalSupplies.NHP_INVOICE_IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field NHP_INVOICE_MEDICAL_SUPPLY_ID.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_INVOICE_MEDICAL_SUPPLY_ID {
                get {
                    return ((int)(this[this.tableNHPInvoiceMedicalSupplies.NHP_INVOICE_MEDICAL_SUPPLY_IDColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalSupplies.NHP_INVOICE_MEDICAL_SUPPLY_IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field MEDICAL_SUPPLY_ID.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MEDICAL_SUPPLY_ID {
                get {
                    return ((int)(this[this.tableNHPInvoiceMedicalSupplies.MEDICAL_SUPPLY_IDColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalSupplies.MEDICAL_SUPPLY_IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field QUANTITY.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QUANTITY {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceMedicalSupplies.QUANTITYColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalSupplies.QUANTITYColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field UNIT_PRICE.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UNIT_PRICE {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceMedicalSupplies.UNIT_PRICEColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalSupplies.UNIT_PRICEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field MEDICAL_SUPPLY_DESCRIPTION.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEDICAL_SUPPLY_DESCRIPTION {
                get {
                    return ((string)(this[this.tableNHPInvoiceMedicalSupplies.MEDICAL_SUPPLY_DESCRIPTIONColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalSupplies.MEDICAL_SUPPLY_DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field TOTAL_VALUE.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableNHPInvoiceMedicalSupplies.TOTAL_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_VALUE\' in table \'NHPInvoiceMedicalSupplies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPInvoiceMedicalSupplies.TOTAL_VALUEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field VAT_PERCENT.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT_PERCENT {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceMedicalSupplies.VAT_PERCENTColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalSupplies.VAT_PERCENTColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field VAT_VALUE.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT_VALUE {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceMedicalSupplies.VAT_VALUEColumn]));
                }
                set {
                    this[this.tableNHPInvoiceMedicalSupplies.VAT_VALUEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field HOSPITAL_AMBULATORY_FLAG.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short HOSPITAL_AMBULATORY_FLAG {
                get {
                    try {
                        return ((short)(this[this.tableNHPInvoiceMedicalSupplies.HOSPITAL_AMBULATORY_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOSPITAL_AMBULATORY_FLAG\' in table \'NHPInvoiceMedicalSupplies\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPInvoiceMedicalSupplies.HOSPITAL_AMBULATORY_FLAGColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field NHP_INDICATOR.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_INDICATOR {
                get {
                    try {
                        return ((int)(this[this.tableNHPInvoiceMedicalSupplies.NHP_INDICATORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP_INDICATOR\' in table \'NHPInvoiceMedicalSupplies\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableNHPInvoiceMedicalSupplies.NHP_INDICATORColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the parent row of NHPInvoiceMedicalSuppliesRow by relation FK_MEDICAL_SUPPLIES_NHPInvoiceMedicalSupplies
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MEDICAL_SUPPLIESRow MEDICAL_SUPPLIESRow {
                get {
                    return ((MEDICAL_SUPPLIESRow)(this.GetParentRow(this.Table.ParentRelations["FK_MEDICAL_SUPPLIES_NHPInvoiceMedicalSupplies"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_MEDICAL_SUPPLIES_NHPInvoiceMedicalSupplies"]);
                }
            }
            
            /// <summary>
            ///Represents the parent row of NHPInvoiceMedicalSuppliesRow by relation FK_NHPInvoices_NHPInvoiceMedicalSupplies
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoicesRow NHPInvoicesRow {
                get {
                    return ((NHPInvoicesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NHPInvoices_NHPInvoiceMedicalSupplies"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NHPInvoices_NHPInvoiceMedicalSupplies"]);
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the field TOTAL_VALUE is set to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_VALUENull() {
                return this.IsNull(this.tableNHPInvoiceMedicalSupplies.TOTAL_VALUEColumn);
            }
            
            /// <summary>
            ///Sets the field TOTAL_VALUE to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_VALUENull() {
                this[this.tableNHPInvoiceMedicalSupplies.TOTAL_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the field HOSPITAL_AMBULATORY_FLAG is set to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOSPITAL_AMBULATORY_FLAGNull() {
                return this.IsNull(this.tableNHPInvoiceMedicalSupplies.HOSPITAL_AMBULATORY_FLAGColumn);
            }
            
            /// <summary>
            ///Sets the field HOSPITAL_AMBULATORY_FLAG to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOSPITAL_AMBULATORY_FLAGNull() {
                this[this.tableNHPInvoiceMedicalSupplies.HOSPITAL_AMBULATORY_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the field NHP_INDICATOR is set to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHP_INDICATORNull() {
                return this.IsNull(this.tableNHPInvoiceMedicalSupplies.NHP_INDICATORColumn);
            }
            
            /// <summary>
            ///Sets the field NHP_INDICATOR to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHP_INDICATORNull() {
                this[this.tableNHPInvoiceMedicalSupplies.NHP_INDICATORColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MEDICAL_SUPPLIESRow : global::System.Data.DataRow {
            
            private MEDICAL_SUPPLIESDataTable tableMEDICAL_SUPPLIES;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MEDICAL_SUPPLIESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMEDICAL_SUPPLIES = ((MEDICAL_SUPPLIESDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value of the field ID.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableMEDICAL_SUPPLIES.IDColumn]));
                }
                set {
                    this[this.tableMEDICAL_SUPPLIES.IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field CODE.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    return ((string)(this[this.tableMEDICAL_SUPPLIES.CODEColumn]));
                }
                set {
                    this[this.tableMEDICAL_SUPPLIES.CODEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field DESCRIPTION.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    return ((string)(this[this.tableMEDICAL_SUPPLIES.DESCRIPTIONColumn]));
                }
                set {
                    this[this.tableMEDICAL_SUPPLIES.DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field VALID_FROM.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    return ((global::System.DateTime)(this[this.tableMEDICAL_SUPPLIES.VALID_FROMColumn]));
                }
                set {
                    this[this.tableMEDICAL_SUPPLIES.VALID_FROMColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field VALID_TO.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMEDICAL_SUPPLIES.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'MEDICAL_SUPPLIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_SUPPLIES.VALID_TOColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the field VALID_TO is set to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableMEDICAL_SUPPLIES.VALID_TOColumn);
            }
            
            /// <summary>
            ///Sets the field VALID_TO to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableMEDICAL_SUPPLIES.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Represents the child rows of MEDICAL_SUPPLIESRow by relation FK_MEDICAL_SUPPLIES_NHPInvoiceMedicalSupplies
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoiceMedicalSuppliesRow[] GetNHPInvoiceMedicalSuppliesRows() {
                if ((this.Table.ChildRelations["FK_MEDICAL_SUPPLIES_NHPInvoiceMedicalSupplies"] == null)) {
                    return new NHPInvoiceMedicalSuppliesRow[0];
                }
                else {
                    return ((NHPInvoiceMedicalSuppliesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_MEDICAL_SUPPLIES_NHPInvoiceMedicalSupplies"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NHPInvoiceMedicalDevicesRow : global::System.Data.DataRow {
            
            private NHPInvoiceMedicalDevicesDataTable tableNHPInvoiceMedicalDevices;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NHPInvoiceMedicalDevicesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNHPInvoiceMedicalDevices = ((NHPInvoiceMedicalDevicesDataTable)(this.Table));
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
