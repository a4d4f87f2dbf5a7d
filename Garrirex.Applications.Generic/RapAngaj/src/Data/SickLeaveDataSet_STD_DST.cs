/*
 * Gives typed access to two kinds of rows in a sick-leave DataSet: SickLeavesRow exposes a null
 * test and a null-clearing setter for each column, and lists its indemnification child rows;
 * SickLeavesEmployerDeclarationRow wraps each declaration column in a typed property. Every member
 * reads or writes through the DataRow indexer, using column objects held by the row's owning
 * table, so values stay in that table's storage and writes follow DataRow change tracking. A typed
 * getter fails on DBNull, so callers that may meet an empty column test it for null before they
 * read it.
 */
namespace Garrirex.Applications.Generic.Data {
    using System;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SickLeaveDataSet : global::System.Data.DataSet {
        
        public partial class SickLeavesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reports whether FNUASS_SUM holds DBNull. It passes the column object kept by
            /// tableSickLeaves to DataRow.IsNull, so no column lookup by name happens on each call.
            /// Call this before reading the value through a numeric cast, because DBNull cannot be
            /// unboxed to a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFNUASS_SUMNull() {
                // IsNull reads the row's default version. For a row that has been deleted there is
                // no current record, so DataRow throws instead of answering.
                return this.IsNull(this.tableSickLeaves.FNUASS_SUMColumn);
            }
            
            /// <summary>
            /// Clears FNUASS_SUM by storing Convert.DBNull, which is the same object as
            /// DBNull.Value, so IsFNUASS_SUMNull returns true right after the call. The write goes
            /// through the row indexer: it raises the table's column-changing events, runs column
            /// validation and marks an unchanged row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFNUASS_SUMNull() {
                // A column whose AllowDBNull is false rejects this assignment with an exception,
                // and the row keeps its old value.
                this[this.tableSickLeaves.FNUASS_SUMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only DBNull counts as null here. A stored 0 makes this return false, so a month of
            /// zero is reported as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_MONTHNull() {
                return this.IsNull(this.tableSickLeaves.VALID_MONTHColumn);
            }
            
            /// <summary>
            /// Clears only VALID_MONTH; VALID_YEAR keeps its value. A caller that wants to blank
            /// the whole period must also call SetVALID_YEARNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_MONTHNull() {
                this[this.tableSickLeaves.VALID_MONTHColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests VALID_YEAR independently of VALID_MONTH, so a row can have a year with no
            /// month, or the reverse, and each test answers on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_YEARNull() {
                return this.IsNull(this.tableSickLeaves.VALID_YEARColumn);
            }
            
            /// <summary>
            /// After this call, IsVALID_YEARNull returns true until any non-null value is written
            /// to VALID_YEAR again, through the indexer or through a typed setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_YEARNull() {
                this[this.tableSickLeaves.VALID_YEARColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns false for a COMPANY_ID of 0. Zero is a stored value, not a missing one, so
            /// only DBNull makes this true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tableSickLeaves.COMPANY_IDColumn);
            }
            
