namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class NHPDrugOrdersDataSet : global::System.Data.DataSet {

        public partial class NHP_ORDER_ACTIVE_SUBSTANCESRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATENull() {
                this[this.tableNHP_ORDER_ACTIVE_SUBSTANCES.STATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXISTINGNull() {
                return this.IsNull(this.tableNHP_ORDER_ACTIVE_SUBSTANCES.EXISTINGColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXISTINGNull() {
                this[this.tableNHP_ORDER_ACTIVE_SUBSTANCES.EXISTINGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVE_SUBSTANCE_CODENull() {
                return this.IsNull(this.tableNHP_ORDER_ACTIVE_SUBSTANCES.ACTIVE_SUBSTANCE_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVE_SUBSTANCE_CODENull() {
                this[this.tableNHP_ORDER_ACTIVE_SUBSTANCES.ACTIVE_SUBSTANCE_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVE_SUBSTANCE_DESCRIPTIONNull() {
                return this.IsNull(this.tableNHP_ORDER_ACTIVE_SUBSTANCES.ACTIVE_SUBSTANCE_DESCRIPTIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVE_SUBSTANCE_DESCRIPTIONNull() {
                this[this.tableNHP_ORDER_ACTIVE_SUBSTANCES.ACTIVE_SUBSTANCE_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_TYPE_DESCRIPTIONNull() {
                return this.IsNull(this.tableNHP_ORDER_ACTIVE_SUBSTANCES.ORDER_TYPE_DESCRIPTIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_TYPE_DESCRIPTIONNull() {
                this[this.tableNHP_ORDER_ACTIVE_SUBSTANCES.ORDER_TYPE_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVE_SUBSTANCE_PRICENull() {
                return this.IsNull(this.tableNHP_ORDER_ACTIVE_SUBSTANCES.ACTIVE_SUBSTANCE_PRICEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVE_SUBSTANCE_PRICENull() {
                this[this.tableNHP_ORDER_ACTIVE_SUBSTANCES.ACTIVE_SUBSTANCE_PRICEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVE_SUBSTANCE_VATNull() {
                return this.IsNull(this.tableNHP_ORDER_ACTIVE_SUBSTANCES.ACTIVE_SUBSTANCE_VATColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVE_SUBSTANCE_VATNull() {
                this[this.tableNHP_ORDER_ACTIVE_SUBSTANCES.ACTIVE_SUBSTANCE_VATColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVE_SUBSTANCE_TOTAL_VALUENull() {
                return this.IsNull(this.tableNHP_ORDER_ACTIVE_SUBSTANCES.ACTIVE_SUBSTANCE_TOTAL_VALUEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVE_SUBSTANCE_TOTAL_VALUENull() {
                this[this.tableNHP_ORDER_ACTIVE_SUBSTANCES.ACTIVE_SUBSTANCE_TOTAL_VALUEColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NHP_ORDER_MEDICAL_DEVICESRow : global::System.Data.DataRow {

            private NHP_ORDER_MEDICAL_DEVICESDataTable tableNHP_ORDER_MEDICAL_DEVICES;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NHP_ORDER_MEDICAL_DEVICESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNHP_ORDER_MEDICAL_DEVICES = ((NHP_ORDER_MEDICAL_DEVICESDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID {
                get {
                    return ((long)(this[this.tableNHP_ORDER_MEDICAL_DEVICES.IDColumn]));
                }
                set {
                    this[this.tableNHP_ORDER_MEDICAL_DEVICES.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ORDER_ID {
                get {
                    return ((long)(this[this.tableNHP_ORDER_MEDICAL_DEVICES.ORDER_IDColumn]));
                }
                set {
                    this[this.tableNHP_ORDER_MEDICAL_DEVICES.ORDER_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MEDICAL_DEVICE_ID {
                get {
                    return ((int)(this[this.tableNHP_ORDER_MEDICAL_DEVICES.MEDICAL_DEVICE_IDColumn]));
                }
                set {
                    this[this.tableNHP_ORDER_MEDICAL_DEVICES.MEDICAL_DEVICE_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QUANTITY {
                get {
                    return ((decimal)(this[this.tableNHP_ORDER_MEDICAL_DEVICES.QUANTITYColumn]));
                }
                set {
                    this[this.tableNHP_ORDER_MEDICAL_DEVICES.QUANTITYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EXISTING {
                get {
                    try {
                        return ((decimal)(this[this.tableNHP_ORDER_MEDICAL_DEVICES.EXISTINGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXISTING\' in table \'NHP_ORDER_MEDICAL_DEVICES\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_MEDICAL_DEVICES.EXISTINGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_TYPE {
                get {
                    return ((string)(this[this.tableNHP_ORDER_MEDICAL_DEVICES.ORDER_TYPEColumn]));
                }
                set {
                    this[this.tableNHP_ORDER_MEDICAL_DEVICES.ORDER_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEDICAL_DEVICE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableNHP_ORDER_MEDICAL_DEVICES.MEDICAL_DEVICE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_DEVICE_CODE\' in table \'NHP_ORDER_MEDICAL_DEVICES\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_MEDICAL_DEVICES.MEDICAL_DEVICE_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_TYPE_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableNHP_ORDER_MEDICAL_DEVICES.ORDER_TYPE_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDER_TYPE_DESCRIPTION\' in table \'NHP_ORDER_MEDICAL_DEVIC" +
                                "ES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_MEDICAL_DEVICES.ORDER_TYPE_DESCRIPTIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MEDICAL_DEVICE_PRICE {
                get {
                    try {
                        return ((decimal)(this[this.tableNHP_ORDER_MEDICAL_DEVICES.MEDICAL_DEVICE_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_DEVICE_PRICE\' in table \'NHP_ORDER_MEDICAL_DEVICES" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_MEDICAL_DEVICES.MEDICAL_DEVICE_PRICEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MEDICAL_DEVICE_TOTAL_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableNHP_ORDER_MEDICAL_DEVICES.MEDICAL_DEVICE_TOTAL_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_DEVICE_TOTAL_VALUE\' in table \'NHP_ORDER_MEDICAL_" +
                                "DEVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_MEDICAL_DEVICES.MEDICAL_DEVICE_TOTAL_VALUEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MEDICAL_DEVICE_VAT {
                get {
                    try {
                        return ((decimal)(this[this.tableNHP_ORDER_MEDICAL_DEVICES.MEDICAL_DEVICE_VATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_DEVICE_VAT\' in table \'NHP_ORDER_MEDICAL_DEVICES\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_MEDICAL_DEVICES.MEDICAL_DEVICE_VATColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEDICAL_DEVICE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableNHP_ORDER_MEDICAL_DEVICES.MEDICAL_DEVICE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_DEVICE_NAME\' in table \'NHP_ORDER_MEDICAL_DEVICES\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_MEDICAL_DEVICES.MEDICAL_DEVICE_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VIEW_NHP_ORDERSRow VIEW_NHP_ORDERSRow {
                get {
                    return ((VIEW_NHP_ORDERSRow)(this.GetParentRow(this.Table.ParentRelations["FK_VIEW_NHP_ORDERS_NHP_ORDER_MEDICAL_DEVICES"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_VIEW_NHP_ORDERS_NHP_ORDER_MEDICAL_DEVICES"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXISTINGNull() {
                return this.IsNull(this.tableNHP_ORDER_MEDICAL_DEVICES.EXISTINGColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXISTINGNull() {
                this[this.tableNHP_ORDER_MEDICAL_DEVICES.EXISTINGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_DEVICE_CODENull() {
                return this.IsNull(this.tableNHP_ORDER_MEDICAL_DEVICES.MEDICAL_DEVICE_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_DEVICE_CODENull() {
                this[this.tableNHP_ORDER_MEDICAL_DEVICES.MEDICAL_DEVICE_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_TYPE_DESCRIPTIONNull() {
                return this.IsNull(this.tableNHP_ORDER_MEDICAL_DEVICES.ORDER_TYPE_DESCRIPTIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_TYPE_DESCRIPTIONNull() {
                this[this.tableNHP_ORDER_MEDICAL_DEVICES.ORDER_TYPE_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_DEVICE_PRICENull() {
                return this.IsNull(this.tableNHP_ORDER_MEDICAL_DEVICES.MEDICAL_DEVICE_PRICEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_DEVICE_PRICENull() {
                this[this.tableNHP_ORDER_MEDICAL_DEVICES.MEDICAL_DEVICE_PRICEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_DEVICE_TOTAL_VALUENull() {
                return this.IsNull(this.tableNHP_ORDER_MEDICAL_DEVICES.MEDICAL_DEVICE_TOTAL_VALUEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_DEVICE_TOTAL_VALUENull() {
                this[this.tableNHP_ORDER_MEDICAL_DEVICES.MEDICAL_DEVICE_TOTAL_VALUEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_DEVICE_VATNull() {
                return this.IsNull(this.tableNHP_ORDER_MEDICAL_DEVICES.MEDICAL_DEVICE_VATColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_DEVICE_VATNull() {
                this[this.tableNHP_ORDER_MEDICAL_DEVICES.MEDICAL_DEVICE_VATColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_DEVICE_NAMENull() {
                return this.IsNull(this.tableNHP_ORDER_MEDICAL_DEVICES.MEDICAL_DEVICE_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_DEVICE_NAMENull() {
                this[this.tableNHP_ORDER_MEDICAL_DEVICES.MEDICAL_DEVICE_NAMEColumn] = global::System.Convert.DBNull;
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
            public decimal NHP_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableMEDICAL_DEVICES.NHP_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP_VALUE\' in table \'MEDICAL_DEVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_DEVICES.NHP_VALUEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NHP_VAT {
                get {
                    try {
                        return ((decimal)(this[this.tableMEDICAL_DEVICES.NHP_VATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP_VAT\' in table \'MEDICAL_DEVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_DEVICES.NHP_VATColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHP_VALUENull() {
                return this.IsNull(this.tableMEDICAL_DEVICES.NHP_VALUEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHP_VALUENull() {
                this[this.tableMEDICAL_DEVICES.NHP_VALUEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHP_VATNull() {
                return this.IsNull(this.tableMEDICAL_DEVICES.NHP_VATColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHP_VATNull() {
                this[this.tableMEDICAL_DEVICES.NHP_VATColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NHP_ORDER_MEDICAL_TESTSRow : global::System.Data.DataRow {

            private NHP_ORDER_MEDICAL_TESTSDataTable tableNHP_ORDER_MEDICAL_TESTS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NHP_ORDER_MEDICAL_TESTSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNHP_ORDER_MEDICAL_TESTS = ((NHP_ORDER_MEDICAL_TESTSDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID {
                get {
                    return ((long)(this[this.tableNHP_ORDER_MEDICAL_TESTS.IDColumn]));
                }
                set {
                    this[this.tableNHP_ORDER_MEDICAL_TESTS.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ORDER_ID {
                get {
                    return ((long)(this[this.tableNHP_ORDER_MEDICAL_TESTS.ORDER_IDColumn]));
                }
                set {
                    this[this.tableNHP_ORDER_MEDICAL_TESTS.ORDER_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MEDICAL_TEST_ID {
                get {
                    return ((int)(this[this.tableNHP_ORDER_MEDICAL_TESTS.MEDICAL_TEST_IDColumn]));
                }
                set {
                    this[this.tableNHP_ORDER_MEDICAL_TESTS.MEDICAL_TEST_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QUANTITY {
                get {
                    return ((decimal)(this[this.tableNHP_ORDER_MEDICAL_TESTS.QUANTITYColumn]));
                }
                set {
                    this[this.tableNHP_ORDER_MEDICAL_TESTS.QUANTITYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EXISTING {
                get {
                    try {
                        return ((decimal)(this[this.tableNHP_ORDER_MEDICAL_TESTS.EXISTINGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXISTING\' in table \'NHP_ORDER_MEDICAL_TESTS\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_MEDICAL_TESTS.EXISTINGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_TYPE {
                get {
                    return ((string)(this[this.tableNHP_ORDER_MEDICAL_TESTS.ORDER_TYPEColumn]));
                }
                set {
                    this[this.tableNHP_ORDER_MEDICAL_TESTS.ORDER_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEDICAL_TEST_CODE {
                get {
                    try {
                        return ((string)(this[this.tableNHP_ORDER_MEDICAL_TESTS.MEDICAL_TEST_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_TEST_CODE\' in table \'NHP_ORDER_MEDICAL_TESTS\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_MEDICAL_TESTS.MEDICAL_TEST_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEDICAL_TEST_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableNHP_ORDER_MEDICAL_TESTS.MEDICAL_TEST_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_TEST_DESCRIPTION\' in table \'NHP_ORDER_MEDICAL_TES" +
                                "TS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_MEDICAL_TESTS.MEDICAL_TEST_DESCRIPTIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_TYPE_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableNHP_ORDER_MEDICAL_TESTS.ORDER_TYPE_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDER_TYPE_DESCRIPTION\' in table \'NHP_ORDER_MEDICAL_TEST" +
                                "S\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_MEDICAL_TESTS.ORDER_TYPE_DESCRIPTIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MEDICAL_TEST_PRICE {
                get {
                    try {
                        return ((decimal)(this[this.tableNHP_ORDER_MEDICAL_TESTS.MEDICAL_TEST_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_TEST_PRICE\' in table \'NHP_ORDER_MEDICAL_TESTS\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_MEDICAL_TESTS.MEDICAL_TEST_PRICEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MEDICAL_TEST_TOTAL_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableNHP_ORDER_MEDICAL_TESTS.MEDICAL_TEST_TOTAL_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_TEST_TOTAL_VALUE\' in table \'NHP_ORDER_MEDICAL_TE" +
                                "STS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_MEDICAL_TESTS.MEDICAL_TEST_TOTAL_VALUEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MEDICAL_TEST_VAT {
                get {
                    try {
                        return ((decimal)(this[this.tableNHP_ORDER_MEDICAL_TESTS.MEDICAL_TEST_VATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_TEST_VAT\' in table \'NHP_ORDER_MEDICAL_TESTS\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_MEDICAL_TESTS.MEDICAL_TEST_VATColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VIEW_NHP_ORDERSRow VIEW_NHP_ORDERSRow {
                get {
                    return ((VIEW_NHP_ORDERSRow)(this.GetParentRow(this.Table.ParentRelations["FK_VIEW_NHP_ORDERS_NHP_ORDER_MEDICAL_TESTS"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_VIEW_NHP_ORDERS_NHP_ORDER_MEDICAL_TESTS"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXISTINGNull() {
                return this.IsNull(this.tableNHP_ORDER_MEDICAL_TESTS.EXISTINGColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXISTINGNull() {
                this[this.tableNHP_ORDER_MEDICAL_TESTS.EXISTINGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_TEST_CODENull() {
                return this.IsNull(this.tableNHP_ORDER_MEDICAL_TESTS.MEDICAL_TEST_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_TEST_CODENull() {
                this[this.tableNHP_ORDER_MEDICAL_TESTS.MEDICAL_TEST_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_TEST_DESCRIPTIONNull() {
                return this.IsNull(this.tableNHP_ORDER_MEDICAL_TESTS.MEDICAL_TEST_DESCRIPTIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_TEST_DESCRIPTIONNull() {
                this[this.tableNHP_ORDER_MEDICAL_TESTS.MEDICAL_TEST_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_TYPE_DESCRIPTIONNull() {
                return this.IsNull(this.tableNHP_ORDER_MEDICAL_TESTS.ORDER_TYPE_DESCRIPTIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_TYPE_DESCRIPTIONNull() {
                this[this.tableNHP_ORDER_MEDICAL_TESTS.ORDER_TYPE_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_TEST_PRICENull() {
                return this.IsNull(this.tableNHP_ORDER_MEDICAL_TESTS.MEDICAL_TEST_PRICEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_TEST_PRICENull() {
                this[this.tableNHP_ORDER_MEDICAL_TESTS.MEDICAL_TEST_PRICEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_TEST_TOTAL_VALUENull() {
                return this.IsNull(this.tableNHP_ORDER_MEDICAL_TESTS.MEDICAL_TEST_TOTAL_VALUEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_TEST_TOTAL_VALUENull() {
                this[this.tableNHP_ORDER_MEDICAL_TESTS.MEDICAL_TEST_TOTAL_VALUEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_TEST_VATNull() {
                return this.IsNull(this.tableNHP_ORDER_MEDICAL_TESTS.MEDICAL_TEST_VATColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_TEST_VATNull() {
                this[this.tableNHP_ORDER_MEDICAL_TESTS.MEDICAL_TEST_VATColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MEDICAL_TESTSRow : global::System.Data.DataRow {

            private MEDICAL_TESTSDataTable tableMEDICAL_TESTS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MEDICAL_TESTSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMEDICAL_TESTS = ((MEDICAL_TESTSDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
