/*
 * Wraps rows of four lookup tables in the ClassifiedListsDataSet (copayment list types,
 * person-state list types, ATC entries and drugs) in typed DataRow subclasses whose properties
 * read and write cells through the DataColumn objects of the owning typed table. Each getter
 * fetches the boxed cell through the DataRow indexer and casts it to the property's CLR type; if
 * that cast fails, the InvalidCastException is rethrown as a StrongTypingException. Value-typed
 * properties cannot carry null, so many columns also get an IsXNull test and a SetXNull writer,
 * and callers should check IsXNull before reading. Rows are created through a DataRowBuilder,
 * which only a DataTable hands out, and the row constructors cache the typed table that every
 * accessor uses.
 */
using System;
using System.Data;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Garrirex.Applications.Generic.Data
{
    public partial class ClassifiedListsDataSet : System.Data.DataSet
    {
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class COPAYMENT_LIST_TYPESRow : System.Data.DataRow
        {

            /// <summary>
            /// DESCRIPTION reads and writes through the column object held by
            /// tableCOPAYMENT_LIST_TYPES, so no column-name lookup happens on each access. The
            /// DebuggerNonUserCode attribute on these members makes the debugger step over them, so
            /// a StrongTypingException appears to come from the caller's line rather than from
            /// inside the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION
            {
                get
                {
                    // The indexer returns DBNull.Value for an empty cell, and casting DBNull.Value
                    // to string fails with InvalidCastException. The catch below is where that
                    // failure becomes a typed-data exception.
                    try
                    {
                        return ((string)(this[this.tableCOPAYMENT_LIST_TYPES.DESCRIPTIONColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        // Any InvalidCastException from the cast is wrapped here, whatever its
                        // cause, and the original is kept as InnerException. Callers that must not
                        // throw should test IsDESCRIPTIONNull first.
                        throw new StrongTypingException("The value for column \'DESCRIPTION\' in table \'COPAYMENT_LIST_TYPES\' is DBNull.", e);
                    }
                }
                // Assigning through the indexer lets the DataColumn convert and check the value
                // and raises the table's ColumnChanging and ColumnChanged events. Outside an edit,
                // it also moves an Unchanged row to Modified, so later update logic sees the
                // change.
                set
                {
                    this[this.tableCOPAYMENT_LIST_TYPES.DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: for a row loaded with no VALID_FROM value, the cell holds DBNull,
            /// IsVALID_FROMNull() returns true, and reading this property throws
            /// StrongTypingException instead of returning a default DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM
            {
                get
                {
                    try
                    {
                        // Unboxing succeeds only if the stored object is exactly a DateTime.
                        // DBNull, or any other stored type, lands in the catch below.
                        return ((System.DateTime)(this[this.tableCOPAYMENT_LIST_TYPES.VALID_FROMColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'VALID_FROM\' in table \'COPAYMENT_LIST_TYPES\' is DBNull.", e);
                    }
                }
                // A DateTime can never be null, so this setter cannot clear the cell;
                // SetVALID_FROMNull is the way to write DBNull. Nothing here compares VALID_FROM
                // with VALID_TO, so any ordering between the two dates rests on the caller.
                set
                {
                    this[this.tableCOPAYMENT_LIST_TYPES.VALID_FROMColumn] = value;
                }
            }
            
            /// <summary>
            /// VALID_TO follows the same read and write path as VALID_FROM. The two dates are
            /// independent cells, so either one may be DBNull while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this.tableCOPAYMENT_LIST_TYPES.VALID_TOColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'VALID_TO\' in table \'COPAYMENT_LIST_TYPES\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCOPAYMENT_LIST_TYPES.VALID_TOColumn] = value;
                }
            }
            
            /// <summary>
            /// The stored integer is returned as is. No range check is made on read or write, so a
            /// stored 20 comes back as 20, and any other int stored in the cell is returned the
            /// same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COPAYMENT_PERCENT
            {
                get
                {
                    try
                    {
                        // Unboxing to int needs a boxed Int32 exactly. A cell holding DBNull, or a
                        // value of another numeric type, raises InvalidCastException and reaches
                        // the same catch.
                        return ((int)(this[this.tableCOPAYMENT_LIST_TYPES.COPAYMENT_PERCENTColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'COPAYMENT_PERCENT\' in table \'COPAYMENT_LIST_TYPES\' is DBNull.", e);
                    }
                }
                // The setter boxes the int and hands it to the column, which converts it to the
                // column's DataType or throws if it cannot.
                set
                {
                    this[this.tableCOPAYMENT_LIST_TYPES.COPAYMENT_PERCENTColumn] = value;
                }
            }
            
            /// <summary>
            /// DRUG_MAX_NO is read as a plain int. A missing value throws rather than yielding 0,
            /// so code that uses it as a bound should call IsDRUG_MAX_NONull first and decide what
            /// an absent value means.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DRUG_MAX_NO
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableCOPAYMENT_LIST_TYPES.DRUG_MAX_NOColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'DRUG_MAX_NO\' in table \'COPAYMENT_LIST_TYPES\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCOPAYMENT_LIST_TYPES.DRUG_MAX_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// PRESCRIPTION_MAX_NO has the same contract as DRUG_MAX_NO: an int when present, a
            /// StrongTypingException when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PRESCRIPTION_MAX_NO
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableCOPAYMENT_LIST_TYPES.PRESCRIPTION_MAX_NOColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'PRESCRIPTION_MAX_NO\' in table \'COPAYMENT_LIST_TYPES\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCOPAYMENT_LIST_TYPES.PRESCRIPTION_MAX_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// MAX_VALUE is an int read with the same cast-and-wrap pattern. Its value is not
            /// checked against COPAYMENT_PERCENT or the other limits in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MAX_VALUE
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableCOPAYMENT_LIST_TYPES.MAX_VALUEColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'MAX_VALUE\' in table \'COPAYMENT_LIST_TYPES\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCOPAYMENT_LIST_TYPES.MAX_VALUEColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull compares the current cell with DBNull without any cast, so it never
            /// raises StrongTypingException. On a deleted row, however, both this test and the
            /// property getters throw DeletedRowInaccessibleException, because no current version
            /// exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull()
            {
                return this.IsNull(this.tableCOPAYMENT_LIST_TYPES.CODEColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. Writing it through the indexer
            /// fires the usual change events and row-state update, and the DataColumn rejects it if
            /// the column does not allow nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull()
            {
                this[this.tableCOPAYMENT_LIST_TYPES.CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsDESCRIPTIONNull lets callers tell an absent DESCRIPTION from an empty string. An
            /// empty string is returned normally by the getter, and only DBNull makes this return
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull()
            {
                return this.IsNull(this.tableCOPAYMENT_LIST_TYPES.DESCRIPTIONColumn);
            }
            
            /// <summary>
            /// After SetDESCRIPTIONNull, IsDESCRIPTIONNull returns true and reading DESCRIPTION
            /// throws until a new string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull()
            {
                this[this.tableCOPAYMENT_LIST_TYPES.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use IsVALID_FROMNull to guard any date comparison on VALID_FROM; a DBNull start date
            /// cannot be read as a DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull()
            {
                return this.IsNull(this.tableCOPAYMENT_LIST_TYPES.VALID_FROMColumn);
            }
            
            /// <summary>
            /// SetVALID_FROMNull is the only member in this row that can put VALID_FROM back to
            /// DBNull, since the DateTime setter always stores a real date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull()
            {
                this[this.tableCOPAYMENT_LIST_TYPES.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsVALID_TONull returns true for a row with no end date. Code that treats such a row
            /// as open-ended has to branch on this before reading VALID_TO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull()
            {
                return this.IsNull(this.tableCOPAYMENT_LIST_TYPES.VALID_TOColumn);
            }
            
            /// <summary>
            /// Clearing VALID_TO leaves VALID_FROM untouched; each date's null state is held
            /// separately in its own cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull()
            {
                this[this.tableCOPAYMENT_LIST_TYPES.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: after SetCOPAYMENT_PERCENTNull, IsCOPAYMENT_PERCENTNull returns true. If 0
            /// were assigned instead, it would return false and the getter would return 0, so a
            /// zero percent and an absent percent stay distinct.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOPAYMENT_PERCENTNull()
            {
                return this.IsNull(this.tableCOPAYMENT_LIST_TYPES.COPAYMENT_PERCENTColumn);
            }
            
            /// <summary>
            /// The DBNull write is checked by the column like any other value, so a column that
            /// disallows nulls rejects it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOPAYMENT_PERCENTNull()
            {
                this[this.tableCOPAYMENT_LIST_TYPES.COPAYMENT_PERCENTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsDRUG_MAX_NONull is the non-throwing way to learn whether DRUG_MAX_NO holds an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRUG_MAX_NONull()
            {
                return this.IsNull(this.tableCOPAYMENT_LIST_TYPES.DRUG_MAX_NOColumn);
            }
            
            /// <summary>
            /// SetDRUG_MAX_NONull stores DBNull; the next read of DRUG_MAX_NO then throws, and
            /// IsDRUG_MAX_NONull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRUG_MAX_NONull()
            {
                this[this.tableCOPAYMENT_LIST_TYPES.DRUG_MAX_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsPRESCRIPTION_MAX_NONull tests the PRESCRIPTION_MAX_NO cell without unboxing it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRESCRIPTION_MAX_NONull()
            {
                return this.IsNull(this.tableCOPAYMENT_LIST_TYPES.PRESCRIPTION_MAX_NOColumn);
            }
            
            /// <summary>
            /// SetPRESCRIPTION_MAX_NONull clears PRESCRIPTION_MAX_NO to DBNull through the indexer,
            /// with the same events and row-state change as a normal assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRESCRIPTION_MAX_NONull()
            {
                this[this.tableCOPAYMENT_LIST_TYPES.PRESCRIPTION_MAX_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsMAX_VALUENull checks MAX_VALUE for DBNull before callers unbox it as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAX_VALUENull()
            {
                return this.IsNull(this.tableCOPAYMENT_LIST_TYPES.MAX_VALUEColumn);
            }
            
            /// <summary>
            /// SetMAX_VALUENull writes DBNull to MAX_VALUE; no other column in the row changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAX_VALUENull()
            {
                this[this.tableCOPAYMENT_LIST_TYPES.MAX_VALUEColumn] = global::System.Convert.DBNull;
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PERSON_STATES_LIST_TYPESRow : System.Data.DataRow {
            
            /// <summary>
            /// This typed reference to the owning table is set once in the constructor. Every
            /// accessor in this row takes its DataColumn objects from it, so the row must belong to
            /// a PERSON_STATES_LIST_TYPESDataTable.
            /// </summary>
            private PERSON_STATES_LIST_TYPESDataTable tablePERSON_STATES_LIST_TYPES;

            /// <summary>
            /// The constructor can only be reached with a DataRowBuilder, which a DataTable
            /// supplies when it makes rows, so callers obtain rows from the table rather than
            /// constructing them. The base constructor attaches the row to its table before this
            /// body runs, which is why this.Table is already set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PERSON_STATES_LIST_TYPESRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast throws InvalidCastException if the builder came from a table of
                // another type. Caching the result saves a cast on every property access.
                this.tablePERSON_STATES_LIST_TYPES = ((PERSON_STATES_LIST_TYPESDataTable)(this.Table));
            }

            /// <summary>
            /// COPAYMENT_LIST_TYPES_CODE is stored as a plain string cell. Nothing in this row
            /// checks that it matches a CODE in the copayment list types table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COPAYMENT_LIST_TYPES_CODE {
                get {
                    try {
                        return ((string)(this[this.tablePERSON_STATES_LIST_TYPES.COPAYMENT_LIST_TYPES_CODEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'COPAYMENT_LIST_TYPES_CODE\' in table \'PERSON_STATES_LIST_TYPES\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablePERSON_STATES_LIST_TYPES.COPAYMENT_LIST_TYPES_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// PERSON_STATES_CODE is read as a string with the same DBNull handling as the other
            /// string columns. An empty string passes through, while DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PERSON_STATES_CODE {
                get {
                    try {
                        return ((string)(this[this.tablePERSON_STATES_LIST_TYPES.PERSON_STATES_CODEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'PERSON_STATES_CODE\' in table \'PERSON_STATES_LIST_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSON_STATES_LIST_TYPES.PERSON_STATES_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// This COPAYMENT_PERCENT is a cell of this table, separate from the COPAYMENT_PERCENT
            /// column of COPAYMENT_LIST_TYPESRow. Neither row reads or updates the other's value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COPAYMENT_PERCENT {
                get {
                    try {
                        return ((int)(this[this.tablePERSON_STATES_LIST_TYPES.COPAYMENT_PERCENTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'COPAYMENT_PERCENT\' in table \'PERSON_STATES_LIST_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSON_STATES_LIST_TYPES.COPAYMENT_PERCENTColumn] = value;
                }
            }
            
            /// <summary>
            /// VALID_FROM of this table is unboxed as DateTime and throws StrongTypingException
            /// when the cell is DBNull. Guard it with IsVALID_FROMNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablePERSON_STATES_LIST_TYPES.VALID_FROMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'PERSON_STATES_LIST_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSON_STATES_LIST_TYPES.VALID_FROMColumn] = value;
                }
            }
            
            /// <summary>
            /// VALID_TO is independent of VALID_FROM here as well; the setters store either date
            /// without comparing them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablePERSON_STATES_LIST_TYPES.VALID_TOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'PERSON_STATES_LIST_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSON_STATES_LIST_TYPES.VALID_TOColumn] = value;
                }
            }
            
            /// <summary>
            /// Before reading COPAYMENT_LIST_TYPES_CODE for a lookup, call
            /// IsCOPAYMENT_LIST_TYPES_CODENull to skip rows without a code instead of catching the
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOPAYMENT_LIST_TYPES_CODENull() {
                return this.IsNull(this.tablePERSON_STATES_LIST_TYPES.COPAYMENT_LIST_TYPES_CODEColumn);
            }
            
            /// <summary>
            /// SetCOPAYMENT_LIST_TYPES_CODENull clears the code to DBNull, which differs from
            /// assigning an empty string: afterwards IsCOPAYMENT_LIST_TYPES_CODENull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOPAYMENT_LIST_TYPES_CODENull() {
                this[this.tablePERSON_STATES_LIST_TYPES.COPAYMENT_LIST_TYPES_CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsPERSON_STATES_CODENull reports whether PERSON_STATES_CODE holds DBNull, without
            /// casting the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_STATES_CODENull() {
                return this.IsNull(this.tablePERSON_STATES_LIST_TYPES.PERSON_STATES_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_STATES_CODENull() {
                this[this.tablePERSON_STATES_LIST_TYPES.PERSON_STATES_CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsCOPAYMENT_PERCENTNull separates a missing percent from a stored 0; only the
            /// missing one makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOPAYMENT_PERCENTNull() {
                return this.IsNull(this.tablePERSON_STATES_LIST_TYPES.COPAYMENT_PERCENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOPAYMENT_PERCENTNull() {
                this[this.tablePERSON_STATES_LIST_TYPES.COPAYMENT_PERCENTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsVALID_FROMNull and IsVALID_TONull let date filters skip or treat specially rows
            /// whose dates are absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tablePERSON_STATES_LIST_TYPES.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tablePERSON_STATES_LIST_TYPES.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tablePERSON_STATES_LIST_TYPES.VALID_TOColumn);
            }
            
            /// <summary>
            /// SetVALID_TONull writes DBNull through the indexer, so the table's change events fire
            /// and the row state updates just as for a date assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tablePERSON_STATES_LIST_TYPES.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ATCSRow : System.Data.DataRow {
            
            /// <summary>
            /// The cached ATCSDataTable supplies the CODE, DESCRIPTION, VALID_FROM and VALID_TO
            /// columns used by the accessors below.
            /// </summary>
            private ATCSDataTable tableATCS;

            /// <summary>
            /// Like the other rows, an ATCSRow is made from a DataRowBuilder handed out by its
            /// table, and the base constructor links the row to that table first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ATCSRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The downcast ties this row to an ATCSDataTable; a builder from any other table
                // type makes construction fail here.
                this.tableATCS = ((ATCSDataTable)(this.Table));
            }

            /// <summary>
            /// An empty CODE string is returned normally and is not treated as null. Only a DBNull
            /// cell triggers the StrongTypingException, and only DBNull makes IsCODENull return
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableATCS.CODEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'CODE\' in table \'ATCS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableATCS.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableATCS.DESCRIPTIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'ATCS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableATCS.DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            /// The ATC validity dates use the same DateTime unboxing; a DBNull cell throws rather
            /// than returning DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableATCS.VALID_FROMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'ATCS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableATCS.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableATCS.VALID_TOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'ATCS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableATCS.VALID_TOColumn] = value;
                }
            }
            
            /// <summary>
            /// IsCODENull answers from the stored cell alone, so it is the non-throwing check
            /// before using CODE as a key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableATCS.CODEColumn);
            }
            
            /// <summary>
            /// SetCODENull writes DBNull into CODE; if that column is part of a primary key or
            /// disallows nulls, the DataColumn or table constraints reject the write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableATCS.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableATCS.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableATCS.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsVALID_FROMNull and IsVALID_TONull let code that tests whether a date falls inside
            /// the range decide how to treat a missing bound before comparing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableATCS.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableATCS.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableATCS.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableATCS.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DRUGSRow : System.Data.DataRow {
            
            /// <summary>
            /// This reference to the owning DRUGSDataTable supplies every DataColumn used by the
            /// drug accessors, including the price and code columns.
            /// </summary>
            private DRUGSDataTable tableDRUGS;
            
            /// <summary>
            /// A DRUGSRow is built from a DataRowBuilder, so rows come from the drugs table, and
            /// the base constructor attaches the row before the typed table is cached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DRUGSRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cached downcast avoids a cast on each access; a builder from another table
                // type makes this throw InvalidCastException.
                this.tableDRUGS = ((DRUGSDataTable)(this.Table));
            }
            
            /// <summary>
            /// CODE is read as a string and wrapped in StrongTypingException when the cell is
            /// DBNull. The catch here names types through the using directives, which resolve to
            /// the same System and System.Data classes as the fully qualified names below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableDRUGS.CODEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CODE\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// NAME is returned exactly as stored; no trimming or case change happens in this
            /// accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableDRUGS.NAMEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'NAME\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableDRUGS.DESCRIPTIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableDRUGS.VALID_FROMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableDRUGS.VALID_TOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.VALID_TOColumn] = value;
                }
            }
            
            /// <summary>
            /// PRESCRIPTION_MODE is kept as free text in a string cell; the row does not check it
            /// against any list of allowed values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRESCRIPTION_MODE {
                get {
                    try {
                        return ((string)(this[this.tableDRUGS.PRESCRIPTION_MODEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'PRESCRIPTION_MODE\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.PRESCRIPTION_MODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRESENTATION_PACKAGE {
                get {
                    try {
                        return ((string)(this[this.tableDRUGS.PRESENTATION_PACKAGEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'PRESENTATION_PACKAGE\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.PRESENTATION_PACKAGEColumn] = value;
                }
            }
            
            /// <summary>
            /// PACKAGE_VOLUME is a string, not a number, so it cannot take part in arithmetic
            /// without the caller parsing it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PACKAGE_VOLUME {
                get {
                    try {
                        return ((string)(this[this.tableDRUGS.PACKAGE_VOLUMEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'PACKAGE_VOLUME\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.PACKAGE_VOLUMEColumn] = value;
                }
            }
            
            /// <summary>
            /// QUANTITY_PER_PACKAGE is unboxed as decimal, so the cell must store a Decimal
            /// exactly. DBNull, or a value of another type, ends in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QUANTITY_PER_PACKAGE {
                get {
                    try {
                        return ((decimal)(this[this.tableDRUGS.QUANTITY_PER_PACKAGEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'QUANTITY_PER_PACKAGE\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.QUANTITY_PER_PACKAGEColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: a price stored as 12.50m comes back as 12.50m. Decimal keeps its scale
            /// through boxing, and this accessor does no rounding or currency conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRICE_PER_PACKAGE {
                get {
                    try {
                        return ((decimal)(this[this.tableDRUGS.PRICE_PER_PACKAGEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'PRICE_PER_PACKAGE\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.PRICE_PER_PACKAGEColumn] = value;
                }
            }
            
            /// <summary>
            /// The wholesale price is a separate decimal cell. It is not derived from
            /// PRICE_PER_PACKAGE, and neither setter updates the other. this.IsNull on its column
            /// detects DBNull without triggering the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WHOLE_SALE_PRICE_PER_PACKAGE {
                get {
                    try {
                        return ((decimal)(this[this.tableDRUGS.WHOLE_SALE_PRICE_PER_PACKAGEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'WHOLE_SALE_PRICE_PER_PACKAGE\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.WHOLE_SALE_PRICE_PER_PACKAGEColumn] = value;
                }
            }
            
            /// <summary>
            /// WARRANTY is read as a string with the same cast-and-wrap handling as the other text
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WARRANTY {
                get {
                    try {
                        return ((string)(this[this.tableDRUGS.WARRANTYColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'WARRANTY\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.WARRANTYColumn] = value;
                }
            }
            
            /// <summary>
            /// PACKAGE_MODES_CODE is stored as a plain string; no check here ties it to another
            /// table's codes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PACKAGE_MODES_CODE {
                get {
                    try {
                        return ((string)(this[this.tableDRUGS.PACKAGE_MODES_CODEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'PACKAGE_MODES_CODE\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.PACKAGE_MODES_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// ACTIVE_SUBSTANCES_CODE is a string cell read without validation; a DBNull cell
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACTIVE_SUBSTANCES_CODE {
                get {
                    try {
                        return ((string)(this[this.tableDRUGS.ACTIVE_SUBSTANCES_CODEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'ACTIVE_SUBSTANCES_CODE\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.ACTIVE_SUBSTANCES_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// CONCENTRATION is text, so a value such as a strength with units is returned verbatim
            /// and must be parsed by the caller if it is needed as a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONCENTRATION {
                get {
                    try {
                        return ((string)(this[this.tableDRUGS.CONCENTRATIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'CONCENTRATION\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.CONCENTRATIONColumn] = value;
                }
            }
            
            /// <summary>
            /// IS_NARCOTIC is exposed as an int, not a bool, so callers compare it with numbers.
            /// The stored integer passes through unchanged, and any int value is accepted by the
            /// setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IS_NARCOTIC {
                get {
                    try {
                        return ((int)(this[this.tableDRUGS.IS_NARCOTICColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'IS_NARCOTIC\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.IS_NARCOTICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHARMACEUTICAL_FORMS_CODE {
                get {
                    try {
                        return ((string)(this[this.tableDRUGS.PHARMACEUTICAL_FORMS_CODEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'PHARMACEUTICAL_FORMS_CODE\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.PHARMACEUTICAL_FORMS_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// IS_SPECIAL is unboxed as bool, so the cell must hold a Boolean. A stored integer 0
            /// or 1 would fail this cast and surface as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_SPECIAL {
                get {
                    try {
                        return ((bool)(this[this.tableDRUGS.IS_SPECIALColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'IS_SPECIAL\' in table \'DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRUGS.IS_SPECIALColumn] = value;
                }
            }
            
            /// <summary>
            /// IsCODENull reads the drug code cell without casting, making it the check to run
            /// before using CODE as a lookup key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableDRUGS.CODEColumn);
            }
            
            /// <summary>
            /// SetCODENull stores DBNull in CODE, subject to the column's null and key constraints;
            /// the change events fire as for any assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableDRUGS.CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsNAMENull distinguishes an absent drug name from an empty one; only DBNull returns
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableDRUGS.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableDRUGS.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsDESCRIPTIONNull guards the DESCRIPTION getter, which would otherwise throw on a
            /// DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableDRUGS.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableDRUGS.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A drug whose VALID_FROM is DBNull makes this return true; date filters should branch
            /// on it before reading the property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableDRUGS.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableDRUGS.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// After SetVALID_TONull, IsVALID_TONull returns true and VALID_TO throws until a
            /// DateTime is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableDRUGS.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableDRUGS.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsPRESCRIPTION_MODENull checks PRESCRIPTION_MODE for DBNull; an empty string still
            /// counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRESCRIPTION_MODENull() {
                return this.IsNull(this.tableDRUGS.PRESCRIPTION_MODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRESCRIPTION_MODENull() {
                this[this.tableDRUGS.PRESCRIPTION_MODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsPRESENTATION_PACKAGENull lets callers skip the package text without catching
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRESENTATION_PACKAGENull() {
                return this.IsNull(this.tableDRUGS.PRESENTATION_PACKAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRESENTATION_PACKAGENull() {
                this[this.tableDRUGS.PRESENTATION_PACKAGEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsPACKAGE_VOLUMENull reports a DBNull volume. It does not check whether a present
            /// value is a valid number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPACKAGE_VOLUMENull() {
                return this.IsNull(this.tableDRUGS.PACKAGE_VOLUMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPACKAGE_VOLUMENull() {
                this[this.tableDRUGS.PACKAGE_VOLUMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call IsQUANTITY_PER_PACKAGENull before any arithmetic on QUANTITY_PER_PACKAGE,
            /// because a DBNull quantity throws on unboxing instead of acting as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITY_PER_PACKAGENull() {
                return this.IsNull(this.tableDRUGS.QUANTITY_PER_PACKAGEColumn);
            }
            
            /// <summary>
            /// SetQUANTITY_PER_PACKAGENull writes DBNull, which is distinct from storing 0m;
            /// afterwards the getter throws instead of returning a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITY_PER_PACKAGENull() {
                this[this.tableDRUGS.QUANTITY_PER_PACKAGEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsPRICE_PER_PACKAGENull tests the price cell without reading it as a decimal, so it
            /// avoids the exception PRICE_PER_PACKAGE throws on a row whose price was never set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICE_PER_PACKAGENull() {
                return this.IsNull(this.tableDRUGS.PRICE_PER_PACKAGEColumn);
            }
        }
    }
}
