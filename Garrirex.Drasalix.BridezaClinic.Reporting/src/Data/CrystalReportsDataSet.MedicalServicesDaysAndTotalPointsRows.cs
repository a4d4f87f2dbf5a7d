/*
 * Gives typed, per-column access to the rows of two report tables in the CrystalReportsDataSet, so
 * callers can read and write cells by property instead of by indexer and cast. Each property
 * getter reads the row's value through a column object held by the owning typed table and unboxes
 * it to the property's type. The getter lets the resulting InvalidCastException through or wraps
 * it in a StrongTypingException. Each Is…Null method checks a cell for DBNull and each Set…Null
 * method writes DBNull to it. Callers are expected to check Is…Null before reading a column that
 * may be empty.
 */
namespace Garrirex.Drasalix.BridezaClinic.Reports.Data {

    public partial class CrystalReportsDataSet : global::System.Data.DataSet {

        public partial class Q_MedicalServices_DaysRow : global::System.Data.DataRow {

            /// <summary>
            /// Reads z19 by looking up the cell with the table's z19Column and unboxing it to int;
            /// writes go straight back through the same indexer. Call Isz19Null first when the cell
            /// may be empty, because the getter has no null-returning path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z19 {
                get {
                    // The try covers only the unbox. An unbox to int succeeds only when the stored
                    // object is exactly a boxed int, so DBNull.Value fails here.
                    try {
                        return ((int)(this[this.tableQ_MedicalServices_Days.z19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the InvalidCastException so callers can catch one
                        // StrongTypingException type while the original exception stays available
                        // as InnerException. The message names DBNull, but the same exception
                        // follows for any stored value that is not a boxed int, such as a boxed
                        // short or long.
                        throw new global::System.Data.StrongTypingException("The value for column \'z19\' in table \'Q_MedicalServices_Days\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the DataRow indexer runs the table's column-change events
                    // and change tracking. On an attached row whose state was Unchanged, this
                    // marks it Modified.
                    this[this.tableQ_MedicalServices_Days.z19Column] = value;
                }
            }

            /// <summary>
            /// Works exactly like z19 but on z20Column. For example, after z20 = 7 on a row,
            /// Isz20Null() returns false and reading z20 gives 7, while after Setz20Null() the same
            /// read throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z20 {
                get {
                    // If DBNull is stored, the cast below throws before anything is returned, so
                    // the property never hands back a default 0 for an empty cell.
                    try {
                        return ((int)(this[this.tableQ_MedicalServices_Days.z20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z20\' in table \'Q_MedicalServices_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalServices_Days.z20Column] = value;
                }
            }

            /// <summary>
            /// Reads and writes z21 in the same way as the other z-number properties. A missing
            /// value cannot be told apart from a present one without Isz21Null, because int has no
            /// null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z21 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalServices_Days.z21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z21\' in table \'Q_MedicalServices_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalServices_Days.z21Column] = value;
                }
            }

            /// <summary>
            /// Reads z22 through z22Column. Callers that total several z-number columns should test
            /// each with its Is…Null method, since one empty cell in the sum throws instead of
            /// counting as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z22 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalServices_Days.z22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z22\' in table \'Q_MedicalServices_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalServices_Days.z22Column] = value;
                }
            }

            /// <summary>
            /// Reads z23 by unboxing to int. The setter accepts any int, and this code applies no
            /// range check of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z23 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalServices_Days.z23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z23\' in table \'Q_MedicalServices_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalServices_Days.z23Column] = value;
                }
            }

            /// <summary>
            /// Reads z24 through the typed table's z24Column rather than by name or index. Renaming
            /// or reordering columns in the table therefore does not change which cell this
            /// property reaches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z24 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalServices_Days.z24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z24\' in table \'Q_MedicalServices_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalServices_Days.z24Column] = value;
                }
            }

