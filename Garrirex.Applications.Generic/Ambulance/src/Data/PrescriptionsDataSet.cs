#pragma warning disable 1591

namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PrescriptionsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DrugsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Decimal price cell. The getter unboxes the stored object with a direct cast, which
            /// succeeds only when the cell holds a boxed decimal. A DBNull cell makes that cast
            /// throw, and the catch below handles it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MAX_PRICE {
                get {
                    // The try wraps only the cast. Reading the indexer itself does not fail on
                    // DBNull; the failure comes when DBNull.Value is unboxed to decimal, for
                    // example right after SetMAX_PRICENull has run.
                    try {
                        return ((decimal)(this[this.tableDrugs.MAX_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrown as StrongTypingException with the original exception kept as
                        // the inner one, so callers deal with one data-layer exception type. The
                        // message names DBNull whatever caused the cast to fail. Calling
                        // IsMAX_PRICENull first avoids the exception entirely.
                        throw new global::System.Data.StrongTypingException("The value for column \'MAX_PRICE\' in table \'Drugs\' is DBNull.", e);
                    }
                }
                // Writing through the indexer lets DataRow convert and validate the value against
                // the column, record it in the current or proposed version depending on the row's
                // edit state, and raise the column-change events. A decimal can never carry
                // DBNull, so clearing this cell goes through SetMAX_PRICENull instead.
                set {
                    this[this.tableDrugs.MAX_PRICEColumn] = value;
                }
            }
            
            /// <summary>
            /// Read and written exactly like MAX_PRICE but on its own column. This setter never
            /// compares the value with MAX_PRICE, so a wholesale figure above the maximum is stored
            /// as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WHOLE_SALE_PRICE {
                get {
                    try {
                        // The cell is unboxed to decimal, so a DBNull value fails here rather than
                        // being turned into zero.
                        return ((decimal)(this[this.tableDrugs.WHOLE_SALE_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised only for a failed cast. IsWHOLE_SALE_PRICENull answers the same
                        // question without the cost of throwing and catching.
                        throw new global::System.Data.StrongTypingException("The value for column \'WHOLE_SALE_PRICE\' in table \'Drugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDrugs.WHOLE_SALE_PRICEColumn] = value;
                }
            }
            
            /// <summary>
            /// Third independent decimal price cell of the row. Nothing here computes it from
            /// MAX_PRICE or WHOLE_SALE_PRICE; it holds whatever was last assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal REFERENCE_PRICE {
                get {
                    try {
                        return ((decimal)(this[this.tableDrugs.REFERENCE_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same DBNull handling as the other prices: test IsREFERENCE_PRICENull
                        // first when the price may be absent.
                        throw new global::System.Data.StrongTypingException("The value for column \'REFERENCE_PRICE\' in table \'Drugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDrugs.REFERENCE_PRICEColumn] = value;
                }
            }
            
            /// <summary>
            /// Text cell. The explicit reference cast from object fails on DBNull as well, because
            /// DBNull.Value is not a string, so even text columns need IsLIST_TYPE_CODENull before
            /// they are read. An empty string is a stored value distinct from DBNull and reads back
            /// as empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LIST_TYPE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableDrugs.LIST_TYPE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A DBNull code reaches the caller as StrongTypingException, not as a null
                        // string, so code that compares the result with null never sees that case.
                        throw new global::System.Data.StrongTypingException("The value for column \'LIST_TYPE_CODE\' in table \'Drugs\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the code alone. LIST_TYPE_DESCRIPTION lives in a separate column and
                    // is not updated to match.
                    this[this.tableDrugs.LIST_TYPE_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Description text held beside LIST_TYPE_CODE. The two cells are read, written and
            /// nulled independently, so a caller that changes one must set the other itself if they
            /// are to agree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LIST_TYPE_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableDrugs.LIST_TYPE_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Follows the same pattern as the code column; a row can hold a code with
                        // a DBNull description, or the reverse.
                        throw new global::System.Data.StrongTypingException("The value for column \'LIST_TYPE_DESCRIPTION\' in table \'Drugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDrugs.LIST_TYPE_DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer percentage. Neither accessor checks a range, so values such as 150 or -5 are
            /// stored and returned as given. Unboxing to int requires the cell to hold a boxed
            /// Int32, and a DBNull cell throws as described for the prices.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COPAYMENT_PERCENT {
                get {
                    try {
                        // Direct unbox: the boxed object must be exactly an Int32, and no numeric
                        // conversion happens at this point.
                        return ((int)(this[this.tableDrugs.COPAYMENT_PERCENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The separate COPAYMENT_VALUE cell, tested by IsCOPAYMENT_VALUENull, is
                        // neither read nor derived here; this property deals only with the percent
                        // column.
                        throw new global::System.Data.StrongTypingException("The value for column \'COPAYMENT_PERCENT\' in table \'Drugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDrugs.COPAYMENT_PERCENTColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal cell kept apart from MAX_PRICE. Both accessors touch only
            /// MAX_PRICE_UTColumn, so this class never keeps the two values in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MAX_PRICE_UT {
                get {
                    try {
                        return ((decimal)(this[this.tableDrugs.MAX_PRICE_UTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // For a DBNull cell, IsMAX_PRICE_UTNull returns true, and this path is
                        // taken whenever the getter is called anyway.
                        throw new global::System.Data.StrongTypingException("The value for column \'MAX_PRICE_UT\' in table \'Drugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDrugs.MAX_PRICE_UTColumn] = value;
                }
            }
            
            /// <summary>
            /// Code text for the package mode, stored on its own with no lookup or validation
            /// against any other table in these accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PACKAGE_MODE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableDrugs.PACKAGE_MODE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Thrown on DBNull; check IsPACKAGE_MODE_CODENull first when a drug may
                        // lack this code.
                        throw new global::System.Data.StrongTypingException("The value for column \'PACKAGE_MODE_CODE\' in table \'Drugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDrugs.PACKAGE_MODE_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Text companion of PACKAGE_MODE_CODE. Like the list-type pair, the code and its
            /// description are separate cells with separate null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PACKAGE_MODE_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableDrugs.PACKAGE_MODE_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PACKAGE_MODE_DESCRIPTION\' in table \'Drugs\' is DBNull.", e);
                    }
                }
                // Setting the description leaves PACKAGE_MODE_CODE untouched.
                set {
                    this[this.tableDrugs.PACKAGE_MODE_DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull(DataColumn) checks the cell for DBNull without casting, so it returns
            /// false or true instead of throwing, and a caller can test ID safely before using it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableDrugs.IDColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same singleton as DBNull.Value. Writing it through the indexer
            /// takes the ordinary setter path, so the change is tracked with the row's other edits
            /// and can be rolled back with them. If the column is configured not to allow DBNull,
            /// DataRow rejects the assignment with an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableDrugs.IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each helper tests one cell. A row can have a CODE and no NAME, so a check here says
            /// nothing about the NAME column tested next.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableDrugs.CODEColumn);
            }
            
            /// <summary>
            /// Marks CODE as absent. It does not remove the row or touch any other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableDrugs.CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull; a NAME holding an empty string is present and yields
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableDrugs.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableDrugs.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test applied to DESCRIPTION; use it before reading that cell as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableDrugs.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableDrugs.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// An absent date is DBNull. A cell that holds DateTime.MinValue counts as present, and
            /// this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableDrugs.VALID_FROMColumn);
            }
            
            /// <summary>
            /// Clears the start date. VALID_TO keeps its value, so one bound can stay set while the
            /// other is absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableDrugs.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the end date separately from VALID_FROM; both, one or neither may be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableDrugs.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableDrugs.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether the prescription-mode cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRESCRIPTION_MODENull() {
                return this.IsNull(this.tableDrugs.PRESCRIPTION_MODEColumn);
            }
            
            /// <summary>
            /// Clears only PRESCRIPTION_MODE; other cells keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRESCRIPTION_MODENull() {
                this[this.tableDrugs.PRESCRIPTION_MODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the active-substance code cell. The matching description below has its own
            /// null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVE_SUBSTANCE_CODENull() {
                return this.IsNull(this.tableDrugs.ACTIVE_SUBSTANCE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVE_SUBSTANCE_CODENull() {
                this[this.tableDrugs.ACTIVE_SUBSTANCE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the description cell is DBNull, regardless of whether
            /// ACTIVE_SUBSTANCE_CODE is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVE_SUBSTANCE_DESCRIPTIONNull() {
                return this.IsNull(this.tableDrugs.ACTIVE_SUBSTANCE_DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVE_SUBSTANCE_DESCRIPTIONNull() {
                this[this.tableDrugs.ACTIVE_SUBSTANCE_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pharmaceutical-form code and description, tested here and below, follow the same
            /// pattern as the other code/description pairs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHARMACEUTICAL_FORM_CODENull() {
                return this.IsNull(this.tableDrugs.PHARMACEUTICAL_FORM_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHARMACEUTICAL_FORM_CODENull() {
                this[this.tableDrugs.PHARMACEUTICAL_FORM_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHARMACEUTICAL_FORM_DESCRIPTIONNull() {
                return this.IsNull(this.tableDrugs.PHARMACEUTICAL_FORM_DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHARMACEUTICAL_FORM_DESCRIPTIONNull() {
                this[this.tableDrugs.PHARMACEUTICAL_FORM_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports DBNull for CONCENTRATION; no unit or format is checked here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONCENTRATIONNull() {
                return this.IsNull(this.tableDrugs.CONCENTRATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONCENTRATIONNull() {
                this[this.tableDrugs.CONCENTRATIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests COPAYMENT_VALUE, a cell separate from COPAYMENT_PERCENT. A null in one does
            /// not imply a null in the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOPAYMENT_VALUENull() {
                return this.IsNull(this.tableDrugs.COPAYMENT_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOPAYMENT_VALUENull() {
                this[this.tableDrugs.COPAYMENT_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with the MAX_PRICE property. For example, after SetMAX_PRICENull() this
            /// returns true, and reading MAX_PRICE throws StrongTypingException until a decimal is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAX_PRICENull() {
                return this.IsNull(this.tableDrugs.MAX_PRICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAX_PRICENull() {
                // The only shown way to mark the price absent, because the typed setter accepts a
                // decimal and cannot carry DBNull.
                this[this.tableDrugs.MAX_PRICEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// When this returns false, the WHOLE_SALE_PRICE getter can unbox the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWHOLE_SALE_PRICENull() {
                return this.IsNull(this.tableDrugs.WHOLE_SALE_PRICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWHOLE_SALE_PRICENull() {
                this[this.tableDrugs.WHOLE_SALE_PRICEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for REFERENCE_PRICE; a price of 0 counts as present and yields false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFERENCE_PRICENull() {
                return this.IsNull(this.tableDrugs.REFERENCE_PRICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFERENCE_PRICENull() {
                this[this.tableDrugs.REFERENCE_PRICEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for LIST_TYPE_CODE. An empty code is not DBNull, so this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLIST_TYPE_CODENull() {
                return this.IsNull(this.tableDrugs.LIST_TYPE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLIST_TYPE_CODENull() {
                this[this.tableDrugs.LIST_TYPE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLIST_TYPE_DESCRIPTIONNull() {
                return this.IsNull(this.tableDrugs.LIST_TYPE_DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLIST_TYPE_DESCRIPTIONNull() {
                this[this.tableDrugs.LIST_TYPE_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for COPAYMENT_PERCENT. A stored 0 is a real value, distinct from DBNull, and
            /// makes this return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOPAYMENT_PERCENTNull() {
                return this.IsNull(this.tableDrugs.COPAYMENT_PERCENTColumn);
            }
            
            /// <summary>
            /// After this call, COPAYMENT_PERCENT throws on read until an int is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOPAYMENT_PERCENTNull() {
                this[this.tableDrugs.COPAYMENT_PERCENTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for MAX_PRICE_UT, independent of IsMAX_PRICENull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAX_PRICE_UTNull() {
                return this.IsNull(this.tableDrugs.MAX_PRICE_UTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAX_PRICE_UTNull() {
                this[this.tableDrugs.MAX_PRICE_UTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for PACKAGE_MODE_CODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPACKAGE_MODE_CODENull() {
                return this.IsNull(this.tableDrugs.PACKAGE_MODE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPACKAGE_MODE_CODENull() {
                this[this.tableDrugs.PACKAGE_MODE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for PACKAGE_MODE_DESCRIPTION; the code and the description may differ in null
            /// state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPACKAGE_MODE_DESCRIPTIONNull() {
                return this.IsNull(this.tableDrugs.PACKAGE_MODE_DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPACKAGE_MODE_DESCRIPTIONNull() {
                this[this.tableDrugs.PACKAGE_MODE_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DiseaseCodesRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table captured once in the constructor. Every accessor reads its DataColumn
            /// objects through this field instead of casting Table on each call.
            /// </summary>
            private DiseaseCodesDataTable tableDiseaseCodes;
            
            /// <summary>
            /// Internal, and built from a DataRowBuilder, so rows come from the owning table's
            /// row-creation path rather than from outside callers. The cast of Table assumes that
            /// table is a DiseaseCodesDataTable and throws InvalidCastException if it is not.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DiseaseCodesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDiseaseCodes = ((DiseaseCodesDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the other getters in this class, ID has no try/catch, and the class has no
            /// IsIDNull/SetIDNull pair. If the cell were DBNull, the unbox would surface as a plain
            /// InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableDiseaseCodes.IDColumn]));
                }
                set {
                    this[this.tableDiseaseCodes.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Text code, wrapped like the other nullable getters; IsCODENull tests the cell first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableDiseaseCodes.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Converts the cast failure on a DBNull CODE into the typed-DataSet
                        // exception, keeping the original as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'DiseaseCodes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiseaseCodes.CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Description text with its own null state, separate from CODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableDiseaseCodes.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'DiseaseCodes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiseaseCodes.DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime unboxed from the cell. This setter does not compare VALID_FROM with
            /// VALID_TO, so an inverted range is stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDiseaseCodes.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised when the start date is DBNull; a real DateTime value never takes
                        // this path.
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'DiseaseCodes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiseaseCodes.VALID_FROMColumn] = value;
                }
            }
            
            /// <summary>
            /// End-date cell, read and written independently of VALID_FROM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDiseaseCodes.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'DiseaseCodes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiseaseCodes.VALID_TOColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer cell that may hold DBNull, as IsDISEASE_CATEGORY_IDNull shows, unlike ID in
            /// this class. The number is returned raw, and no related row is looked up here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DISEASE_CATEGORY_ID {
                get {
                    try {
                        return ((int)(this[this.tableDiseaseCodes.DISEASE_CATEGORY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A missing category reaches the caller as StrongTypingException; test
                        // IsDISEASE_CATEGORY_IDNull first to treat it as "no category".
                        throw new global::System.Data.StrongTypingException("The value for column \'DISEASE_CATEGORY_ID\' in table \'DiseaseCodes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiseaseCodes.DISEASE_CATEGORY_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Null helpers follow; each covers exactly one column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableDiseaseCodes.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableDiseaseCodes.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableDiseaseCodes.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableDiseaseCodes.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull check for VALID_FROM. A stored DateTime.MinValue counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableDiseaseCodes.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableDiseaseCodes.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableDiseaseCodes.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableDiseaseCodes.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the category cell is DBNull, the case in which the DISEASE_CATEGORY_ID
            /// getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISEASE_CATEGORY_IDNull() {
                return this.IsNull(this.tableDiseaseCodes.DISEASE_CATEGORY_IDColumn);
            }
            
            /// <summary>
            /// Clears the category reference while keeping the code and description.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISEASE_CATEGORY_IDNull() {
                this[this.tableDiseaseCodes.DISEASE_CATEGORY_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ActiveSubstancesRow : global::System.Data.DataRow {
            /// <summary>
            /// Holds the typed table, cast once from Table so that each accessor can reach its
            /// DataColumn objects directly.
            /// </summary>
            private ActiveSubstancesDataTable tableActiveSubstances;
            
            /// <summary>
            /// Same construction rule as the other row classes: the DataRowBuilder comes from the
            /// owning table, and the Table cast must match ActiveSubstancesDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveSubstancesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveSubstances = ((ActiveSubstancesDataTable)(this.Table));
            }
            
            /// <summary>
            /// Here ID uses the try/catch pattern and is paired with IsIDNull/SetIDNull. A DBNull
            /// ID therefore yields StrongTypingException for this row type, whereas
            /// DiseaseCodesRow.ID yields InvalidCastException in the same case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableActiveSubstances.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reached when ID is DBNull; IsIDNull below lets callers avoid it.
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'ActiveSubstances\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveSubstances.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Substance code text; DBNull is reported as StrongTypingException, and an empty
            /// string is returned as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableActiveSubstances.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'ActiveSubstances\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveSubstances.CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Description text, nullable independently of CODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableActiveSubstances.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'ActiveSubstances\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveSubstances.DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Start-date cell; DBNull makes the unbox fail and the catch rethrow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableActiveSubstances.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'ActiveSubstances\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveSubstances.VALID_FROMColumn] = value;
                }
            }
            
            /// <summary>
            /// End-date cell; the setter does not check it against VALID_FROM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableActiveSubstances.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'ActiveSubstances\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveSubstances.VALID_TOColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests ID for DBNull without casting, so it is safe to call before reading ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableActiveSubstances.IDColumn);
            }
            
            /// <summary>
            /// Allows ID to be cleared. Whether the column accepts DBNull is decided by the table's
            /// column settings, and DataRow throws if it does not.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableActiveSubstances.IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for CODE, independent of the ID and DESCRIPTION checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableActiveSubstances.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableActiveSubstances.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableActiveSubstances.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableActiveSubstances.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for VALID_FROM; only DBNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableActiveSubstances.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableActiveSubstances.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableActiveSubstances.VALID_TOColumn);
            }
            
            /// <summary>
            /// Clears VALID_TO and leaves VALID_FROM as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableActiveSubstances.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PharmaceuticalFormsRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table reference fixed at construction and used by every accessor to pick its
            /// DataColumn.
            /// </summary>
            private PharmaceuticalFormsDataTable tablePharmaceuticalForms;
            
            /// <summary>
            /// Built only through a DataRowBuilder; the cast requires the row's table to be a
            /// PharmaceuticalFormsDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PharmaceuticalFormsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePharmaceuticalForms = ((PharmaceuticalFormsDataTable)(this.Table));
            }
            
            /// <summary>
            /// As in DiseaseCodesRow, ID is cast without a try/catch and has no null helpers in
            /// this class, so a DBNull cell would throw a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePharmaceuticalForms.IDColumn]));
                }
                set {
                    this[this.tablePharmaceuticalForms.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Form code text; test IsCODENull first when the cell may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tablePharmaceuticalForms.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PharmaceuticalForms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePharmaceuticalForms.CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Description text, whose null state is separate from CODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tablePharmaceuticalForms.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'PharmaceuticalForms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePharmaceuticalForms.DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Start date, unboxed directly from the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePharmaceuticalForms.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'PharmaceuticalForms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePharmaceuticalForms.VALID_FROMColumn] = value;
                }
            }
            
            /// <summary>
            /// End date; nothing here enforces VALID_TO ≥ VALID_FROM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePharmaceuticalForms.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'PharmaceuticalForms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePharmaceuticalForms.VALID_TOColumn] = value;
                }
            }
            
            /// <summary>
            /// Null helpers follow, one test/clear pair for each of the four nullable columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tablePharmaceuticalForms.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tablePharmaceuticalForms.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tablePharmaceuticalForms.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tablePharmaceuticalForms.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for VALID_FROM; a DateTime.MinValue cell returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tablePharmaceuticalForms.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tablePharmaceuticalForms.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tablePharmaceuticalForms.VALID_TOColumn);
            }
            
            /// <summary>
            /// Clears only the end date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tablePharmaceuticalForms.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CopaymentListTypesRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table reference cast from Table in the constructor and shared by all accessors
            /// of the row.
            /// </summary>
            private CopaymentListTypesDataTable tableCopaymentListTypes;
            
            /// <summary>
            /// Internal construction from a DataRowBuilder, with the same table-type requirement as
            /// the other rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CopaymentListTypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCopaymentListTypes = ((CopaymentListTypesDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID is cast with no try/catch, so a DBNull cell would surface as
            /// InvalidCastException, not StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableCopaymentListTypes.IDColumn]));
                }
                set {
                    this[this.tableCopaymentListTypes.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Code text. A DBNull cell throws StrongTypingException, and the base
            /// DataRow.IsNull(DataColumn) can test it first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableCopaymentListTypes.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'CopaymentListTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCopaymentListTypes.CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Description text read through the same wrapped cast as CODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableCopaymentListTypes.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'CopaymentListTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCopaymentListTypes.DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Start date. A DBNull cell throws StrongTypingException on read, so test it with the
            /// base IsNull when it may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCopaymentListTypes.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'CopaymentListTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCopaymentListTypes.VALID_FROMColumn] = value;
                }
            }
            
            /// <summary>
            /// End date, read and written independently of VALID_FROM. The setter performs no
            /// ordering check between the two dates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCopaymentListTypes.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'CopaymentListTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCopaymentListTypes.VALID_TOColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
