/*
 * Wraps the columns of three tables in the enclosing DataSet as typed row properties, and defines
 * event-argument classes that carry a row together with the DataRowAction applied to it. When its
 * table builds a row, each row class casts its Table to the matching typed table and keeps that
 * reference, so every accessor can reach the typed DataColumn objects. Getters read the cell
 * through the base DataRow indexer and unbox or cast it, turning the InvalidCastException raised
 * by a DBNull cell into a StrongTypingException; setters write through the same indexer. Each
 * column also has an IsXNull test and a SetXNull writer, so a caller reading a column that may
 * hold DBNull has to test it first. The two service-list row classes expose the same ten columns
 * over separate tables.
 */
namespace Garrirex.Drasalix.BridezaMF.Reports.Data._2009 {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CrystalReportsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ParaclinicBaseMedicalServicesListRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning table, assigned once in the constructor. Every
            /// property and null helper below reads it to reach column objects such as IDColumn and
            /// QUANTITYColumn, and indexing by DataColumn avoids a name lookup on each access.
            /// </summary>
            private ParaclinicBaseMedicalServicesListDataTable tableParaclinicBaseMedicalServicesList;

            /// <summary>
            /// Only code in this assembly can call this constructor, and it needs a DataRowBuilder,
            /// whose constructor is internal to System.Data, so rows of this type come from their
            /// table when it builds a row. The base call attaches the row to its table, which is
            /// why this.Table is available for the cast on the next line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParaclinicBaseMedicalServicesListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // If the builder came from a table that is not a
                // ParaclinicBaseMedicalServicesListDataTable, this cast throws
                // InvalidCastException and no row is produced, which ties this row class to
                // exactly one table type.
                this.tableParaclinicBaseMedicalServicesList = ((ParaclinicBaseMedicalServicesListDataTable)(this.Table));
            }

            /// <summary>
            /// Reads the cell through the base indexer and unboxes it to int. Example: a cell
            /// holding 42 returns 42, while a cell holding DBNull fails the unboxing and the catch
            /// rethrows that as StrongTypingException, keeping the original as InnerException. Call
            /// IsIDNull first when the column may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        // Unboxing succeeds only when the stored object is a boxed int, so this
                        // property's type and the column's DataType have to change together.
                        return ((int)(this[this.tableParaclinicBaseMedicalServicesList.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is converted. Reading a deleted row fails
                        // earlier, in the base indexer, with DeletedRowInaccessibleException, and
                        // that exception passes out of this getter unchanged.
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'ParaclinicBaseMedicalServicesList\' is DBNull" +
                                ".", e);
                    }
                }
                // The value is boxed and handed to the DataRow indexer, which checks it against
                // the column and raises the table's ColumnChanging and ColumnChanged events. A
                // plain int cannot carry DBNull, so clearing the cell goes through SetIDNull.
                set {
                    this[this.tableParaclinicBaseMedicalServicesList.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Casts the cell to string. A DBNull cell cannot be cast to string, so an absent code
            /// is reported as StrongTypingException, not as a null return; check IsSeriviceCodeNull
            /// before reading when the code may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SeriviceCode {
                get {
                    try {
                        return ((string)(this[this.tableParaclinicBaseMedicalServicesList.SeriviceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SeriviceCode\' in table \'ParaclinicBaseMedicalServicesList\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicBaseMedicalServicesList.SeriviceCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes a DateTime. DateTime has no null, and a DBNull cell throws before any value
            /// is returned, so IsSERVICE_DATENull is the only way to tell an empty service date
            /// from a real one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SERVICE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableParaclinicBaseMedicalServicesList.SERVICE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_DATE\' in table \'ParaclinicBaseMedicalServicesList\' " +
                                "is DBNull.", e);
                    }
                }
                // Any DateTime stored here, default(DateTime) included, counts as a real value and
                // makes IsSERVICE_DATENull return false; use SetSERVICE_DATENull to empty the
                // cell.
                set {
                    this[this.tableParaclinicBaseMedicalServicesList.SERVICE_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// Follows the same read rule as SeriviceCode: the cell's string comes back as is, and
            /// DBNull becomes a StrongTypingException naming ServiceName and this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceName {
                get {
                    try {
                        return ((string)(this[this.tableParaclinicBaseMedicalServicesList.ServiceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceName\' in table \'ParaclinicBaseMedicalServicesList\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicBaseMedicalServicesList.ServiceNameColumn] = value;
                }
            }

            /// <summary>
            /// Held as a string, unlike the int ID and DoctorID columns, so the getter returns the
            /// cell's text without conversion; a DBNull cell raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tableParaclinicBaseMedicalServicesList.PIDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'ParaclinicBaseMedicalServicesList\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicBaseMedicalServicesList.PIDColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes the quantity as int. A DBNull quantity throws instead of reading as 0, so a
            /// loop that sums QUANTITY over rows has to test IsQUANTITYNull on each row or it stops
            /// at the first empty one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QUANTITY {
                get {
                    try {
                        return ((int)(this[this.tableParaclinicBaseMedicalServicesList.QUANTITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'ParaclinicBaseMedicalServicesList\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicBaseMedicalServicesList.QUANTITYColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes a decimal, which keeps exact base-10 amounts. For example, a tariff of
            /// 12.50m times a QUANTITY of 3 gives exactly 37.50m. As with the other columns, DBNull
            /// is rethrown as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LABORATORY_SERVICE_TARIFF {
                get {
                    try {
                        return ((decimal)(this[this.tableParaclinicBaseMedicalServicesList.LABORATORY_SERVICE_TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LABORATORY_SERVICE_TARIFF\' in table \'ParaclinicBaseMedicalSe" +
                                "rvicesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicBaseMedicalServicesList.LABORATORY_SERVICE_TARIFFColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read with a plain cast. Reading it throws when the cell is DBNull, so
            /// IsMedicalPackageCodeNull is the only way to tell an absent package code from a
            /// present one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MedicalPackageCode {
                get {
                    try {
                        return ((string)(this[this.tableParaclinicBaseMedicalServicesList.MedicalPackageCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicalPackageCode\' in table \'ParaclinicBaseMedicalService" +
                                "sList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicBaseMedicalServicesList.MedicalPackageCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Held as text. This row does no calculation on it; it returns the stored string, or
            /// throws StrongTypingException when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COCKROFT_GAULT_FORMULA {
                get {
                    try {
                        return ((string)(this[this.tableParaclinicBaseMedicalServicesList.COCKROFT_GAULT_FORMULAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COCKROFT_GAULT_FORMULA\' in table \'ParaclinicBaseMedicalServi" +
                                "cesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicBaseMedicalServicesList.COCKROFT_GAULT_FORMULAColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes the doctor identifier as int, the same way ID is read; test IsDoctorIDNull
            /// first for rows where no doctor value was stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DoctorID {
                get {
                    try {
                        return ((int)(this[this.tableParaclinicBaseMedicalServicesList.DoctorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoctorID\' in table \'ParaclinicBaseMedicalServicesList\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicBaseMedicalServicesList.DoctorIDColumn] = value;
                }
            }

            /// <summary>
            /// DataRow.IsNull inspects the cell without any cast, so it never raises the
            /// StrongTypingException that the ID getter does. It returns true after SetIDNull, or
            /// when a new row kept a DBNull default for the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableParaclinicBaseMedicalServicesList.IDColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. After this call IsIDNull returns
            /// true, and reading ID throws until an int is assigned again. The write goes through
            /// the indexer, so the table's change events fire as they do for any other value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableParaclinicBaseMedicalServicesList.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriviceCodeNull() {
                return this.IsNull(this.tableParaclinicBaseMedicalServicesList.SeriviceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriviceCodeNull() {
                this[this.tableParaclinicBaseMedicalServicesList.SeriviceCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with the SERVICE_DATE getter: true here means the getter would throw, false
            /// means it returns a DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_DATENull() {
                return this.IsNull(this.tableParaclinicBaseMedicalServicesList.SERVICE_DATEColumn);
            }
            
            /// <summary>
            /// Empties the date cell; this is the only way to clear it, because no DateTime value
            /// assigned through the setter is treated as empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_DATENull() {
                this[this.tableParaclinicBaseMedicalServicesList.SERVICE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceNameNull() {
                return this.IsNull(this.tableParaclinicBaseMedicalServicesList.ServiceNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceNameNull() {
                this[this.tableParaclinicBaseMedicalServicesList.ServiceNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests the string cell directly. An empty string stored in PID is a real value, so
            /// this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableParaclinicBaseMedicalServicesList.PIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableParaclinicBaseMedicalServicesList.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                return this.IsNull(this.tableParaclinicBaseMedicalServicesList.QUANTITYColumn);
            }
            
            /// <summary>
            /// Clears the quantity to DBNull, not to 0. Afterwards IsQUANTITYNull returns true and
            /// the QUANTITY getter throws, so a caller that wants zero must assign 0 instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                this[this.tableParaclinicBaseMedicalServicesList.QUANTITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLABORATORY_SERVICE_TARIFFNull() {
                return this.IsNull(this.tableParaclinicBaseMedicalServicesList.LABORATORY_SERVICE_TARIFFColumn);
            }
            
            /// <summary>
            /// Empties the tariff cell. A tariff of 0m is a separate stored value and leaves
            /// IsLABORATORY_SERVICE_TARIFFNull false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLABORATORY_SERVICE_TARIFFNull() {
                this[this.tableParaclinicBaseMedicalServicesList.LABORATORY_SERVICE_TARIFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicalPackageCodeNull() {
                return this.IsNull(this.tableParaclinicBaseMedicalServicesList.MedicalPackageCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicalPackageCodeNull() {
                this[this.tableParaclinicBaseMedicalServicesList.MedicalPackageCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOCKROFT_GAULT_FORMULANull() {
                return this.IsNull(this.tableParaclinicBaseMedicalServicesList.COCKROFT_GAULT_FORMULAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOCKROFT_GAULT_FORMULANull() {
                this[this.tableParaclinicBaseMedicalServicesList.COCKROFT_GAULT_FORMULAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when no doctor identifier is stored; only then does the DoctorID getter
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoctorIDNull() {
                return this.IsNull(this.tableParaclinicBaseMedicalServicesList.DoctorIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoctorIDNull() {
                this[this.tableParaclinicBaseMedicalServicesList.DoctorIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ParaclinicFacultativMedicalServicesListRow : global::System.Data.DataRow {
            /// <summary>
            /// Plays the same role as the typed-table field in
            /// ParaclinicBaseMedicalServicesListRow, but is bound to
            /// ParaclinicFacultativMedicalServicesListDataTable. The two row classes are separate,
            /// so a change made to one is not carried into the other.
            /// </summary>
            private ParaclinicFacultativMedicalServicesListDataTable tableParaclinicFacultativMedicalServicesList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParaclinicFacultativMedicalServicesListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException for any table other than
                // ParaclinicFacultativMedicalServicesListDataTable. Rows from the two service-list
                // tables therefore cannot be swapped, even though their columns match.
                this.tableParaclinicFacultativMedicalServicesList = ((ParaclinicFacultativMedicalServicesListDataTable)(this.Table));
            }

            /// <summary>
            /// Unboxes the int ID. A DBNull cell becomes a StrongTypingException whose message
            /// names this table, which tells the two service-list tables apart in error output.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableParaclinicFacultativMedicalServicesList.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'ParaclinicFacultativMedicalServicesList\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicFacultativMedicalServicesList.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SeriviceCode {
                get {
                    try {
                        return ((string)(this[this.tableParaclinicFacultativMedicalServicesList.SeriviceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SeriviceCode\' in table \'ParaclinicFacultativMedicalService" +
                                "sList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicFacultativMedicalServicesList.SeriviceCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads a DateTime. Only IsSERVICE_DATENull can show an empty date, because a DBNull
            /// cell throws before any value is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SERVICE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableParaclinicFacultativMedicalServicesList.SERVICE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_DATE\' in table \'ParaclinicFacultativMedicalServices" +
                                "List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicFacultativMedicalServicesList.SERVICE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceName {
                get {
                    try {
                        return ((string)(this[this.tableParaclinicFacultativMedicalServicesList.ServiceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceName\' in table \'ParaclinicFacultativMedicalService" +
                                "sList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicFacultativMedicalServicesList.ServiceNameColumn] = value;
                }
            }

            /// <summary>
            /// String identifier read with a plain cast; DBNull raises StrongTypingException naming
            /// PID and this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tableParaclinicFacultativMedicalServicesList.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'ParaclinicFacultativMedicalServicesList\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicFacultativMedicalServicesList.PIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Quantity as int; an empty cell throws rather than reading as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QUANTITY {
                get {
                    try {
                        return ((int)(this[this.tableParaclinicFacultativMedicalServicesList.QUANTITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'ParaclinicFacultativMedicalServicesL" +
                                "ist\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicFacultativMedicalServicesList.QUANTITYColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal tariff. Multiplying by QUANTITY, for example 2 × 7.25m, gives exactly
            /// 14.50m. Read IsLABORATORY_SERVICE_TARIFFNull first if the tariff may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LABORATORY_SERVICE_TARIFF {
                get {
                    try {
                        return ((decimal)(this[this.tableParaclinicFacultativMedicalServicesList.LABORATORY_SERVICE_TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LABORATORY_SERVICE_TARIFF\' in table \'ParaclinicFacultativMed" +
                                "icalServicesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicFacultativMedicalServicesList.LABORATORY_SERVICE_TARIFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MedicalPackageCode {
                get {
                    try {
                        return ((string)(this[this.tableParaclinicFacultativMedicalServicesList.MedicalPackageCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicalPackageCode\' in table \'ParaclinicFacultativMedical" +
                                "ServicesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicFacultativMedicalServicesList.MedicalPackageCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Text column with no conversion; returns the stored string, or throws
            /// StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COCKROFT_GAULT_FORMULA {
                get {
                    try {
                        return ((string)(this[this.tableParaclinicFacultativMedicalServicesList.COCKROFT_GAULT_FORMULAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COCKROFT_GAULT_FORMULA\' in table \'ParaclinicFacultativMed" +
                                "icalServicesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicFacultativMedicalServicesList.COCKROFT_GAULT_FORMULAColumn] = value;
                }
            }

            /// <summary>
            /// int doctor identifier. Unboxing needs a boxed int, so the column's DataType must
            /// stay in step with this property's type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DoctorID {
                get {
                    try {
                        return ((int)(this[this.tableParaclinicFacultativMedicalServicesList.DoctorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoctorID\' in table \'ParaclinicFacultativMedicalServices" +
                                "List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicFacultativMedicalServicesList.DoctorIDColumn] = value;
                }
            }

            /// <summary>
            /// Checks the cell directly, so ID can be tested without triggering the getter's
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableParaclinicFacultativMedicalServicesList.IDColumn);
            }
            
            /// <summary>
            /// Writes DBNull through the indexer; IsIDNull returns true afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableParaclinicFacultativMedicalServicesList.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriviceCodeNull() {
                return this.IsNull(this.tableParaclinicFacultativMedicalServicesList.SeriviceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriviceCodeNull() {
                this[this.tableParaclinicFacultativMedicalServicesList.SeriviceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_DATENull() {
                return this.IsNull(this.tableParaclinicFacultativMedicalServicesList.SERVICE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_DATENull() {
                this[this.tableParaclinicFacultativMedicalServicesList.SERVICE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceNameNull() {
                return this.IsNull(this.tableParaclinicFacultativMedicalServicesList.ServiceNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceNameNull() {
                this[this.tableParaclinicFacultativMedicalServicesList.ServiceNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableParaclinicFacultativMedicalServicesList.PIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableParaclinicFacultativMedicalServicesList.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                return this.IsNull(this.tableParaclinicFacultativMedicalServicesList.QUANTITYColumn);
            }
            
            /// <summary>
            /// Sets DBNull, not 0. IsQUANTITYNull is true afterwards, and QUANTITY throws until a
            /// new count is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                this[this.tableParaclinicFacultativMedicalServicesList.QUANTITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLABORATORY_SERVICE_TARIFFNull() {
                return this.IsNull(this.tableParaclinicFacultativMedicalServicesList.LABORATORY_SERVICE_TARIFFColumn);
            }
            
            /// <summary>
            /// A stored 0m tariff differs from this cleared state: after this call the getter
            /// throws instead of returning zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLABORATORY_SERVICE_TARIFFNull() {
                this[this.tableParaclinicFacultativMedicalServicesList.LABORATORY_SERVICE_TARIFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicalPackageCodeNull() {
                return this.IsNull(this.tableParaclinicFacultativMedicalServicesList.MedicalPackageCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicalPackageCodeNull() {
                this[this.tableParaclinicFacultativMedicalServicesList.MedicalPackageCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOCKROFT_GAULT_FORMULANull() {
                return this.IsNull(this.tableParaclinicFacultativMedicalServicesList.COCKROFT_GAULT_FORMULAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOCKROFT_GAULT_FORMULANull() {
                this[this.tableParaclinicFacultativMedicalServicesList.COCKROFT_GAULT_FORMULAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for DoctorID; true means no doctor identifier is stored and the getter would
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoctorIDNull() {
                return this.IsNull(this.tableParaclinicFacultativMedicalServicesList.DoctorIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoctorIDNull() {
                this[this.tableParaclinicFacultativMedicalServicesList.DoctorIDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ReportsHeaderRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the header table. The constructor sets it, and the nine column
            /// properties and their null helpers use it.
            /// </summary>
            private ReportsHeaderDataTable tableReportsHeader;

            /// <summary>
            /// Needs a DataRowBuilder from the owning table. The base call binds the row first, so
            /// this.Table is set for the cast below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReportsHeaderRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                // Throws InvalidCastException when the table is not a ReportsHeaderDataTable.
                this.tableReportsHeader = ((ReportsHeaderDataTable)(this.Table));
            }

            /// <summary>
            /// Casts the cell to string. DBNull raises StrongTypingException, so a header with no
            /// unit name must be tested with IsOrgUnitNameNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrgUnitName {
                get {
                    try {
                        return ((string)(this[this.tableReportsHeader.OrgUnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrgUnitName\' in table \'ReportsHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportsHeader.OrgUnitNameColumn] = value;
                }
            }

            /// <summary>
            /// Returns the text held in MedicName, which is separate from the int MedicID column;
            /// throws on DBNull like the other columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MedicName {
                get {
                    try {
                        return ((string)(this[this.tableReportsHeader.MedicNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicName\' in table \'ReportsHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportsHeader.MedicNameColumn] = value;
                }
            }
            
            /// <summary>
            /// String read. A missing company name throws instead of returning an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableReportsHeader.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'ReportsHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportsHeader.CompanyNameColumn] = value;
                }
            }

            /// <summary>
            /// The exception message repeats the column name as a literal, so renaming the column
            /// elsewhere leaves this message unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Localitati {
                get {
                    try {
                        return ((string)(this[this.tableReportsHeader.LocalitatiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Localitati\' in table \'ReportsHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportsHeader.LocalitatiColumn] = value;
                }
            }

            /// <summary>
            /// String read for Judete; a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Judete {
                get {
                    try {
                        return ((string)(this[this.tableReportsHeader.JudeteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Judete\' in table \'ReportsHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportsHeader.JudeteColumn] = value;
                }
            }

            /// <summary>
            /// The only int column in the header row. Unboxing fails for DBNull, so IsMedicIDNull
            /// is the check to use when no medic identifier was stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MedicID {
                get {
                    try {
                        return ((int)(this[this.tableReportsHeader.MedicIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicID\' in table \'ReportsHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportsHeader.MedicIDColumn] = value;
                }
            }

            /// <summary>
            /// Held as a string, so the getter returns the stored text without numeric parsing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableReportsHeader.STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'ReportsHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportsHeader.STENCIL_NOColumn] = value;
                }
            }

            /// <summary>
            /// String column; reading it while it holds DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DoctorPID {
                get {
                    try {
                        return ((string)(this[this.tableReportsHeader.DoctorPIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoctorPID\' in table \'ReportsHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportsHeader.DoctorPIDColumn] = value;
                }
            }

            /// <summary>
            /// String read. Like every header column, it yields a value only after a string has
            /// been stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATTORNEY {
                get {
                    try {
                        return ((string)(this[this.tableReportsHeader.ATTORNEYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ATTORNEY\' in table \'ReportsHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportsHeader.ATTORNEYColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests the cell without a cast; true means the OrgUnitName getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrgUnitNameNull() {
                return this.IsNull(this.tableReportsHeader.OrgUnitNameColumn);
            }
            
            /// <summary>
            /// Afterwards IsOrgUnitNameNull is true, and the getter throws until a string is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgUnitNameNull() {
                this[this.tableReportsHeader.OrgUnitNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicNameNull() {
                return this.IsNull(this.tableReportsHeader.MedicNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicNameNull() {
                this[this.tableReportsHeader.MedicNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableReportsHeader.CompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tableReportsHeader.CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalitatiNull() {
                return this.IsNull(this.tableReportsHeader.LocalitatiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalitatiNull() {
                this[this.tableReportsHeader.LocalitatiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJudeteNull() {
                return this.IsNull(this.tableReportsHeader.JudeteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJudeteNull() {
                this[this.tableReportsHeader.JudeteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use before reading MedicID. An int cell has no value that could stand for empty, so
            /// DBNull is its only empty state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicIDNull() {
                return this.IsNull(this.tableReportsHeader.MedicIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicIDNull() {
                this[this.tableReportsHeader.MedicIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tableReportsHeader.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tableReportsHeader.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Distinguishes a missing DoctorPID from a stored string, including an empty one,
            /// which counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoctorPIDNull() {
                return this.IsNull(this.tableReportsHeader.DoctorPIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoctorPIDNull() {
                this[this.tableReportsHeader.DoctorPIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATTORNEYNull() {
                return this.IsNull(this.tableReportsHeader.ATTORNEYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATTORNEYNull() {
                this[this.tableReportsHeader.ATTORNEYColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PHYSICIANSRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row the event concerns. Only the constructor writes it, because the class has no
            /// other writer.
            /// </summary>
            private PHYSICIANSRow eventRow;
            
            /// <summary>
            /// DataRowAction value, such as Add, Change or Delete, describing what happened to
            /// eventRow.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments as given, with no null check, so Row is null if the caller
            /// passes null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PHYSICIANSRowChangeEvent(PHYSICIANSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Read-only; returns the same PHYSICIANSRow instance passed to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PHYSICIANSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Read-only; returns the action passed to the constructor, unchanged.
            /// </summary>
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
        public partial class InvestigationsListAmbulatoryDoctorRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row the event concerns, taken from the constructor argument.
            /// </summary>
            private InvestigationsListAmbulatoryDoctorRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and the action as given, with no null check on the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvestigationsListAmbulatoryDoctorRowChangeEvent(InvestigationsListAmbulatoryDoctorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
    }
}

#pragma warning restore 1591