            /// <summary>
            /// Storing DBNull does not detach the row from anything keyed on COMPANY_ID. It only
            /// empties the cell, and any constraint on the column is checked when the indexer
            /// assigns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tableSickLeaves.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for INITIAL_SERIAL_NO. It is paired with SetINITIAL_SERIAL_NONull below
            /// and, like every test in this class, compares against DBNull only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINITIAL_SERIAL_NONull() {
                return this.IsNull(this.tableSickLeaves.INITIAL_SERIAL_NOColumn);
            }
            
            /// <summary>
            /// Empties INITIAL_SERIAL_NO without touching INITIAL_SERIAL_CODE. The two columns are
            /// cleared by separate calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINITIAL_SERIAL_NONull() {
                this[this.tableSickLeaves.INITIAL_SERIAL_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for INITIAL_SERIAL_CODE. It answers from the current row version, so an
            /// edit made under BeginEdit is already visible here before EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINITIAL_SERIAL_CODENull() {
                return this.IsNull(this.tableSickLeaves.INITIAL_SERIAL_CODEColumn);
            }
            
            /// <summary>
            /// Writes DBNull into INITIAL_SERIAL_CODE. If the row is inside BeginEdit, the change
            /// stays proposed until EndEdit, and CancelEdit restores the earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINITIAL_SERIAL_CODENull() {
                this[this.tableSickLeaves.INITIAL_SERIAL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells whether REPORT_ID is empty, which lets a caller tell a row not yet tied to a
            /// report apart from one that is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_IDNull() {
                return this.IsNull(this.tableSickLeaves.REPORT_IDColumn);
            }
            
            /// <summary>
            /// Clears REPORT_ID by assigning DBNull. On a row that was Unchanged, RowState becomes
            /// Modified, so a later table update sees this as a change to write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_IDNull() {
                this[this.tableSickLeaves.REPORT_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IS_RECTIFICATIVE_DELETED has three possible states: true, false or DBNull. This test
            /// separates the third from the other two, since a stored false still makes it return
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_RECTIFICATIVE_DELETEDNull() {
                return this.IsNull(this.tableSickLeaves.IS_RECTIFICATIVE_DELETEDColumn);
            }
            
            /// <summary>
            /// Sets IS_RECTIFICATIVE_DELETED to DBNull rather than false. Code that expects a plain
            /// bool must test for null first or treat null separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_RECTIFICATIVE_DELETEDNull() {
                this[this.tableSickLeaves.IS_RECTIFICATIVE_DELETEDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same three-state rule as the deleted flag: a stored false is a value, and only
            /// DBNull yields true here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_RECTIFICATIVE_CHANGEDNull() {
                return this.IsNull(this.tableSickLeaves.IS_RECTIFICATIVE_CHANGEDColumn);
            }
            
            /// <summary>
            /// Clearing this flag is independent of IS_RECTIFICATIVE_DELETED. Each flag has its own
            /// null setter and is reset separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_RECTIFICATIVE_CHANGEDNull() {
                this[this.tableSickLeaves.IS_RECTIFICATIVE_CHANGEDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for RECTIFICATIVE_TYPE. It is commonly checked together with the two
            /// rectificative flags above, but nothing here ties them together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECTIFICATIVE_TYPENull() {
                return this.IsNull(this.tableSickLeaves.RECTIFICATIVE_TYPEColumn);
            }
            
            /// <summary>
            /// Empties RECTIFICATIVE_TYPE only. The rectificative flags keep whatever values they
            /// hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECTIFICATIVE_TYPENull() {
                this[this.tableSickLeaves.RECTIFICATIVE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// PRESTATION_DAYS counts as missing only when it holds DBNull. A stored 0 days returns
            /// false, so zero and unknown stay distinct.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRESTATION_DAYSNull() {
                return this.IsNull(this.tableSickLeaves.PRESTATION_DAYSColumn);
            }
            
            /// <summary>
            /// Writing DBNull to PRESTATION_DAYS leaves PRESTATION_DAYS_EMPL untouched. The two day
            /// counts are separate columns with separate setters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRESTATION_DAYSNull() {
                this[this.tableSickLeaves.PRESTATION_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for EMERGENCY_CODE, based on the column object, as with every test in this
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMERGENCY_CODENull() {
                return this.IsNull(this.tableSickLeaves.EMERGENCY_CODEColumn);
            }
            
            /// <summary>
            /// Clears EMERGENCY_CODE. Validation and change events run as for any write through the
            /// row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMERGENCY_CODENull() {
                this[this.tableSickLeaves.EMERGENCY_CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CONTAGIOUS_CODE. It is independent of EMERGENCY_CODE, and each can be
            /// null while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTAGIOUS_CODENull() {
                return this.IsNull(this.tableSickLeaves.CONTAGIOUS_CODEColumn);
            }
            
            /// <summary>
            /// Clears CONTAGIOUS_CODE only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTAGIOUS_CODENull() {
                this[this.tableSickLeaves.CONTAGIOUS_CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IS_REPORTED is three-state like the rectificative flags: true, false or DBNull. Only
            /// the last makes this return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_REPORTEDNull() {
                return this.IsNull(this.tableSickLeaves.IS_REPORTEDColumn);
            }
            
            /// <summary>
            /// Resets IS_REPORTED to DBNull. This is distinct from marking the row as not reported
            /// with a stored false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_REPORTEDNull() {
                this[this.tableSickLeaves.IS_REPORTEDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for REPORT_SEQUENCE. It does not check REPORT_ID, so a sequence may be
            /// present while the report id is null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_SEQUENCENull() {
                return this.IsNull(this.tableSickLeaves.REPORT_SEQUENCEColumn);
            }
            
            /// <summary>
            /// Clears REPORT_SEQUENCE without changing REPORT_ID or IS_REPORTED.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_SEQUENCENull() {
                this[this.tableSickLeaves.REPORT_SEQUENCEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CHILD_PID. Rows that carry no value in this column return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHILD_PIDNull() {
                return this.IsNull(this.tableSickLeaves.CHILD_PIDColumn);
            }
            
            /// <summary>
            /// Empties CHILD_PID by writing DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHILD_PIDNull() {
                this[this.tableSickLeaves.CHILD_PIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CERTIFICATE_DATE. Any stored value, whatever it is, counts as present;
            /// only DBNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCERTIFICATE_DATENull() {
                return this.IsNull(this.tableSickLeaves.CERTIFICATE_DATEColumn);
            }
            
            /// <summary>
            /// Clears CERTIFICATE_DATE. CERTIFICATE_PLACE is cleared by its own setter further
            /// down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCERTIFICATE_DATENull() {
                this[this.tableSickLeaves.CERTIFICATE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PRESTATION_DAYS_EMPL, answered on its own and apart from
            /// PRESTATION_DAYS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRESTATION_DAYS_EMPLNull() {
                return this.IsNull(this.tableSickLeaves.PRESTATION_DAYS_EMPLColumn);
            }
            
            /// <summary>
            /// Clears PRESTATION_DAYS_EMPL only. PRESTATION_DAYS keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRESTATION_DAYS_EMPLNull() {
                this[this.tableSickLeaves.PRESTATION_DAYS_EMPLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CERTIFICATE_PLACE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCERTIFICATE_PLACENull() {
                return this.IsNull(this.tableSickLeaves.CERTIFICATE_PLACEColumn);
            }
            
            /// <summary>
            /// Writes DBNull into CERTIFICATE_PLACE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCERTIFICATE_PLACENull() {
                this[this.tableSickLeaves.CERTIFICATE_PLACEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// EMPLOYER_SUM counts as missing only on DBNull. A stored 0 is a value, so a zero sum
            /// returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPLOYER_SUMNull() {
                return this.IsNull(this.tableSickLeaves.EMPLOYER_SUMColumn);
            }
            
            /// <summary>
            /// Clears EMPLOYER_SUM. FNUASS_SUM is not touched, and each amount has its own null
            /// setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPLOYER_SUMNull() {
                this[this.tableSickLeaves.EMPLOYER_SUMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the VALID_FROM bound, answered apart from VALID_TO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableSickLeaves.VALID_FROMColumn);
            }
            
            /// <summary>
            /// Clears VALID_FROM only. A row can be left with an end bound and no start bound, and
            /// nothing here prevents that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableSickLeaves.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for VALID_TO, answered apart from VALID_FROM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableSickLeaves.VALID_TOColumn);
            }
            
            /// <summary>
            /// Clears VALID_TO. The start bound and the VALID_MONTH and VALID_YEAR pair are left as
            /// they are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableSickLeaves.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CALC_BASE. It does not look at CALC_BASE_DAYS or CALC_BASE_DAILY_AVG,
            /// even though those columns sit beside it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCALC_BASENull() {
                return this.IsNull(this.tableSickLeaves.CALC_BASEColumn);
            }
            
            /// <summary>
            /// Clears CALC_BASE only. The related day count and daily average keep their stored
            /// values, so a caller resetting the calculation must clear each of them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCALC_BASENull() {
                this[this.tableSickLeaves.CALC_BASEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CALC_BASE_DAYS. A stored 0 returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCALC_BASE_DAYSNull() {
                return this.IsNull(this.tableSickLeaves.CALC_BASE_DAYSColumn);
            }
            
            /// <summary>
            /// Clears CALC_BASE_DAYS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCALC_BASE_DAYSNull() {
                this[this.tableSickLeaves.CALC_BASE_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CALC_BASE_DAILY_AVG. This checks only the stored cell; nothing here
            /// derives it from CALC_BASE and CALC_BASE_DAYS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCALC_BASE_DAILY_AVGNull() {
                return this.IsNull(this.tableSickLeaves.CALC_BASE_DAILY_AVGColumn);
            }
            
            /// <summary>
            /// Clears CALC_BASE_DAILY_AVG without recomputing or touching the base values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCALC_BASE_DAILY_AVGNull() {
                this[this.tableSickLeaves.CALC_BASE_DAILY_AVGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for EXPERT_CERT_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPERT_CERT_NONull() {
                return this.IsNull(this.tableSickLeaves.EXPERT_CERT_NOColumn);
            }
            
            /// <summary>
            /// Clears EXPERT_CERT_NO by writing DBNull through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPERT_CERT_NONull() {
                this[this.tableSickLeaves.EXPERT_CERT_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the SickLeavesIndemnifications rows related to this row through the relation
            /// named PID_SICK_LEAVES_SickLeavesIndemnifications. The result is never null: it is an
            /// empty array either when the relation is missing or when no child matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SickLeavesIndemnificationsRow[] GetSickLeavesIndemnificationsRows() {
                // The relation is looked up by name in the owning table's ChildRelations. That
                // indexer returns null for an unknown name instead of throwing, which is what this
                // test relies on.
                if ((this.Table.ChildRelations["PID_SICK_LEAVES_SickLeavesIndemnifications"] == null)) {
                    // An empty array rather than null lets callers loop over the result without a
                    // null check.
                    return new SickLeavesIndemnificationsRow[0];
                }
                else {
                    // GetChildRows returns the child-table rows whose key values match this row's
                    // parent key. For example, three matching indemnification rows give an array
                    // of length 3. The cast to the typed array relies on the child table building
                    // arrays of its own row type. The relation is looked up a second time by name
                    // here.
                    return ((SickLeavesIndemnificationsRow[])(base.GetChildRows(this.Table.ChildRelations["PID_SICK_LEAVES_SickLeavesIndemnifications"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SickLeavesEmployerDeclarationRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed view of this row's owning table, cached once in the constructor. Every
            /// property uses it to reach its column objects without a name lookup.
            /// </summary>
            private SickLeavesEmployerDeclarationDataTable tableSickLeavesEmployerDeclaration;
            
            /// <summary>
            /// Internal and taking a DataRowBuilder, so rows are created by the table, through
            /// NewRow or a load, not by outside code. The builder ties the new row to its table
            /// before the cast below runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SickLeavesEmployerDeclarationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts this.Table to the declaration table type. A row built for any other table
                // type would throw InvalidCastException here, so the typed field always refers to
                // a SickLeavesEmployerDeclarationDataTable.
                this.tableSickLeavesEmployerDeclaration = ((SickLeavesEmployerDeclarationDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID is read with a bare cast and no translation. A DBNull in this column surfaces as
            /// InvalidCastException instead of StrongTypingException, unlike the other properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableSickLeavesEmployerDeclaration.IDColumn]));
                }
                set {
                    // Assigning through the indexer boxes the int and lets the column validate it.
                    // Any unique or key constraint on ID is checked at this point.
                    this[this.tableSickLeavesEmployerDeclaration.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed decimal wrapper over TOTAL_ROW_SALARY_FOUND. Like the other typed properties
            /// below, its getter unboxes the stored object and turns a failed cast into
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_ROW_SALARY_FOUND {
                get {
                    try {
                        // Unboxing requires the stored object to be a decimal. DBNull fails here:
                        // for example, on a new row whose column has no default, reading this
                        // throws.
                        return ((decimal)(this[this.tableSickLeavesEmployerDeclaration.TOTAL_ROW_SALARY_FOUNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException, keeping the original cast error as
                        // the inner exception so its stack trace is not lost.
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_ROW_SALARY_FOUND\' in table \'SickLeavesEmployerDe" +
                                "claration\' is DBNull.", e);
                    }
                }
                set {
                    // Storing a decimal such as 1250.50m replaces the cell, raises change events,
                    // and moves an Unchanged row to Modified.
                    this[this.tableSickLeavesEmployerDeclaration.TOTAL_ROW_SALARY_FOUNDColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal wrapper over TOTAL_OWE_CONTRIBUTION, with the same DBNull rule: reading an
            /// empty cell throws instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_OWE_CONTRIBUTION {
                get {
                    try {
                        return ((decimal)(this[this.tableSickLeavesEmployerDeclaration.TOTAL_OWE_CONTRIBUTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Callers that want 0 for a missing amount must test the column for null
                        // themselves, since this getter only throws.
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_OWE_CONTRIBUTION\' in table \'SickLeavesEmployerDecl" +
                                "aration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.TOTAL_OWE_CONTRIBUTIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal wrapper over TOTAL_FNUASS_SUM. It holds a stored total; nothing in this
            /// getter adds up the G1 to G5 FNUASS sums.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_FNUASS_SUM {
                get {
                    try {
                        return ((decimal)(this[this.tableSickLeavesEmployerDeclaration.TOTAL_FNUASS_SUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_FNUASS_SUM\' in table \'SickLeavesEmployerDeclarati" +
                                "on\' is DBNull.", e);
                    }
                }
                set {
                    // Writing this total does not update the G1 to G5 FNUASS sums, and writing
                    // those does not update this total. Keeping them consistent is the caller's
                    // job.
                    this[this.tableSickLeavesEmployerDeclaration.TOTAL_FNUASS_SUMColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal wrapper over TOTAL_TRANSFER_SUM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_TRANSFER_SUM {
                get {
                    try {
                        // Same unbox-or-throw path as the other decimal getters: DBNull becomes
                        // StrongTypingException.
                        return ((decimal)(this[this.tableSickLeavesEmployerDeclaration.TOTAL_TRANSFER_SUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_TRANSFER_SUM\' in table \'SickLeavesEmployerDecla" +
                                "ration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.TOTAL_TRANSFER_SUMColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal wrapper over TOTAL_RECLAIM_SUM. It is stored on its own and not derived from
            /// TOTAL_TRANSFER_SUM or any other column here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_RECLAIM_SUM {
                get {
                    try {
                        return ((decimal)(this[this.tableSickLeavesEmployerDeclaration.TOTAL_RECLAIM_SUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_RECLAIM_SUM\' in table \'SickLeavesEmployerDecla" +
                                "ration\' is DBNull.", e);
                    }
                }
                set {
                    // A negative decimal is accepted as written unless the column's own validation
                    // rejects it; this setter performs no range check.
                    this[this.tableSickLeavesEmployerDeclaration.TOTAL_RECLAIM_SUMColumn] = value;
                }
            }
            
            /// <summary>
            /// Int wrapper over VALID_MONTH. No range is enforced here, so a stored 13 is returned
            /// as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VALID_MONTH {
                get {
                    try {
                        // The stored object must be a boxed Int32 for this unbox to succeed.
                        // DBNull goes to the catch below.
                        return ((int)(this[this.tableSickLeavesEmployerDeclaration.VALID_MONTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_MONTH\' in table \'SickLeavesEmployerDeclaratio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.VALID_MONTHColumn] = value;
                }
            }
            
            /// <summary>
            /// Int wrapper over VALID_YEAR. It is independent of VALID_MONTH, and each property
            /// throws on its own DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VALID_YEAR {
                get {
                    try {
                        return ((int)(this[this.tableSickLeavesEmployerDeclaration.VALID_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_YEAR\' in table \'SickLeavesEmployerDeclaration" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    // Setting the year does not touch VALID_MONTH. A period change that moves both
                    // must set both properties.
                    this[this.tableSickLeavesEmployerDeclaration.VALID_YEARColumn] = value;
                }
            }
            
            /// <summary>
            /// Int wrapper over COMPANY_ID for the declaration row. A stored 0 is returned as 0;
            /// only DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID {
                get {
                    try {
                        return ((int)(this[this.tableSickLeavesEmployerDeclaration.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY_ID\' in table \'SickLeavesEmployerDeclaration" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    // Assignment boxes the int. Any foreign-key constraint defined on this column
                    // in the DataSet is checked as part of the indexer write.
                    this[this.tableSickLeavesEmployerDeclaration.COMPANY_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// G1_CASE_NUMBERS is the first of five int case counts, G1 through G5. Each is paired
            /// with a decimal FNUASS sum of the same prefix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G1_CASE_NUMBERS {
                get {
                    try {
                        // Same DBNull handling as the other int getters. Because an empty cell
                        // throws, summing G1 to G5 fails on the first null column.
                        return ((int)(this[this.tableSickLeavesEmployerDeclaration.G1_CASE_NUMBERSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G1_CASE_NUMBERS\' in table \'SickLeavesEmployerDeclara" +
                                "tion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.G1_CASE_NUMBERSColumn] = value;
                }
            }
            
            /// <summary>
            /// Int wrapper over G2_CASE_NUMBERS, built the same way as G1_CASE_NUMBERS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G2_CASE_NUMBERS {
                get {
                    try {
                        return ((int)(this[this.tableSickLeavesEmployerDeclaration.G2_CASE_NUMBERSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G2_CASE_NUMBERS\' in table \'SickLeavesEmployerDeclara" +
                                "tion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.G2_CASE_NUMBERSColumn] = value;
                }
            }
            
            /// <summary>
            /// Int wrapper over G3_CASE_NUMBERS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G3_CASE_NUMBERS {
                get {
                    try {
                        return ((int)(this[this.tableSickLeavesEmployerDeclaration.G3_CASE_NUMBERSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G3_CASE_NUMBERS\' in table \'SickLeavesEmployerDeclara" +
                                "tion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.G3_CASE_NUMBERSColumn] = value;
                }
            }
            
            /// <summary>
            /// Int wrapper over G4_CASE_NUMBERS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G4_CASE_NUMBERS {
                get {
                    try {
                        return ((int)(this[this.tableSickLeavesEmployerDeclaration.G4_CASE_NUMBERSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G4_CASE_NUMBERS\' in table \'SickLeavesEmployerDeclara" +
                                "tion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.G4_CASE_NUMBERSColumn] = value;
                }
            }
            
            /// <summary>
            /// Int wrapper over G5_CASE_NUMBERS, the last of the five case counts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G5_CASE_NUMBERS {
                get {
                    try {
                        return ((int)(this[this.tableSickLeavesEmployerDeclaration.G5_CASE_NUMBERSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G5_CASE_NUMBERS\' in table \'SickLeavesEmployerDeclara" +
                                "tion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.G5_CASE_NUMBERSColumn] = value;
                }
            }
            
            /// <summary>
            /// G1_FNUASS_SUM is the decimal amount paired with G1_CASE_NUMBERS. The two cells are
            /// set and read separately, and nothing here checks that they agree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal G1_FNUASS_SUM {
                get {
                    try {
                        // Throws StrongTypingException on DBNull rather than returning 0, so a
                        // group with no amount must be guarded by a null test.
                        return ((decimal)(this[this.tableSickLeavesEmployerDeclaration.G1_FNUASS_SUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G1_FNUASS_SUM\' in table \'SickLeavesEmployerDeclarat" +
                                "ion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.G1_FNUASS_SUMColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal wrapper over G2_FNUASS_SUM, paired by name with G2_CASE_NUMBERS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal G2_FNUASS_SUM {
                get {
                    try {
                        return ((decimal)(this[this.tableSickLeavesEmployerDeclaration.G2_FNUASS_SUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G2_FNUASS_SUM\' in table \'SickLeavesEmployerDeclarat" +
                                "ion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.G2_FNUASS_SUMColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal wrapper over G3_FNUASS_SUM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal G3_FNUASS_SUM {
                get {
                    try {
                        return ((decimal)(this[this.tableSickLeavesEmployerDeclaration.G3_FNUASS_SUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G3_FNUASS_SUM\' in table \'SickLeavesEmployerDeclarat" +
                                "ion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.G3_FNUASS_SUMColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal wrapper over G4_FNUASS_SUM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal G4_FNUASS_SUM {
                get {
                    try {
                        return ((decimal)(this[this.tableSickLeavesEmployerDeclaration.G4_FNUASS_SUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G4_FNUASS_SUM\' in table \'SickLeavesEmployerDeclarat" +
                                "ion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.G4_FNUASS_SUMColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal wrapper over G5_FNUASS_SUM. Together with G1 to G4, these are the five
            /// per-group amounts, none of which is kept in step with TOTAL_FNUASS_SUM by this code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal G5_FNUASS_SUM {
                get {
                    try {
                        return ((decimal)(this[this.tableSickLeavesEmployerDeclaration.G5_FNUASS_SUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G5_FNUASS_SUM\' in table \'SickLeavesEmployerDeclarat" +
                                "ion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.G5_FNUASS_SUMColumn] = value;
                }
            }
            
            /// <summary>
            /// Int wrapper over EMPLOYEE_NUMBER. It holds a stored count and does not count rows
            /// anywhere in the DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EMPLOYEE_NUMBER {
                get {
                    try {
                        return ((int)(this[this.tableSickLeavesEmployerDeclaration.EMPLOYEE_NUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMPLOYEE_NUMBER\' in table \'SickLeavesEmployerDeclar" +
                                "ation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.EMPLOYEE_NUMBERColumn] = value;
                }
            }
            
            /// <summary>
            /// Int wrapper over ANEX2_PAGES. A stored 0 is a valid value returned as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ANEX2_PAGES {
                get {
                    try {
                        return ((int)(this[this.tableSickLeavesEmployerDeclaration.ANEX2_PAGESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ANEX2_PAGES\' in table \'SickLeavesEmployerDeclaration" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.ANEX2_PAGESColumn] = value;
                }
            }
            
            /// <summary>
            /// Int wrapper over REPORT_ID for the declaration row. Unlike ID, a DBNull here is
            /// reported as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REPORT_ID {
                get {
                    try {
                        return ((int)(this[this.tableSickLeavesEmployerDeclaration.REPORT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORT_ID\' in table \'SickLeavesEmployerDeclaration" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.REPORT_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool wrapper over IS_RECTIFICATIVE_DELETED. The column can hold true, false or
            /// DBNull, but this getter can return only the first two and throws on the third.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_RECTIFICATIVE_DELETED {
                get {
                    try {
                        // Unboxing to bool succeeds only for a stored Boolean. DBNull fails and is
                        // rethrown below.
                        return ((bool)(this[this.tableSickLeavesEmployerDeclaration.IS_RECTIFICATIVE_DELETEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_RECTIFICATIVE_DELETED\' in table \'SickLeavesEmploy" +
                                "erDeclaration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.IS_RECTIFICATIVE_DELETEDColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool wrapper over IS_RECTIFICATIVE_CHANGED, with the same three-state storage and
            /// throw-on-null reading as the deleted flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_RECTIFICATIVE_CHANGED {
                get {
                    try {
                        return ((bool)(this[this.tableSickLeavesEmployerDeclaration.IS_RECTIFICATIVE_CHANGEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_RECTIFICATIVE_CHANGED\' in table \'SickLeavesEmploy" +
                                "erDeclaration\' is DBNull.", e);
                    }
                }
                set {
                    // Writing true or false here leaves IS_RECTIFICATIVE_DELETED unchanged. The
                    // two flags are independent cells.
                    this[this.tableSickLeavesEmployerDeclaration.IS_RECTIFICATIVE_CHANGEDColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal wrapper over TOTAL_IND_FAAMB. TOTAL_IND_FAAMB_C further down is a separate
            /// column and is not computed from this one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_IND_FAAMB {
                get {
                    try {
                        return ((decimal)(this[this.tableSickLeavesEmployerDeclaration.TOTAL_IND_FAAMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_IND_FAAMB\' in table \'SickLeavesEmployerDeclarat" +
                                "ion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.TOTAL_IND_FAAMBColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal wrapper over TOT_AMOUNT_FROM_FUND.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOT_AMOUNT_FROM_FUND {
                get {
                    try {
                        return ((decimal)(this[this.tableSickLeavesEmployerDeclaration.TOT_AMOUNT_FROM_FUNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOT_AMOUNT_FROM_FUND\' in table \'SickLeavesEmployerDecl" +
                                "aration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.TOT_AMOUNT_FROM_FUNDColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal wrapper over TOT_COMPENSAT_AMOUNT, stored on its own without any derivation
            /// in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOT_COMPENSAT_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableSickLeavesEmployerDeclaration.TOT_COMPENSAT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOT_COMPENSAT_AMOUNT\' in table \'SickLeavesEmployerDec" +
                                "laration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.TOT_COMPENSAT_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal wrapper over TOTAL_IND_FAAMB_C. Setting it does not change TOTAL_IND_FAAMB,
            /// and the reverse holds too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_IND_FAAMB_C {
                get {
                    try {
                        return ((decimal)(this[this.tableSickLeavesEmployerDeclaration.TOTAL_IND_FAAMB_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_IND_FAAMB_C\' in table \'SickLeavesEmployerDeclara" +
                                "tion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.TOTAL_IND_FAAMB_CColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal wrapper over TOTAL_FUND_CONTRIB.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_FUND_CONTRIB {
                get {
                    try {
                        return ((decimal)(this[this.tableSickLeavesEmployerDeclaration.TOTAL_FUND_CONTRIBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_FUND_CONTRIB\' in table \'SickLeavesEmployerDecla" +
                                "ration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.TOTAL_FUND_CONTRIBColumn] = value;
                }
            }
            
            /// <summary>
            /// Int wrapper over WORK_DAYS. The getter does not check the value against VALID_MONTH
            /// or VALID_YEAR, so any stored int is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WORK_DAYS {
                get {
                    try {
                        return ((int)(this[this.tableSickLeavesEmployerDeclaration.WORK_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WORK_DAYS\' in table \'SickLeavesEmployerDeclaration\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.WORK_DAYSColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal wrapper over MINIMUM_SALARY, the last typed property of the declaration row.
            /// It follows the same DBNull-to-StrongTypingException rule as the other decimal
            /// getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MINIMUM_SALARY {
                get {
                    try {
                        return ((decimal)(this[this.tableSickLeavesEmployerDeclaration.MINIMUM_SALARYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MINIMUM_SALARY\' in table \'SickLeavesEmployerDeclarat" +
                                "ion\' is DBNull.", e);
                    }
                }
                set {
                    // The setter stores the value as given. Nothing here compares it with
                    // TOTAL_ROW_SALARY_FOUND or any other amount.
                    this[this.tableSickLeavesEmployerDeclaration.MINIMUM_SALARYColumn] = value;
                }
            }
        }
    }
}
