/*
 * Typed row classes for two tables of MedicalServicesDataset, each giving one strongly typed
 * property per column on top of the untyped DataRow indexer. Every getter reads the cell through
 * the owning table's column object and casts it to the property's type. A DBNull cell makes that
 * cast fail, and the getter rethrows it as StrongTypingException with the cast failure kept as the
 * inner exception. Setters write straight through the indexer, so conversion, validation and
 * change tracking are left to DataRow. Servicii_DetaliatRow also has IsXNull and SetXNull pairs,
 * which let a caller test a column before reading it or clear it.
 */
namespace Garrirex.Drasalix.BridezaMF.Reports.Data {
    using System;
    public partial class MedicalServicesDataset : global::System.Data.DataSet {

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MedicalServices_centralizat1Row : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table, set once in the constructor. Every accessor
            /// below takes its column objects from it rather than casting Table on each call.
            /// </summary>
            private MedicalServices_centralizat1DataTable tableMedicalServices_centralizat1;

            /// <summary>
            /// Internal, so code outside the assembly cannot build a row directly. The
            /// DataRowBuilder binds the new row to its table in the base constructor, before this
            /// body runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MedicalServices_centralizat1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Table is already set by the base constructor, so the cast can run here. If the
                // builder belonged to a table of another type, the cast would throw
                // InvalidCastException and the row would not be created.
                this.tableMedicalServices_centralizat1 = ((MedicalServices_centralizat1DataTable)(this.Table));
            }

#region Field and Property Accessors

            /// <summary>
            /// Integer view of the SERVICE_ID cell. A cell holding 42 returns 42. A DBNull cell
            /// cannot be unboxed to int, so the InvalidCastException is caught and rethrown as
            /// StrongTypingException naming the column and table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SERVICE_ID {
                get {
                    try {
                        // Unboxing to int succeeds only when the stored object is an Int32. Any
                        // other boxed type lands in the same catch and gets the DBNull message.
                        return ((int)(this[this.tableMedicalServices_centralizat1.SERVICE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is translated here. Other exceptions from the
                        // indexer, such as reading a row that has been deleted, pass through
                        // unchanged.
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_ID\' in table \'MedicalServices_centralizat1\' is DBNul" +
                                "l.", e);
                    }
                }
                // The indexer setter hands the value to DataRow, which stores it in the current
                // version and raises the table's column change events. Assigning an int can never
                // store DBNull, so clearing this cell needs a direct indexer write of DBNull.
                set {
                    this[this.tableMedicalServices_centralizat1.SERVICE_IDColumn] = value;
                }
            }

            /// <summary>
            /// String view of CATEGORY. An empty string is a real value and comes back as "". Only
            /// a DBNull cell fails the string cast and becomes a StrongTypingException, so "" and a
            /// missing value stay distinguishable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CATEGORY {
                get {
                    try {
                        // The cast does no conversion. A string cell is returned as the same
                        // reference, and a DBNull cell throws because DBNull is not a string.
                        return ((string)(this[this.tableMedicalServices_centralizat1.CATEGORYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY\' in table \'MedicalServices_centralizat1\' is DBNul" +
                                "l.", e);
                    }
                }
                // The setter accepts null as a C# value. What DataRow stores for a null reference
                // is decided by the indexer, not by this property.
                set {
                    this[this.tableMedicalServices_centralizat1.CATEGORYColumn] = value;
                }
            }

            /// <summary>
            /// String view of SERVICE_CODE with the same DBNull-to-StrongTypingException rule as
            /// CATEGORY. The code is returned exactly as stored, with no trimming or case change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat1.SERVICE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_CODE\' in table \'MedicalServices_centralizat1\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat1.SERVICE_CODEColumn] = value;
                }
            }

