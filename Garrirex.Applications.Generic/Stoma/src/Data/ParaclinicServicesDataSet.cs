/*
 * Gives typed, per-column access to the rows of two tables held in a System.Data DataSet:
 * paraclinic services and medical packages. Each row class keeps a reference to its owning typed
 * table and uses that table's DataColumn objects to read and write its own cells through the
 * DataRow indexer. Getters unbox the stored object to the column's CLR type. Where the getter has
 * a try/catch, it turns the InvalidCastException raised by a DBNull cell into a
 * StrongTypingException; the IsXNull and SetXNull pairs let callers test for DBNull or store it.
 * Paraclinic service rows can also fetch their child rows through two named relations, and get an
 * empty array when a relation is absent from the table.
 */
namespace Garrirex.Applications.Generic.Data {
    using System;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ParaclinicServicesDataSet : global::System.Data.DataSet {
        public partial class ParaclinicServicesRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed view of the owning table. Every property and null-check method below
            /// dereferences it to pick a column, so it must refer to the table holding this row
            /// before any of them runs; otherwise the call throws NullReferenceException.
            /// </summary>
            private ParaclinicServicesDataTable tableParaclinicServices;
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over this accessor when only user code
            /// is shown; the same applies to every member marked this way below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LAST_OPTION {
                get {
                    // Unboxing to bool needs the cell to hold a boxed bool. A DBNull cell makes
                    // the cast throw InvalidCastException, which the catch below handles. For a
                    // row loaded with no value here, IsLAST_OPTIONNull returns true and this
                    // getter throws, so check that method first.
                    try {
                        return ((bool)(this[this.tableParaclinicServices.LAST_OPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure in StrongTypingException and keeps the original
                        // as the inner exception. The message names DBNull as the cause, but a
                        // stored value of any other type also ends up here.
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_OPTION\' in table \'ParaclinicServices\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the DataRow indexer boxes the bool, lets the base class
                    // check the column's type and constraints, and raises the column-change
                    // events. On an Unchanged row, RowState becomes Modified once the edit is
                    // committed.
                    this[this.tableParaclinicServices.LAST_OPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool REFFERED_BY_PC {
                get {
                    // Same read pattern as LAST_OPTION: the cell must hold a boxed bool. A DBNull
                    // cell leads to the StrongTypingException below, not to a default of false.
                    try {
                        return ((bool)(this[this.tableParaclinicServices.REFFERED_BY_PCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFFERED_BY_PC\' in table \'ParaclinicServices\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning false stores a real bool, so IsREFFERED_BY_PCNull then returns
                    // false. Only SetREFFERED_BY_PCNull puts DBNull back.
                    this[this.tableParaclinicServices.REFFERED_BY_PCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MEDICAL_PACKAGE_ID {
                get {
                    try {
                        // An unboxing cast needs the exact type, so the column must store Int32
                        // values. A DBNull cell throws here instead of yielding 0.
                        return ((int)(this[this.tableParaclinicServices.MEDICAL_PACKAGE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_PACKAGE_ID\' in table \'ParaclinicServices\' is DBNull.", e);
                    }
                }
                set {
                    // Stores only the value. This setter does not look up any other table to match
                    // the id.
                    this[this.tableParaclinicServices.MEDICAL_PACKAGE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CG_FRM_PARAM_FG {
                get {
                    try {
                        // Reads the cell as double. If the column held another numeric type such
                        // as decimal, the unboxing cast would throw just as it does for DBNull, so
                        // the column's DataType and this property's type must match.
                        return ((double)(this[this.tableParaclinicServices.CG_FRM_PARAM_FGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CG_FRM_PARAM_FG\' in table \'ParaclinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.CG_FRM_PARAM_FGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATIENT_SOURCE {
                get {
                    try {
                        // For strings the cast is a reference cast. DBNull.Value is not a string,
                        // so the cast fails with InvalidCastException instead of returning null.
                        // Test IsPATIENT_SOURCENull first to tell a missing value apart from text.
                        return ((string)(this[this.tableParaclinicServices.PATIENT_SOURCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PATIENT_SOURCE\' in table \'ParaclinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.PATIENT_SOURCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MEDICAL_NOTE_SPECIALITY_ID {
                get {
                    try {
                        // Int read with the same precondition as the other id properties: the cell
                        // must be non-null before the getter runs.
                        return ((int)(this[this.tableParaclinicServices.MEDICAL_NOTE_SPECIALITY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_SPECIALITY_ID\' in table \'ParaclinicServices\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.MEDICAL_NOTE_SPECIALITY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LABORATORY_SERVICE_TARIFF {
                get {
                    try {
                        // Decimal unboxing returns the stored value with its scale, so a cell set
                        // to 12.50m reads back as 12.50m. A DBNull cell throws as above.
                        return ((decimal)(this[this.tableParaclinicServices.LABORATORY_SERVICE_TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LABORATORY_SERVICE_TARIFF\' in table \'ParaclinicServices\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.LABORATORY_SERVICE_TARIFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_VALID {
                get {
                    try {
                        // Returns the stored flag with no default for a missing value. For rows
                        // whose IS_VALID was never set, check IsIS_VALIDNull before reading this
                        // getter.
                        return ((bool)(this[this.tableParaclinicServices.IS_VALIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_VALID\' in table \'ParaclinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.IS_VALIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DISEASE_ID {
                get {
                    try {
                        // Reads DISEASE_ID as int. MEDICAL_NOTE_DISEASE_ID is a separate column
                        // with its own null test further down, and this property does not read it.
                        return ((int)(this[this.tableParaclinicServices.DISEASE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISEASE_ID\' in table \'ParaclinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.DISEASE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MEDICAL_UNIT_ID {
                get {
                    try {
                        // The getter and setter resolve MEDICAL_UNIT_IDColumn from the owning
                        // table on each call instead of caching the column in the row.
                        return ((int)(this[this.tableParaclinicServices.MEDICAL_UNIT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_UNIT_ID\' in table \'ParaclinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.MEDICAL_UNIT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CG_FRM_PARAM_SCR {
                get {
                    try {
                        // This column is read as decimal, while CG_FRM_PARAM_FG is read as double.
                        // Combining the two in arithmetic needs an explicit conversion in the
                        // calling code.
                        return ((decimal)(this[this.tableParaclinicServices.CG_FRM_PARAM_SCRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CG_FRM_PARAM_SCR\' in table \'ParaclinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.CG_FRM_PARAM_SCRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_TYPE_ID {
                get {
                    try {
                        // Int read with the usual DBNull guard. Calling IsPERSON_TYPE_IDNull first
                        // avoids the exception.
                        return ((int)(this[this.tableParaclinicServices.PERSON_TYPE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_TYPE_ID\' in table \'ParaclinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.PERSON_TYPE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUNTRY {
                get {
                    try {
                        // Same reference-cast rule as PATIENT_SOURCE: a DBNull cell throws rather
                        // than returning null or an empty string.
                        return ((string)(this[this.tableParaclinicServices.COUNTRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUNTRY\' in table \'ParaclinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.COUNTRYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REFERENCED_BY_ID {
                get {
                    try {
                        // Int read. A missing reference is stored as DBNull, not as a sentinel
                        // number, so it throws here instead of returning a value.
                        return ((int)(this[this.tableParaclinicServices.REFERENCED_BY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFERENCED_BY_ID\' in table \'ParaclinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.REFERENCED_BY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_ID {
                get {
                    try {
                        // PERSON_ID and FOREIGN_PERSON_ID are separate columns, and either can be
                        // DBNull on its own. Check the IsNull method that matches the one being
                        // read.
                        return ((int)(this[this.tableParaclinicServices.PERSON_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'ParaclinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.PERSON_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FOREIGN_PERSON_ID {
                get {
                    try {
                        // Read the same way as PERSON_ID. A value here says nothing about whether
                        // PERSON_ID is set.
                        return ((int)(this[this.tableParaclinicServices.FOREIGN_PERSON_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FOREIGN_PERSON_ID\' in table \'ParaclinicServices\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableParaclinicServices.FOREIGN_PERSON_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_NUMBERNull() {
                // DataRow.IsNull(DataColumn) reports whether the current value is DBNull. It is
                // the way to probe a column without risking an exception before reading it.
                return this.IsNull(this.tableParaclinicServices.CONTRACT_NUMBERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_NUMBERNull() {
                // Convert.DBNull is the same singleton as DBNull.Value. Storing it marks the cell
                // empty and, like any indexer write, counts as a change to the row.
                this[this.tableParaclinicServices.CONTRACT_NUMBERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_NOTE_SERIAL_NONull() {
                // MEDICAL_NOTE_SERIAL_NO and MEDICAL_NOTE_SERIAL_NUMBER below are distinct
                // columns, each with its own null state.
                return this.IsNull(this.tableParaclinicServices.MEDICAL_NOTE_SERIAL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_NOTE_SERIAL_NONull() {
                this[this.tableParaclinicServices.MEDICAL_NOTE_SERIAL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_NOTE_SERIAL_NUMBERNull() {
                return this.IsNull(this.tableParaclinicServices.MEDICAL_NOTE_SERIAL_NUMBERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_NOTE_SERIAL_NUMBERNull() {
                this[this.tableParaclinicServices.MEDICAL_NOTE_SERIAL_NUMBERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_NOTE_DATANull() {
                // Tests only the MEDICAL_NOTE_DATA cell; the other MEDICAL_NOTE_* columns keep
                // their own null states.
                return this.IsNull(this.tableParaclinicServices.MEDICAL_NOTE_DATAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_NOTE_DATANull() {
                this[this.tableParaclinicServices.MEDICAL_NOTE_DATAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_NOTE_STENCIL_NONull() {
                return this.IsNull(this.tableParaclinicServices.MEDICAL_NOTE_STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_NOTE_STENCIL_NONull() {
                this[this.tableParaclinicServices.MEDICAL_NOTE_STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_NOTE_CONTRACT_NONull() {
                return this.IsNull(this.tableParaclinicServices.MEDICAL_NOTE_CONTRACT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_NOTE_CONTRACT_NONull() {
                this[this.tableParaclinicServices.MEDICAL_NOTE_CONTRACT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_NOTE_DISEASE_IDNull() {
                // Null test for MEDICAL_NOTE_DISEASE_ID. It is independent of IsDISEASE_IDNull
                // further down.
                return this.IsNull(this.tableParaclinicServices.MEDICAL_NOTE_DISEASE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_NOTE_DISEASE_IDNull() {
                this[this.tableParaclinicServices.MEDICAL_NOTE_DISEASE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_DATENull() {
                // SERVICE_DATE and SERVICE_TIME are two columns with separate null states, so one
                // can be cleared while the other keeps its value.
                return this.IsNull(this.tableParaclinicServices.SERVICE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_DATENull() {
                this[this.tableParaclinicServices.SERVICE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_TIMENull() {
                return this.IsNull(this.tableParaclinicServices.SERVICE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_TIMENull() {
                this[this.tableParaclinicServices.SERVICE_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOCTOR_STENCIL_NONull() {
                return this.IsNull(this.tableParaclinicServices.DOCTOR_STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOCTOR_STENCIL_NONull() {
                this[this.tableParaclinicServices.DOCTOR_STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                // Null test for PID, resolved like every other column through the owning table.
                return this.IsNull(this.tableParaclinicServices.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableParaclinicServices.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_CATEGORY_IDNull() {
                return this.IsNull(this.tableParaclinicServices.PERSON_CATEGORY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_CATEGORY_IDNull() {
                this[this.tableParaclinicServices.PERSON_CATEGORY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATIENT_FIRST_NAMENull() {
                // PATIENT_FIRST_NAME and PATIENT_LAST_NAME are tested separately; a row may carry
                // one name and not the other.
                return this.IsNull(this.tableParaclinicServices.PATIENT_FIRST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATIENT_FIRST_NAMENull() {
                this[this.tableParaclinicServices.PATIENT_FIRST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATIENT_LAST_NAMENull() {
                return this.IsNull(this.tableParaclinicServices.PATIENT_LAST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATIENT_LAST_NAMENull() {
                this[this.tableParaclinicServices.PATIENT_LAST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNIT_IDNull() {
                return this.IsNull(this.tableParaclinicServices.ORG_UNIT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNIT_IDNull() {
                this[this.tableParaclinicServices.ORG_UNIT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLABORATORY_SERVICE_IDNull() {
                return this.IsNull(this.tableParaclinicServices.LABORATORY_SERVICE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLABORATORY_SERVICE_IDNull() {
                this[this.tableParaclinicServices.LABORATORY_SERVICE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                // Tells whether STATUS holds DBNull. A stored value of any kind, even an empty
                // one, counts as not null.
                return this.IsNull(this.tableParaclinicServices.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableParaclinicServices.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_PHASENull() {
                return this.IsNull(this.tableParaclinicServices.CONTRACT_PHASEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_PHASENull() {
                this[this.tableParaclinicServices.CONTRACT_PHASEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORTING_DATENull() {
                return this.IsNull(this.tableParaclinicServices.REPORTING_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORTING_DATENull() {
                this[this.tableParaclinicServices.REPORTING_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsURGENCYNull() {
                return this.IsNull(this.tableParaclinicServices.URGENCYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetURGENCYNull() {
                this[this.tableParaclinicServices.URGENCYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                // For numeric columns such as QUANTITY, a DBNull cell is distinct from a stored
                // zero: only DBNull makes this return true.
                return this.IsNull(this.tableParaclinicServices.QUANTITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                this[this.tableParaclinicServices.QUANTITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREGISTER_NONull() {
                return this.IsNull(this.tableParaclinicServices.REGISTER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREGISTER_NONull() {
                this[this.tableParaclinicServices.REGISTER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREGISTER_DATENull() {
                return this.IsNull(this.tableParaclinicServices.REGISTER_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREGISTER_DATENull() {
                this[this.tableParaclinicServices.REGISTER_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOCKROFT_GAULT_FORMULANull() {
                // Tests only the COCKROFT_GAULT_FORMULA cell. Clearing it does not touch the
                // CG_FRM_PARAM_* columns, and clearing any of those does not touch it.
                return this.IsNull(this.tableParaclinicServices.COCKROFT_GAULT_FORMULAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOCKROFT_GAULT_FORMULANull() {
                this[this.tableParaclinicServices.COCKROFT_GAULT_FORMULAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCG_FRM_PARAM_AGENull() {
                // Each CG_FRM_PARAM_* column from here on has its own null pair, so any one of
                // them can be empty while the others hold values.
                return this.IsNull(this.tableParaclinicServices.CG_FRM_PARAM_AGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCG_FRM_PARAM_AGENull() {
                this[this.tableParaclinicServices.CG_FRM_PARAM_AGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCG_FRM_PARAM_WEIGHTNull() {
                return this.IsNull(this.tableParaclinicServices.CG_FRM_PARAM_WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCG_FRM_PARAM_WEIGHTNull() {
                this[this.tableParaclinicServices.CG_FRM_PARAM_WEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCG_FRM_PARAM_FEMALENull() {
                return this.IsNull(this.tableParaclinicServices.CG_FRM_PARAM_FEMALEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCG_FRM_PARAM_FEMALENull() {
                this[this.tableParaclinicServices.CG_FRM_PARAM_FEMALEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsON_DEMANDNull() {
                return this.IsNull(this.tableParaclinicServices.ON_DEMANDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetON_DEMANDNull() {
                this[this.tableParaclinicServices.ON_DEMANDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_OPTIONNull() {
                // Pairs with the LAST_OPTION property: a true result here means that property's
                // getter would throw StrongTypingException.
                return this.IsNull(this.tableParaclinicServices.LAST_OPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_OPTIONNull() {
                // After this call IsLAST_OPTIONNull returns true, and LAST_OPTION throws until a
                // bool is assigned again.
                this[this.tableParaclinicServices.LAST_OPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFFERED_BY_PCNull() {
                // True here means REFFERED_BY_PC cannot be read without an exception.
                return this.IsNull(this.tableParaclinicServices.REFFERED_BY_PCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFFERED_BY_PCNull() {
                this[this.tableParaclinicServices.REFFERED_BY_PCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_PACKAGE_IDNull() {
                // Guard for the MEDICAL_PACKAGE_ID getter, which has no fallback value for DBNull.
                return this.IsNull(this.tableParaclinicServices.MEDICAL_PACKAGE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_PACKAGE_IDNull() {
                // Clears the package id. Assigning any int through MEDICAL_PACKAGE_ID makes the
                // column non-null again.
                this[this.tableParaclinicServices.MEDICAL_PACKAGE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCG_FRM_PARAM_FGNull() {
                // Guard for the double-typed CG_FRM_PARAM_FG getter.
                return this.IsNull(this.tableParaclinicServices.CG_FRM_PARAM_FGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCG_FRM_PARAM_FGNull() {
                this[this.tableParaclinicServices.CG_FRM_PARAM_FGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATIENT_SOURCENull() {
                // Guard for PATIENT_SOURCE, whose getter throws on DBNull instead of returning
                // null.
                return this.IsNull(this.tableParaclinicServices.PATIENT_SOURCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATIENT_SOURCENull() {
                this[this.tableParaclinicServices.PATIENT_SOURCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_NOTE_SPECIALITY_IDNull() {
                return this.IsNull(this.tableParaclinicServices.MEDICAL_NOTE_SPECIALITY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_NOTE_SPECIALITY_IDNull() {
                this[this.tableParaclinicServices.MEDICAL_NOTE_SPECIALITY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLABORATORY_SERVICE_TARIFFNull() {
                // Guard for LABORATORY_SERVICE_TARIFF. An empty tariff and a tariff of 0m are
                // different states: only the first makes this return true.
                return this.IsNull(this.tableParaclinicServices.LABORATORY_SERVICE_TARIFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLABORATORY_SERVICE_TARIFFNull() {
                this[this.tableParaclinicServices.LABORATORY_SERVICE_TARIFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_VALIDNull() {
                // Guard for IS_VALID. A missing flag is neither true nor false until a value is
                // stored.
                return this.IsNull(this.tableParaclinicServices.IS_VALIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_VALIDNull() {
                // Puts IS_VALID back into the missing state that IsIS_VALIDNull reports.
                this[this.tableParaclinicServices.IS_VALIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISEASE_IDNull() {
                // Guard for the DISEASE_ID getter; it does not reflect MEDICAL_NOTE_DISEASE_ID.
                return this.IsNull(this.tableParaclinicServices.DISEASE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISEASE_IDNull() {
                this[this.tableParaclinicServices.DISEASE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_UNIT_IDNull() {
                // Guard for MEDICAL_UNIT_ID, resolved through the same column object its property
                // uses.
                return this.IsNull(this.tableParaclinicServices.MEDICAL_UNIT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_UNIT_IDNull() {
                this[this.tableParaclinicServices.MEDICAL_UNIT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCG_FRM_PARAM_SCRNull() {
                // Guard for the decimal-typed CG_FRM_PARAM_SCR getter.
                return this.IsNull(this.tableParaclinicServices.CG_FRM_PARAM_SCRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCG_FRM_PARAM_SCRNull() {
                this[this.tableParaclinicServices.CG_FRM_PARAM_SCRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_TYPE_IDNull() {
                return this.IsNull(this.tableParaclinicServices.PERSON_TYPE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_TYPE_IDNull() {
                this[this.tableParaclinicServices.PERSON_TYPE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTRYNull() {
                // Guard for COUNTRY. A stored empty string is not DBNull, so this returns false
                // for it.
                return this.IsNull(this.tableParaclinicServices.COUNTRYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTRYNull() {
                this[this.tableParaclinicServices.COUNTRYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFERENCED_BY_IDNull() {
                return this.IsNull(this.tableParaclinicServices.REFERENCED_BY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFERENCED_BY_IDNull() {
                this[this.tableParaclinicServices.REFERENCED_BY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_IDNull() {
                // Guard for PERSON_ID. It is independent of IsFOREIGN_PERSON_IDNull just below.
                return this.IsNull(this.tableParaclinicServices.PERSON_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_IDNull() {
                this[this.tableParaclinicServices.PERSON_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOREIGN_PERSON_IDNull() {
                return this.IsNull(this.tableParaclinicServices.FOREIGN_PERSON_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOREIGN_PERSON_IDNull() {
                // Clears FOREIGN_PERSON_ID only; PERSON_ID keeps its value.
                this[this.tableParaclinicServices.FOREIGN_PERSON_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PIDParacliniServiceDiagnosticsRow[] GetPIDParacliniServiceDiagnosticsRows() {
                // Looks the relation up by name in the owning table's ChildRelations. The
                // DataRelationCollection string indexer returns null for an unknown name, so a set
                // without this relation gets an empty array instead of an exception.
                if ((this.Table.ChildRelations["FK_ParaclinicServices_PIDParacliniServiceDiagnostics"] == null)) {
                    // A zero-length typed array lets callers loop over the result or check Length
                    // without testing for null.
                    return new PIDParacliniServiceDiagnosticsRow[0];
                }
                else {
                    // GetChildRows follows the relation from this row's key values to the matching
                    // rows of the child table. The DataRow[] it returns is then cast to the typed
                    // row array.
                    return ((PIDParacliniServiceDiagnosticsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ParaclinicServices_PIDParacliniServiceDiagnostics"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PIDparaclinicServiceDiagnosticListRow[] GetPIDparaclinicServiceDiagnosticListRows() {
                // Looks up a second relation whose name has a different form from the one above.
                // Each method must use the relation's name as it exists in the set; otherwise it
                // returns an empty array without error.
                if ((this.Table.ChildRelations["ParaclinicServices_PIDparaclinicServiceDiagnosticList"] == null)) {
                    return new PIDparaclinicServiceDiagnosticListRow[0];
                }
                else {
                    // Same child-row lookup as above, through the second relation and cast to its
                    // row type.
                    return ((PIDparaclinicServiceDiagnosticListRow[])(base.GetChildRows(this.Table.ChildRelations["ParaclinicServices_PIDparaclinicServiceDiagnosticList"])));
                }
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MedicalPackagesRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached typed table, used by every accessor below to pick its column. It is set once
            /// in the constructor.
            /// </summary>
            private MedicalPackagesDataTable tableMedicalPackages;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MedicalPackagesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // DataRowBuilder is only handed out by a DataTable when it creates rows, so
                // instances come from the table. The constructor casts Table once and caches it;
                // if the row belonged to a table of another type, this cast would throw
                // InvalidCastException.
                this.tableMedicalPackages = ((MedicalPackagesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // This getter has no try/catch, so a DBNull ID surfaces as a plain
                    // InvalidCastException, not a StrongTypingException. Callers that catch only
                    // the latter will not see it.
                    return ((int)(this[this.tableMedicalPackages.IDColumn]));
                }
                set {
                    // Writes the int key through the indexer, so the base DataRow checks it
                    // against the column's constraints like any other value.
                    this[this.tableMedicalPackages.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        // Reference cast to string. A DBNull cell throws and is turned into the
                        // StrongTypingException below.
                        return ((string)(this[this.tableMedicalPackages.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'MedicalPackages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalPackages.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        // Same pattern as CODE: a present value is returned as stored, and a
                        // missing one throws.
                        return ((string)(this[this.tableMedicalPackages.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'MedicalPackages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalPackages.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        // Unboxes a DateTime. For a missing value no default date such as
                        // DateTime.MinValue is substituted; a DBNull cell throws the
                        // StrongTypingException below.
                        return ((global::System.DateTime)(this[this.tableMedicalPackages.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'MedicalPackages\' is DBNull.", e);
                    }
                }
                set {
                    // Boxes the DateTime into the cell through the indexer, with the same change
                    // tracking as every other setter.
                    this[this.tableMedicalPackages.VALID_FROMColumn] = value;
                }
            }
        }
    }
}
