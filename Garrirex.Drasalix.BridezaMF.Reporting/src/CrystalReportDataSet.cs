/*
 * Typed row classes for an in-memory report data set: each row wraps a DataRow and exposes its
 * cells as properties of fixed .NET types, reaching the columns through the typed table object the
 * row holds. Reading a property casts the stored object to the property's type. When the cell
 * holds DBNull that cast fails, and most getters rethrow the failure as a StrongTypingException
 * that names the column and table. Callers that may meet empty cells test the matching Is...Null
 * method first. Set...Null methods write Convert.DBNull through the same DataRow indexer that the
 * property setters use, so reads, writes and clears all go through one path.
 */
namespace Garrirex.Drasalix.BridezaMF.Reports.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CrystalReportDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Q_ListaAsiguratiRow : global::System.Data.DataRow {

            /// <summary>
            /// Tells whether the age_groups_id cell of this row holds DBNull. It passes the column
            /// object taken from the row's typed table to DataRow.IsNull, so no lookup by column
            /// name is needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isage_groups_idNull() {
                // IsNull is true only for DBNull; a stored zero or any other real value gives
                // false, so a cleared cell and a cell holding zero are told apart.
                return this.IsNull(this.tableQ_ListaAsigurati.age_groups_idColumn);
            }
            
            /// <summary>
            /// Clears age_groups_id by storing Convert.DBNull, which is DBNull.Value; after this
            /// call Isage_groups_idNull returns true until a new value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setage_groups_idNull() {
                // The write goes through the DataRow indexer, so the column's own settings, such
                // as AllowDBNull, are enforced by DataRow for this clear just as for an ordinary
                // assignment.
                this[this.tableQ_ListaAsigurati.age_groups_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same null test for age_groups_code, a column separate from age_groups_id; clearing
            /// or filling one leaves the other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isage_groups_codeNull() {
                return this.IsNull(this.tableQ_ListaAsigurati.age_groups_codeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in age_groups_code, after which Isage_groups_codeNull reports true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setage_groups_codeNull() {
                this[this.tableQ_ListaAsigurati.age_groups_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Category_code and CATEGORY_ID are two distinct columns of this table, and each has
            /// its own test and clear pair. Checking one tells nothing about the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategory_codeNull() {
                return this.IsNull(this.tableQ_ListaAsigurati.Category_codeColumn);
            }
            
            /// <summary>
            /// Clears only Category_code; CATEGORY_ID keeps whatever it held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategory_codeNull() {
                this[this.tableQ_ListaAsigurati.Category_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for this table's Physician_id column; it is unrelated to the PhysicianId
            /// columns of the other row types below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhysician_idNull() {
                return this.IsNull(this.tableQ_ListaAsigurati.Physician_idColumn);
            }
            
            /// <summary>
            /// Writes DBNull into Physician_id through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhysician_idNull() {
                this[this.tableQ_ListaAsigurati.Physician_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CATEGORY_ID, read through the column object held by the typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATEGORY_IDNull() {
                return this.IsNull(this.tableQ_ListaAsigurati.CATEGORY_IDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in CATEGORY_ID; a later IsCATEGORY_IDNull call then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATEGORY_IDNull() {
                this[this.tableQ_ListaAsigurati.CATEGORY_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ReportHeaderRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table this row belongs to, set once in the constructor. Every accessor below
            /// reads its column objects, CompanyNameColumn and the rest, from it instead of casting
            /// Table again.
            /// </summary>
            private ReportHeaderDataTable tableReportHeader;
            
            /// <summary>
            /// The constructor is internal and takes the DataRowBuilder that DataTable supplies
            /// when it creates a row. Code outside the assembly therefore gets these rows from the
            /// table's row-creation path, not by calling new.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReportHeaderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casting Table ties the row to ReportHeaderDataTable. If a builder from a table
                // of any other type reached here, the cast would throw InvalidCastException while
                // the row is being built.
                this.tableReportHeader = ((ReportHeaderDataTable)(this.Table));
            }
            
            /// <summary>
            /// Read-write string view of CompanyName. For example, if the cell holds DBNull.Value,
            /// the string cast throws InvalidCastException, which the getter rethrows as
            /// StrongTypingException. Call IsCompanyNameNull first wherever the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        // This is a reference cast, so any string value passes; only DBNull, or an
                        // object of another type, makes it throw.
                        return ((string)(this[this.tableReportHeader.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as InnerException, so the
                        // failing cast can still be inspected from the wrapping
                        // StrongTypingException.
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning through the indexer lets DataRow convert and validate the value
                    // against the column and raise the table's column-change events before the
                    // value is stored.
                    this[this.tableReportHeader.CompanyNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string pattern as CompanyName, for OrgUnitName: a DBNull cell throws
            /// StrongTypingException on read, and IsOrgUnitNameNull is the guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrgUnitName {
                get {
                    try {
                        return ((string)(this[this.tableReportHeader.OrgUnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrgUnitName\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.OrgUnitNameColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for Localitati, with the same cast, wrap and rethrow on DBNull as
            /// the properties above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Localitati {
                get {
                    try {
                        return ((string)(this[this.tableReportHeader.LocalitatiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Localitati\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.LocalitatiColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for COUNTY_NAME. Reading an empty cell throws rather than returning
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUNTY_NAME {
                get {
                    try {
                        return ((string)(this[this.tableReportHeader.COUNTY_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUNTY_NAME\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.COUNTY_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for LEGAL_REPRESENTATIVE, guarded by IsLEGAL_REPRESENTATIVENull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LEGAL_REPRESENTATIVE {
                get {
                    try {
                        return ((string)(this[this.tableReportHeader.LEGAL_REPRESENTATIVEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LEGAL_REPRESENTATIVE\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.LEGAL_REPRESENTATIVEColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for MedicName; a DBNull cell makes the getter throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MedicName {
                get {
                    try {
                        return ((string)(this[this.tableReportHeader.MedicNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicName\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.MedicNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer accessor for PhysicianId. If the cell holds a boxed 42, the getter returns
            /// 42. If it holds DBNull, the getter throws instead of returning 0, so code that needs
            /// a fallback must test IsPhysicianIdNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PhysicianId {
                get {
                    try {
                        // Unboxing cast: it succeeds only when the stored object is a boxed int,
                        // so DBNull ends in the catch below.
                        return ((int)(this[this.tableReportHeader.PhysicianIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhysicianId\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    // The int is boxed and handed to the row indexer; a value such as 0 is stored
                    // as a real value, not as an empty cell.
                    this[this.tableReportHeader.PhysicianIdColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for MedicPID, following the same read-cast-rethrow pattern as the
            /// other string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MedicPID {
                get {
                    try {
                        return ((string)(this[this.tableReportHeader.MedicPIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicPID\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.MedicPIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for Physician_Stencil_No; IsPhysician_Stencil_NoNull tells whether
            /// reading it is possible without an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Physician_Stencil_No {
                get {
                    try {
                        return ((string)(this[this.tableReportHeader.Physician_Stencil_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Physician_Stencil_No\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.Physician_Stencil_NoColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime accessor for PHYSICIANS_VALID_FROM. A DateTime cannot hold DBNull and the
            /// getter substitutes no placeholder date, so an empty cell throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PHYSICIANS_VALID_FROM {
                get {
                    try {
                        // Unboxing cast to DateTime; only a stored DateTime passes.
                        return ((global::System.DateTime)(this[this.tableReportHeader.PHYSICIANS_VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIANS_VALID_FROM\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.PHYSICIANS_VALID_FROMColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime accessor for PHYSICIANS_VALID_TO. The row does not compare it with
            /// PHYSICIANS_VALID_FROM, so any pair of dates is stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PHYSICIANS_VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReportHeader.PHYSICIANS_VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIANS_VALID_TO\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.PHYSICIANS_VALID_TOColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime accessor for CONTRACTS_VALID_FROM, with the same DBNull behavior as the
            /// physician dates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CONTRACTS_VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReportHeader.CONTRACTS_VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACTS_VALID_FROM\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.CONTRACTS_VALID_FROMColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime accessor for CONTRACTS_VALID_TO; test IsCONTRACTS_VALID_TONull before
            /// reading when the end date may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CONTRACTS_VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReportHeader.CONTRACTS_VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACTS_VALID_TO\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.CONTRACTS_VALID_TOColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime accessor for ORG_UNITS_VALID_FROM. Its setter boxes the DateTime and writes
            /// it through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ORG_UNITS_VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReportHeader.ORG_UNITS_VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNITS_VALID_FROM\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.ORG_UNITS_VALID_FROMColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime accessor for ORG_UNITS_VALID_TO. Like the other VALID_TO properties, it has
            /// no check tying it to its FROM value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ORG_UNITS_VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReportHeader.ORG_UNITS_VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNITS_VALID_TO\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.ORG_UNITS_VALID_TOColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer accessor for AGE_GROUP_ID. An empty cell throws on read; an int, including
            /// 0, is returned as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AGE_GROUP_ID {
                get {
                    try {
                        return ((int)(this[this.tableReportHeader.AGE_GROUP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AGE_GROUP_ID\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.AGE_GROUP_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for CODE, with the same DBNull-to-StrongTypingException behavior as
            /// the other string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableReportHeader.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Boolean accessor for IS_URBAN. DBNull is not read as false; the getter throws, so
            /// the cell really has three states: true, false and empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_URBAN {
                get {
                    try {
                        // Unboxing cast to bool; only a stored bool passes, and DBNull fails it.
                        return ((bool)(this[this.tableReportHeader.IS_URBANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_URBAN\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.IS_URBANColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for DEGREE_POINTS. The value is unboxed as decimal, so a stored
            /// 12.50m is read back as 12.50m without any float conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DEGREE_POINTS {
                get {
                    try {
                        return ((decimal)(this[this.tableReportHeader.DEGREE_POINTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEGREE_POINTS\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.DEGREE_POINTSColumn] = value;
                }
            }
            
            /// <summary>
            /// Boolean accessor for IS_CMI; like IS_URBAN, an empty cell throws rather than reading
            /// as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_CMI {
                get {
                    try {
                        return ((bool)(this[this.tableReportHeader.IS_CMIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_CMI\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.IS_CMIColumn] = value;
                }
            }
            
            /// <summary>
            /// Boolean accessor for IS_NEW_COMMER, guarded by IsIS_NEW_COMMERNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_NEW_COMMER {
                get {
                    try {
                        return ((bool)(this[this.tableReportHeader.IS_NEW_COMMERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_NEW_COMMER\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.IS_NEW_COMMERColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer accessor for CONTRACT_ID, following the same unbox, catch and rethrow
            /// pattern as PhysicianId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CONTRACT_ID {
                get {
                    try {
                        return ((int)(this[this.tableReportHeader.CONTRACT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_ID\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.CONTRACT_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// IS_URBAN1 is an int column, distinct from the bool column IS_URBAN. The row converts
            /// nothing between them, so setting one leaves the other as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IS_URBAN1 {
                get {
                    try {
                        // Unboxing cast to int; a stored bool would not pass here, only a boxed
                        // int.
                        return ((int)(this[this.tableReportHeader.IS_URBAN1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_URBAN1\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.IS_URBAN1Column] = value;
                }
            }
            
            /// <summary>
            /// String accessor for EMPL_STENCIL, the last typed property of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPL_STENCIL {
                get {
                    try {
                        return ((string)(this[this.tableReportHeader.EMPL_STENCILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMPL_STENCIL\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.EMPL_STENCILColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard for CompanyName, for use as in: if IsCompanyNameNull() is false, read
            /// CompanyName; otherwise use a fallback. This avoids the StrongTypingException the
            /// getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableReportHeader.CompanyNameColumn);
            }
            
            /// <summary>
            /// Clears CompanyName to DBNull. Afterwards the CompanyName getter throws until a
            /// string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tableReportHeader.CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when OrgUnitName holds DBNull; the OrgUnitName getter would throw in that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrgUnitNameNull() {
                return this.IsNull(this.tableReportHeader.OrgUnitNameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in OrgUnitName through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgUnitNameNull() {
                this[this.tableReportHeader.OrgUnitNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Localitati.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalitatiNull() {
                return this.IsNull(this.tableReportHeader.LocalitatiColumn);
            }
            
            /// <summary>
            /// Clears Localitati to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalitatiNull() {
                this[this.tableReportHeader.LocalitatiColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for COUNTY_NAME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTY_NAMENull() {
                return this.IsNull(this.tableReportHeader.COUNTY_NAMEColumn);
            }
            
            /// <summary>
            /// Clears COUNTY_NAME to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTY_NAMENull() {
                this[this.tableReportHeader.COUNTY_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for LEGAL_REPRESENTATIVE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEGAL_REPRESENTATIVENull() {
                return this.IsNull(this.tableReportHeader.LEGAL_REPRESENTATIVEColumn);
            }
            
            /// <summary>
            /// Clears LEGAL_REPRESENTATIVE to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEGAL_REPRESENTATIVENull() {
                this[this.tableReportHeader.LEGAL_REPRESENTATIVEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for MedicName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicNameNull() {
                return this.IsNull(this.tableReportHeader.MedicNameColumn);
            }
            
            /// <summary>
            /// Clears MedicName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicNameNull() {
                this[this.tableReportHeader.MedicNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Because the PhysicianId getter has no null result, this test is how callers tell an
            /// absent ID from a stored one such as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhysicianIdNull() {
                return this.IsNull(this.tableReportHeader.PhysicianIdColumn);
            }
            
            /// <summary>
            /// Puts DBNull into PhysicianId. Assigning the property 0 instead would store a real
            /// zero, not an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhysicianIdNull() {
                this[this.tableReportHeader.PhysicianIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for MedicPID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicPIDNull() {
                return this.IsNull(this.tableReportHeader.MedicPIDColumn);
            }
            
            /// <summary>
            /// Clears MedicPID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicPIDNull() {
                this[this.tableReportHeader.MedicPIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Physician_Stencil_No.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhysician_Stencil_NoNull() {
                return this.IsNull(this.tableReportHeader.Physician_Stencil_NoColumn);
            }
            
            /// <summary>
            /// Clears Physician_Stencil_No to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhysician_Stencil_NoNull() {
                this[this.tableReportHeader.Physician_Stencil_NoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PHYSICIANS_VALID_FROM, which is the only way to see an absent date,
            /// since the DateTime getter has no empty value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHYSICIANS_VALID_FROMNull() {
                return this.IsNull(this.tableReportHeader.PHYSICIANS_VALID_FROMColumn);
            }
            
            /// <summary>
            /// Clears PHYSICIANS_VALID_FROM to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHYSICIANS_VALID_FROMNull() {
                this[this.tableReportHeader.PHYSICIANS_VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PHYSICIANS_VALID_TO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHYSICIANS_VALID_TONull() {
                return this.IsNull(this.tableReportHeader.PHYSICIANS_VALID_TOColumn);
            }
            
            /// <summary>
            /// Clears PHYSICIANS_VALID_TO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHYSICIANS_VALID_TONull() {
                this[this.tableReportHeader.PHYSICIANS_VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CONTRACTS_VALID_FROM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACTS_VALID_FROMNull() {
                return this.IsNull(this.tableReportHeader.CONTRACTS_VALID_FROMColumn);
            }
            
            /// <summary>
            /// Clears CONTRACTS_VALID_FROM to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACTS_VALID_FROMNull() {
                this[this.tableReportHeader.CONTRACTS_VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CONTRACTS_VALID_TO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACTS_VALID_TONull() {
                return this.IsNull(this.tableReportHeader.CONTRACTS_VALID_TOColumn);
            }
            
            /// <summary>
            /// Clears CONTRACTS_VALID_TO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACTS_VALID_TONull() {
                this[this.tableReportHeader.CONTRACTS_VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ORG_UNITS_VALID_FROM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNITS_VALID_FROMNull() {
                return this.IsNull(this.tableReportHeader.ORG_UNITS_VALID_FROMColumn);
            }
            
            /// <summary>
            /// Clears ORG_UNITS_VALID_FROM to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNITS_VALID_FROMNull() {
                this[this.tableReportHeader.ORG_UNITS_VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ORG_UNITS_VALID_TO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNITS_VALID_TONull() {
                return this.IsNull(this.tableReportHeader.ORG_UNITS_VALID_TOColumn);
            }
            
            /// <summary>
            /// Clears ORG_UNITS_VALID_TO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNITS_VALID_TONull() {
                this[this.tableReportHeader.ORG_UNITS_VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for AGE_GROUP_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGE_GROUP_IDNull() {
                return this.IsNull(this.tableReportHeader.AGE_GROUP_IDColumn);
            }
            
            /// <summary>
            /// Clears AGE_GROUP_ID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGE_GROUP_IDNull() {
                this[this.tableReportHeader.AGE_GROUP_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableReportHeader.CODEColumn);
            }
            
            /// <summary>
            /// Clears CODE to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableReportHeader.CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Covers the third state of IS_URBAN: true means the cell is empty; otherwise the
            /// IS_URBAN getter returns true or false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_URBANNull() {
                return this.IsNull(this.tableReportHeader.IS_URBANColumn);
            }
            
            /// <summary>
            /// Sets IS_URBAN to the empty state. This is different from assigning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_URBANNull() {
                this[this.tableReportHeader.IS_URBANColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for DEGREE_POINTS; a stored 0m gives false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEGREE_POINTSNull() {
                return this.IsNull(this.tableReportHeader.DEGREE_POINTSColumn);
            }
            
            /// <summary>
            /// Clears DEGREE_POINTS to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEGREE_POINTSNull() {
                this[this.tableReportHeader.DEGREE_POINTSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for IS_CMI.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_CMINull() {
                return this.IsNull(this.tableReportHeader.IS_CMIColumn);
            }
            
            /// <summary>
            /// Clears IS_CMI to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_CMINull() {
                this[this.tableReportHeader.IS_CMIColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for IS_NEW_COMMER.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_NEW_COMMERNull() {
                return this.IsNull(this.tableReportHeader.IS_NEW_COMMERColumn);
            }
            
            /// <summary>
            /// Clears IS_NEW_COMMER to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_NEW_COMMERNull() {
                this[this.tableReportHeader.IS_NEW_COMMERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CONTRACT_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_IDNull() {
                return this.IsNull(this.tableReportHeader.CONTRACT_IDColumn);
            }
            
            /// <summary>
            /// Clears CONTRACT_ID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_IDNull() {
                this[this.tableReportHeader.CONTRACT_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the int column IS_URBAN1. It is independent of IsIS_URBANNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_URBAN1Null() {
                return this.IsNull(this.tableReportHeader.IS_URBAN1Column);
            }
            
            /// <summary>
            /// Clears IS_URBAN1 to DBNull without touching IS_URBAN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_URBAN1Null() {
                this[this.tableReportHeader.IS_URBAN1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for EMPL_STENCIL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPL_STENCILNull() {
                return this.IsNull(this.tableReportHeader.EMPL_STENCILColumn);
            }
            
            /// <summary>
            /// Clears EMPL_STENCIL to DBNull; the getter throws until a string is stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPL_STENCILNull() {
                this[this.tableReportHeader.EMPL_STENCILColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RecapitulatiaInscrisiPachMinimalRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table of this row, cached once in the constructor so the accessors can reach
            /// its column objects directly.
            /// </summary>
            private RecapitulatiaInscrisiPachMinimalDataTable tableRecapitulatiaInscrisiPachMinimal;
            
            /// <summary>
            /// Internal constructor taking the DataRowBuilder that the table supplies, so rows of
            /// this type come from their table's row-creation path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RecapitulatiaInscrisiPachMinimalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException during construction unless the builder
                // belongs to a RecapitulatiaInscrisiPachMinimalDataTable.
                this.tableRecapitulatiaInscrisiPachMinimal = ((RecapitulatiaInscrisiPachMinimalDataTable)(this.Table));
            }
            
            /// <summary>
            /// String accessor for GrupaVarstaCategorie. A DBNull cell throws StrongTypingException
            /// on read; test IsGrupaVarstaCategorieNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GrupaVarstaCategorie {
                get {
                    try {
                        return ((string)(this[this.tableRecapitulatiaInscrisiPachMinimal.GrupaVarstaCategorieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is two literals joined with +, which the compiler joins into
                        // one constant naming the column and table.
                        throw new global::System.Data.StrongTypingException("The value for column \'GrupaVarstaCategorie\' in table \'RecapitulatiaInscrisiPachMinimal" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecapitulatiaInscrisiPachMinimal.GrupaVarstaCategorieColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for DenumireAnexa1c, with the same read-cast-rethrow pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DenumireAnexa1c {
                get {
                    try {
                        return ((string)(this[this.tableRecapitulatiaInscrisiPachMinimal.DenumireAnexa1cColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DenumireAnexa1c\' in table \'RecapitulatiaInscrisiPachMinimal\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecapitulatiaInscrisiPachMinimal.DenumireAnexa1cColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer accessor for PhysicianId in this table. Its getter has no try/catch, so a
            /// DBNull cell surfaces as a plain InvalidCastException rather than a
            /// StrongTypingException, and handlers written for the other getters will not catch it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PhysicianId {
                get {
                    // Unboxing cast to int; only a boxed int passes.
                    return ((int)(this[this.tableRecapitulatiaInscrisiPachMinimal.PhysicianIdColumn]));
                }
                set {
                    this[this.tableRecapitulatiaInscrisiPachMinimal.PhysicianIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Double accessor for Ramasi_lasf_lunii_precedente. An empty cell throws on read
            /// instead of yielding 0.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ramasi_lasf_lunii_precedente {
                get {
                    try {
                        // Unboxing cast to double; a stored DBNull, or a boxed value of another
                        // numeric type, fails here and is rethrown below.
                        return ((double)(this[this.tableRecapitulatiaInscrisiPachMinimal.Ramasi_lasf_lunii_precedenteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ramasi_lasf_lunii_precedente\' in table \'RecapitulatiaInscri" +
                                "siPachMinimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecapitulatiaInscrisiPachMinimal.Ramasi_lasf_lunii_precedenteColumn] = value;
                }
            }
            
            /// <summary>
            /// Double accessor for Intrari1. The row performs no arithmetic tying this column to
            /// the other count columns; each one is read and written on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Intrari1 {
                get {
                    try {
                        return ((double)(this[this.tableRecapitulatiaInscrisiPachMinimal.Intrari1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Intrari1\' in table \'RecapitulatiaInscrisiPachMinimal\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecapitulatiaInscrisiPachMinimal.Intrari1Column] = value;
                }
            }
            
            /// <summary>
            /// Double accessor for Iesiri1, guarded by IsIesiri1Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Iesiri1 {
                get {
                    try {
                        return ((double)(this[this.tableRecapitulatiaInscrisiPachMinimal.Iesiri1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Iesiri1\' in table \'RecapitulatiaInscrisiPachMinimal\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecapitulatiaInscrisiPachMinimal.Iesiri1Column] = value;
                }
            }
            
            /// <summary>
            /// Double accessor for Ramasi_lasf_lunii_in_curs. Like the other three doubles, it is
            /// stored exactly as assigned and not derived from them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ramasi_lasf_lunii_in_curs {
                get {
                    try {
                        return ((double)(this[this.tableRecapitulatiaInscrisiPachMinimal.Ramasi_lasf_lunii_in_cursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ramasi_lasf_lunii_in_curs\' in table \'RecapitulatiaInscri" +
                                "siPachMinimal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecapitulatiaInscrisiPachMinimal.Ramasi_lasf_lunii_in_cursColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test for GrupaVarstaCategorie, the guard for its getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrupaVarstaCategorieNull() {
                return this.IsNull(this.tableRecapitulatiaInscrisiPachMinimal.GrupaVarstaCategorieColumn);
            }
            
            /// <summary>
            /// Clears GrupaVarstaCategorie to DBNull through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrupaVarstaCategorieNull() {
                this[this.tableRecapitulatiaInscrisiPachMinimal.GrupaVarstaCategorieColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for DenumireAnexa1c.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDenumireAnexa1cNull() {
                return this.IsNull(this.tableRecapitulatiaInscrisiPachMinimal.DenumireAnexa1cColumn);
            }
            
            /// <summary>
            /// Clears DenumireAnexa1c to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDenumireAnexa1cNull() {
                this[this.tableRecapitulatiaInscrisiPachMinimal.DenumireAnexa1cColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Ramasi_lasf_lunii_precedente; a stored 0.0 gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRamasi_lasf_lunii_precedenteNull() {
                return this.IsNull(this.tableRecapitulatiaInscrisiPachMinimal.Ramasi_lasf_lunii_precedenteColumn);
            }
            
            /// <summary>
            /// Clears Ramasi_lasf_lunii_precedente to DBNull, after which its getter throws until a
            /// value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRamasi_lasf_lunii_precedenteNull() {
                this[this.tableRecapitulatiaInscrisiPachMinimal.Ramasi_lasf_lunii_precedenteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Intrari1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntrari1Null() {
                return this.IsNull(this.tableRecapitulatiaInscrisiPachMinimal.Intrari1Column);
            }
            
            /// <summary>
            /// Clears Intrari1 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntrari1Null() {
                this[this.tableRecapitulatiaInscrisiPachMinimal.Intrari1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Iesiri1, read through the column object held by the typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIesiri1Null() {
                return this.IsNull(this.tableRecapitulatiaInscrisiPachMinimal.Iesiri1Column);
            }
        }
    }
}
#pragma warning restore 1591