            /// <summary>
            /// String view of PARSED_PARENT_CODE. The property only casts the stored text; nothing
            /// here parses or checks it against SERVICE_CODE or PARENT_CODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PARSED_PARENT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat1.PARSED_PARENT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARSED_PARENT_CODE\' in table \'MedicalServices_centralizat1" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat1.PARSED_PARENT_CODEColumn] = value;
                }
            }

            /// <summary>
            /// String view of PARENT_CODE, read and written independently of PARENT_ID and the
            /// other parent columns. Keeping them consistent is up to whoever fills the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PARENT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat1.PARENT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARENT_CODE\' in table \'MedicalServices_centralizat1\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat1.PARENT_CODEColumn] = value;
                }
            }

            /// <summary>
            /// String view of CALCULATED_PARENT. Despite the name, no calculation happens in this
            /// row. The getter returns whatever text was stored, and a DBNull cell throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CALCULATED_PARENT {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat1.CALCULATED_PARENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CALCULATED_PARENT\' in table \'MedicalServices_centralizat1" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat1.CALCULATED_PARENTColumn] = value;
                }
            }

            /// <summary>
            /// CHILD_ORD_NO is exposed as a string. Any comparison on the returned value is
            /// textual, so "10" orders before "9" under ordinal comparison unless the caller
            /// converts it first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHILD_ORD_NO {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat1.CHILD_ORD_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHILD_ORD_NO\' in table \'MedicalServices_centralizat1\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat1.CHILD_ORD_NOColumn] = value;
                }
            }

            /// <summary>
            /// String view of PACKAGE_CODE. A row with no package must hold DBNull or some stored
            /// text; this getter throws on DBNull rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PACKAGE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat1.PACKAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PACKAGE_CODE\' in table \'MedicalServices_centralizat1\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat1.PACKAGE_CODEColumn] = value;
                }
            }

            /// <summary>
            /// String view of NAME, returned as stored. A DBNull cell raises StrongTypingException
            /// with the table name in the message, which tells the two NAME properties of this
            /// dataset apart in a stack trace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices_centralizat1.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'MedicalServices_centralizat1\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat1.NAMEColumn] = value;
                }
            }

            /// <summary>
            /// DateTime view of VALID_FROM. The value is unboxed as stored, with no Kind or
            /// time-zone conversion. A DBNull cell throws instead of yielding DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMedicalServices_centralizat1.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'MedicalServices_centralizat1\' is" +
                                " DBNull.", e);
                    }
                }
                // Boxes the DateTime into the cell. Its Kind is whatever the caller passed,
                // because this setter does not normalise it.
                set {
                    this[this.tableMedicalServices_centralizat1.VALID_FROMColumn] = value;
                }
            }

            /// <summary>
            /// DateTime view of VALID_TO. Each date setter writes only its own cell, so nothing in
            /// this class keeps VALID_FROM at or before VALID_TO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMedicalServices_centralizat1.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'MedicalServices_centralizat1\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat1.VALID_TOColumn] = value;
                }
            }

            /// <summary>
            /// Integer view of PARENT_ID. A row whose PARENT_ID cell is DBNull throws here. A
            /// caller that may meet such rows can test the cell first with the row's IsNull and the
            /// table's PARENT_IDColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PARENT_ID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalServices_centralizat1.PARENT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARENT_ID\' in table \'MedicalServices_centralizat1\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices_centralizat1.PARENT_IDColumn] = value;
                }
            }

            /// <summary>
            /// Integer view of POINTS. No range check is made, so zero or negative values pass
            /// through both getter and setter unchanged. A DBNull cell throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POINTS {
                get {
                    try {
                        return ((int)(this[this.tableMedicalServices_centralizat1.POINTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POINTS\' in table \'MedicalServices_centralizat1\' is DB" +
                                "Null.", e);
                    }
                }
                // Writes the int as a boxed Int32. A later read unboxes it back without loss.
                set {
                    this[this.tableMedicalServices_centralizat1.POINTSColumn] = value;
                }
            }
#endregion
        }

        public partial class Servicii_DetaliatRow : global::System.Data.DataRow {

#region Field and Property Accessors
            /// <summary>
            /// SERVICE_ID for a Servicii_DetaliatRow. It reads through the base indexer using the
            /// columns of tableServicii_Detaliat, and it pairs with IsSERVICE_IDNull and
            /// SetSERVICE_IDNull further down. A cell holding 7 returns 7; a DBNull cell throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SERVICE_ID {
                get {
                    try {
                        // base[...] calls the DataRow indexer directly, fetching the current
                        // version of the cell for the given column object.
                        return ((int)(base[this.tableServicii_Detaliat.SERVICE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is built as one literal with both column and table names, so
                        // the exception identifies the exact cell type that was empty.
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_ID\' in table \'Servicii_Detaliat\' is DBNull.", e);
                    }
                }
                set {
                    base[this.tableServicii_Detaliat.SERVICE_IDColumn] = value;
                }
            }

            /// <summary>
            /// String view of CATEGORY in Servicii_Detaliat. Test IsCATEGORYNull first when the
            /// cell may be empty, because this getter throws rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CATEGORY {
                get {
                    try {
                        return ((string)(base[this.tableServicii_Detaliat.CATEGORYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY\' in table \'Servicii_Detaliat\' is DBNull.", e);
                    }
                }
                set {
                    base[this.tableServicii_Detaliat.CATEGORYColumn] = value;
                }
            }

            /// <summary>
            /// String view of SERVICE_CODE, returned as stored. A DBNull cell throws;
            /// SetSERVICE_CODENull is the way to put the cell back to that state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE_CODE {
                get {
                    try {
                        return ((string)(base[this.tableServicii_Detaliat.SERVICE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_CODE\' in table \'Servicii_Detaliat\' is DBNull.", e);
                    }
                }
                set {
                    base[this.tableServicii_Detaliat.SERVICE_CODEColumn] = value;
                }
            }

            /// <summary>
            /// String view of PARSED_PARENT_CODE. The stored text is cast and returned unchanged,
            /// with no parsing in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PARSED_PARENT_CODE {
                get {
                    try {
                        return ((string)(base[this.tableServicii_Detaliat.PARSED_PARENT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARSED_PARENT_CODE\' in table \'Servicii_Detaliat\' is DBNull.", e);
                    }
                }
                set {
                    base[this.tableServicii_Detaliat.PARSED_PARENT_CODEColumn] = value;
                }
            }

            /// <summary>
            /// String view of PARENT_CODE. It is independent of PARENT_ID and CALCULATED_PARENT;
            /// writing one does not update the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PARENT_CODE {
                get {
                    try {
                        return ((string)(base[this.tableServicii_Detaliat.PARENT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARENT_CODE\' in table \'Servicii_Detaliat\' is DBNull.", e);
                    }
                }
                set {
                    base[this.tableServicii_Detaliat.PARENT_CODEColumn] = value;
                }
            }

            /// <summary>
            /// String view of CALCULATED_PARENT, stored text only. The matching display text lives
            /// in the separate Calculated_Parent_name column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CALCULATED_PARENT {
                get {
                    try {
                        return ((string)(base[this.tableServicii_Detaliat.CALCULATED_PARENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CALCULATED_PARENT\' in table \'Servicii_Detaliat\' is DBNull.", e);
                    }
                }
                set {
                    base[this.tableServicii_Detaliat.CALCULATED_PARENTColumn] = value;
                }
            }

            /// <summary>
            /// CHILD_ORD_NO as text. Ordering on the returned value is textual unless converted, so
            /// "2" sorts after "10" under ordinal comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHILD_ORD_NO {
                get {
                    try {
                        return ((string)(base[this.tableServicii_Detaliat.CHILD_ORD_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHILD_ORD_NO\' in table \'Servicii_Detaliat\' is DBNull.", e);
                    }
                }
                set {
                    base[this.tableServicii_Detaliat.CHILD_ORD_NOColumn] = value;
                }
            }

            /// <summary>
            /// String view of PACKAGE_CODE. Use IsPACKAGE_CODENull to tell a missing package code
            /// from an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PACKAGE_CODE {
                get {
                    try {
                        return ((string)(base[this.tableServicii_Detaliat.PACKAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PACKAGE_CODE\' in table \'Servicii_Detaliat\' is DBNull.", e);
                    }
                }
                set {
                    base[this.tableServicii_Detaliat.PACKAGE_CODEColumn] = value;
                }
            }

            /// <summary>
            /// String view of NAME in Servicii_Detaliat, read with the same cast-or-throw rule as
            /// the other string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(base[this.tableServicii_Detaliat.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'Servicii_Detaliat\' is DBNull.", e);
                    }
                }
                set {
                    base[this.tableServicii_Detaliat.NAMEColumn] = value;
                }
            }

            /// <summary>
            /// DateTime view of VALID_FROM. A DBNull cell throws StrongTypingException, so a row
            /// with an open start date must be checked with IsVALID_FROMNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(base[this.tableServicii_Detaliat.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'Servicii_Detaliat\' is DBNull.", e);
                    }
                }
                set {
                    base[this.tableServicii_Detaliat.VALID_FROMColumn] = value;
                }
            }

            /// <summary>
            /// DateTime view of VALID_TO. Nothing here compares it with VALID_FROM or ISSUE_DATE;
            /// each is stored and read on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(base[this.tableServicii_Detaliat.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'Servicii_Detaliat\' is DBNull.", e);
                    }
                }
                set {
                    base[this.tableServicii_Detaliat.VALID_TOColumn] = value;
                }
            }

            /// <summary>
            /// Integer view of PARENT_ID. For rows with no parent, IsPARENT_IDNull returns true and
            /// this getter throws, so read it only after that test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PARENT_ID {
                get {
                    try {
                        return ((int)(base[this.tableServicii_Detaliat.PARENT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARENT_ID\' in table \'Servicii_Detaliat\' is DBNull.", e);
                    }
                }
                set {
                    base[this.tableServicii_Detaliat.PARENT_IDColumn] = value;
                }
            }

            /// <summary>
            /// String view of PER. The getter only casts; no format is checked or imposed on the
            /// stored text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PER {
                get {
                    try {
                        return ((string)(base[this.tableServicii_Detaliat.PERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PER\' in table \'Servicii_Detaliat\' is DBNull.", e);
                    }
                }
                set {
                    base[this.tableServicii_Detaliat.PERColumn] = value;
                }
            }

            /// <summary>
            /// Integer view of PHYSICIANID. A DBNull cell throws StrongTypingException;
            /// IsPHYSICIANIDNull reports that case without an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PHYSICIANID {
                get {
                    try {
                        return ((int)(base[this.tableServicii_Detaliat.PHYSICIANIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIANID\' in table \'Servicii_Detaliat\' is DBNull.", e);
                    }
                }
                set {
                    base[this.tableServicii_Detaliat.PHYSICIANIDColumn] = value;
                }
            }

            /// <summary>
            /// String view of Calculated_Parent_name. It is stored in its own column, so changing
            /// CALCULATED_PARENT through its setter leaves this text as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Calculated_Parent_name {
                get {
                    try {
                        return ((string)(base[this.tableServicii_Detaliat.Calculated_Parent_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Calculated_Parent_name\' in table \'Servicii_Detaliat\' is DBNull.", e);
                    }
                }
                set {
                    base[this.tableServicii_Detaliat.Calculated_Parent_nameColumn] = value;
                }
            }

            /// <summary>
            /// Integer view of NrServicii, unboxed as stored. The row does not derive it from other
            /// columns. A cell holding 3 reads as 3; a DBNull cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NrServicii {
                get {
                    try {
                        return ((int)(base[this.tableServicii_Detaliat.NrServiciiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NrServicii\' in table \'Servicii_Detaliat\' is DBNull.", e);
                    }
                }
                set {
                    base[this.tableServicii_Detaliat.NrServiciiColumn] = value;
                }
            }

            /// <summary>
            /// PID exposed as a string, so any leading zeros in the stored text are kept as they
            /// are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(base[this.tableServicii_Detaliat.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'Servicii_Detaliat\' is DBNull.", e);
                    }
                }
                set {
                    base[this.tableServicii_Detaliat.PIDColumn] = value;
                }
            }

            /// <summary>
            /// DateTime view of ISSUE_DATE. As with the other dates, a DBNull cell throws here
            /// rather than returning a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ISSUE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(base[this.tableServicii_Detaliat.ISSUE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE\' in table \'Servicii_Detaliat\' is DBNull.", e);
                    }
                }
                set {
                    base[this.tableServicii_Detaliat.ISSUE_DATEColumn] = value;
                }
            }

            /// <summary>
            /// Boolean view of VALIDATE. A DBNull cell throws instead of reading as false, so code
            /// that treats a missing flag as false must check IsVALIDATENull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool VALIDATE {
                get {
                    try {
                        return ((bool)(base[this.tableServicii_Detaliat.VALIDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALIDATE\' in table \'Servicii_Detaliat\' is DBNull.", e);
                    }
                }
                set {
                    base[this.tableServicii_Detaliat.VALIDATEColumn] = value;
                }
            }

            /// <summary>
            /// String view of FIRST_NAME, returned exactly as stored. A DBNull cell throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRST_NAME {
                get {
                    try {
                        return ((string)(base[this.tableServicii_Detaliat.FIRST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'Servicii_Detaliat\' is DBNull.", e);
                    }
                }
                set {
                    base[this.tableServicii_Detaliat.FIRST_NAMEColumn] = value;
                }
            }

            /// <summary>
            /// String view of LAST_NAME, with the same DBNull rule. It is not joined with
            /// FIRST_NAME in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAST_NAME {
                get {
                    try {
                        return ((string)(base[this.tableServicii_Detaliat.LAST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'Servicii_Detaliat\' is DBNull.", e);
                    }
                }
                set {
                    base[this.tableServicii_Detaliat.LAST_NAMEColumn] = value;
                }
            }

            /// <summary>
            /// Integer view of POINTS. It is stored separately from POINTS_95 and POINTS_100, and
            /// no value here is computed from another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POINTS {
                get {
                    try {
                        return ((int)(base[this.tableServicii_Detaliat.POINTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POINTS\' in table \'Servicii_Detaliat\' is DBNull.", e);
                    }
                }
                set {
                    base[this.tableServicii_Detaliat.POINTSColumn] = value;
                }
            }

            /// <summary>
            /// Integer view of POINTS_95, read and written on its own. Setting POINTS does not
            /// change it, and neither does the reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POINTS_95 {
                get {
                    try {
                        return ((int)(base[this.tableServicii_Detaliat.POINTS_95Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POINTS_95\' in table \'Servicii_Detaliat\' is DBNull.", e);
                    }
                }
                set {
                    base[this.tableServicii_Detaliat.POINTS_95Column] = value;
                }
            }

            /// <summary>
            /// Integer view of POINTS_100. The same cast-or-throw rule applies, and there is no
            /// link to the other two point columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POINTS_100 {
                get {
                    try {
                        return ((int)(base[this.tableServicii_Detaliat.POINTS_100Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POINTS_100\' in table \'Servicii_Detaliat\' is DBNull.", e);
                    }
                }
                set {
                    base[this.tableServicii_Detaliat.POINTS_100Column] = value;
                }
            }

            /// <summary>
            /// Boolean view of IS_CATAGRAPH. A DBNull cell throws StrongTypingException;
            /// IsIS_CATAGRAPHNull distinguishes "unset" from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_CATAGRAPH {
                get {
                    try {
                        return ((bool)(base[this.tableServicii_Detaliat.IS_CATAGRAPHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_CATAGRAPH\' in table \'Servicii_Detaliat\' is DBNull.", e);
                    }
                }
                set {
                    base[this.tableServicii_Detaliat.IS_CATAGRAPHColumn] = value;
                }
            }

            /// <summary>
            /// Boolean view of IS_SCHOOL, which throws on DBNull like IS_CATAGRAPH. Check
            /// IsIS_SCHOOLNull first when the flag may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_SCHOOL {
                get {
                    try {
                        return ((bool)(base[this.tableServicii_Detaliat.IS_SCHOOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_SCHOOL\' in table \'Servicii_Detaliat\' is DBNull.", e);
                    }
                }
                set {
                    base[this.tableServicii_Detaliat.IS_SCHOOLColumn] = value;
                }
            }

            /// <summary>
            /// Returns true when the SERVICE_ID cell holds DBNull. Call it before reading
            /// SERVICE_ID, whose getter throws StrongTypingException on exactly that cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_IDNull() {
                return this.IsNull(this.tableServicii_Detaliat.SERVICE_IDColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, which is DBNull.Value, in the cell. Afterwards
            /// IsSERVICE_IDNull returns true and the SERVICE_ID getter throws until a value is
            /// assigned again. If the column disallows nulls, DataRow rejects the write with
            /// NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_IDNull() {
                this[this.tableServicii_Detaliat.SERVICE_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True for a DBNull CATEGORY cell. An empty string is not DBNull, so this returns
            /// false for "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATEGORYNull() {
                return this.IsNull(this.tableServicii_Detaliat.CATEGORYColumn);
            }
            
            /// <summary>
            /// Clears CATEGORY to DBNull. This differs from assigning "" through the property,
            /// which stores an empty but present string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATEGORYNull() {
                this[this.tableServicii_Detaliat.CATEGORYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when SERVICE_CODE holds DBNull, which is the case in which reading SERVICE_CODE
            /// would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_CODENull() {
                return this.IsNull(this.tableServicii_Detaliat.SERVICE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_CODENull() {
                this[this.tableServicii_Detaliat.SERVICE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PARSED_PARENT_CODE, checked through the same column object that the
            /// property reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARSED_PARENT_CODENull() {
                return this.IsNull(this.tableServicii_Detaliat.PARSED_PARENT_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARSED_PARENT_CODENull() {
                this[this.tableServicii_Detaliat.PARSED_PARENT_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_CODENull() {
                return this.IsNull(this.tableServicii_Detaliat.PARENT_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_CODENull() {
                this[this.tableServicii_Detaliat.PARENT_CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CALCULATED_PARENT. It says nothing about Calculated_Parent_name, which
            /// has its own test further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCALCULATED_PARENTNull() {
                return this.IsNull(this.tableServicii_Detaliat.CALCULATED_PARENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCALCULATED_PARENTNull() {
                this[this.tableServicii_Detaliat.CALCULATED_PARENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHILD_ORD_NONull() {
                return this.IsNull(this.tableServicii_Detaliat.CHILD_ORD_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHILD_ORD_NONull() {
                this[this.tableServicii_Detaliat.CHILD_ORD_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPACKAGE_CODENull() {
                return this.IsNull(this.tableServicii_Detaliat.PACKAGE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPACKAGE_CODENull() {
                this[this.tableServicii_Detaliat.PACKAGE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableServicii_Detaliat.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableServicii_Detaliat.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when VALID_FROM holds DBNull. This is the only way to detect a missing start
            /// date without catching an exception from the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableServicii_Detaliat.VALID_FROMColumn);
            }
            
            /// <summary>
            /// Clears VALID_FROM to DBNull. VALID_TO is left untouched, so a row can end up with
            /// only one of the two dates set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableServicii_Detaliat.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableServicii_Detaliat.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableServicii_Detaliat.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when PARENT_ID holds DBNull. Test this before reading PARENT_ID, since the int
            /// getter has no value to return for an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_IDNull() {
                return this.IsNull(this.tableServicii_Detaliat.PARENT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_IDNull() {
                this[this.tableServicii_Detaliat.PARENT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERNull() {
                return this.IsNull(this.tableServicii_Detaliat.PERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERNull() {
                this[this.tableServicii_Detaliat.PERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PHYSICIANID, reading the cell without any cast, so it never throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHYSICIANIDNull() {
                return this.IsNull(this.tableServicii_Detaliat.PHYSICIANIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHYSICIANIDNull() {
                this[this.tableServicii_Detaliat.PHYSICIANIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalculated_Parent_nameNull() {
                return this.IsNull(this.tableServicii_Detaliat.Calculated_Parent_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalculated_Parent_nameNull() {
                this[this.tableServicii_Detaliat.Calculated_Parent_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for NrServicii. A stored 0 is a value and returns false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNrServiciiNull() {
                return this.IsNull(this.tableServicii_Detaliat.NrServiciiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNrServiciiNull() {
                this[this.tableServicii_Detaliat.NrServiciiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableServicii_Detaliat.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableServicii_Detaliat.PIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ISSUE_DATE holds DBNull. Reading ISSUE_DATE is safe only after this
            /// returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISSUE_DATENull() {
                return this.IsNull(this.tableServicii_Detaliat.ISSUE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISSUE_DATENull() {
                this[this.tableServicii_Detaliat.ISSUE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when VALIDATE holds DBNull. A stored false returns false here, which keeps
            /// "unset" and "false" apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALIDATENull() {
                return this.IsNull(this.tableServicii_Detaliat.VALIDATEColumn);
            }
            
            /// <summary>
            /// Clears VALIDATE to DBNull. The VALIDATE getter then throws rather than reporting
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALIDATENull() {
                this[this.tableServicii_Detaliat.VALIDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_NAMENull() {
                return this.IsNull(this.tableServicii_Detaliat.FIRST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_NAMENull() {
                this[this.tableServicii_Detaliat.FIRST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_NAMENull() {
                return this.IsNull(this.tableServicii_Detaliat.LAST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_NAMENull() {
                this[this.tableServicii_Detaliat.LAST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for POINTS. A stored 0 counts as present and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOINTSNull() {
                return this.IsNull(this.tableServicii_Detaliat.POINTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOINTSNull() {
                this[this.tableServicii_Detaliat.POINTSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for POINTS_95, independent of the POINTS and POINTS_100 cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOINTS_95Null() {
                return this.IsNull(this.tableServicii_Detaliat.POINTS_95Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOINTS_95Null() {
                this[this.tableServicii_Detaliat.POINTS_95Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOINTS_100Null() {
                return this.IsNull(this.tableServicii_Detaliat.POINTS_100Column);
            }
            
            /// <summary>
            /// Clears POINTS_100 to DBNull. The other point columns keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOINTS_100Null() {
                this[this.tableServicii_Detaliat.POINTS_100Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when IS_CATAGRAPH holds DBNull, meaning the flag is unset rather than false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_CATAGRAPHNull() {
                return this.IsNull(this.tableServicii_Detaliat.IS_CATAGRAPHColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_CATAGRAPHNull() {
                this[this.tableServicii_Detaliat.IS_CATAGRAPHColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when IS_SCHOOL holds DBNull. Check this before reading IS_SCHOOL, whose bool
            /// getter throws on such a cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_SCHOOLNull() {
                return this.IsNull(this.tableServicii_Detaliat.IS_SCHOOLColumn);
            }

            /// <summary>
            /// Writes DBNull into IS_SCHOOL, so IsIS_SCHOOLNull reports true until a bool is
            /// assigned through the property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_SCHOOLNull() {
                this[this.tableServicii_Detaliat.IS_SCHOOLColumn] = global::System.Convert.DBNull;
            }
#endregion
        }
    }
}
#pragma warning restore 1591
