/*
 * Defines a typed ADO.NET DataSet with nested DataTables. One table holds per-person records: an
 * auto-numbered ID, day counts, decimal sums, certificate and validity dates, and short codes. The
 * other holds declaration totals keyed by company, month and year columns, with numbered G1 to G5
 * column families. Each table keeps one private DataColumn field per column, set when the column
 * is created and re-bound by name through InitVars after Clone or deserialization; the public
 * ...Column properties just return those fields. Rows are added, found by the ID primary key,
 * enumerated and removed through thin wrappers over Rows, and the base row notifications are
 * forwarded as typed events after the base handlers run. GetTypedTableSchema supplies the XML
 * schema type for serialization and registers the DataSet's schema in the caller's set unless a
 * matching one is already there.
 */
namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SickLeaveDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SickLeavesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            
            /// <summary>
            /// Returns the DateTime column cached in columnCERTIFICATE_DATE (ordinal 25). InitClass
            /// sets the field when it creates the column, and InitVars resets it, so after a Clone
            /// the property points at the copy's own column rather than the source table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CERTIFICATE_DATEColumn {
                get {
                    return this.columnCERTIFICATE_DATE;
                }
            }
            
            /// <summary>
            /// Integer column with no AllowDBNull restriction or default in InitClass, so a row
            /// created through NewSickLeavesRow holds DBNull here until a value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRESTATION_DAYS_EMPLColumn {
                get {
                    return this.columnPRESTATION_DAYS_EMPL;
                }
            }
            
            /// <summary>
            /// Integer column at ordinal 27; AddSickLeavesRow takes it as an int at the same index
            /// of its value array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CERTIFICATE_PLACEColumn {
                get {
                    return this.columnCERTIFICATE_PLACE;
                }
            }
            
            /// <summary>
            /// Decimal column at ordinal 28, so sums keep exact base-10 values without binary
            /// floating-point rounding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPLOYER_SUMColumn {
                get {
                    return this.columnEMPLOYER_SUM;
                }
            }
            
            /// <summary>
            /// DateTime column at ordinal 29, paired with VALID_TO at ordinal 30; InitClass sets no
            /// constraint that relates the two dates, so their order is not checked by the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALID_FROMColumn {
                get {
                    return this.columnVALID_FROM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALID_TOColumn {
                get {
                    return this.columnVALID_TO;
                }
            }
            
            /// <summary>
            /// CALC_BASE, CALC_BASE_DAYS and CALC_BASE_DAILY_AVG are all decimal columns (ordinals
            /// 31 to 33) with no column expression tying them together, so any value derived from
            /// the others must be computed and stored by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CALC_BASEColumn {
                get {
                    return this.columnCALC_BASE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CALC_BASE_DAYSColumn {
                get {
                    return this.columnCALC_BASE_DAYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CALC_BASE_DAILY_AVGColumn {
                get {
                    return this.columnCALC_BASE_DAILY_AVG;
                }
            }
            
            /// <summary>
            /// String column limited by MaxLength to 10 characters; assigning a longer string
            /// raises an ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXPERT_CERT_NOColumn {
                get {
                    return this.columnEXPERT_CERT_NO;
                }
            }
            
            /// <summary>
            /// Counts every row object in Rows, including rows marked Deleted but not yet accepted.
            /// Browsable(false) hides the property from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the base row to the typed row; the cast holds because NewRowFromBuilder makes
            /// every row of this table a SickLeavesRow. An index outside 0 to Count - 1 throws
            /// IndexOutOfRangeException from the Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SickLeaveDataSet.SickLeavesRow this[int index] {
                get {
                    return ((SickLeaveDataSet.SickLeavesRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanging before a change is committed, carrying the typed row and
            /// its DataRowAction.
            /// </summary>
            public event SickLeavesRowChangeEventHandler SickLeavesRowChanging;
            
            /// <summary>
            /// Raised from OnRowChanged after a change is applied, once the base RowChanged
            /// handlers have run.
            /// </summary>
            public event SickLeavesRowChangeEventHandler SickLeavesRowChanged;
            
            /// <summary>
            /// Raised from OnRowDeleting while the row's values can still be read.
            /// </summary>
            public event SickLeavesRowChangeEventHandler SickLeavesRowDeleting;
            
            /// <summary>
            /// Raised from OnRowDeleted after the row has been marked deleted or detached.
            /// </summary>
            public event SickLeavesRowChangeEventHandler SickLeavesRowDeleted;
            
            /// <summary>
            /// Appends a row built by NewSickLeavesRow. A row that belongs to another table or is
            /// already attached makes Rows.Add throw, and the unique ID constraint is checked at
            /// this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSickLeavesRow(SickLeaveDataSet.SickLeavesRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and appends a row in one call by filling ItemArray by position. The array
            /// order must match the column order fixed by InitClass, with ID at index 0 and
            /// EXPERT_CERT_NO at 34 (35 slots in all). The leading null leaves the value to the
            /// auto-increment ID column. The value-type parameters cannot be null, so this overload
            /// cannot leave those columns as DBNull; use NewSickLeavesRow for that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SickLeaveDataSet.SickLeavesRow AddSickLeavesRow(int PERSON_ID, string SERIAL_CODE, string SERIAL_NO, int INDEMNIFICATION_ID, int WORK_DAYS, int WORKED_DAYS, int HOLIDAY, int FNUASS_DAYS, decimal FNUASS_SUM, int VALID_MONTH, int VALID_YEAR, int COMPANY_ID, string INITIAL_SERIAL_NO, string INITIAL_SERIAL_CODE, int REPORT_ID, bool IS_RECTIFICATIVE_DELETED, bool IS_RECTIFICATIVE_CHANGED, string RECTIFICATIVE_TYPE, int PRESTATION_DAYS, string EMERGENCY_CODE, string CONTAGIOUS_CODE, bool IS_REPORTED, int REPORT_SEQUENCE, string CHILD_PID, System.DateTime CERTIFICATE_DATE, int PRESTATION_DAYS_EMPL, int CERTIFICATE_PLACE, decimal EMPLOYER_SUM, System.DateTime VALID_FROM, System.DateTime VALID_TO, decimal CALC_BASE, decimal CALC_BASE_DAYS, decimal CALC_BASE_DAILY_AVG, string EXPERT_CERT_NO) {
                SickLeaveDataSet.SickLeavesRow rowSickLeavesRow = ((SickLeaveDataSet.SickLeavesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        PERSON_ID,
                        SERIAL_CODE,
                        SERIAL_NO,
                        INDEMNIFICATION_ID,
                        WORK_DAYS,
                        WORKED_DAYS,
                        HOLIDAY,
                        FNUASS_DAYS,
                        FNUASS_SUM,
                        VALID_MONTH,
                        VALID_YEAR,
                        COMPANY_ID,
                        INITIAL_SERIAL_NO,
                        INITIAL_SERIAL_CODE,
                        REPORT_ID,
                        IS_RECTIFICATIVE_DELETED,
                        IS_RECTIFICATIVE_CHANGED,
                        RECTIFICATIVE_TYPE,
                        PRESTATION_DAYS,
                        EMERGENCY_CODE,
                        CONTAGIOUS_CODE,
                        IS_REPORTED,
                        REPORT_SEQUENCE,
                        CHILD_PID,
                        CERTIFICATE_DATE,
                        PRESTATION_DAYS_EMPL,
                        CERTIFICATE_PLACE,
                        EMPLOYER_SUM,
                        VALID_FROM,
                        VALID_TO,
                        CALC_BASE,
                        CALC_BASE_DAYS,
                        CALC_BASE_DAILY_AVG,
                        EXPERT_CERT_NO};
                rowSickLeavesRow.ItemArray = columnValuesArray;
                // The row is added only after it has been filled, so the Add-action RowChanging
                // and RowChanged events see a fully populated row.
                this.Rows.Add(rowSickLeavesRow);
                return rowSickLeavesRow;
            }
            
            /// <summary>
            /// Looks up by the primary key declared in InitClass, the ID column, and returns null
            /// when no row has that key; Rows.Find uses the key index rather than scanning each
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SickLeaveDataSet.SickLeavesRow FindByID(int ID) {
                return ((SickLeaveDataSet.SickLeavesRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            /// <summary>
            /// Enumerates Rows directly, so items come back typed as object and need a cast to
            /// SickLeavesRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema but not the rows into a table obtained from
            /// CreateInstance. InitVars then re-points each column field at the clone's own
            /// columns; without it, the clone's ...Column properties would not refer to the columns
            /// the clone holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SickLeaveDataSet.SickLeavesDataTable cln = ((SickLeaveDataSet.SickLeavesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this when it needs a fresh empty table of the same kind, as in
            /// Clone, so those operations return a SickLeavesDataTable instead of a plain
            /// DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SickLeavesDataTable();
            }
            
            /// <summary>
            /// Binds each column field by looking the column up by name; a name missing from
            /// Columns yields null for that field. The names here must therefore stay identical to
            /// those used in InitClass. Clone calls this, and it must run after any operation that
            /// replaces the column objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnSERIAL_CODE = base.Columns["SERIAL_CODE"];
                this.columnSERIAL_NO = base.Columns["SERIAL_NO"];
                this.columnINDEMNIFICATION_ID = base.Columns["INDEMNIFICATION_ID"];
                this.columnWORK_DAYS = base.Columns["WORK_DAYS"];
                this.columnWORKED_DAYS = base.Columns["WORKED_DAYS"];
                this.columnHOLIDAY = base.Columns["HOLIDAY"];
                this.columnFNUASS_DAYS = base.Columns["FNUASS_DAYS"];
                this.columnFNUASS_SUM = base.Columns["FNUASS_SUM"];
                this.columnVALID_MONTH = base.Columns["VALID_MONTH"];
                this.columnVALID_YEAR = base.Columns["VALID_YEAR"];
                this.columnCOMPANY_ID = base.Columns["COMPANY_ID"];
                this.columnINITIAL_SERIAL_NO = base.Columns["INITIAL_SERIAL_NO"];
                this.columnINITIAL_SERIAL_CODE = base.Columns["INITIAL_SERIAL_CODE"];
                this.columnREPORT_ID = base.Columns["REPORT_ID"];
                this.columnIS_RECTIFICATIVE_DELETED = base.Columns["IS_RECTIFICATIVE_DELETED"];
                this.columnIS_RECTIFICATIVE_CHANGED = base.Columns["IS_RECTIFICATIVE_CHANGED"];
                this.columnRECTIFICATIVE_TYPE = base.Columns["RECTIFICATIVE_TYPE"];
                this.columnPRESTATION_DAYS = base.Columns["PRESTATION_DAYS"];
                this.columnEMERGENCY_CODE = base.Columns["EMERGENCY_CODE"];
                this.columnCONTAGIOUS_CODE = base.Columns["CONTAGIOUS_CODE"];
                this.columnIS_REPORTED = base.Columns["IS_REPORTED"];
                this.columnREPORT_SEQUENCE = base.Columns["REPORT_SEQUENCE"];
                this.columnCHILD_PID = base.Columns["CHILD_PID"];
                this.columnCERTIFICATE_DATE = base.Columns["CERTIFICATE_DATE"];
                this.columnPRESTATION_DAYS_EMPL = base.Columns["PRESTATION_DAYS_EMPL"];
                this.columnCERTIFICATE_PLACE = base.Columns["CERTIFICATE_PLACE"];
                this.columnEMPLOYER_SUM = base.Columns["EMPLOYER_SUM"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnCALC_BASE = base.Columns["CALC_BASE"];
                this.columnCALC_BASE_DAYS = base.Columns["CALC_BASE_DAYS"];
                this.columnCALC_BASE_DAILY_AVG = base.Columns["CALC_BASE_DAILY_AVG"];
                this.columnEXPERT_CERT_NO = base.Columns["EXPERT_CERT_NO"];
            }
            
            /// <summary>
            /// Creates the 35 columns in order, which fixes their ordinals, then adds the key and
            /// the per-column limits. The positional array in AddSickLeavesRow depends on this
            /// order, so inserting or moving a column here requires the same change there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERSON_ID);
                this.columnSERIAL_CODE = new global::System.Data.DataColumn("SERIAL_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERIAL_CODE);
                this.columnSERIAL_NO = new global::System.Data.DataColumn("SERIAL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERIAL_NO);
                this.columnINDEMNIFICATION_ID = new global::System.Data.DataColumn("INDEMNIFICATION_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINDEMNIFICATION_ID);
                this.columnWORK_DAYS = new global::System.Data.DataColumn("WORK_DAYS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWORK_DAYS);
                this.columnWORKED_DAYS = new global::System.Data.DataColumn("WORKED_DAYS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWORKED_DAYS);
                this.columnHOLIDAY = new global::System.Data.DataColumn("HOLIDAY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOLIDAY);
                this.columnFNUASS_DAYS = new global::System.Data.DataColumn("FNUASS_DAYS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFNUASS_DAYS);
                this.columnFNUASS_SUM = new global::System.Data.DataColumn("FNUASS_SUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFNUASS_SUM);
                this.columnVALID_MONTH = new global::System.Data.DataColumn("VALID_MONTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALID_MONTH);
                this.columnVALID_YEAR = new global::System.Data.DataColumn("VALID_YEAR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALID_YEAR);
                this.columnCOMPANY_ID = new global::System.Data.DataColumn("COMPANY_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPANY_ID);
                this.columnINITIAL_SERIAL_NO = new global::System.Data.DataColumn("INITIAL_SERIAL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINITIAL_SERIAL_NO);
                this.columnINITIAL_SERIAL_CODE = new global::System.Data.DataColumn("INITIAL_SERIAL_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINITIAL_SERIAL_CODE);
                this.columnREPORT_ID = new global::System.Data.DataColumn("REPORT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPORT_ID);
                this.columnIS_RECTIFICATIVE_DELETED = new global::System.Data.DataColumn("IS_RECTIFICATIVE_DELETED", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_RECTIFICATIVE_DELETED);
                this.columnIS_RECTIFICATIVE_CHANGED = new global::System.Data.DataColumn("IS_RECTIFICATIVE_CHANGED", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_RECTIFICATIVE_CHANGED);
                this.columnRECTIFICATIVE_TYPE = new global::System.Data.DataColumn("RECTIFICATIVE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECTIFICATIVE_TYPE);
                this.columnPRESTATION_DAYS = new global::System.Data.DataColumn("PRESTATION_DAYS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRESTATION_DAYS);
                this.columnEMERGENCY_CODE = new global::System.Data.DataColumn("EMERGENCY_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMERGENCY_CODE);
                this.columnCONTAGIOUS_CODE = new global::System.Data.DataColumn("CONTAGIOUS_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTAGIOUS_CODE);
                this.columnIS_REPORTED = new global::System.Data.DataColumn("IS_REPORTED", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_REPORTED);
                this.columnREPORT_SEQUENCE = new global::System.Data.DataColumn("REPORT_SEQUENCE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPORT_SEQUENCE);
                this.columnCHILD_PID = new global::System.Data.DataColumn("CHILD_PID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHILD_PID);
                this.columnCERTIFICATE_DATE = new global::System.Data.DataColumn("CERTIFICATE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCERTIFICATE_DATE);
                this.columnPRESTATION_DAYS_EMPL = new global::System.Data.DataColumn("PRESTATION_DAYS_EMPL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRESTATION_DAYS_EMPL);
                this.columnCERTIFICATE_PLACE = new global::System.Data.DataColumn("CERTIFICATE_PLACE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCERTIFICATE_PLACE);
                this.columnEMPLOYER_SUM = new global::System.Data.DataColumn("EMPLOYER_SUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPLOYER_SUM);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALID_TO);
                this.columnCALC_BASE = new global::System.Data.DataColumn("CALC_BASE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALC_BASE);
                this.columnCALC_BASE_DAYS = new global::System.Data.DataColumn("CALC_BASE_DAYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALC_BASE_DAYS);
                this.columnCALC_BASE_DAILY_AVG = new global::System.Data.DataColumn("CALC_BASE_DAILY_AVG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALC_BASE_DAILY_AVG);
                this.columnEXPERT_CERT_NO = new global::System.Data.DataColumn("EXPERT_CERT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPERT_CERT_NO);
                // The final argument true makes this UniqueConstraint the table's primary key on
                // ID, which FindByID and Rows.Find depend on; it also keeps ID non-null.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // ID values are produced by the table itself; AllowDBNull and Unique restate what
                // the primary-key constraint already enforces.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                // MaxLength applies only to the string columns, and a longer value raises an
                // ArgumentException. For example, a 21-character SERIAL_CODE is rejected while one
                // of 20 is accepted.
                this.columnSERIAL_CODE.MaxLength = 20;
                this.columnSERIAL_NO.MaxLength = 20;
                this.columnINITIAL_SERIAL_NO.MaxLength = 50;
                this.columnINITIAL_SERIAL_CODE.MaxLength = 50;
                this.columnRECTIFICATIVE_TYPE.MaxLength = 1;
                this.columnEMERGENCY_CODE.MaxLength = 50;
                this.columnCONTAGIOUS_CODE.MaxLength = 50;
                // REPORT_SEQUENCE is the only column given a default, so a row from
                // NewSickLeavesRow starts with 0 here while the other non-key columns start as
                // DBNull.
                this.columnREPORT_SEQUENCE.DefaultValue = ((int)(0));
                this.columnCHILD_PID.MaxLength = 13;
                this.columnEXPERT_CERT_NO.MaxLength = 10;
            }
            
            /// <summary>
            /// Returns a detached row with column defaults applied. The row joins the table only
            /// when it is passed to AddSickLeavesRow, and until then it is neither counted nor
            /// found by FindByID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SickLeaveDataSet.SickLeavesRow NewSickLeavesRow() {
                return ((SickLeaveDataSet.SickLeavesRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this whenever it creates a row, so every row in the table is a
            /// SickLeavesRow; the casts in the indexer, AddSickLeavesRow and the event overrides
            /// rely on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SickLeavesRow(builder);
            }

            /// <summary>
            /// Reports the row class to DataTable, which uses it when it creates typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SickLeaveDataSet.SickLeavesRow);
            }

            /// <summary>
            /// Runs the base notification first, so untyped RowChanged handlers see the change
            /// before the typed SickLeavesRowChanged handlers do. The typed event is skipped when
            /// it has no subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SickLeavesRowChanged != null)) {
                    this.SickLeavesRowChanged(this, new SickLeavesRowChangeEvent(((SickLeaveDataSet.SickLeavesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Forwards the pre-change notification. An exception thrown by a handler propagates
            /// out of the operation that changed the row, so a handler can use it to reject a
            /// change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SickLeavesRowChanging != null)) {
                    this.SickLeavesRowChanging(this, new SickLeavesRowChangeEvent(((SickLeaveDataSet.SickLeavesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// When this runs, a row that existed before is in the Deleted state and one that was
            /// only added is Detached, so its current values can no longer be read directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SickLeavesRowDeleted != null)) {
                    this.SickLeavesRowDeleted(this, new SickLeavesRowChangeEvent(((SickLeaveDataSet.SickLeavesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Forwards the notification before deletion, while the row's current values are still
            /// readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SickLeavesRowDeleting != null)) {
                    this.SickLeavesRowDeleting(this, new SickLeavesRowChangeEvent(((SickLeaveDataSet.SickLeavesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove detaches the row at once instead of marking it Deleted, so no pending
            /// delete remains in the table's changes for a later database update; calling the row's
            /// Delete keeps one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSickLeavesRow(SickLeaveDataSet.SickLeavesRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds the XML schema type for this table that XmlSchemaProvider serialization uses.
            /// The type is a sequence of XSD-namespace elements followed by a required diffgram
            /// element, plus fixed namespace and tableTypeName attributes. The method also makes
            /// sure the DataSet's own schema is present in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A temporary SickLeaveDataSet supplies the Namespace value for the fixed
                // attribute and the serializable schema added to xs.
                SickLeaveDataSet ds = new SickLeaveDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // Lax processing with MinOccurs 0 and MaxOccurs decimal.MaxValue allows any number
                // of inline schema elements, including none.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 makes the diffgram element that carries the rows required; its
                // MaxOccurs keeps the default of 1.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "SickLeavesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The search for a matching schema runs only when xs already holds one with the
                // same target namespace; otherwise dsSchema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Writes each existing schema for that namespace into s2, reusing the
                        // stream by resetting its length, and compares it with the serialized
                        // dsSchema held in s1.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A length difference rules a candidate out without reading any bytes;
                            // for equal lengths both streams are rewound and read in step.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop body is empty because the condition does the work: each
                                // pass reads one byte from each stream and stops at the end of s1
                                // or at the first pass whose bytes differ.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the scan has consumed s1 to its end, the method returns the
                                // type without adding dsSchema, so a matching schema already in xs
                                // is not added again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every path, including the early
                        // return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no existing schema matched or none was present; XmlSchemaSet.Add
                // registers dsSchema for later compilation with the rest of the set.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SickLeavesEmployerDeclarationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column fields for the declaration table. Each is set when its column is created and
            /// re-bound by InitVars after deserialization.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnTOTAL_ROW_SALARY_FOUND;
            
            private global::System.Data.DataColumn columnTOTAL_OWE_CONTRIBUTION;
            
            private global::System.Data.DataColumn columnTOTAL_FNUASS_SUM;
            
            private global::System.Data.DataColumn columnTOTAL_TRANSFER_SUM;
            
            private global::System.Data.DataColumn columnTOTAL_RECLAIM_SUM;
            
            private global::System.Data.DataColumn columnVALID_MONTH;
            
            private global::System.Data.DataColumn columnVALID_YEAR;
            
            private global::System.Data.DataColumn columnCOMPANY_ID;
            
            /// <summary>
            /// G1_CASE_NUMBERS to G5_CASE_NUMBERS begin the numbered families. Each of G1 to G5
            /// also has FNUASS_SUM, FNUASS_DAYS and PRESTATION_DAYS fields, while only G1 has the
            /// TOTAL_PRESTATION_DAYS and TOTAL_ANG_SUM fields below.
            /// </summary>
            private global::System.Data.DataColumn columnG1_CASE_NUMBERS;
            
            private global::System.Data.DataColumn columnG2_CASE_NUMBERS;
            
            private global::System.Data.DataColumn columnG3_CASE_NUMBERS;
            
            private global::System.Data.DataColumn columnG4_CASE_NUMBERS;
            
            private global::System.Data.DataColumn columnG5_CASE_NUMBERS;
            
            private global::System.Data.DataColumn columnG1_FNUASS_SUM;
            
            private global::System.Data.DataColumn columnG2_FNUASS_SUM;
            
            private global::System.Data.DataColumn columnG3_FNUASS_SUM;
            
            private global::System.Data.DataColumn columnG4_FNUASS_SUM;
            
            private global::System.Data.DataColumn columnG5_FNUASS_SUM;
            
            private global::System.Data.DataColumn columnEMPLOYEE_NUMBER;
            
            private global::System.Data.DataColumn columnANEX2_PAGES;
            
            private global::System.Data.DataColumn columnREPORT_ID;
            
            private global::System.Data.DataColumn columnIS_RECTIFICATIVE_DELETED;
            
            private global::System.Data.DataColumn columnIS_RECTIFICATIVE_CHANGED;
            
            private global::System.Data.DataColumn columnTOTAL_IND_FAAMB;
            
            private global::System.Data.DataColumn columnTOT_AMOUNT_FROM_FUND;
            
            private global::System.Data.DataColumn columnTOT_COMPENSAT_AMOUNT;
            
            private global::System.Data.DataColumn columnTOTAL_IND_FAAMB_C;
            
            private global::System.Data.DataColumn columnTOTAL_FUND_CONTRIB;
            
            private global::System.Data.DataColumn columnWORK_DAYS;
            
            private global::System.Data.DataColumn columnMINIMUM_SALARY;
            
            private global::System.Data.DataColumn columnREPORT_SEQUENCE;
            
            private global::System.Data.DataColumn columnG4_PRESTATION_DAYS;
            
            private global::System.Data.DataColumn columnG5_PRESTATION_DAYS;
            
            private global::System.Data.DataColumn columnG1_FNUASS_DAYS;
            
            private global::System.Data.DataColumn columnG2_FNUASS_DAYS;
            
            private global::System.Data.DataColumn columnG3_FNUASS_DAYS;
            
            /// <summary>
            /// The order of these field declarations, such as G5 before G4, has no effect on the
            /// table: column ordinals follow the order in which columns are added to Columns.
            /// </summary>
            private global::System.Data.DataColumn columnG5_FNUASS_DAYS;
            
            private global::System.Data.DataColumn columnG4_FNUASS_DAYS;
            
            private global::System.Data.DataColumn columnG1_PRESTATION_DAYS;
            
            private global::System.Data.DataColumn columnG2_PRESTATION_DAYS;
            
            private global::System.Data.DataColumn columnG3_PRESTATION_DAYS;
            
            private global::System.Data.DataColumn columnG1_TOTAL_PRESTATION_DAYS;
            
            private global::System.Data.DataColumn columnG1_TOTAL_ANG_SUM;

            /// <summary>
            /// Names the table and builds its columns between BeginInit and EndInit, so the column
            /// setup is treated as one initialization step that is finished at EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SickLeavesEmployerDeclarationDataTable() {
                this.TableName = "SickLeavesEmployerDeclaration";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from another table, not columns or rows.
            /// CaseSensitive, Locale and Namespace are copied only when they differ from the
            /// source's DataSet, so values the source merely inherited stay unset here. The source
            /// must belong to a DataSet, because each comparison reads table.DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SickLeavesEmployerDeclarationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names through ToString, not by object
                // identity.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Unlike the three settings above, Prefix and MinimumCapacity are copied
                // unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor: the base constructor restores the table's columns,
            /// constraints and rows from info. InitVars then binds the column fields to those
            /// restored columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SickLeavesEmployerDeclarationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Accessor for the key column. Like the other ...Column properties, it returns the
            /// field bound at construction or by InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_ROW_SALARY_FOUNDColumn {
                get {
                    return this.columnTOTAL_ROW_SALARY_FOUND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_OWE_CONTRIBUTIONColumn {
                get {
                    return this.columnTOTAL_OWE_CONTRIBUTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_FNUASS_SUMColumn {
                get {
                    return this.columnTOTAL_FNUASS_SUM;
                }
            }
        }
    }
}
#pragma warning restore 1591
