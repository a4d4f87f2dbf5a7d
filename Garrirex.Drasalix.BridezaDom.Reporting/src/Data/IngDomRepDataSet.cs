/*
 * Defines typed row classes for a reporting DataSet. Each class wraps a System.Data.DataRow of one
 * table and exposes its cells as typed properties, along with IsXNull and SetXNull helpers. A
 * table builds its rows through an internal constructor that takes a DataRowBuilder. That
 * constructor casts the owning table once and keeps it, so every accessor then reads or writes
 * through the DataRow indexer using a DataColumn object from that table. Getters cast the stored
 * object to the property type, and a DBNull cell makes that cast throw InvalidCastException, which
 * is rethrown as StrongTypingException. Callers reading a nullable column should therefore call
 * the matching Is...Null method first, and use Set...Null to store DBNull, which a value-typed
 * setter cannot take.
 */
namespace Garrirex.Drasalix.BridezaDom.Reports.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class IngDomRepDataSet : global::System.Data.DataSet {
        public partial class ServicesPerDayRow : global::System.Data.DataRow {
            /// <summary>
            /// True when the D27 cell holds DBNull. DataRow.IsNull is given the column object held
            /// on tableServicesPerDay, so the check does no lookup by column name, and it returns
            /// false for any stored value, zero included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD27Null() {
                return this.IsNull(this.tableServicesPerDay.D27Column);
            }
            /// <summary>
            /// Stores Convert.DBNull, which is the DBNull.Value singleton, through the row indexer.
            /// Like any indexer write, it raises the table's ColumnChanging and ColumnChanged
            /// events and moves an Unchanged row to Modified. AcceptChanges or RejectChanges later
            /// decides whether the cleared value is kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD27Null() {
                this[this.tableServicesPerDay.D27Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Same test for D28. Any read that casts this cell to a value type should come after
            /// this check, because unboxing DBNull throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD28Null() {
                return this.IsNull(this.tableServicesPerDay.D28Column);
            }
            /// <summary>
            /// Clears D28. If the column's AllowDBNull is false, the table rejects the null instead
            /// of storing it, so this call only succeeds on nullable columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD28Null() {
                this[this.tableServicesPerDay.D28Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Worked case: after SetD29Null, IsD29Null returns true. Once any value, such as 0, is
            /// written back through the indexer, it returns false again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD29Null() {
                return this.IsNull(this.tableServicesPerDay.D29Column);
            }
            /// <summary>
            /// Clears D29 through the same change tracking as a normal assignment. The row's
            /// earlier value stays readable through DataRowVersion.Original until changes are
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD29Null() {
                this[this.tableServicesPerDay.D29Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for D30 against the row's default version. For a row inside BeginEdit,
            /// that version is the proposed value rather than the current one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD30Null() {
                return this.IsNull(this.tableServicesPerDay.D30Column);
            }
            /// <summary>
            /// Clears D30. Inside an explicit BeginEdit the DBNull is only proposed: it becomes
            /// current at EndEdit, or is discarded by CancelEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD30Null() {
                this[this.tableServicesPerDay.D30Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test bound to D31Column. Each of these helpers names its own column object, and
            /// a helper pointed at the wrong column would still compile, so edits must keep name
            /// and column matched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD31Null() {
                return this.IsNull(this.tableServicesPerDay.D31Column);
            }
            /// <summary>
            /// Clears D31 only; no other cell of the row, including TOTAL_DAYS and TOTAL_SUM, is
            /// touched or recomputed here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD31Null() {
                this[this.tableServicesPerDay.D31Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when TOTAL_DAYS holds DBNull; a stored zero counts as a value and yields false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_DAYSNull() {
                return this.IsNull(this.tableServicesPerDay.TOTAL_DAYSColumn);
            }
            /// <summary>
            /// Clears TOTAL_DAYS through the indexer, subject to the column's AllowDBNull setting
            /// and to any ColumnChanging handler on the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_DAYSNull() {
                this[this.tableServicesPerDay.TOTAL_DAYSColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for TOTAL_SUM. It tells a cell with no value apart from a sum of zero,
            /// which a cast of the cell cannot do without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_SUMNull() {
                return this.IsNull(this.tableServicesPerDay.TOTAL_SUMColumn);
            }
            /// <summary>
            /// Clears TOTAL_SUM. The resulting row state change makes the row show up in
            /// DataTable.GetChanges until changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_SUMNull() {
                this[this.tableServicesPerDay.TOTAL_SUMColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for TARIFF, answered from the column object held on the typed table rather
            /// than by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTARIFFNull() {
                return this.IsNull(this.tableServicesPerDay.TARIFFColumn);
            }
            /// <summary>
            /// Stores DBNull in TARIFF. Convert.DBNull and DBNull.Value are the same object, so
            /// IsTARIFFNull reports true afterwards either way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTARIFFNull() {
                this[this.tableServicesPerDay.TARIFFColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for QUANTITY in this table only. NonValidServices has its own QUANTITY
            /// column with separate helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                return this.IsNull(this.tableServicesPerDay.QUANTITYColumn);
            }
            /// <summary>
            /// Clears QUANTITY for this row alone; other rows in the table keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                this[this.tableServicesPerDay.QUANTITYColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PatientsListRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning table cast to its typed class once, in the constructor. Every accessor takes
            /// its DataColumn from here instead of looking columns up by name.
            /// </summary>
            private PatientsListDataTable tablePatientsList;
            /// <summary>
            /// Internal, so rows come from the table's own row creation, such as NewRow or loading,
            /// which supplies the DataRowBuilder. The base constructor runs first and sets Table,
            /// so the cast below already sees the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PatientsListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Fails with InvalidCastException if the builder's table is not a
                // PatientsListDataTable, so a row of this class can only belong to that table.
                this.tablePatientsList = ((PatientsListDataTable)(this.Table));
            }
            /// <summary>
            /// Returns the PID cell as a string. A DBNull cell fails the cast, and that failure is
            /// rethrown as StrongTypingException naming the column and table, with the original
            /// exception kept as InnerException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tablePatientsList.PIDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'PatientsList\' is DBNull.", e);
                    }
                }
                // Assigns through the indexer, which checks the value against the column's
                // DataType and raises column-change events. An exception thrown by a
                // ColumnChanging handler stops the write.
                set {
                    this[this.tablePatientsList.PIDColumn] = value;
                }
            }

            /// <summary>
            /// DateTime is a value type, so the getter has no null to return: a DBNull cell always
            /// ends in StrongTypingException. Check IsISSUE_DATENull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ISSUE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePatientsList.ISSUE_DATEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE\' in table \'PatientsList\' is DBNull.", e);
                    }
                }
                // A DateTime cannot be null, so clearing ISSUE_DATE needs SetISSUE_DATENull rather
                // than this setter.
                set {
                    this[this.tablePatientsList.ISSUE_DATEColumn] = value;
                }
            }

            /// <summary>
            /// Read the same way as ISSUE_DATE. The row checks no ordering between VALID_FROM and
            /// VALID_TO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePatientsList.VALID_FROMColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'PatientsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatientsList.VALID_FROMColumn] = value;
                }
            }

            /// <summary>
            /// Throws StrongTypingException for a DBNull cell; guard the read with IsVALID_TONull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePatientsList.VALID_TOColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'PatientsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatientsList.VALID_TOColumn] = value;
                }
            }

            /// <summary>
            /// A string column can hold DBNull, and this getter reports that as
            /// StrongTypingException rather than returning null. Test IsNAMENull wherever an absent
            /// value is possible.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tablePatientsList.NAMEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'PatientsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatientsList.NAMEColumn] = value;
                }
            }

            /// <summary>
            /// Returned exactly as stored; the getter does no trimming, parsing or formatting of
            /// STENCIL_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tablePatientsList.STENCIL_NOColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'PatientsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatientsList.STENCIL_NOColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes to int. Unboxing needs the boxed object to be an int, so a DBNull cell
            /// throws and reaches the caller as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DAYS {
                get {
                    try {
                        return ((int)(this[this.tablePatientsList.DAYSColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DAYS\' in table \'PatientsList\' is DBNull.", e);
                    }
                }
                // The int is boxed into the cell. Use SetDAYSNull to store no value, since an int
                // cannot carry null.
                set {
                    this[this.tablePatientsList.DAYSColumn] = value;
                }
            }

            /// <summary>
            /// Service text of the patient row; a DBNull cell raises StrongTypingException, so
            /// guard with IsSERVICENull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE {
                get {
                    try {
                        return ((string)(this[this.tablePatientsList.SERVICEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE\' in table \'PatientsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatientsList.SERVICEColumn] = value;
                }
            }

            /// <summary>
            /// Same int pattern as DAYS: a DBNull cell throws on read, and clearing goes through
            /// SetSERVICES_PER_TYPENull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SERVICES_PER_TYPE {
                get {
                    try {
                        return ((int)(this[this.tablePatientsList.SERVICES_PER_TYPEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICES_PER_TYPE\' in table \'PatientsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatientsList.SERVICES_PER_TYPEColumn] = value;
                }
            }

            /// <summary>
            /// RESOLUTION_ID is typed int here, as it is in ServicesList. NonValidServices instead
            /// carries a string RESOLUTION_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RESOLUTION_ID {
                get {
                    try {
                        return ((int)(this[this.tablePatientsList.RESOLUTION_IDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RESOLUTION_ID\' in table \'PatientsList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatientsList.RESOLUTION_IDColumn] = value;
                }
            }

            /// <summary>
            /// Because the target type is object, the cast cannot fail, so the catch branch is
            /// never reached. A null cell comes back as DBNull.Value rather than as an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object NAME1 {
                get {
                    try {
                        return ((object)(this[this.tablePatientsList.NAME1Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME1\' in table \'PatientsList\' is DBNull.", e);
                    }
                }
                // Any object can be passed in. The indexer converts it to the column's DataType
                // and throws an ArgumentException if it cannot, which is the only type check this
                // setter gets.
                set {
                    this[this.tablePatientsList.NAME1Column] = value;
                }
            }

            /// <summary>
            /// True when PID holds DBNull; call it before the PID getter to avoid
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tablePatientsList.PIDColumn);
            }
            /// <summary>
            /// Stores DBNull in PID, raising the same column-change events as an ordinary
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tablePatientsList.PIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for ISSUE_DATE: a true result means the DateTime getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISSUE_DATENull() {
                return this.IsNull(this.tablePatientsList.ISSUE_DATEColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISSUE_DATENull() {
                this[this.tablePatientsList.ISSUE_DATEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for VALID_FROM, needed before every read because the DateTime getter has no
            /// null result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tablePatientsList.VALID_FROMColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tablePatientsList.VALID_FROMColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for VALID_TO, for the same reason as VALID_FROM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tablePatientsList.VALID_TOColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tablePatientsList.VALID_TOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for NAME. It is distinct from an empty string, which is a stored value and
            /// yields false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tablePatientsList.NAMEColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tablePatientsList.NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tablePatientsList.STENCIL_NOColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tablePatientsList.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for DAYS. A stored 0 yields false, so zero days and no value stay
            /// distinguishable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDAYSNull() {
                return this.IsNull(this.tablePatientsList.DAYSColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDAYSNull() {
                this[this.tablePatientsList.DAYSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICENull() {
                return this.IsNull(this.tablePatientsList.SERVICEColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICENull() {
                this[this.tablePatientsList.SERVICEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for SERVICES_PER_TYPE, to call before the int getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICES_PER_TYPENull() {
                return this.IsNull(this.tablePatientsList.SERVICES_PER_TYPEColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICES_PER_TYPENull() {
                this[this.tablePatientsList.SERVICES_PER_TYPEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for RESOLUTION_ID, to call before the int getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESOLUTION_IDNull() {
                return this.IsNull(this.tablePatientsList.RESOLUTION_IDColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESOLUTION_IDNull() {
                this[this.tablePatientsList.RESOLUTION_IDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// For NAME1 this is the clearest null check, because the object getter returns
            /// DBNull.Value instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAME1Null() {
                return this.IsNull(this.tablePatientsList.NAME1Column);
            }
            /// <summary>
            /// Clears NAME1. Assigning DBNull.Value through the NAME1 setter stores the same value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAME1Null() {
                this[this.tablePatientsList.NAME1Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ContactRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning Contact table, cast once so each accessor reaches its column objects
            /// directly.
            /// </summary>
            private ContactDataTable tableContact;
            /// <summary>
            /// Only the table's row creation can call this internal constructor. The cast below
            /// throws if the row's table is not a ContactDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContactRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContact = ((ContactDataTable)(this.Table));
            }
            /// <summary>
            /// Returns COMPANY_NAME as text; a DBNull cell is reported as StrongTypingException
            /// rather than null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMPANY_NAME {
                get {
                    try {
                        return ((string)(this[this.tableContact.COMPANY_NAMEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY_NAME\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.COMPANY_NAMEColumn] = value;
                }
            }

            /// <summary>
            /// Same string pattern as COMPANY_NAME, bound to ORG_UNIT_NAMEColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORG_UNIT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableContact.ORG_UNIT_NAMEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_NAME\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.ORG_UNIT_NAMEColumn] = value;
                }
            }

            /// <summary>
            /// CITY_NAME read with the string cast; guard with IsCITY_NAMENull when the cell may be
            /// empty of a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CITY_NAME {
                get {
                    try {
                        return ((string)(this[this.tableContact.CITY_NAMEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CITY_NAME\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.CITY_NAMEColumn] = value;
                }
            }

            /// <summary>
            /// COUNTY_NAME read with the string cast; a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUNTY_NAME {
                get {
                    try {
                        return ((string)(this[this.tableContact.COUNTY_NAMEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUNTY_NAME\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.COUNTY_NAMEColumn] = value;
                }
            }

            /// <summary>
            /// LEGAL_REPRESENTATIVE read with the string cast. Its setter writes through the
            /// indexer with the usual change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LEGAL_REPRESENTATIVE {
                get {
                    try {
                        return ((string)(this[this.tableContact.LEGAL_REPRESENTATIVEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LEGAL_REPRESENTATIVE\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.LEGAL_REPRESENTATIVEColumn] = value;
                }
            }

            /// <summary>
            /// Null test for COMPANY_NAME, true only for DBNull; an empty string yields false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_NAMENull() {
                return this.IsNull(this.tableContact.COMPANY_NAMEColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_NAMENull() {
                this[this.tableContact.COMPANY_NAMEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for ORG_UNIT_NAME, answered from the cached column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNIT_NAMENull() {
                return this.IsNull(this.tableContact.ORG_UNIT_NAMEColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNIT_NAMENull() {
                this[this.tableContact.ORG_UNIT_NAMEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for CITY_NAME before reading it as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCITY_NAMENull() {
                return this.IsNull(this.tableContact.CITY_NAMEColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCITY_NAMENull() {
                this[this.tableContact.CITY_NAMEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for COUNTY_NAME before reading it as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTY_NAMENull() {
                return this.IsNull(this.tableContact.COUNTY_NAMEColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTY_NAMENull() {
                this[this.tableContact.COUNTY_NAMEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for LEGAL_REPRESENTATIVE before reading it as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEGAL_REPRESENTATIVENull() {
                return this.IsNull(this.tableContact.LEGAL_REPRESENTATIVEColumn);
            }
            /// <summary>
            /// Clears LEGAL_REPRESENTATIVE; the row moves to Modified if it was Unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEGAL_REPRESENTATIVENull() {
                this[this.tableContact.LEGAL_REPRESENTATIVEColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NonValidServicesRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning NonValidServices table, cast once in the constructor and used by every
            /// accessor below.
            /// </summary>
            private NonValidServicesDataTable tableNonValidServices;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NonValidServicesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the builder supplied a table of another class.
                this.tableNonValidServices = ((NonValidServicesDataTable)(this.Table));
            }
            /// <summary>
            /// SERVICE text of this table; a DBNull cell becomes StrongTypingException with this
            /// table's name in the message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE {
                get {
                    try {
                        return ((string)(this[this.tableNonValidServices.SERVICEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE\' in table \'NonValidServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNonValidServices.SERVICEColumn] = value;
                }
            }

            /// <summary>
            /// DateTime getter with no null result; check IsISSUE_DATENull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ISSUE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNonValidServices.ISSUE_DATEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE\' in table \'NonValidServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNonValidServices.ISSUE_DATEColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes to decimal, so the cell must hold a boxed decimal. A DBNull cell throws and
            /// is rethrown as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QUANTITY {
                get {
                    try {
                        return ((decimal)(this[this.tableNonValidServices.QUANTITYColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'NonValidServices\' is DBNull.", e);
                    }
                }
                // The decimal is boxed into the cell; SetQUANTITYNull is the only way to clear it.
                set {
                    this[this.tableNonValidServices.QUANTITYColumn] = value;
                }
            }

            /// <summary>
            /// PHYSICIAN text; a DBNull cell raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHYSICIAN {
                get {
                    try {
                        return ((string)(this[this.tableNonValidServices.PHYSICIANColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIAN\' in table \'NonValidServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNonValidServices.PHYSICIANColumn] = value;
                }
            }

            /// <summary>
            /// RESOLUTION_NO is a string here, unlike the int RESOLUTION_ID of the other tables, so
            /// the two cannot be compared without conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RESOLUTION_NO {
                get {
                    try {
                        return ((string)(this[this.tableNonValidServices.RESOLUTION_NOColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RESOLUTION_NO\' in table \'NonValidServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNonValidServices.RESOLUTION_NOColumn] = value;
                }
            }

            /// <summary>
            /// PID as a string, read with the same cast and rethrow as in PatientsList.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tableNonValidServices.PIDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'NonValidServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNonValidServices.PIDColumn] = value;
                }
            }

            /// <summary>
            /// LAST_NAME and FIRST_NAME are separate cells here, so a caller joins them itself when
            /// a single name is needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableNonValidServices.LAST_NAMEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'NonValidServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNonValidServices.LAST_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableNonValidServices.FIRST_NAMEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'NonValidServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNonValidServices.FIRST_NAMEColumn] = value;
                }
            }

            /// <summary>
            /// Null test for SERVICE in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICENull() {
                return this.IsNull(this.tableNonValidServices.SERVICEColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICENull() {
                this[this.tableNonValidServices.SERVICEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISSUE_DATENull() {
                return this.IsNull(this.tableNonValidServices.ISSUE_DATEColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISSUE_DATENull() {
                this[this.tableNonValidServices.ISSUE_DATEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for QUANTITY, to use before the decimal getter, which cannot return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                return this.IsNull(this.tableNonValidServices.QUANTITYColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                this[this.tableNonValidServices.QUANTITYColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for PHYSICIAN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHYSICIANNull() {
                return this.IsNull(this.tableNonValidServices.PHYSICIANColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHYSICIANNull() {
                this[this.tableNonValidServices.PHYSICIANColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for RESOLUTION_NO; an empty string is a value and yields false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESOLUTION_NONull() {
                return this.IsNull(this.tableNonValidServices.RESOLUTION_NOColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESOLUTION_NONull() {
                this[this.tableNonValidServices.RESOLUTION_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableNonValidServices.PIDColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableNonValidServices.PIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for LAST_NAME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_NAMENull() {
                return this.IsNull(this.tableNonValidServices.LAST_NAMEColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_NAMENull() {
                this[this.tableNonValidServices.LAST_NAMEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for FIRST_NAME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_NAMENull() {
                return this.IsNull(this.tableNonValidServices.FIRST_NAMEColumn);
            }
            /// <summary>
            /// Clears FIRST_NAME through the indexer, with the usual change events and AllowDBNull
            /// check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_NAMENull() {
                this[this.tableNonValidServices.FIRST_NAMEColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ServicesListRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning ServicesList table, cast once so the accessors reach its column objects
            /// without name lookups.
            /// </summary>
            private ServicesListDataTable tableServicesList;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ServicesListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the row does not belong to a
                // ServicesListDataTable.
                this.tableServicesList = ((ServicesListDataTable)(this.Table));
            }
            /// <summary>
            /// Unboxes RESOLUTION_ID to int. A DBNull cell throws, and DataRow.IsNull with the same
            /// column tests for that beforehand.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RESOLUTION_ID {
                get {
                    try {
                        return ((int)(this[this.tableServicesList.RESOLUTION_IDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RESOLUTION_ID\' in table \'ServicesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesList.RESOLUTION_IDColumn] = value;
                }
            }

            /// <summary>
            /// PID as a string; a DBNull cell is reported as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tableServicesList.PIDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'ServicesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesList.PIDColumn] = value;
                }
            }

            /// <summary>
            /// RESOLUTIONS_ISSUE_DATE is a separate column from ISSUE_DATE below, and each is read
            /// and written on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RESOLUTIONS_ISSUE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableServicesList.RESOLUTIONS_ISSUE_DATEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RESOLUTIONS_ISSUE_DATE\' in table \'ServicesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesList.RESOLUTIONS_ISSUE_DATEColumn] = value;
                }
            }

            /// <summary>
            /// DateTime getter for RESOLUTIONS_VALID_FROM; a DBNull cell throws, since DateTime has
            /// no null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RESOLUTIONS_VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableServicesList.RESOLUTIONS_VALID_FROMColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RESOLUTIONS_VALID_FROM\' in table \'ServicesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesList.RESOLUTIONS_VALID_FROMColumn] = value;
                }
            }

            /// <summary>
            /// DateTime getter for RESOLUTIONS_VALID_TO. The row checks no ordering against
            /// RESOLUTIONS_VALID_FROM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RESOLUTIONS_VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableServicesList.RESOLUTIONS_VALID_TOColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RESOLUTIONS_VALID_TO\' in table \'ServicesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesList.RESOLUTIONS_VALID_TOColumn] = value;
                }
            }

            /// <summary>
            /// PHYSICIAN_NAME as a string, using the same cast and rethrow as the other text
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHYSICIAN_NAME {
                get {
                    try {
                        return ((string)(this[this.tableServicesList.PHYSICIAN_NAMEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIAN_NAME\' in table \'ServicesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesList.PHYSICIAN_NAMEColumn] = value;
                }
            }

            /// <summary>
            /// STENCIL_NO returned as stored, with no trimming or parsing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableServicesList.STENCIL_NOColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'ServicesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesList.STENCIL_NOColumn] = value;
                }
            }

            /// <summary>
            /// DAYS unboxed to int; a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DAYS {
                get {
                    try {
                        return ((int)(this[this.tableServicesList.DAYSColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DAYS\' in table \'ServicesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesList.DAYSColumn] = value;
                }
            }

            /// <summary>
            /// SERVICE text of this table; its error message names ServicesList.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE {
                get {
                    try {
                        return ((string)(this[this.tableServicesList.SERVICEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE\' in table \'ServicesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServicesList.SERVICEColumn] = value;
                }
            }

            /// <summary>
            /// ISSUE_DATE of this table, distinct from RESOLUTIONS_ISSUE_DATE. A DBNull cell throws
            /// on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ISSUE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableServicesList.ISSUE_DATEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE\' in table \'ServicesList\' is DBNull.", e);
                    }
                }
                // Writes the DateTime through the indexer; clearing the cell needs a DBNull write
                // through the indexer, since a DateTime cannot be null.
                set {
                    this[this.tableServicesList.ISSUE_DATEColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
