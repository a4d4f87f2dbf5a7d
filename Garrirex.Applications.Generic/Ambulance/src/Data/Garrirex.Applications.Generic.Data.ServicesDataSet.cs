#pragma warning disable 1591
namespace Garrirex.Applications.Generic.Data {
    
    
    public partial class ServicesDataSet : global::System.Data.DataSet {
        
        public partial class MedicalServicesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// DESCRIPTION maps to the column object held by tableMedicalServices. The getter
            /// returns the stored string as is, with no trimming or conversion. A DBNull in the
            /// column does not come back as null. It surfaces as a StrongTypingException instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        // Casting a boxed object to string fails with InvalidCastException when
                        // the object is DBNull.Value, or any value that is not a string. That is
                        // the only failure the catch below handles.
                        return ((string)(this[this.tableMedicalServices.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is passed as the inner exception, so
                        // the real cause stays visible. The message names DBNull, but a stored
                        // value of another type also ends up here and gets the same text.
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'MedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    // The assignment goes through the DataRow indexer rather than into a field.
                    // The column's own settings, such as read-only or not-null, and the table's
                    // ColumnChanging and ColumnChanged events all apply to it. To store a database
                    // null, call SetDESCRIPTIONNull rather than relying on this setter.
                    this[this.tableMedicalServices.DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            /// CATEGORY follows the same pattern as DESCRIPTION. Read it only after IsCATEGORYNull
            /// returns false, otherwise the getter throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CATEGORY {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices.CATEGORYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY\' in table \'MedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices.CATEGORYColumn] = value;
                }
            }
            
            /// <summary>
            /// ORDER_NO is an int, so the getter cannot return null for an empty column.
            /// IsORDER_NONull is the only way to tell an absent value apart from a real zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORDER_NO {
                get {
                    try {
                        // Unboxing needs the stored object to be exactly a boxed Int32. For
                        // example, if the column held a boxed long 5, this cast would throw
                        // InvalidCastException, and the catch below would report it as DBNull.
                        return ((int)(this[this.tableMedicalServices.ORDER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDER_NO\' in table \'MedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices.ORDER_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// VALID_FROM unboxes the stored DateTime exactly as it sits in the row, without
            /// changing its Kind or time zone. When the column is DBNull, the unboxing fails and is
            /// rethrown as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMedicalServices.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'MedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices.VALID_FROMColumn] = value;
                }
            }
            
            /// <summary>
            /// VALID_TO is read and written on its own. Nothing in this row compares it with
            /// VALID_FROM, so an end date earlier than the start date is accepted here without
            /// complaint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMedicalServices.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'MedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices.VALID_TOColumn] = value;
                }
            }
            
            /// <summary>
            /// TYPE is a nullable string column handled like DESCRIPTION. It is kept apart from
            /// TRANSPORT_TYPE, which is stored as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TYPE {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServices.TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TYPE\' in table \'MedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices.TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// TRANSPORT_TYPE hands back the raw stored integer. This class maps it to no other
            /// value or enum, so callers must interpret the number themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TRANSPORT_TYPE {
                get {
                    try {
                        // The same rule as ORDER_NO applies here: only a boxed Int32 unboxes.
                        // DBNull, or a number of any other width, lands in the catch.
                        return ((int)(this[this.tableMedicalServices.TRANSPORT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSPORT_TYPE\' in table \'MedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServices.TRANSPORT_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// This and the other IsXNull methods call DataRow.IsNull on the matching column. They
            /// tell whether the current value is DBNull without touching the typed getter, so they
            /// never throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableMedicalServices.CODEColumn);
            }
            
            /// <summary>
            /// SetCODENull stores Convert.DBNull, which is the same object as DBNull.Value, rather
            /// than a C# null. Later IsCODENull calls then return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableMedicalServices.CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// NAME has its own IsNAMENull and SetNAMENull pair, which behave like the CODE helpers
            /// above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableMedicalServices.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableMedicalServices.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call IsDESCRIPTIONNull before reading DESCRIPTION when a row may come from a source
            /// that leaves the column empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableMedicalServices.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableMedicalServices.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATEGORYNull() {
                return this.IsNull(this.tableMedicalServices.CATEGORYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATEGORYNull() {
                this[this.tableMedicalServices.CATEGORYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Because ORDER_NO is a value type, a caller that only wants a default can check this
            /// first and use zero or another fallback itself. The getter offers no such default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_NONull() {
                return this.IsNull(this.tableMedicalServices.ORDER_NOColumn);
            }
            
            /// <summary>
            /// Writing DBNull goes through the same indexer path as the typed setter. If the column
            /// does not accept nulls, the column's rules apply to this write too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_NONull() {
                this[this.tableMedicalServices.ORDER_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// VALID_FROM and VALID_TO are tested separately, so a row can have one date set and
            /// the other empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableMedicalServices.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableMedicalServices.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// An empty VALID_TO is reported only by this method. Reading the VALID_TO property in
            /// that state throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableMedicalServices.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableMedicalServices.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TYPE has its own DBNull test, independent of the TRANSPORT_TYPE test below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTYPENull() {
                return this.IsNull(this.tableMedicalServices.TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTYPENull() {
                this[this.tableMedicalServices.TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the only way to find out whether TRANSPORT_TYPE holds a value before reading
            /// the int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSPORT_TYPENull() {
                return this.IsNull(this.tableMedicalServices.TRANSPORT_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSPORT_TYPENull() {
                this[this.tableMedicalServices.TRANSPORT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GetServicesRows looks up the relation named MedicalServices_Services among this
            /// table's child relations on every call. It returns the ServicesRow children linked to
            /// this row. When no relation by that name exists, it returns an empty array rather
            /// than null, so callers can loop over the result without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicesRow[] GetServicesRows() {
                // The DataRelationCollection string indexer returns null when no relation has that
                // name. That null result is what picks the empty-array branch.
                if ((this.Table.ChildRelations["MedicalServices_Services"] == null)) {
                    // A new zero-length array is built on each call, so callers get no shared
                    // instance they could alter.
                    return new ServicesRow[0];
                }
                else {
                    // GetChildRows returns the child rows of this row through the named relation.
                    // The cast to ServicesRow[] needs the array that comes back to actually be a
                    // ServicesRow array at runtime, otherwise it throws InvalidCastException. For
                    // example, a row with two linked service rows yields an array of length 2.
                    return ((ServicesRow[])(base.GetChildRows(this.Table.ChildRelations["MedicalServices_Services"])));
                }
            }
        }
        
        /// <summary>
        /// HospitalsRow wraps a Hospitals table row. It holds an int ID without a null check, three
        /// nullable string columns each with Is and Set null helpers, and a link to child
        /// ServicesRow objects through the Hospitals_Services relation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HospitalsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed table is stored here by the constructor. Every accessor in this class
            /// reads its column objects through this field instead of looking columns up by name.
            /// </summary>
            private HospitalsDataTable tableHospitals;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HospitalsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only when the row's Table is a HospitalsDataTable; any other
                // table makes the constructor throw InvalidCastException. The constructor is
                // internal and takes a DataRowBuilder, which DataTable supplies when it creates a
                // new row.
                this.tableHospitals = ((HospitalsDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID has no try/catch and no IsIDNull helper. A DBNull here surfaces as a plain
            /// InvalidCastException, not a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableHospitals.IDColumn]));
                }
                set {
                    this[this.tableHospitals.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// CODE reads the stored string. On DBNull or a non-string value, it rethrows the cast
            /// failure as StrongTypingException naming the Hospitals table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableHospitals.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'Hospitals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHospitals.CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// NAME follows the CODE pattern. Test it with IsNAMENull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableHospitals.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'Hospitals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHospitals.NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// DESCRIPTION is nullable in the same way as CODE and NAME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableHospitals.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'Hospitals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHospitals.DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            /// IsCODENull lets callers skip or default an empty CODE before reading it through the
            /// typed getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableHospitals.CODEColumn);
            }
            
            /// <summary>
            /// SetCODENull writes DBNull.Value through the indexer, so the column's null rules and
            /// change events apply.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableHospitals.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableHospitals.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableHospitals.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DESCRIPTION is tested independently of CODE and NAME. Any mix of the three can be
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableHospitals.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableHospitals.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This looks up the relation named Hospitals_Services instead of
            /// MedicalServices_Services, and it also returns an empty array when that relation is
            /// missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicesRow[] GetServicesRows() {
                if ((this.Table.ChildRelations["Hospitals_Services"] == null)) {
                    return new ServicesRow[0];
                }
                else {
                    // As in MedicalServicesRow, the result must be a ServicesRow array at runtime,
                    // or the cast throws InvalidCastException.
                    return ((ServicesRow[])(base.GetChildRows(this.Table.ChildRelations["Hospitals_Services"])));
                }
            }
        }
        
        /// <summary>
        /// StationsRow wraps a Stations table row. It has an int ID, nullable CODE and NAME, and a
        /// nullable VALID_FROM and VALID_TO pair. It has no child-row navigation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StationsRow : global::System.Data.DataRow {
            
            private StationsDataTable tableStations;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StationsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This caches the typed Stations table. The cast throws InvalidCastException if
                // the row belongs to any other table type.
                this.tableStations = ((StationsDataTable)(this.Table));
            }
            
            /// <summary>
            /// As with Hospitals, ID is read without a null guard, so an empty ID throws
            /// InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableStations.IDColumn]));
                }
                set {
                    this[this.tableStations.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// CODE converts a DBNull read into a StrongTypingException that names the Stations
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableStations.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'Stations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStations.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableStations.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'Stations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStations.NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// VALID_FROM unboxes a DateTime. An empty value needs IsVALID_FROMNull, because
            /// DateTime cannot be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableStations.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'Stations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStations.VALID_FROMColumn] = value;
                }
            }
            
            /// <summary>
            /// VALID_TO is separate from VALID_FROM and not checked against it here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableStations.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'Stations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStations.VALID_TOColumn] = value;
                }
            }
            
            /// <summary>
            /// This and the following three pairs give DBNull tests and writes for each nullable
            /// Stations column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableStations.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableStations.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableStations.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableStations.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before reading VALID_FROM, or a row with no start date throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableStations.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableStations.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// SetVALID_TONull is the way to clear the end date. The DateTime setter cannot store
            /// an empty value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableStations.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableStations.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// PersonsRow wraps a Persons table row. It has an int PERSON_ID without a null check, a
        /// nullable string PID, name columns, and two nullable dates. It reaches child ServicesRow
        /// objects through the relation named PERSONSPID_SERVICES.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PersonsRow : global::System.Data.DataRow {
            
            private PersonsDataTable tablePersons;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PersonsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This caches the typed Persons table. The cast throws if the row belongs to a
                // different table type.
                this.tablePersons = ((PersonsDataTable)(this.Table));
            }
            
            /// <summary>
            /// PERSON_ID has no try/catch and no null helper. A DBNull in it throws
            /// InvalidCastException straight from the unboxing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_ID {
                get {
                    return ((int)(this[this.tablePersons.PERSON_IDColumn]));
                }
                set {
                    this[this.tablePersons.PERSON_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// PID is a nullable string in this table. The getter wraps the cast failure on DBNull
            /// in a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tablePersons.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.PIDColumn] = value;
                }
            }
            
            /// <summary>
            /// FIRST_NAME and LAST_NAME are separate nullable columns. Either can be empty while
            /// the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRST_NAME {
                get {
                    try {
                        return ((string)(this[this.tablePersons.FIRST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.FIRST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAST_NAME {
                get {
                    try {
                        return ((string)(this[this.tablePersons.LAST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.LAST_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// BIRTH_DATE unboxes a DateTime. Check IsBIRTH_DATENull first when the date may be
            /// unknown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BIRTH_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersons.BIRTH_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BIRTH_DATE\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.BIRTH_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// DECEASE_DATE follows the same DateTime pattern. An empty value can only be detected
            /// with IsDECEASE_DATENull, because the getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DECEASE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersons.DECEASE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DECEASE_DATE\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.DECEASE_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// IsPIDNull tests the PID column alone. PERSON_ID has no matching helper in this
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tablePersons.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tablePersons.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_NAMENull() {
                return this.IsNull(this.tablePersons.FIRST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_NAMENull() {
                this[this.tablePersons.FIRST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_NAMENull() {
                return this.IsNull(this.tablePersons.LAST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_NAMENull() {
                this[this.tablePersons.LAST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This tests BIRTH_DATE for DBNull without unboxing it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIRTH_DATENull() {
                return this.IsNull(this.tablePersons.BIRTH_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIRTH_DATENull() {
                this[this.tablePersons.BIRTH_DATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsDECEASE_DATENull returns true once SetDECEASE_DATENull has run, or when the loaded
            /// row left the column empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDECEASE_DATENull() {
                return this.IsNull(this.tablePersons.DECEASE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDECEASE_DATENull() {
                this[this.tablePersons.DECEASE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This navigates through the relation named PERSONSPID_SERVICES. When this table has
            /// no relation by that name, the result is an empty ServicesRow array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicesRow[] GetServicesRows() {
                if ((this.Table.ChildRelations["PERSONSPID_SERVICES"] == null)) {
                    return new ServicesRow[0];
                }
                else {
                    // This is the same cast requirement as the other GetServicesRows methods: the
                    // returned array must really be a ServicesRow array.
                    return ((ServicesRow[])(base.GetChildRows(this.Table.ChildRelations["PERSONSPID_SERVICES"])));
                }
            }
        }
        
        /// <summary>
        /// PhysiciansRow wraps a Physicians table row. PID, NAME and the VALID_FROM and VALID_TO
        /// pair are nullable with helpers, and STENCIL_NO is read without a null guard. It has no
        /// child-row navigation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PhysiciansRow : global::System.Data.DataRow {
            
            private PhysiciansDataTable tablePhysicians;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PhysiciansRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This caches the typed Physicians table for every accessor in the class.
                this.tablePhysicians = ((PhysiciansDataTable)(this.Table));
            }
            
            /// <summary>
            /// PID is nullable here. Reading it when empty throws StrongTypingException, so test
            /// IsPIDNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tablePhysicians.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'Physicians\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicians.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tablePhysicians.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'Physicians\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicians.NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// STENCIL_NO has no try/catch and no IsSTENCIL_NONull in this class. A DBNull, or any
            /// non-string value, throws a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO {
                get {
                    return ((string)(this[this.tablePhysicians.STENCIL_NOColumn]));
                }
                set {
                    this[this.tablePhysicians.STENCIL_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// VALID_FROM unboxes a DateTime. An empty column is reported as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePhysicians.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'Physicians\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicians.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePhysicians.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'Physicians\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicians.VALID_TOColumn] = value;
                }
            }
            
            /// <summary>
            /// This and the helpers after it cover only PID, NAME and the two dates, which are the
            /// nullable columns of this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tablePhysicians.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tablePhysicians.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tablePhysicians.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tablePhysicians.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tablePhysicians.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tablePhysicians.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test VALID_TO with this before reading it when the end date may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tablePhysicians.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tablePhysicians.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// AssistantsRow wraps an Assistants table row. Its null handling differs from Physicians:
        /// PID is read without a guard, while STENCIL_NO has a wrapped getter and Is and Set null
        /// helpers.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AssistantsRow : global::System.Data.DataRow {
            
            private AssistantsDataTable tableAssistants;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssistantsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This caches the typed Assistants table. The cast throws InvalidCastException if
                // the row's table is a different type.
                this.tableAssistants = ((AssistantsDataTable)(this.Table));
            }
            
            /// <summary>
            /// PID has no try/catch and no null helper here. A DBNull value throws
            /// InvalidCastException directly from the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    return ((string)(this[this.tableAssistants.PIDColumn]));
                }
                set {
                    this[this.tableAssistants.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableAssistants.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'Assistants\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssistants.NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// STENCIL_NO is nullable in this table. Reading it when empty raises
            /// StrongTypingException, unlike the unguarded STENCIL_NO in PhysiciansRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableAssistants.STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'Assistants\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssistants.STENCIL_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// VALID_FROM unboxes a DateTime and wraps a failed unboxing in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAssistants.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'Assistants\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssistants.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAssistants.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'Assistants\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssistants.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableAssistants.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableAssistants.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsSTENCIL_NONull is the check to make before reading STENCIL_NO on rows where it may
            /// be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tableAssistants.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tableAssistants.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableAssistants.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableAssistants.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This tests VALID_TO on its own. VALID_FROM has its own test above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableAssistants.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableAssistants.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// SERVICE_PACKAGESRow wraps a SERVICE_PACKAGES table row with three string columns. Every
        /// getter casts without a try/catch, and the class has no null helpers. A DBNull in any of
        /// them throws InvalidCastException.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SERVICE_PACKAGESRow : global::System.Data.DataRow {
            
            private SERVICE_PACKAGESDataTable tableSERVICE_PACKAGES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SERVICE_PACKAGESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This caches the typed SERVICE_PACKAGES table for the three accessors below.
                this.tableSERVICE_PACKAGES = ((SERVICE_PACKAGESDataTable)(this.Table));
            }
            
            /// <summary>
            /// SERVICE_CODE returns the stored string. The cast fails with InvalidCastException
            /// when the column holds DBNull or a value that is not a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE_CODE {
                get {
                    return ((string)(this[this.tableSERVICE_PACKAGES.SERVICE_CODEColumn]));
                }
                set {
                    this[this.tableSERVICE_PACKAGES.SERVICE_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// PACKAGE_CODE is read and written the same way as SERVICE_CODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PACKAGE_CODE {
                get {
                    return ((string)(this[this.tableSERVICE_PACKAGES.PACKAGE_CODEColumn]));
                }
                set {
                    this[this.tableSERVICE_PACKAGES.PACKAGE_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// SERVICE_TYPE is a string column and is not converted or checked against any list in
            /// this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE_TYPE {
                get {
                    return ((string)(this[this.tableSERVICE_PACKAGES.SERVICE_TYPEColumn]));
                }
                set {
                    this[this.tableSERVICE_PACKAGES.SERVICE_TYPEColumn] = value;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VEHICLE_TYPES_EMERG_CATEGRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This holds the typed table for VEHICLE_TYPES_EMERG_CATEG rows. It is set once in the
            /// constructor.
            /// </summary>
            private VEHICLE_TYPES_EMERG_CATEGDataTable tableVEHICLE_TYPES_EMERG_CATEG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VEHICLE_TYPES_EMERG_CATEGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if this row was built for a table that is
                // not a VEHICLE_TYPES_EMERG_CATEGDataTable.
                this.tableVEHICLE_TYPES_EMERG_CATEG = ((VEHICLE_TYPES_EMERG_CATEGDataTable)(this.Table));
            }
            
            /// <summary>
            /// VEHICLE_TYPE_CODE casts the stored value straight to string. With no try/catch and
            /// no null helper, a DBNull throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VEHICLE_TYPE_CODE {
                get {
                    return ((string)(this[this.tableVEHICLE_TYPES_EMERG_CATEG.VEHICLE_TYPE_CODEColumn]));
                }
                set {
                    this[this.tableVEHICLE_TYPES_EMERG_CATEG.VEHICLE_TYPE_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// EMERGENCY_CATEG_CODE is read the same unguarded way as VEHICLE_TYPE_CODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMERGENCY_CATEG_CODE {
                get {
                    return ((string)(this[this.tableVEHICLE_TYPES_EMERG_CATEG.EMERGENCY_CATEG_CODEColumn]));
                }
                set {
                    this[this.tableVEHICLE_TYPES_EMERG_CATEG.EMERGENCY_CATEG_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// VALID_FROM unboxes a DateTime with no guard. An empty value throws
            /// InvalidCastException, and this class has no IsVALID_FROMNull to test for it first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    return ((global::System.DateTime)(this[this.tableVEHICLE_TYPES_EMERG_CATEG.VALID_FROMColumn]));
                }
                set {
                    this[this.tableVEHICLE_TYPES_EMERG_CATEG.VALID_FROMColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
