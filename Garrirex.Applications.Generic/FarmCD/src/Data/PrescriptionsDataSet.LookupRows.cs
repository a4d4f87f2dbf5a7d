/*
 * Defines typed rows for the prescription data set's lookup tables: prescription sources, org
 * units for physicians and for persons, disease categories, diagnostic types, person states,
 * prescription limit types and monthly limit values, plus one null-setter on drug rows. Each row
 * class with a constructor is built by its table through a DataRowBuilder and keeps that table
 * cast to its typed class, so every accessor reaches its column through a cached column object.
 * Nullable columns pair a getter, which turns a failed cast of DBNull into StrongTypingException,
 * with IsXNull and SetXNull methods, so callers should test IsXNull before reading. Several rows
 * reach their child prescription rows through a named relation and get an empty array when that
 * relation is absent.
 */
namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FarmCDPrescriptionsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DrugsRow : global::System.Data.DataRow {

         
            /// <summary>
            /// Marks the disease code as missing by storing DBNull rather than an empty string, so
            /// a later read of the typed disease code property sees DBNull instead of a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDISEASE_CODENull() {
                this[this.tableDrugs.DISEASE_CODEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PrescriptionsSourcesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed view of the owning table, set once in the constructor, so each column accessor
            /// can use IDColumn, CODEColumn and NAMEColumn without casting Table on every call.
            /// </summary>
            private PrescriptionsSourcesDataTable tablePrescriptionsSources;
            
            /// <summary>
            /// The constructor is internal, so rows are created through their table rather than
            /// with new. The cast throws InvalidCastException if the builder belongs to a table of
            /// another type, which keeps tablePrescriptionsSources non-null for the row's lifetime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal PrescriptionsSourcesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrescriptionsSources = ((PrescriptionsSourcesDataTable)(this.Table));
            }
            
            /// <summary>
            /// The getter has no try/catch and there is no IsIDNull, so a DBNull ID fails the int
            /// unbox with a plain InvalidCastException. Callers rely on every source row carrying
            /// an ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ID {
                get {
                    return ((int)(this[this.tablePrescriptionsSources.IDColumn]));
                }
                set {
                    this[this.tablePrescriptionsSources.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading a DBNull CODE fails the string cast. The catch rethrows it as
            /// StrongTypingException that names the column and table, with the original exception
            /// kept as the inner one. Call IsCODENull first when the value may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptionsSources.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Any InvalidCastException from the cast gets this DBNull message, so the
                        // text assumes DBNull is the only value in the column that is not a
                        // string.
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PrescriptionsSources\' is DBNull.", e);
                    }
                }
                // Assigning goes through the DataRow indexer, so the table's column rules and
                // change tracking apply, and the row's current version changes until AcceptChanges
                // or RejectChanges.
                set {
                    this[this.tablePrescriptionsSources.CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Follows the same pattern as CODE: a DBNull name becomes StrongTypingException, so
            /// guard reads with IsNAMENull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptionsSources.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'PrescriptionsSources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionsSources.NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests the cached CODE column for DBNull without reading through the getter, so it
            /// never throws for a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCODENull() {
                return this.IsNull(this.tablePrescriptionsSources.CODEColumn);
            }
            
            /// <summary>
            /// After this call IsCODENull returns true and the CODE getter throws
            /// StrongTypingException until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCODENull() {
                this[this.tablePrescriptionsSources.CODEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Use this before reading NAME when source rows may lack a name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNAMENull() {
                return this.IsNull(this.tablePrescriptionsSources.NAMEColumn);
            }
            
            /// <summary>
            /// Stores DBNull, so the NAME getter throws until the column is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNAMENull() {
                this[this.tablePrescriptionsSources.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the prescription rows that point at this source through the relation named
            /// FK_PRESCRIPTIONS_PRESCRIPTION_SOURCES. For example, three linked prescriptions give
            /// an array of length 3, and none gives length 0. The result is never null, so callers
            /// can loop over it without a check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PrescriptionsRow[] GetPrescriptionsRows() {
                // The relation is looked up by name on every call. A missing relation gives null
                // from the name lookup, and this branch turns it into an empty array instead of
                // passing null to GetChildRows.
                if ((this.Table.ChildRelations["FK_PRESCRIPTIONS_PRESCRIPTION_SOURCES"] == null)) {
                    return new PrescriptionsRow[0];
                }
                else {
                    // GetChildRows returns DataRow[]. The cast to PrescriptionsRow[] succeeds only
                    // if the returned array's runtime type is PrescriptionsRow[], not merely an
                    // array whose elements are prescription rows.
                    return ((PrescriptionsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PRESCRIPTIONS_PRESCRIPTION_SOURCES"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OrgUnits_ForPhysicianRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table that the ID, CODE and NAME accessors below use to find their
            /// columns.
            /// </summary>
            private OrgUnits_ForPhysicianDataTable tableOrgUnits_ForPhysician;
            
            /// <summary>
            /// Fails with InvalidCastException if the row is built for any table other than
            /// OrgUnits_ForPhysicianDataTable, so the cached field is set whenever construction
            /// succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal OrgUnits_ForPhysicianRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrgUnits_ForPhysician = ((OrgUnits_ForPhysicianDataTable)(this.Table));
            }
            
            /// <summary>
            /// No DBNull guard here: an empty ID surfaces as InvalidCastException, not
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ID {
                get {
                    return ((int)(this[this.tableOrgUnits_ForPhysician.IDColumn]));
                }
                set {
                    this[this.tableOrgUnits_ForPhysician.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Casts the stored object to string. DBNull makes the cast fail, and the catch rewraps
            /// the failure with a message naming CODE and OrgUnits_ForPhysician.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableOrgUnits_ForPhysician.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'OrgUnits_ForPhysician\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrgUnits_ForPhysician.CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Same shape as CODE. A missing NAME throws StrongTypingException, so check IsNAMENull
            /// before display or comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableOrgUnits_ForPhysician.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'OrgUnits_ForPhysician\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrgUnits_ForPhysician.NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when CODE holds DBNull. A null reference assigned through the setter is
            /// not tested here, only what the row stores.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCODENull() {
                return this.IsNull(this.tableOrgUnits_ForPhysician.CODEColumn);
            }
            
            /// <summary>
            /// Clears CODE to DBNull. Subsequent reads of CODE throw until it is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCODENull() {
                this[this.tableOrgUnits_ForPhysician.CODEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Non-throwing test for a missing NAME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableOrgUnits_ForPhysician.NAMEColumn);
            }
            
            /// <summary>
            /// Writes DBNull to NAME, after which IsNAMENull reports true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNAMENull() {
                this[this.tableOrgUnits_ForPhysician.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Children are found through FK_PRESCRIPTIONS_ORG_UNITS_FORPHYSICIAN, which is a
            /// different relation from the one the person org unit row uses, so the same
            /// prescription can be reached from both kinds of org unit row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PrescriptionsRow[] GetPrescriptionsRows() {
                // Gives an empty array rather than null when the data set has no relation by this
                // name.
                if ((this.Table.ChildRelations["FK_PRESCRIPTIONS_ORG_UNITS_FORPHYSICIAN"] == null)) {
                    return new PrescriptionsRow[0];
                }
                else {
                    // The element type of the array must be PrescriptionsRow for this cast to
                    // hold. Otherwise it throws InvalidCastException at runtime.
                    return ((PrescriptionsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PRESCRIPTIONS_ORG_UNITS_FORPHYSICIAN"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OrgUnits_ForPersonRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference used by every accessor of this row in place of repeated casts
            /// of Table.
            /// </summary>
            private OrgUnits_ForPersonDataTable tableOrgUnits_ForPerson;
            
            /// <summary>
            /// Rows of this type exist only through their table's row builder. The cast here ties
            /// the row to OrgUnits_ForPersonDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal OrgUnits_ForPersonRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrgUnits_ForPerson = ((OrgUnits_ForPersonDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads the key column directly. DBNull here throws InvalidCastException because no
            /// try/catch or IsIDNull exists for ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ID {
                get {
                    return ((int)(this[this.tableOrgUnits_ForPerson.IDColumn]));
                }
                set {
                    this[this.tableOrgUnits_ForPerson.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull code is reported as StrongTypingException with the cast failure as its
            /// inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableOrgUnits_ForPerson.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'OrgUnits_ForPerson\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrgUnits_ForPerson.CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading a missing name throws StrongTypingException rather than returning null or an
            /// empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableOrgUnits_ForPerson.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'OrgUnits_ForPerson\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrgUnits_ForPerson.NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard for CODE: returns true when the stored value is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCODENull() {
                return this.IsNull(this.tableOrgUnits_ForPerson.CODEColumn);
            }
            
            /// <summary>
            /// Sets CODE to DBNull so IsCODENull turns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCODENull() {
                this[this.tableOrgUnits_ForPerson.CODEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for NAME before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableOrgUnits_ForPerson.NAMEColumn);
            }
            
            /// <summary>
            /// Stores DBNull in NAME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNAMENull() {
                this[this.tableOrgUnits_ForPerson.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lists the prescriptions linked to this org unit through
            /// FK_PRESCRIPTIONS_ORG_UNITS_FORPERSON. Each call walks the relation again, so the
            /// array reflects the rows present at call time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PrescriptionsRow[] GetPrescriptionsRows() {
                // If that relation is not in the table's ChildRelations, the method returns a new
                // zero-length array.
                if ((this.Table.ChildRelations["FK_PRESCRIPTIONS_ORG_UNITS_FORPERSON"] == null)) {
                    return new PrescriptionsRow[0];
                }
                else {
                    return ((PrescriptionsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PRESCRIPTIONS_ORG_UNITS_FORPERSON"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DiseaseCategoryRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached DiseaseCategoryDataTable used for the CODE, DESCRIPTION and IS_AUCTIONED
            /// columns.
            /// </summary>
            private DiseaseCategoryDataTable tableDiseaseCategory;
            
            /// <summary>
            /// Casts the owning table once. A wrong table type fails here rather than on first
            /// column access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal DiseaseCategoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDiseaseCategory = ((DiseaseCategoryDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unguarded int unbox: a DBNull ID throws InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ID {
                get {
                    return ((int)(this[this.tableDiseaseCategory.IDColumn]));
                }
                set {
                    this[this.tableDiseaseCategory.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Wraps the string cast so that DBNull surfaces as StrongTypingException naming
            /// DiseaseCategory.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableDiseaseCategory.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'DiseaseCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiseaseCategory.CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// DESCRIPTION may be DBNull. Test IsDESCRIPTIONNull first or be ready for
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableDiseaseCategory.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'DiseaseCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiseaseCategory.DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing DBNull to bool fails, so a missing flag throws StrongTypingException
            /// instead of reading as false. Callers that want false for a missing value must check
            /// IsIS_AUCTIONEDNull themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IS_AUCTIONED {
                get {
                    try {
                        // The unbox needs the stored object to be exactly a boolean. Any other
                        // stored type also lands in the catch with the DBNull message.
                        return ((bool)(this[this.tableDiseaseCategory.IS_AUCTIONEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_AUCTIONED\' in table \'DiseaseCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiseaseCategory.IS_AUCTIONEDColumn] = value;
                }
            }
            
            /// <summary>
            /// True when CODE is DBNull. Reading CODE is safe from the DBNull case only when this
            /// returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCODENull() {
                return this.IsNull(this.tableDiseaseCategory.CODEColumn);
            }
            
            /// <summary>
            /// Stores DBNull in CODE, making the getter throw until a value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCODENull() {
                this[this.tableDiseaseCategory.CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Non-throwing check for a missing DESCRIPTION.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableDiseaseCategory.DESCRIPTIONColumn);
            }
            
            /// <summary>
            /// Clears DESCRIPTION to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDESCRIPTIONNull() {
                this[this.tableDiseaseCategory.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Distinguishes a missing IS_AUCTIONED from a stored false, which the getter cannot do
            /// because it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIS_AUCTIONEDNull() {
                return this.IsNull(this.tableDiseaseCategory.IS_AUCTIONEDColumn);
            }
            
            /// <summary>
            /// Makes the flag DBNull. Afterwards IsIS_AUCTIONEDNull returns true and IS_AUCTIONED
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIS_AUCTIONEDNull() {
                this[this.tableDiseaseCategory.IS_AUCTIONEDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DiagnosticTypeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached DiagnosticTypeDataTable through which ID, CODE and DESCRIPTION are resolved.
            /// </summary>
            private DiagnosticTypeDataTable tableDiagnosticType;
            
            /// <summary>
            /// Ties the row to its typed table. An incompatible builder makes the cast throw during
            /// construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal DiagnosticTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDiagnosticType = ((DiagnosticTypeDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID reads are unguarded: DBNull gives InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ID {
                get {
                    return ((int)(this[this.tableDiagnosticType.IDColumn]));
                }
                set {
                    this[this.tableDiagnosticType.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// DBNull in CODE is rethrown as StrongTypingException with the table name
            /// DiagnosticType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableDiagnosticType.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'DiagnosticType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagnosticType.CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Same wrapping for DESCRIPTION. Check IsDESCRIPTIONNull when descriptions are
            /// optional.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableDiagnosticType.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'DiagnosticType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagnosticType.DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests CODE for DBNull without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCODENull() {
                return this.IsNull(this.tableDiagnosticType.CODEColumn);
            }
            
            /// <summary>
            /// Writes DBNull to CODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCODENull() {
                this[this.tableDiagnosticType.CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DESCRIPTION for DBNull without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableDiagnosticType.DESCRIPTIONColumn);
            }
            
            /// <summary>
            /// Writes DBNull to DESCRIPTION, after which the getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDESCRIPTIONNull() {
                this[this.tableDiagnosticType.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PersonStateRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached PersonStateDataTable used by this row's column accessors.
            /// </summary>
            private PersonStateDataTable tablePersonState;
            
            /// <summary>
            /// Built only through the table's row builder. The cast fixes the row to
            /// PersonStateDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal PersonStateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonState = ((PersonStateDataTable)(this.Table));
            }
            
            /// <summary>
            /// No null handling: a DBNull ID throws InvalidCastException from the unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ID {
                get {
                    return ((int)(this[this.tablePersonState.IDColumn]));
                }
                set {
                    this[this.tablePersonState.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// A missing CODE is reported as StrongTypingException rather than returned as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tablePersonState.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PersonState\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonState.CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// DESCRIPTION getter with the same DBNull-to-StrongTypingException wrapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tablePersonState.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'PersonState\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonState.DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard for CODE before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCODENull() {
                return this.IsNull(this.tablePersonState.CODEColumn);
            }
            
            /// <summary>
            /// Stores DBNull in CODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCODENull() {
                this[this.tablePersonState.CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for DESCRIPTION before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tablePersonState.DESCRIPTIONColumn);
            }
            
            /// <summary>
            /// Stores DBNull in DESCRIPTION.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDESCRIPTIONNull() {
                this[this.tablePersonState.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the prescriptions tied to this person state through the relation named
            /// PersonState_Prescriptions, or an empty array when that name is not defined.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PrescriptionsRow[] GetPrescriptionsRows() {
                // The name lookup gives null for an unknown relation. Returning new
                // PrescriptionsRow[0] keeps the result non-null.
                if ((this.Table.ChildRelations["PersonState_Prescriptions"] == null)) {
                    return new PrescriptionsRow[0];
                }
                else {
                    return ((PrescriptionsRow[])(base.GetChildRows(this.Table.ChildRelations["PersonState_Prescriptions"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PrescriptionLimitsTypeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached PrescriptionLimitsTypeDataTable used for ID, CODE and NAME.
            /// </summary>
            private PrescriptionLimitsTypeDataTable tablePrescriptionLimitsType;
            
            /// <summary>
            /// Casting here means a row built for another table type fails at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal PrescriptionLimitsTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrescriptionLimitsType = ((PrescriptionLimitsTypeDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unguarded read: DBNull in ID throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ID {
                get {
                    return ((int)(this[this.tablePrescriptionLimitsType.IDColumn]));
                }
                set {
                    this[this.tablePrescriptionLimitsType.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull CODE becomes StrongTypingException naming PrescriptionLimitsType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptionLimitsType.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PrescriptionLimitsType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionLimitsType.CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull NAME becomes StrongTypingException. Test IsNAMENull before reading optional
            /// names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptionLimitsType.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'PrescriptionLimitsType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionLimitsType.NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when CODE holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCODENull() {
                return this.IsNull(this.tablePrescriptionLimitsType.CODEColumn);
            }
            
            /// <summary>
            /// Sets CODE to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCODENull() {
                this[this.tablePrescriptionLimitsType.CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when NAME holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNAMENull() {
                return this.IsNull(this.tablePrescriptionLimitsType.NAMEColumn);
            }
            
            /// <summary>
            /// Sets NAME to DBNull, so the NAME getter throws until reassigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNAMENull() {
                this[this.tablePrescriptionLimitsType.NAMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PrescriptionLimitsValuesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached PrescriptionLimitsValuesDataTable. Every accessor below, including the twelve
            /// month columns, goes through it.
            /// </summary>
            private PrescriptionLimitsValuesDataTable tablePrescriptionLimitsValues;
            
            /// <summary>
            /// Casts the owning table once. The month and type accessors depend on this field being
            /// set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal PrescriptionLimitsValuesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrescriptionLimitsValues = ((PrescriptionLimitsValuesDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the other rows shown, this row has no ID accessor. Code is itself nullable
            /// and throws StrongTypingException when DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptionLimitsValues.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Code\' in table \'PrescriptionLimitsValues\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionLimitsValues.CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Each MonthN property reads one decimal column. Unboxing needs a stored decimal, so a
            /// DBNull month throws StrongTypingException instead of reading as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Month1 {
                get {
                    try {
                        // If Month1 holds DBNull the unbox fails here and the catch below rewraps
                        // it.
                        return ((decimal)(this[this.tablePrescriptionLimitsValues.Month1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month1\' in table \'PrescriptionLimitsValues\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionLimitsValues.Month1Column] = value;
                }
            }
            
            /// <summary>
            /// Same contract as Month1: a missing value throws, so sums over the months must check
            /// IsMonth2Null and the others first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Month2 {
                get {
                    try {
                        return ((decimal)(this[this.tablePrescriptionLimitsValues.Month2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month2\' in table \'PrescriptionLimitsValues\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionLimitsValues.Month2Column] = value;
                }
            }
            
            /// <summary>
            /// Month3 throws StrongTypingException when DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Month3 {
                get {
                    try {
                        return ((decimal)(this[this.tablePrescriptionLimitsValues.Month3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month3\' in table \'PrescriptionLimitsValues\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionLimitsValues.Month3Column] = value;
                }
            }
            
            /// <summary>
            /// Month4 throws StrongTypingException when DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Month4 {
                get {
                    try {
                        return ((decimal)(this[this.tablePrescriptionLimitsValues.Month4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month4\' in table \'PrescriptionLimitsValues\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionLimitsValues.Month4Column] = value;
                }
            }
            
            /// <summary>
            /// Month5 throws StrongTypingException when DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Month5 {
                get {
                    try {
                        return ((decimal)(this[this.tablePrescriptionLimitsValues.Month5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month5\' in table \'PrescriptionLimitsValues\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionLimitsValues.Month5Column] = value;
                }
            }
            
            /// <summary>
            /// Month6 throws StrongTypingException when DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Month6 {
                get {
                    try {
                        return ((decimal)(this[this.tablePrescriptionLimitsValues.Month6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month6\' in table \'PrescriptionLimitsValues\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionLimitsValues.Month6Column] = value;
                }
            }
            
            /// <summary>
            /// Month7 throws StrongTypingException when DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Month7 {
                get {
                    try {
                        return ((decimal)(this[this.tablePrescriptionLimitsValues.Month7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month7\' in table \'PrescriptionLimitsValues\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionLimitsValues.Month7Column] = value;
                }
            }
            
            /// <summary>
            /// Month8 throws StrongTypingException when DBNull. No IsMonth8Null guard is available
            /// on this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Month8 {
                get {
                    try {
                        return ((decimal)(this[this.tablePrescriptionLimitsValues.Month8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month8\' in table \'PrescriptionLimitsValues\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionLimitsValues.Month8Column] = value;
                }
            }
            
            /// <summary>
            /// Month9 throws StrongTypingException when DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Month9 {
                get {
                    try {
                        return ((decimal)(this[this.tablePrescriptionLimitsValues.Month9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month9\' in table \'PrescriptionLimitsValues\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionLimitsValues.Month9Column] = value;
                }
            }
            
            /// <summary>
            /// Month10 throws StrongTypingException when DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Month10 {
                get {
                    try {
                        return ((decimal)(this[this.tablePrescriptionLimitsValues.Month10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month10\' in table \'PrescriptionLimitsValues\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionLimitsValues.Month10Column] = value;
                }
            }
            
            /// <summary>
            /// Month11 throws StrongTypingException when DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Month11 {
                get {
                    try {
                        return ((decimal)(this[this.tablePrescriptionLimitsValues.Month11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month11\' in table \'PrescriptionLimitsValues\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionLimitsValues.Month11Column] = value;
                }
            }
            
            /// <summary>
            /// The twelfth monthly value. With Month1 through Month11 it gives one decimal per
            /// month of a year on a single row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Month12 {
                get {
                    try {
                        return ((decimal)(this[this.tablePrescriptionLimitsValues.Month12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month12\' in table \'PrescriptionLimitsValues\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionLimitsValues.Month12Column] = value;
                }
            }
            
            /// <summary>
            /// Unlike the ID getters of the other rows, this int column is wrapped, so a DBNull
            /// type ID throws StrongTypingException rather than InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int PrescriptionLimitTypeID {
                get {
                    try {
                        return ((int)(this[this.tablePrescriptionLimitsValues.PrescriptionLimitTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is split across a concatenation with an empty string. The
                        // resulting text is the same as a single literal.
                        throw new global::System.Data.StrongTypingException("The value for column \'PrescriptionLimitTypeID\' in table \'PrescriptionLimitsValues\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablePrescriptionLimitsValues.PrescriptionLimitTypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-throwing test for a missing Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCodeNull() {
                return this.IsNull(this.tablePrescriptionLimitsValues.CodeColumn);
            }
            
            /// <summary>
            /// Writes DBNull to Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCodeNull() {
                this[this.tablePrescriptionLimitsValues.CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when Month1 is DBNull. Check it before reading Month1, because the
            /// getter throws instead of returning zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMonth1Null() {
                return this.IsNull(this.tablePrescriptionLimitsValues.Month1Column);
            }
            
            /// <summary>
            /// Stores DBNull in Month1, which is different from storing 0: IsMonth1Null turns true
            /// and the getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMonth1Null() {
                this[this.tablePrescriptionLimitsValues.Month1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Month2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMonth2Null() {
                return this.IsNull(this.tablePrescriptionLimitsValues.Month2Column);
            }
            
            /// <summary>
            /// Clears Month2 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMonth2Null() {
                this[this.tablePrescriptionLimitsValues.Month2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Month3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMonth3Null() {
                return this.IsNull(this.tablePrescriptionLimitsValues.Month3Column);
            }
            
            /// <summary>
            /// Clears Month3 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMonth3Null() {
                this[this.tablePrescriptionLimitsValues.Month3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Month4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMonth4Null() {
                return this.IsNull(this.tablePrescriptionLimitsValues.Month4Column);
            }
            
            /// <summary>
            /// Clears Month4 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMonth4Null() {
                this[this.tablePrescriptionLimitsValues.Month4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Month5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMonth5Null() {
                return this.IsNull(this.tablePrescriptionLimitsValues.Month5Column);
            }
            
            /// <summary>
            /// Clears Month5 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMonth5Null() {
                this[this.tablePrescriptionLimitsValues.Month5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Month6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMonth6Null() {
                return this.IsNull(this.tablePrescriptionLimitsValues.Month6Column);
            }
            
            /// <summary>
            /// Clears Month6 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMonth6Null() {
                this[this.tablePrescriptionLimitsValues.Month6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Month7. It returns true when the column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMonth7Null() {
                return this.IsNull(this.tablePrescriptionLimitsValues.Month7Column);
            }
        }
    }
}
#pragma warning restore 1591
