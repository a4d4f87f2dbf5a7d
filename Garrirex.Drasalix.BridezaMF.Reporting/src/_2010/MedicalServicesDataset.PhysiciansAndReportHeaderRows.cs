/*
 * Gives typed access to the rows of four of MedicalServicesDataset's tables, so report code reads
 * and writes cells as DateTime, int, bool or string instead of object. Each accessor goes through
 * a DataColumn object held by the owning typed table and then through the DataRow indexer, so all
 * values live in the row's own storage. A setter changes the row exactly as writing row[column]
 * would. A getter casts the stored object; when the cell holds DBNull that cast fails and, in most
 * accessors, is rethrown as StrongTypingException naming the column and table. Callers therefore
 * test the matching IsXNull method before reading a column that may be empty, and use SetXNull to
 * empty one, because the DateTime, int and bool setters can't store an absence.
 */
namespace Garrirex.Drasalix.BridezaMF.Reports.Data._2010 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("MedicalServicesDataset")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class MedicalServicesDataset : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PHYSICIANSRow : global::System.Data.DataRow {

            /// <summary>
            ///Gets or sets the VALID_TO value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                // The stored object is unboxed to DateTime, which succeeds only when the cell
                // actually holds a DateTime and not DBNull.Value.
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePHYSICIANS.VALID_TOColumn]));
                    } catch (global::System.InvalidCastException e) {
                        // A DBNull cell makes the unboxing throw InvalidCastException; it is
                        // rethrown as StrongTypingException with the original as inner exception,
                        // so code that must tolerate an empty VALID_TO has to call IsVALID_TONull
                        // first.
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the indexer stores the value in the current version, or the
                    // proposed one between BeginEdit and EndEdit, and raises the table's
                    // ColumnChanging and ColumnChanged events; a DateTime can't empty the cell,
                    // SetVALID_TONull does that.
                    this[this.tablePHYSICIANS.VALID_TOColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the PARENT_ID value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PARENT_ID {
                // Marked DebuggerNonUserCode, so with Just My Code the debugger steps over it.
                // Example: a cell holding a boxed 42 returns 42, while after SetPARENT_IDNull the
                // same read throws rather than returning 0.
                get {
                    try {
                        return ((int)(this[this.tablePHYSICIANS.PARENT_IDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARENT_ID\' in table \'PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning an int such as 7 replaces any DBNull, after which IsPARENT_IDNull
                    // returns false.
                    this[this.tablePHYSICIANS.PARENT_IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the IS_MEDIC value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_MEDIC {
                get {
                    try {
                        // IS_MEDIC can be true, false or DBNull; only the first two can be read
                        // here, and the third must be detected with IsIS_MEDICNull before this
                        // cast runs.
                        return ((bool)(this[this.tablePHYSICIANS.IS_MEDICColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_MEDIC\' in table \'PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    // Setting false stores a real false, which is different from DBNull:
                    // IsIS_MEDICNull then returns false.
                    this[this.tablePHYSICIANS.IS_MEDICColumn] = value;
                }
            }
            
            /// <summary>
            ///Indicates whether the NAME value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                // DataRow.IsNull reads the default version of the cell, so on a row in Deleted
                // state this check throws DeletedRowInaccessibleException like any other read.
                return this.IsNull(this.tablePHYSICIANS.NAMEColumn);
            }
            
            /// <summary>
            ///Sets the NAME value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                // Convert.DBNull is the same object as DBNull.Value; storing it empties NAME, and
                // IsNAMENull returns true until a new value is written.
                this[this.tablePHYSICIANS.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the PID value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                // Returns true only for DBNull; any stored value, whatever it is, gives false.
                return this.IsNull(this.tablePHYSICIANS.PIDColumn);
            }
            
            /// <summary>
            ///Sets the PID value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                // Emptying PID goes through the same indexer as a normal write, so it turns an
                // Unchanged row into Modified and raises the column change events.
                this[this.tablePHYSICIANS.PIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the STENCIL_NO value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                // Test this before any typed read of STENCIL_NO, since a cast of its cell fails on
                // DBNull.
                return this.IsNull(this.tablePHYSICIANS.STENCIL_NOColumn);
            }
            
            /// <summary>
            ///Sets the STENCIL_NO value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                // The change is recorded like any other edit, so RejectChanges on the row restores
                // the original version of STENCIL_NO.
                this[this.tablePHYSICIANS.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the COMPANY_ID value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                // The check uses the column object rather than a column name, so it needs no name
                // lookup and still works if the column is renamed.
                return this.IsNull(this.tablePHYSICIANS.COMPANY_IDColumn);
            }
            
            /// <summary>
            ///Sets the COMPANY_ID value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                // Only COMPANY_ID changes; every other cell of the row keeps its value.
                this[this.tablePHYSICIANS.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the VALID_FROM value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                // A DateTime default such as DateTime.MinValue still counts as a stored value here
                // and gives false; only DBNull gives true.
                return this.IsNull(this.tablePHYSICIANS.VALID_FROMColumn);
            }
            
            /// <summary>
            ///Sets the VALID_FROM value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                // DBNull is used because no DateTime value can express an empty VALID_FROM.
                this[this.tablePHYSICIANS.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the VALID_TO value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                // Call this before the VALID_TO getter above: whenever it returns true, that
                // getter throws StrongTypingException.
                return this.IsNull(this.tablePHYSICIANS.VALID_TOColumn);
            }
            
            /// <summary>
            ///Sets the VALID_TO value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                // Example: set VALID_TO to a date, call SetVALID_TONull, and IsVALID_TONull then
                // returns true while reading VALID_TO throws.
                this[this.tablePHYSICIANS.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the PARENT_ID value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_IDNull() {
                // Guards the PARENT_ID getter, whose int unboxing can't represent DBNull.
                return this.IsNull(this.tablePHYSICIANS.PARENT_IDColumn);
            }
            
            /// <summary>
            ///Sets the PARENT_ID value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_IDNull() {
                // Storing DBNull is how an absent PARENT_ID is written, because the int setter
                // always stores some number.
                this[this.tablePHYSICIANS.PARENT_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the IS_MEDIC value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_MEDICNull() {
                // Tells a missing IS_MEDIC apart from a stored false, which the bool getter alone
                // can't do.
                return this.IsNull(this.tablePHYSICIANS.IS_MEDICColumn);
            }
            
            /// <summary>
            ///Sets the IS_MEDIC value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_MEDICNull() {
                // Puts IS_MEDIC back into its third state, DBNull, beside true and false.
                this[this.tablePHYSICIANS.IS_MEDICColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Typed row for ReportHeader with 17 columns: eight strings, one int, six DateTimes and
        /// two bools. Every column has a property plus an IsXNull and SetXNull pair, so any header
        /// field can be tested and emptied, and each getter throws when its cell is DBNull.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ReportHeaderRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed view of this.Table, cast once so each accessor reaches its column objects
            /// without casting Table again.
            /// </summary>
            private ReportHeaderDataTable tableReportHeader;

            /// <summary>
            /// Internal because rows are created by the table from a DataRowBuilder, which user
            /// code can't construct; obtain rows through the table's NewRow instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReportHeaderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Assumes the builder belongs to a ReportHeaderDataTable; for any other table type
                // this cast throws InvalidCastException and the row is never created.
                this.tableReportHeader = ((ReportHeaderDataTable)(this.Table));
            }

            /// <summary>
            ///Gets or sets the CompanyName value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                // Strings use a reference cast: a stored string comes back as is, while
                // DBNull.Value is not a string, so the cast throws and is translated below.
                get {
                    try {
                        return ((string)(this[this.tableReportHeader.CompanyNameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        // Code that shows an optional company name should call IsCompanyNameNull
                        // instead of catching this exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    // The column validates the write, for example against its MaxLength when one
                    // is set, before the value is stored.
                    this[this.tableReportHeader.CompanyNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the OrgUnitName value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrgUnitName {
                get {
                    try {
                        // Same cast-and-translate pattern; the message names OrgUnitName and
                        // ReportHeader so a failure points at the exact cell.
                        return ((string)(this[this.tableReportHeader.OrgUnitNameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrgUnitName\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    // Every typed accessor on this row shares the row's single storage, so a value
                    // written here is seen at once by later reads.
                    this[this.tableReportHeader.OrgUnitNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Localitati value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Localitati {
                get {
                    try {
                        // Returns the stored Localitati string unchanged; no trimming or
                        // conversion happens here.
                        return ((string)(this[this.tableReportHeader.LocalitatiColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Localitati\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.LocalitatiColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the COUNTY_NAME value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUNTY_NAME {
                get {
                    try {
                        // A DBNull COUNTY_NAME surfaces here, on access, not when the row is
                        // filled, because the cast only happens when the property is read.
                        return ((string)(this[this.tableReportHeader.COUNTY_NAMEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUNTY_NAME\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.COUNTY_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the LEGAL_REPRESENTATIVE value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LEGAL_REPRESENTATIVE {
                get {
                    try {
                        // Looks the cell up by the DataColumn object kept by the typed table, so a
                        // change to the column's ColumnName wouldn't break this read.
                        return ((string)(this[this.tableReportHeader.LEGAL_REPRESENTATIVEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LEGAL_REPRESENTATIVE\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.LEGAL_REPRESENTATIVEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the MedicName value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MedicName {
                get {
                    try {
                        // Like every string getter here, this never turns DBNull into null; call
                        // IsMedicNameNull for an empty-safe read.
                        return ((string)(this[this.tableReportHeader.MedicNameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicName\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.MedicNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the PhysicianId value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PhysicianId {
                get {
                    try {
                        // Unboxes an int: a stored 17 reads back as 17, while DBNull fails the
                        // unboxing and becomes the StrongTypingException below.
                        return ((int)(this[this.tableReportHeader.PhysicianIdColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhysicianId\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning PhysicianId = 17 boxes the value into the cell, and an Unchanged
                    // row becomes Modified.
                    this[this.tableReportHeader.PhysicianIdColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the MedicPID value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MedicPID {
                get {
                    try {
                        // MedicPID is read as a string on its own; nothing here checks it against
                        // the PhysicianId beside it.
                        return ((string)(this[this.tableReportHeader.MedicPIDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicPID\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.MedicPIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Physician_Stencil_No value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Physician_Stencil_No {
                get {
                    try {
                        // Returned as the stored string, with no numeric parsing.
                        return ((string)(this[this.tableReportHeader.Physician_Stencil_NoColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Physician_Stencil_No\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.Physician_Stencil_NoColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the PHYSICIANS_VALID_FROM value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PHYSICIANS_VALID_FROM {
                get {
                    try {
                        // The six DateTime columns come in FROM and TO pairs for physicians,
                        // contracts and org units; each getter reads only its own cell, and
                        // nothing here checks that FROM precedes TO.
                        return ((global::System.DateTime)(this[this.tableReportHeader.PHYSICIANS_VALID_FROMColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIANS_VALID_FROM\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    // Writing this date leaves PHYSICIANS_VALID_TO as it was; each bound is set on
                    // its own.
                    this[this.tableReportHeader.PHYSICIANS_VALID_FROMColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the PHYSICIANS_VALID_TO value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PHYSICIANS_VALID_TO {
                get {
                    try {
                        // An empty end date, stored as DBNull, throws here; test
                        // IsPHYSICIANS_VALID_TONull first.
                        return ((global::System.DateTime)(this[this.tableReportHeader.PHYSICIANS_VALID_TOColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIANS_VALID_TO\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.PHYSICIANS_VALID_TOColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the CONTRACTS_VALID_FROM value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CONTRACTS_VALID_FROM {
                get {
                    try {
                        // The unboxing needs the cell to hold a DateTime; DBNull fails and is
                        // reported with this column's name.
                        return ((global::System.DateTime)(this[this.tableReportHeader.CONTRACTS_VALID_FROMColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACTS_VALID_FROM\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.CONTRACTS_VALID_FROMColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the CONTRACTS_VALID_TO value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CONTRACTS_VALID_TO {
                get {
                    try {
                        // Read independently of CONTRACTS_VALID_FROM, so a row can have one bound
                        // set and the other DBNull, and only the empty one throws.
                        return ((global::System.DateTime)(this[this.tableReportHeader.CONTRACTS_VALID_TOColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACTS_VALID_TO\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.CONTRACTS_VALID_TOColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the ORG_UNITS_VALID_FROM value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ORG_UNITS_VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReportHeader.ORG_UNITS_VALID_FROMColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNITS_VALID_FROM\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.ORG_UNITS_VALID_FROMColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the ORG_UNITS_VALID_TO value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ORG_UNITS_VALID_TO {
                get {
                    try {
                        // Example: with ORG_UNITS_VALID_FROM set and ORG_UNITS_VALID_TO emptied by
                        // SetORG_UNITS_VALID_TONull, reading FROM succeeds and reading TO throws.
                        return ((global::System.DateTime)(this[this.tableReportHeader.ORG_UNITS_VALID_TOColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNITS_VALID_TO\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.ORG_UNITS_VALID_TOColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the IS_FIXPERMCENTER value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_FIXPERMCENTER {
                get {
                    try {
                        // Unboxes a bool; a DBNull flag is never read as false, it throws, so an
                        // absent value has to be handled through IsIS_FIXPERMCENTERNull.
                        return ((bool)(this[this.tableReportHeader.IS_FIXPERMCENTERColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_FIXPERMCENTER\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.IS_FIXPERMCENTERColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the IS_COORDINATOR value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_COORDINATOR {
                get {
                    try {
                        // Independent of IS_FIXPERMCENTER; the two flags can be true, false or
                        // DBNull in any combination.
                        return ((bool)(this[this.tableReportHeader.IS_COORDINATORColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_COORDINATOR\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportHeader.IS_COORDINATORColumn] = value;
                }
            }
            
            /// <summary>
            ///Indicates whether the CompanyName value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                // A true result means the CompanyName getter would throw; check it whenever a
                // header may lack a company name.
                return this.IsNull(this.tableReportHeader.CompanyNameColumn);
            }
            
            /// <summary>
            ///Sets the CompanyName value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                // Empties CompanyName; setting the property to a string afterwards makes
                // IsCompanyNameNull false again.
                this[this.tableReportHeader.CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the OrgUnitName value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrgUnitNameNull() {
                // Uses the same column object as the OrgUnitName getter, so the check and the read
                // always look at the same cell.
                return this.IsNull(this.tableReportHeader.OrgUnitNameColumn);
            }
            
            /// <summary>
            ///Sets the OrgUnitName value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgUnitNameNull() {
                this[this.tableReportHeader.OrgUnitNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the Localitati value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalitatiNull() {
                return this.IsNull(this.tableReportHeader.LocalitatiColumn);
            }
            
            /// <summary>
            ///Sets the Localitati value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalitatiNull() {
                this[this.tableReportHeader.LocalitatiColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the COUNTY_NAME value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTY_NAMENull() {
                return this.IsNull(this.tableReportHeader.COUNTY_NAMEColumn);
            }
            
            /// <summary>
            ///Sets the COUNTY_NAME value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTY_NAMENull() {
                this[this.tableReportHeader.COUNTY_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the LEGAL_REPRESENTATIVE value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEGAL_REPRESENTATIVENull() {
                // True when LEGAL_REPRESENTATIVE holds DBNull; the getter would then throw rather
                // than return null.
                return this.IsNull(this.tableReportHeader.LEGAL_REPRESENTATIVEColumn);
            }
            
            /// <summary>
            ///Sets the LEGAL_REPRESENTATIVE value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEGAL_REPRESENTATIVENull() {
                this[this.tableReportHeader.LEGAL_REPRESENTATIVEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the MedicName value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicNameNull() {
                return this.IsNull(this.tableReportHeader.MedicNameColumn);
            }
            
            /// <summary>
            ///Sets the MedicName value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicNameNull() {
                this[this.tableReportHeader.MedicNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the PhysicianId value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhysicianIdNull() {
                // PhysicianId is the only int in this row, and this check is the only way to see
                // it empty, since its getter has no value to return for DBNull.
                return this.IsNull(this.tableReportHeader.PhysicianIdColumn);
            }
            
            /// <summary>
            ///Sets the PhysicianId value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhysicianIdNull() {
                // Emptying PhysicianId leaves MedicName, MedicPID and Physician_Stencil_No
                // untouched; each column is emptied on its own.
                this[this.tableReportHeader.PhysicianIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the MedicPID value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicPIDNull() {
                return this.IsNull(this.tableReportHeader.MedicPIDColumn);
            }
            
            /// <summary>
            ///Sets the MedicPID value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicPIDNull() {
                this[this.tableReportHeader.MedicPIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the Physician_Stencil_No value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhysician_Stencil_NoNull() {
                return this.IsNull(this.tableReportHeader.Physician_Stencil_NoColumn);
            }
            
            /// <summary>
            ///Sets the Physician_Stencil_No value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhysician_Stencil_NoNull() {
                this[this.tableReportHeader.Physician_Stencil_NoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the PHYSICIANS_VALID_FROM value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHYSICIANS_VALID_FROMNull() {
                // Each DateTime column has its own check; a result for PHYSICIANS_VALID_FROM says
                // nothing about PHYSICIANS_VALID_TO.
                return this.IsNull(this.tableReportHeader.PHYSICIANS_VALID_FROMColumn);
            }
            
            /// <summary>
            ///Sets the PHYSICIANS_VALID_FROM value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHYSICIANS_VALID_FROMNull() {
                this[this.tableReportHeader.PHYSICIANS_VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the PHYSICIANS_VALID_TO value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHYSICIANS_VALID_TONull() {
                return this.IsNull(this.tableReportHeader.PHYSICIANS_VALID_TOColumn);
            }
            
            /// <summary>
            ///Sets the PHYSICIANS_VALID_TO value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHYSICIANS_VALID_TONull() {
                // After this call the PHYSICIANS_VALID_TO getter throws until a date is assigned
                // again.
                this[this.tableReportHeader.PHYSICIANS_VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the CONTRACTS_VALID_FROM value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACTS_VALID_FROMNull() {
                return this.IsNull(this.tableReportHeader.CONTRACTS_VALID_FROMColumn);
            }
            
            /// <summary>
            ///Sets the CONTRACTS_VALID_FROM value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACTS_VALID_FROMNull() {
                this[this.tableReportHeader.CONTRACTS_VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the CONTRACTS_VALID_TO value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACTS_VALID_TONull() {
                return this.IsNull(this.tableReportHeader.CONTRACTS_VALID_TOColumn);
            }
            
            /// <summary>
            ///Sets the CONTRACTS_VALID_TO value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACTS_VALID_TONull() {
                // Recorded like any other write through the indexer, so RejectChanges on the row
                // restores the original CONTRACTS_VALID_TO.
                this[this.tableReportHeader.CONTRACTS_VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the ORG_UNITS_VALID_FROM value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNITS_VALID_FROMNull() {
                return this.IsNull(this.tableReportHeader.ORG_UNITS_VALID_FROMColumn);
            }
            
            /// <summary>
            ///Sets the ORG_UNITS_VALID_FROM value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNITS_VALID_FROMNull() {
                this[this.tableReportHeader.ORG_UNITS_VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the ORG_UNITS_VALID_TO value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNITS_VALID_TONull() {
                return this.IsNull(this.tableReportHeader.ORG_UNITS_VALID_TOColumn);
            }
            
            /// <summary>
            ///Sets the ORG_UNITS_VALID_TO value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNITS_VALID_TONull() {
                this[this.tableReportHeader.ORG_UNITS_VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the IS_FIXPERMCENTER value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_FIXPERMCENTERNull() {
                // Separates an unset IS_FIXPERMCENTER from a stored false, which the bool getter
                // can't show.
                return this.IsNull(this.tableReportHeader.IS_FIXPERMCENTERColumn);
            }
            
            /// <summary>
            ///Sets the IS_FIXPERMCENTER value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_FIXPERMCENTERNull() {
                this[this.tableReportHeader.IS_FIXPERMCENTERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the IS_COORDINATOR value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_COORDINATORNull() {
                return this.IsNull(this.tableReportHeader.IS_COORDINATORColumn);
            }
            
            /// <summary>
            ///Sets the IS_COORDINATOR value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_COORDINATORNull() {
                // Once IS_COORDINATOR is DBNull, reading the property throws rather than returning
                // false.
                this[this.tableReportHeader.IS_COORDINATORColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Typed row for MEDICAL_PACKAGES with ID, CODE, NAME, VALID_FROM and VALID_TO. CODE, NAME
        /// and the two dates each have an IsXNull and SetXNull pair and translate a DBNull read
        /// into StrongTypingException; ID has neither.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MEDICAL_PACKAGESRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Set once in the constructor and used by every accessor below for its column objects.
            /// </summary>
            private MEDICAL_PACKAGESDataTable tableMEDICAL_PACKAGES;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MEDICAL_PACKAGESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casting Table ties the row to a MEDICAL_PACKAGESDataTable for its lifetime; a
                // row built for any other table type fails here.
                this.tableMEDICAL_PACKAGES = ((MEDICAL_PACKAGESDataTable)(this.Table));
            }

            /// <summary>
            ///Gets or sets the ID value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // This cast has no try/catch, so a DBNull ID comes out as a raw
                    // InvalidCastException, and code that catches only StrongTypingException won't
                    // see it.
                    return ((int)(this[this.tableMEDICAL_PACKAGES.IDColumn]));
                }
                set {
                    // If the table has a unique constraint on ID, writing a value another row
                    // already holds throws ConstraintException from the indexer.
                    this[this.tableMEDICAL_PACKAGES.IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the CODE value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        // CODE and NAME are independent strings; either can be DBNull while the
                        // other holds text.
                        return ((string)(this[this.tableMEDICAL_PACKAGES.CODEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'MEDICAL_PACKAGES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_PACKAGES.CODEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the NAME value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableMEDICAL_PACKAGES.NAMEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'MEDICAL_PACKAGES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_PACKAGES.NAMEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the VALID_FROM value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        // Example: a package whose VALID_FROM holds a date returns it, and after
                        // SetVALID_FROMNull the same read throws StrongTypingException naming
                        // MEDICAL_PACKAGES.
                        return ((global::System.DateTime)(this[this.tableMEDICAL_PACKAGES.VALID_FROMColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'MEDICAL_PACKAGES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_PACKAGES.VALID_FROMColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the VALID_TO value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMEDICAL_PACKAGES.VALID_TOColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'MEDICAL_PACKAGES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAL_PACKAGES.VALID_TOColumn] = value;
                }
            }
            
            /// <summary>
            ///Indicates whether the CODE value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                // Returns true only when CODE holds DBNull, the one case in which the CODE getter
                // throws.
                return this.IsNull(this.tableMEDICAL_PACKAGES.CODEColumn);
            }
            
            /// <summary>
            ///Sets the CODE value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableMEDICAL_PACKAGES.CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the NAME value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableMEDICAL_PACKAGES.NAMEColumn);
            }
            
            /// <summary>
            ///Sets the NAME value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableMEDICAL_PACKAGES.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the VALID_FROM value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableMEDICAL_PACKAGES.VALID_FROMColumn);
            }
            
            /// <summary>
            ///Sets the VALID_FROM value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableMEDICAL_PACKAGES.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the VALID_TO value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                // Checks VALID_TO only; the VALID_FROM and VALID_TO checks are separate and can
                // give different results for one package.
                return this.IsNull(this.tableMEDICAL_PACKAGES.VALID_TOColumn);
            }
            
            /// <summary>
            ///Sets the VALID_TO value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableMEDICAL_PACKAGES.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MedicalServicesDesfasuratorLunarRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Source of the column objects for the nine properties that follow, cast from
            /// this.Table in the constructor.
            /// </summary>
            private MedicalServicesDesfasuratorLunarDataTable tableMedicalServicesDesfasuratorLunar;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MedicalServicesDesfasuratorLunarRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // If this.Table is not a MedicalServicesDesfasuratorLunarDataTable, this cast
                // throws and the row is never created.
                this.tableMedicalServicesDesfasuratorLunar = ((MedicalServicesDesfasuratorLunarDataTable)(this.Table));
            }

            /// <summary>
            ///Gets or sets the SERVICE_ID value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SERVICE_ID {
                get {
                    try {
                        // Unboxes SERVICE_ID; on DBNull the cast fails, and the rethrow below
                        // keeps that failure as the inner exception.
                        return ((int)(this[this.tableMedicalServicesDesfasuratorLunar.SERVICE_IDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_ID\' in table \'MedicalServicesDesfasuratorLunar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.SERVICE_IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the CATEGORY value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CATEGORY {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServicesDesfasuratorLunar.CATEGORYColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY\' in table \'MedicalServicesDesfasuratorLunar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.CATEGORYColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the SERVICE_CODE value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE_CODE {
                get {
                    try {
                        // SERVICE_CODE, PARENT_CODE, PARSED_PARENT_CODE and PACKAGE_CODE are four
                        // separate string columns; these accessors don't derive one from another,
                        // so each has to be filled on its own.
                        return ((string)(this[this.tableMedicalServicesDesfasuratorLunar.SERVICE_CODEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        // A text search for the whole message won't find it here, because the
                        // literal is split into two parts joined with +.
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_CODE\' in table \'MedicalServicesDesfasuratorLunar\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.SERVICE_CODEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the PARSED_PARENT_CODE value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PARSED_PARENT_CODE {
                get {
                    try {
                        // The getter does no processing of its own: it returns the stored string
                        // or throws on DBNull.
                        return ((string)(this[this.tableMedicalServicesDesfasuratorLunar.PARSED_PARENT_CODEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARSED_PARENT_CODE\' in table \'MedicalServicesDesfasuratorLunar\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.PARSED_PARENT_CODEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the PARENT_CODE value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PARENT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServicesDesfasuratorLunar.PARENT_CODEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARENT_CODE\' in table \'MedicalServicesDesfasuratorLunar\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.PARENT_CODEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the PACKAGE_CODE value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PACKAGE_CODE {
                get {
                    try {
                        // PACKAGE_CODE is a plain string here; this accessor neither follows nor
                        // checks any link to MEDICAL_PACKAGES.CODE.
                        return ((string)(this[this.tableMedicalServicesDesfasuratorLunar.PACKAGE_CODEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PACKAGE_CODE\' in table \'MedicalServicesDesfasuratorLunar\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.PACKAGE_CODEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the NAME value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableMedicalServicesDesfasuratorLunar.NAMEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'MedicalServicesDesfasuratorLunar\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.NAMEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the VALID_FROM value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        // Both bounds are DateTime unboxings; a row with DBNull in one of them
                        // throws only when that bound is read.
                        return ((global::System.DateTime)(this[this.tableMedicalServicesDesfasuratorLunar.VALID_FROMColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'MedicalServicesDesfasuratorLunar\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalServicesDesfasuratorLunar.VALID_FROMColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the VALID_TO value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMedicalServicesDesfasuratorLunar.VALID_TOColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'MedicalServicesDesfasuratorLunar\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    // The date is stored as given; nothing here compares it with VALID_FROM.
                    this[this.tableMedicalServicesDesfasuratorLunar.VALID_TOColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