            /// <summary>
            /// Reads z25 with the same unbox-and-wrap pattern. On DBNull, the error text names both
            /// column z25 and table Q_MedicalServices_Days, which identifies the failing cell in
            /// logs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z25 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalServices_Days.z25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z25\' in table \'Q_MedicalServices_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalServices_Days.z25Column] = value;
                }
            }

            /// <summary>
            /// Reads z26. Assigning a value through the setter on a row that is not yet added to a
            /// table stores it without raising the table's row-change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z26 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalServices_Days.z26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z26\' in table \'Q_MedicalServices_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalServices_Days.z26Column] = value;
                }
            }

            /// <summary>
            /// Reads z27 as int. The setter boxes the int when it stores it, which is why the
            /// getter's exact-type unbox matches values written through this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z27 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalServices_Days.z27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z27\' in table \'Q_MedicalServices_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalServices_Days.z27Column] = value;
                }
            }

            /// <summary>
            /// Reads z28 through z28Column. To clear the cell, call Setz28Null, because an int
            /// property cannot carry DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z28 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalServices_Days.z28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z28\' in table \'Q_MedicalServices_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalServices_Days.z28Column] = value;
                }
            }

            /// <summary>
            /// Reads z29 and wraps an InvalidCastException from the unbox into
            /// StrongTypingException, like the other z-number columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z29 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalServices_Days.z29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z29\' in table \'Q_MedicalServices_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalServices_Days.z29Column] = value;
                }
            }

            /// <summary>
            /// Reads z30 with the same pattern. Check Isz30Null before reading so an empty cell
            /// does not raise an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z30 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalServices_Days.z30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z30\' in table \'Q_MedicalServices_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalServices_Days.z30Column] = value;
                }
            }

            /// <summary>
            /// Reads z31, the highest-numbered z-column accessor in this class. Like the others, it
            /// throws on DBNull rather than returning a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int z31 {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalServices_Days.z31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'z31\' in table \'Q_MedicalServices_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalServices_Days.z31Column] = value;
                }
            }

            /// <summary>
            /// Reads MedicID on this row type with a wrapped cast, so a DBNull cell raises
            /// StrongTypingException. This differs from Q_TotalPointsRow.MedicID below, which lets
            /// the raw InvalidCastException escape.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MedicID {
                get {
                    try {
                        // Unboxes the MedicID cell to int. Any stored type other than a boxed int
                        // fails here just as DBNull does.
                        return ((int)(this[this.tableQ_MedicalServices_Days.MedicIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Converts the cast failure into the typed-dataset exception, so callers
                        // see the same exception type for every column of this row.
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicID\' in table \'Q_MedicalServices_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalServices_Days.MedicIDColumn] = value;
                }
            }

            /// <summary>
            /// Reads MedicalPackagesCode as string. A reference cast of DBNull.Value to string
            /// fails, so an empty cell throws instead of yielding a null string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MedicalPackagesCode {
                get {
                    try {
                        // A string cast succeeds for any stored string value. Only a non-string
                        // object, including DBNull, reaches the catch.
                        return ((string)(this[this.tableQ_MedicalServices_Days.MedicalPackagesCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicalPackagesCode\' in table \'Q_MedicalServices_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalServices_Days.MedicalPackagesCodeColumn] = value;
                }
            }

            /// <summary>
            /// Reads QUANTITY as int. Because the getter cannot express "no value", check
            /// IsQUANTITYNull first wherever quantities may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QUANTITY {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalServices_Days.QUANTITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'Q_MedicalServices_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalServices_Days.QUANTITYColumn] = value;
                }
            }

            /// <summary>
            /// Reads SPECIALITY_NAME as string with the same DBNull-to-StrongTypingException
            /// wrapping as the other string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SPECIALITY_NAME {
                get {
                    try {
                        return ((string)(this[this.tableQ_MedicalServices_Days.SPECIALITY_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPECIALITY_NAME\' in table \'Q_MedicalServices_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalServices_Days.SPECIALITY_NAMEColumn] = value;
                }
            }

            /// <summary>
            /// Reads SPECIALITY_ID as int. Assignments go through the indexer unchanged, so the row
            /// holds whatever id the caller supplies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SPECIALITY_ID {
                get {
                    try {
                        return ((int)(this[this.tableQ_MedicalServices_Days.SPECIALITY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPECIALITY_ID\' in table \'Q_MedicalServices_Days\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_MedicalServices_Days.SPECIALITY_IDColumn] = value;
                }
            }

            /// <summary>
            /// Returns true when the PID cell holds DBNull. DataRow.IsNull checks the current
            /// version of the row's value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableQ_MedicalServices_Days.PIDColumn);
            }

            /// <summary>
            /// Clears PID by storing Convert.DBNull, which is the DBNull.Value singleton. If the
            /// column disallows nulls, ADO.NET rejects this with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableQ_MedicalServices_Days.PIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests BIRTH_DATE for DBNull without reading or casting the value, so it never throws
            /// for an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIRTH_DATENull() {
                return this.IsNull(this.tableQ_MedicalServices_Days.BIRTH_DATEColumn);
            }

            /// <summary>
            /// Marks BIRTH_DATE as empty. Afterwards IsBIRTH_DATENull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIRTH_DATENull() {
                this[this.tableQ_MedicalServices_Days.BIRTH_DATEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reports whether DESCRIPTION holds DBNull, which lets callers branch before any typed
            /// read of that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableQ_MedicalServices_Days.DESCRIPTIONColumn);
            }

            /// <summary>
            /// Writes DBNull into DESCRIPTION through the indexer, so column-change events and
            /// row-state tracking apply as for any other assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableQ_MedicalServices_Days.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests SERVICE_DATE for DBNull before a typed read of that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_DATENull() {
                return this.IsNull(this.tableQ_MedicalServices_Days.SERVICE_DATEColumn);
            }

            /// <summary>
            /// Clears SERVICE_DATE by writing DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_DATENull() {
                this[this.tableQ_MedicalServices_Days.SERVICE_DATEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests SERVICE_CODE for DBNull before a typed read of that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_CODENull() {
                return this.IsNull(this.tableQ_MedicalServices_Days.SERVICE_CODEColumn);
            }

            /// <summary>
            /// Clears SERVICE_CODE by writing DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_CODENull() {
                this[this.tableQ_MedicalServices_Days.SERVICE_CODEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests STENCIL_NO for DBNull; the check itself never throws on an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tableQ_MedicalServices_Days.STENCIL_NOColumn);
            }

            /// <summary>
            /// Clears STENCIL_NO by writing DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tableQ_MedicalServices_Days.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests POINTS for DBNull, which is needed before summing POINTS across rows, since an
            /// empty cell would otherwise raise an exception on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOINTSNull() {
                return this.IsNull(this.tableQ_MedicalServices_Days.POINTSColumn);
            }

            /// <summary>
            /// Clears POINTS by writing DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOINTSNull() {
                this[this.tableQ_MedicalServices_Days.POINTSColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests MedicalServicesName for DBNull before a typed read of that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicalServicesNameNull() {
                return this.IsNull(this.tableQ_MedicalServices_Days.MedicalServicesNameColumn);
            }

            /// <summary>
            /// Clears MedicalServicesName by writing DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicalServicesNameNull() {
                this[this.tableQ_MedicalServices_Days.MedicalServicesNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests ServiceTypesCode for DBNull before a typed read of that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceTypesCodeNull() {
                return this.IsNull(this.tableQ_MedicalServices_Days.ServiceTypesCodeColumn);
            }

            /// <summary>
            /// Clears ServiceTypesCode by writing DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceTypesCodeNull() {
                this[this.tableQ_MedicalServices_Days.ServiceTypesCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Starts the run of null checks for the z-numbered columns, from z1 through z31, each
            /// paired with a Set…Null method. Each checks its own column and touches no other cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz1Null() {
                return this.IsNull(this.tableQ_MedicalServices_Days.z1Column);
            }

            /// <summary>
            /// Stores DBNull in z1. A later read of the z1 property then throws until a real int is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz1Null() {
                this[this.tableQ_MedicalServices_Days.z1Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Same check for z2. Isz2Null() is false once any int, including 0, has been assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz2Null() {
                return this.IsNull(this.tableQ_MedicalServices_Days.z2Column);
            }

            /// <summary>
            /// Empties z2, which is distinct from storing 0: IsNull reports true only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz2Null() {
                this[this.tableQ_MedicalServices_Days.z2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz3Null() {
                return this.IsNull(this.tableQ_MedicalServices_Days.z3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz3Null() {
                this[this.tableQ_MedicalServices_Days.z3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz4Null() {
                return this.IsNull(this.tableQ_MedicalServices_Days.z4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz4Null() {
                this[this.tableQ_MedicalServices_Days.z4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz5Null() {
                return this.IsNull(this.tableQ_MedicalServices_Days.z5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz5Null() {
                this[this.tableQ_MedicalServices_Days.z5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz6Null() {
                return this.IsNull(this.tableQ_MedicalServices_Days.z6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz6Null() {
                this[this.tableQ_MedicalServices_Days.z6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz7Null() {
                return this.IsNull(this.tableQ_MedicalServices_Days.z7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz7Null() {
                this[this.tableQ_MedicalServices_Days.z7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz8Null() {
                return this.IsNull(this.tableQ_MedicalServices_Days.z8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz8Null() {
                this[this.tableQ_MedicalServices_Days.z8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz9Null() {
                return this.IsNull(this.tableQ_MedicalServices_Days.z9Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz9Null() {
                this[this.tableQ_MedicalServices_Days.z9Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null check for z10. Like every Is…Null method here, it only inspects the cell and
            /// changes no row state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz10Null() {
                return this.IsNull(this.tableQ_MedicalServices_Days.z10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz10Null() {
                this[this.tableQ_MedicalServices_Days.z10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz11Null() {
                return this.IsNull(this.tableQ_MedicalServices_Days.z11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz11Null() {
                this[this.tableQ_MedicalServices_Days.z11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz12Null() {
                return this.IsNull(this.tableQ_MedicalServices_Days.z12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz12Null() {
                this[this.tableQ_MedicalServices_Days.z12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz13Null() {
                return this.IsNull(this.tableQ_MedicalServices_Days.z13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz13Null() {
                this[this.tableQ_MedicalServices_Days.z13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz14Null() {
                return this.IsNull(this.tableQ_MedicalServices_Days.z14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz14Null() {
                this[this.tableQ_MedicalServices_Days.z14Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz15Null() {
                return this.IsNull(this.tableQ_MedicalServices_Days.z15Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz15Null() {
                this[this.tableQ_MedicalServices_Days.z15Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz16Null() {
                return this.IsNull(this.tableQ_MedicalServices_Days.z16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz16Null() {
                this[this.tableQ_MedicalServices_Days.z16Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz17Null() {
                return this.IsNull(this.tableQ_MedicalServices_Days.z17Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz17Null() {
                this[this.tableQ_MedicalServices_Days.z17Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz18Null() {
                return this.IsNull(this.tableQ_MedicalServices_Days.z18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz18Null() {
                this[this.tableQ_MedicalServices_Days.z18Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null check for the z19 column whose typed getter appears at the top of this class.
            /// Test it before reading z19 to avoid StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz19Null() {
                return this.IsNull(this.tableQ_MedicalServices_Days.z19Column);
            }

            /// <summary>
            /// Clears z19. For example, after z19 = 5 and then Setz19Null(), Isz19Null() returns
            /// true and reading z19 throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz19Null() {
                this[this.tableQ_MedicalServices_Days.z19Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz20Null() {
                return this.IsNull(this.tableQ_MedicalServices_Days.z20Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz20Null() {
                this[this.tableQ_MedicalServices_Days.z20Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz21Null() {
                return this.IsNull(this.tableQ_MedicalServices_Days.z21Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz21Null() {
                this[this.tableQ_MedicalServices_Days.z21Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz22Null() {
                return this.IsNull(this.tableQ_MedicalServices_Days.z22Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz22Null() {
                this[this.tableQ_MedicalServices_Days.z22Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz23Null() {
                return this.IsNull(this.tableQ_MedicalServices_Days.z23Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz23Null() {
                this[this.tableQ_MedicalServices_Days.z23Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz24Null() {
                return this.IsNull(this.tableQ_MedicalServices_Days.z24Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz24Null() {
                this[this.tableQ_MedicalServices_Days.z24Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz25Null() {
                return this.IsNull(this.tableQ_MedicalServices_Days.z25Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz25Null() {
                this[this.tableQ_MedicalServices_Days.z25Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz26Null() {
                return this.IsNull(this.tableQ_MedicalServices_Days.z26Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz26Null() {
                this[this.tableQ_MedicalServices_Days.z26Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz27Null() {
                return this.IsNull(this.tableQ_MedicalServices_Days.z27Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz27Null() {
                this[this.tableQ_MedicalServices_Days.z27Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz28Null() {
                return this.IsNull(this.tableQ_MedicalServices_Days.z28Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz28Null() {
                this[this.tableQ_MedicalServices_Days.z28Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz29Null() {
                return this.IsNull(this.tableQ_MedicalServices_Days.z29Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz29Null() {
                this[this.tableQ_MedicalServices_Days.z29Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz30Null() {
                return this.IsNull(this.tableQ_MedicalServices_Days.z30Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz30Null() {
                this[this.tableQ_MedicalServices_Days.z30Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null check for z31, the last of the z-number columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz31Null() {
                return this.IsNull(this.tableQ_MedicalServices_Days.z31Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz31Null() {
                this[this.tableQ_MedicalServices_Days.z31Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests MedicID for DBNull, the guard to call before the wrapping MedicID getter of
            /// this row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicIDNull() {
                return this.IsNull(this.tableQ_MedicalServices_Days.MedicIDColumn);
            }

            /// <summary>
            /// Clears MedicID by storing DBNull; the column's AllowDBNull setting decides whether
            /// this is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicIDNull() {
                this[this.tableQ_MedicalServices_Days.MedicIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests MedicalPackagesCode for DBNull. Callers can use it to show a blank instead of
            /// catching the getter's exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicalPackagesCodeNull() {
                return this.IsNull(this.tableQ_MedicalServices_Days.MedicalPackagesCodeColumn);
            }

            /// <summary>
            /// Clears MedicalPackagesCode by writing DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicalPackagesCodeNull() {
                this[this.tableQ_MedicalServices_Days.MedicalPackagesCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests QUANTITY for DBNull before the int getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                return this.IsNull(this.tableQ_MedicalServices_Days.QUANTITYColumn);
            }

            /// <summary>
            /// Clears QUANTITY by writing DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                this[this.tableQ_MedicalServices_Days.QUANTITYColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests SPECIALITY_NAME for DBNull before the string getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPECIALITY_NAMENull() {
                return this.IsNull(this.tableQ_MedicalServices_Days.SPECIALITY_NAMEColumn);
            }

            /// <summary>
            /// Clears SPECIALITY_NAME by writing DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPECIALITY_NAMENull() {
                this[this.tableQ_MedicalServices_Days.SPECIALITY_NAMEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests SPECIALITY_ID for DBNull before the int getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPECIALITY_IDNull() {
                return this.IsNull(this.tableQ_MedicalServices_Days.SPECIALITY_IDColumn);
            }

            /// <summary>
            /// Clears SPECIALITY_ID, the last column handled by this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPECIALITY_IDNull() {
                this[this.tableQ_MedicalServices_Days.SPECIALITY_IDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Q_TotalPointsRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table, cached once so that each accessor reaches its
            /// column object without casting Table again.
            /// </summary>
            private Q_TotalPointsDataTable tableQ_TotalPoints;

            /// <summary>
            /// Internal constructor fed by a DataRowBuilder, so instances come from the table's
            /// row-creation path, such as NewRow, rather than from callers directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Q_TotalPointsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already attached the row to its table, so Table is set
                // here. The cast assumes that table is a Q_TotalPointsDataTable.
                this.tableQ_TotalPoints = ((Q_TotalPointsDataTable)(this.Table));
            }

            /// <summary>
            /// Reads MedicID without a try/catch. A DBNull or non-int cell therefore surfaces as a
            /// plain InvalidCastException rather than StrongTypingException, and no IsMedicIDNull
            /// method appears in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MedicID {
                get {
                    // A direct unbox to int: it succeeds only for a boxed int and throws
                    // otherwise.
                    return ((int)(this[this.tableQ_TotalPoints.MedicIDColumn]));
                }
                set {
                    this[this.tableQ_TotalPoints.MedicIDColumn] = value;
                }
            }

            /// <summary>
            /// Reads AllPoints as decimal. This property's cell must hold a boxed decimal, while
            /// ConsultPoints, ServicesPoints and AllPointsWithoutConex must hold boxed doubles.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AllPoints {
                get {
                    try {
                        // Unboxing to decimal fails for a boxed double or int as well as for
                        // DBNull. In every such case the wrapped message below blames DBNull.
                        return ((decimal)(this[this.tableQ_TotalPoints.AllPointsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllPoints\' in table \'Q_TotalPoints\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_TotalPoints.AllPointsColumn] = value;
                }
            }

            /// <summary>
            /// Reads ConsultPoints as double with the usual wrapping. There is no Is…Null guard for
            /// this column in this class, so a caller facing a possible empty cell must handle
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ConsultPoints {
                get {
                    try {
                        return ((double)(this[this.tableQ_TotalPoints.ConsultPointsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsultPoints\' in table \'Q_TotalPoints\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_TotalPoints.ConsultPointsColumn] = value;
                }
            }

            /// <summary>
            /// Reads ServicesPoints as double through ServicesPointsColumn, with a DBNull cell
            /// reported as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ServicesPoints {
                get {
                    try {
                        return ((double)(this[this.tableQ_TotalPoints.ServicesPointsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServicesPoints\' in table \'Q_TotalPoints\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_TotalPoints.ServicesPointsColumn] = value;
                }
            }

            /// <summary>
            /// Reads AllPointsWithoutConex as double. The getter returns the stored value unchanged
            /// and derives nothing from AllPoints or the other point columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AllPointsWithoutConex {
                get {
                    try {
                        return ((double)(this[this.tableQ_TotalPoints.AllPointsWithoutConexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The two string literals are constants joined at compile time, so the
                        // message reads as one continuous sentence naming AllPointsWithoutConex
                        // and Q_TotalPoints.
                        throw new global::System.Data.StrongTypingException("The value for column \'AllPointsWithoutConex\' in table \'Q_TotalPoints\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableQ_TotalPoints.AllPointsWithoutConexColumn] = value;
                }
            }

            /// <summary>
            /// Reads MonthID as short, not int. A cell that holds a boxed int fails the unbox and
            /// is reported as DBNull, so values must be stored as short.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short MonthID {
                get {
                    try {
                        // Unboxes to short. The setter takes a short, so assignments made through
                        // this property store a boxed short that this cast matches.
                        return ((short)(this[this.tableQ_TotalPoints.MonthIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MonthID\' in table \'Q_TotalPoints\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_TotalPoints.MonthIDColumn] = value;
                }
            }

            /// <summary>
            /// Reads ProcentMajorare as int, while the two other Procent columns below are decimal.
            /// Code that combines them must handle the different types itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProcentMajorare {
                get {
                    try {
                        return ((int)(this[this.tableQ_TotalPoints.ProcentMajorareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcentMajorare\' in table \'Q_TotalPoints\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_TotalPoints.ProcentMajorareColumn] = value;
                }
            }

            /// <summary>
            /// Reads ProcentMajorareCondMunca as decimal with the wrapped-cast pattern. Its value
            /// is returned exactly as stored, without scaling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProcentMajorareCondMunca {
                get {
                    try {
                        return ((decimal)(this[this.tableQ_TotalPoints.ProcentMajorareCondMuncaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcentMajorareCondMunca\' in table \'Q_TotalPoints\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableQ_TotalPoints.ProcentMajorareCondMuncaColumn] = value;
                }
            }

            /// <summary>
            /// Reads ProcentMajorarePregtireProfesionala as decimal; a DBNull cell raises
            /// StrongTypingException with a message naming this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProcentMajorarePregtireProfesionala {
                get {
                    try {
                        return ((decimal)(this[this.tableQ_TotalPoints.ProcentMajorarePregtireProfesionalaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcentMajorarePregtireProfesionala\' in table \'Q_TotalPoin" +
                                "ts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_TotalPoints.ProcentMajorarePregtireProfesionalaColumn] = value;
                }
            }

            /// <summary>
            /// Reads SpecialityID without wrapping, like MedicID in this class, so a DBNull cell
            /// throws InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SpecialityID {
                get {
                    // Direct int unbox with no catch around it.
                    return ((int)(this[this.tableQ_TotalPoints.SpecialityIDColumn]));
                }
                set {
                    this[this.tableQ_TotalPoints.SpecialityIDColumn] = value;
                }
            }

            /// <summary>
            /// Tests AllPoints for DBNull; call it before reading AllPoints to avoid the wrapped
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllPointsNull() {
                return this.IsNull(this.tableQ_TotalPoints.AllPointsColumn);
            }

            /// <summary>
            /// Clears AllPoints by storing DBNull, after which IsAllPointsNull returns true and the
            /// AllPoints getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllPointsNull() {
                // Convert.DBNull is DBNull.Value, the same marker that IsNull tests for.
                this[this.tableQ_TotalPoints.AllPointsColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
