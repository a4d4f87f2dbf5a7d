/*
 * Defines typed DataTable classes nested in CrystalReportsDataSet2010, exposing columns as
 * DataColumn properties and rows through typed add, create, index and remove helpers. In
 * Q_Desfasurator_FacultativDataTable the column fields are shared state: InitClass creates the
 * columns in a fixed order that AddQ_Desfasurator_FacultativRow relies on, and InitVars rebinds
 * the fields by name after deserialization or Clone. Row events pass from the DataTable base
 * through the overridden On... methods to typed events. GetTypedTableSchema adds the data set's
 * schema to a schema set unless an identical copy is already there.
 * Q_MedicalConsult_ConnectedDataTable repeats this pattern with its own columns.
 */
namespace Garrirex.Drasalix.BridezaClinic.Reports.Data {
    public partial class CrystalReportsDataSet2010 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Q_Desfasurator_FacultativDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Builds a typed table that takes its settings from an existing table. The source
            /// table must belong to a DataSet, because each setting is compared with that DataSet's
            /// value. Columns are neither copied nor created here, so the typed column fields stay
            /// unset until a caller adds columns and runs InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Q_Desfasurator_FacultativDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source table overrides its DataSet's
                // setting. A value that merely matches the DataSet stays unset, so the copy keeps
                // inheriting the setting from whichever DataSet it later joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names. For example, a table on "ro-RO"
                // inside a DataSet on "en-US" has its locale copied, while a table on the
                // DataSet's own culture leaves Locale inherited.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule: it is copied only when the table declares a
                // namespace different from its DataSet's.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are table-level values with no DataSet counterpart,
                // so they are always copied.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor. The base constructor rebuilds the columns and rows from
            /// the serialized stream, but the typed column fields start out null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Q_Desfasurator_FacultativDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Rebinds every column field by name to the columns the base constructor just
                // restored, so that the accessor properties and typed rows see real columns
                // instead of null.
                this.InitVars();
            }
            
            /// <summary>
            /// Each ...Column property returns the field that InitClass or InitVars assigned. If
            /// InitVars looks up a name that the table does not contain, the collection indexer
            /// yields null and so does the property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIDColumn {
                get {
                    return this.columnPID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MedicalServicesNameColumn {
                get {
                    return this.columnMedicalServicesName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MedicalPackagesCodeColumn {
                get {
                    return this.columnMedicalPackagesCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseServiceTypesCodeColumn {
                get {
                    return this.columnBaseServiceTypesCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVICE_DATEColumn {
                get {
                    return this.columnSERVICE_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVICE_CODEColumn {
                get {
                    return this.columnSERVICE_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POINTSColumn {
                get {
                    return this.columnPOINTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QUANTITYColumn {
                get {
                    return this.columnQUANTITY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FilterServiceTypesCodeColumn {
                get {
                    return this.columnFilterServiceTypesCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MedicIDColumn {
                get {
                    return this.columnMedicID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STENCIL_NOColumn {
                get {
                    return this.columnSTENCIL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPECIALITY_NAMEColumn {
                get {
                    return this.columnSPECIALITY_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXAM_REGISTER_NOColumn {
                get {
                    return this.columnEXAM_REGISTER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPECIALITY_IDColumn {
                get {
                    return this.columnSPECIALITY_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn URGENTAColumn {
                get {
                    return this.columnURGENTA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndemoEpidemiceColumn {
                get {
                    return this.columnEndemoEpidemice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntercurenteColumn {
                get {
                    return this.columnIntercurente;
                }
            }
            
            /// <summary>
            /// Counts the rows currently in Rows, including rows marked Deleted that have not yet
            /// been accepted. Browsable(false) keeps it out of property grids, because it
            /// duplicates Rows.Count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the base row to the typed row, which always succeeds because NewRowFromBuilder
            /// creates every row. An index outside 0 to Count minus 1 throws from the Rows indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Q_Desfasurator_FacultativRow this[int index] {
                get {
                    return ((Q_Desfasurator_FacultativRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events keep their handlers in private delegate fields. The
            /// Synchronized attribute locks the instance during add and remove, so concurrent
            /// subscriptions cannot overwrite each other's combined delegate.
            /// </summary>
            public event Q_Desfasurator_FacultativRowChangeEventHandler Q_Desfasurator_FacultativRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Delegate.Combine accepts a null first argument, so the first subscriber
                    // simply becomes the field's value. Subscribing the same handler twice makes
                    // it run twice.
                    this.q_Desfasurator_FacultativRowChanging = ((Q_Desfasurator_FacultativRowChangeEventHandler)(global::System.Delegate.Combine(this.q_Desfasurator_FacultativRowChanging, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Delegate.Remove drops the last matching registration. Removing a handler
                    // that was never added leaves the field unchanged, and removing the only
                    // handler sets the field back to null.
                    this.q_Desfasurator_FacultativRowChanging = ((Q_Desfasurator_FacultativRowChangeEventHandler)(global::System.Delegate.Remove(this.q_Desfasurator_FacultativRowChanging, value)));
                }
            }
            
            public event Q_Desfasurator_FacultativRowChangeEventHandler Q_Desfasurator_FacultativRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.q_Desfasurator_FacultativRowChanged = ((Q_Desfasurator_FacultativRowChangeEventHandler)(global::System.Delegate.Combine(this.q_Desfasurator_FacultativRowChanged, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.q_Desfasurator_FacultativRowChanged = ((Q_Desfasurator_FacultativRowChangeEventHandler)(global::System.Delegate.Remove(this.q_Desfasurator_FacultativRowChanged, value)));
                }
            }
            
            public event Q_Desfasurator_FacultativRowChangeEventHandler Q_Desfasurator_FacultativRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.q_Desfasurator_FacultativRowDeleting = ((Q_Desfasurator_FacultativRowChangeEventHandler)(global::System.Delegate.Combine(this.q_Desfasurator_FacultativRowDeleting, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.q_Desfasurator_FacultativRowDeleting = ((Q_Desfasurator_FacultativRowChangeEventHandler)(global::System.Delegate.Remove(this.q_Desfasurator_FacultativRowDeleting, value)));
                }
            }
            
            public event Q_Desfasurator_FacultativRowChangeEventHandler Q_Desfasurator_FacultativRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.q_Desfasurator_FacultativRowDeleted = ((Q_Desfasurator_FacultativRowChangeEventHandler)(global::System.Delegate.Combine(this.q_Desfasurator_FacultativRowDeleted, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.q_Desfasurator_FacultativRowDeleted = ((Q_Desfasurator_FacultativRowChangeEventHandler)(global::System.Delegate.Remove(this.q_Desfasurator_FacultativRowDeleted, value)));
                }
            }
            
            /// <summary>
            /// Adds a row that has already been created. It should come from
            /// NewQ_Desfasurator_FacultativRow on this table, since a row that already belongs to a
            /// table cannot be added again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddQ_Desfasurator_FacultativRow(Q_Desfasurator_FacultativRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call, then returns it so the caller can read
            /// the generated ID. There are 17 parameters but 18 columns, because the ID column is
            /// the one the caller does not supply.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Q_Desfasurator_FacultativRow AddQ_Desfasurator_FacultativRow(
                        string PID, 
                        string MedicalServicesName, 
                        string MedicalPackagesCode, 
                        string BaseServiceTypesCode, 
                        System.DateTime SERVICE_DATE, 
                        string SERVICE_CODE, 
                        decimal POINTS, 
                        int QUANTITY, 
                        string FilterServiceTypesCode, 
                        int MedicID, 
                        string STENCIL_NO, 
                        string SPECIALITY_NAME, 
                        string EXAM_REGISTER_NO, 
                        int SPECIALITY_ID, 
                        int URGENTA, 
                        int EndemoEpidemice, 
                        int Intercurente) {
                // NewRow routes through NewRowFromBuilder, which guarantees the cast to the typed
                // row. The row stays detached until Rows.Add.
                Q_Desfasurator_FacultativRow rowQ_Desfasurator_FacultativRow = ((Q_Desfasurator_FacultativRow)(this.NewRow()));
                // Positions must follow the column order in InitClass. The null in the fifteenth
                // slot (index 14) corresponds to ID, which sits between SPECIALITY_ID and URGENTA,
                // and it lets the auto-increment column supply its own value. Reordering the
                // columns in InitClass without also reordering this array would put values into
                // the wrong columns or cause type conversion errors.
                object[] columnValuesArray = new object[] {
                        PID,
                        MedicalServicesName,
                        MedicalPackagesCode,
                        BaseServiceTypesCode,
                        SERVICE_DATE,
                        SERVICE_CODE,
                        POINTS,
                        QUANTITY,
                        FilterServiceTypesCode,
                        MedicID,
                        STENCIL_NO,
                        SPECIALITY_NAME,
                        EXAM_REGISTER_NO,
                        SPECIALITY_ID,
                        null,
                        URGENTA,
                        EndemoEpidemice,
                        Intercurente};
                // Setting ItemArray on the detached row is what lets the ReadOnly columns, such as
                // MedicalServicesName and SPECIALITY_ID, receive values. ReadOnly only blocks
                // changes after the row is in the table. MaxLength is checked here, so a
                // 14-character PID throws against its limit of 13.
                rowQ_Desfasurator_FacultativRow.ItemArray = columnValuesArray;
                // Adding the row raises the Changing and Changed events with the Add action, which
                // are relayed through the typed events below.
                this.Rows.Add(rowQ_Desfasurator_FacultativRow);
                return rowQ_Desfasurator_FacultativRow;
            }
            
            /// <summary>
            /// Satisfies IEnumerable by enumerating Rows. Items come back as object and must be
            /// cast to Q_Desfasurator_FacultativRow, for example with foreach over that type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema into an instance made by CreateInstance. InitVars is
            /// then needed so that the copy's column fields point at the copy's own columns by
            /// name, rather than being left unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Q_Desfasurator_FacultativDataTable cln = ((Q_Desfasurator_FacultativDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returns the typed class so that base operations like Clone and Copy produce
            /// Q_Desfasurator_FacultativDataTable instances instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Q_Desfasurator_FacultativDataTable();
            }
            
            /// <summary>
            /// Looks up each column by its exact name, so renaming a column in InitClass also
            /// requires changing the matching string here. A name that is not found leaves its
            /// field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPID = base.Columns["PID"];
                this.columnMedicalServicesName = base.Columns["MedicalServicesName"];
                this.columnMedicalPackagesCode = base.Columns["MedicalPackagesCode"];
                this.columnBaseServiceTypesCode = base.Columns["BaseServiceTypesCode"];
                this.columnSERVICE_DATE = base.Columns["SERVICE_DATE"];
                this.columnSERVICE_CODE = base.Columns["SERVICE_CODE"];
                this.columnPOINTS = base.Columns["POINTS"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnFilterServiceTypesCode = base.Columns["FilterServiceTypesCode"];
                this.columnMedicID = base.Columns["MedicID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnSPECIALITY_NAME = base.Columns["SPECIALITY_NAME"];
                this.columnEXAM_REGISTER_NO = base.Columns["EXAM_REGISTER_NO"];
                this.columnSPECIALITY_ID = base.Columns["SPECIALITY_ID"];
                // ID is bound like the other columns even though callers never set it; InitClass
                // makes it auto-increment.
                this.columnID = base.Columns["ID"];
                this.columnURGENTA = base.Columns["URGENTA"];
                this.columnEndemoEpidemice = base.Columns["EndemoEpidemice"];
                this.columnIntercurente = base.Columns["Intercurente"];
            }
            
            /// <summary>
            /// Creates the columns on a new table, in the order that defines their positions in
            /// ItemArray, and then sets their limits. Every column is an Element mapping, so each
            /// value is written as a child element when the table is serialized to XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column is created and added immediately, so the position of a column in
                // this sequence equals its index in the row's ItemArray: PID is 0 and Intercurente
                // is 17.
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPID);
                this.columnMedicalServicesName = new global::System.Data.DataColumn("MedicalServicesName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedicalServicesName);
                this.columnMedicalPackagesCode = new global::System.Data.DataColumn("MedicalPackagesCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedicalPackagesCode);
                this.columnBaseServiceTypesCode = new global::System.Data.DataColumn("BaseServiceTypesCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseServiceTypesCode);
                this.columnSERVICE_DATE = new global::System.Data.DataColumn("SERVICE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICE_DATE);
                this.columnSERVICE_CODE = new global::System.Data.DataColumn("SERVICE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICE_CODE);
                this.columnPOINTS = new global::System.Data.DataColumn("POINTS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOINTS);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUANTITY);
                this.columnFilterServiceTypesCode = new global::System.Data.DataColumn("FilterServiceTypesCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilterServiceTypesCode);
                this.columnMedicID = new global::System.Data.DataColumn("MedicID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedicID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTENCIL_NO);
                this.columnSPECIALITY_NAME = new global::System.Data.DataColumn("SPECIALITY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPECIALITY_NAME);
                this.columnEXAM_REGISTER_NO = new global::System.Data.DataColumn("EXAM_REGISTER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXAM_REGISTER_NO);
                this.columnSPECIALITY_ID = new global::System.Data.DataColumn("SPECIALITY_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPECIALITY_ID);
                // ID has index 14. This is why the AddQ_Desfasurator_FacultativRow value array has
                // null in that slot.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnURGENTA = new global::System.Data.DataColumn("URGENTA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnURGENTA);
                this.columnEndemoEpidemice = new global::System.Data.DataColumn("EndemoEpidemice", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndemoEpidemice);
                this.columnIntercurente = new global::System.Data.DataColumn("Intercurente", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntercurente);
                // MaxLength caps string lengths, and assigning a longer string to a row throws.
                // The caps are PID 13, SERVICE_CODE 20, STENCIL_NO 6, EXAM_REGISTER_NO 20, and 255
                // for the name and code columns.
                this.columnPID.MaxLength = 13;
                // ReadOnly columns accept a value while a row is being built but reject edits once
                // the row is in the table. The ReadOnly columns are MedicalServicesName,
                // MedicalPackagesCode, BaseServiceTypesCode, FilterServiceTypesCode, MedicID,
                // SPECIALITY_NAME and SPECIALITY_ID.
                this.columnMedicalServicesName.ReadOnly = true;
                this.columnMedicalServicesName.MaxLength = 255;
                this.columnMedicalPackagesCode.ReadOnly = true;
                this.columnMedicalPackagesCode.MaxLength = 255;
                this.columnBaseServiceTypesCode.ReadOnly = true;
                this.columnBaseServiceTypesCode.MaxLength = 255;
                this.columnSERVICE_CODE.MaxLength = 20;
                this.columnFilterServiceTypesCode.ReadOnly = true;
                this.columnFilterServiceTypesCode.MaxLength = 255;
                this.columnMedicID.ReadOnly = true;
                this.columnSTENCIL_NO.MaxLength = 6;
                this.columnSPECIALITY_NAME.ReadOnly = true;
                this.columnSPECIALITY_NAME.MaxLength = 255;
                this.columnEXAM_REGISTER_NO.MaxLength = 20;
                this.columnSPECIALITY_ID.ReadOnly = true;
                // With the default seed and step, added rows get IDs 0, 1, 2 and so on.
                // AllowDBNull false means a row whose ID is explicitly set to DBNull is rejected.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
            }
            
            /// <summary>
            /// Creates a detached typed row that carries the column defaults. The caller fills it
            /// and passes it to AddQ_Desfasurator_FacultativRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Q_Desfasurator_FacultativRow NewQ_Desfasurator_FacultativRow() {
                return ((Q_Desfasurator_FacultativRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The DataTable base calls this hook whenever it needs a row, so every row in this
            /// table, including rows loaded from XML or a data adapter, is a
            /// Q_Desfasurator_FacultativRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Q_Desfasurator_FacultativRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base, so that row arrays the base builds, for
            /// example from Select, have that element type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Q_Desfasurator_FacultativRow);
            }
            
            /// <summary>
            /// The base runs first, so handlers of the plain RowChanged event see the change before
            /// handlers of the typed event. The typed handler receives the same row and action,
            /// wrapped in a Q_Desfasurator_FacultativRowChangeEvent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.q_Desfasurator_FacultativRowChanged != null)) {
                    this.q_Desfasurator_FacultativRowChanged(this, new Q_Desfasurator_FacultativRowChangeEvent(((Q_Desfasurator_FacultativRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is committed. An exception thrown by a typed handler propagates
            /// out of the change, so the change does not complete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.q_Desfasurator_FacultativRowChanging != null)) {
                    this.q_Desfasurator_FacultativRowChanging(this, new Q_Desfasurator_FacultativRowChangeEvent(((Q_Desfasurator_FacultativRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is deleted. The row is then in the Deleted state, so reading its
            /// current values throws, although the row reference itself is passed on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.q_Desfasurator_FacultativRowDeleted != null)) {
                    this.q_Desfasurator_FacultativRowDeleted(this, new Q_Desfasurator_FacultativRowChangeEvent(((Q_Desfasurator_FacultativRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a deletion, while the row's values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.q_Desfasurator_FacultativRowDeleting != null)) {
                    this.q_Desfasurator_FacultativRowDeleting(this, new Q_Desfasurator_FacultativRowChangeEvent(((Q_Desfasurator_FacultativRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove detaches the row completely instead of marking it Deleted, so no Deleted
            /// row is left behind in the table. To keep a deletion that can be tracked, call Delete
            /// on the row instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveQ_Desfasurator_FacultativRow(Q_Desfasurator_FacultativRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Describes this table as an XML complex type and makes sure the data set's own schema
            /// is in the supplied set. The type lists any number of elements from the XML Schema
            /// namespace, then at least one element from the diffgram namespace, and carries fixed
            /// namespace and tableTypeName attributes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway data set instance supplies the namespace for the fixed attribute and
                // the serializable schema. None of its data is used.
                CrystalReportsDataSet2010 ds = new CrystalReportsDataSet2010();
                // MinOccurs 0 with MaxOccurs decimal.MaxValue allows any number of schema
                // elements, and Lax processing validates them only when a definition is available.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The diffgram part has MinOccurs 1, so it is required. Its MaxOccurs keeps its
                // default.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed values let a reader identify which data set namespace and which typed
                // table class the XML belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Q_Desfasurator_FacultativDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The data set schema is added at most once per target namespace content. The
                // checks below avoid adding a second copy that matches one already in xs.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs has nothing under this target namespace, the comparison is skipped and
                // the schema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The data set schema is serialized once into s1. Each candidate schema
                        // already in xs under the same target namespace is then serialized into s2
                        // for comparison.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each write reuses one buffer for every
                            // candidate, so bytes from the previous candidate cannot remain.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Candidates of a different byte length are rejected without a byte
                            // scan.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step. The scan stops at the first pair of
                                // unequal bytes or when s1 reaches its end, and the empty body is
                                // intentional because the condition does all the work.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the scan ends with s1 at its end, the candidate is taken as
                                // a match and the type is returned without adding the schema
                                // again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both memory streams are closed on every path, including the early return
                        // from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no candidate matched or the namespace was absent, so the data set
                // schema is added to xs before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Q_MedicalConsult_ConnectedDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Column fields for Q_MedicalConsult_ConnectedDataTable. They are shared by the
            /// accessor properties below and, as in the table above, they are null until columns
            /// are created or rebound by name.
            /// </summary>
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnMedicalServicesName;
            private global::System.Data.DataColumn columnMedicalPackagesCode;
            private global::System.Data.DataColumn columnBaseServiceTypesCode;
            private global::System.Data.DataColumn columnSERVICE_DATE;
            private global::System.Data.DataColumn columnSERVICE_CODE;
            private global::System.Data.DataColumn columnPOINTS;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnFilterServiceTypesCode;
            private global::System.Data.DataColumn columnMedicID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnz1;
            private global::System.Data.DataColumn columnz2;
            private global::System.Data.DataColumn columnz3;
            private global::System.Data.DataColumn columnz4;
            private global::System.Data.DataColumn columnz5;
            private global::System.Data.DataColumn columnz6;
            private global::System.Data.DataColumn columnz7;
            private global::System.Data.DataColumn columnz8;
            private global::System.Data.DataColumn columnz9;
            private global::System.Data.DataColumn columnz10;
            private global::System.Data.DataColumn columnz11;
            private global::System.Data.DataColumn columnz12;
            private global::System.Data.DataColumn columnz13;
            private global::System.Data.DataColumn columnz14;
            private global::System.Data.DataColumn columnz15;
            private global::System.Data.DataColumn columnz16;
            private global::System.Data.DataColumn columnz17;
            private global::System.Data.DataColumn columnz18;
            private global::System.Data.DataColumn columnz19;
            private global::System.Data.DataColumn columnz20;
            private global::System.Data.DataColumn columnz21;
            private global::System.Data.DataColumn columnz22;
            private global::System.Data.DataColumn columnz23;
            private global::System.Data.DataColumn columnz24;
            private global::System.Data.DataColumn columnz25;
            private global::System.Data.DataColumn columnz26;
            private global::System.Data.DataColumn columnz27;
            private global::System.Data.DataColumn columnz28;
            private global::System.Data.DataColumn columnz29;
            private global::System.Data.DataColumn columnz30;
            private global::System.Data.DataColumn columnz31;
            private global::System.Data.DataColumn columnSPECIALITY_NAME;
            private global::System.Data.DataColumn columnSPECIALITY_ID;
            private global::System.Data.DataColumn columnID;
            /// <summary>
            /// Backing delegates for this table's four typed row events. They stay null until a
            /// handler subscribes.
            /// </summary>
            private Q_MedicalConsult_ConnectedRowChangeEventHandler Q_MedicalConsult_ConnectedRowChangingHandler;
            private Q_MedicalConsult_ConnectedRowChangeEventHandler Q_MedicalConsult_ConnectedRowChangedHandler;
            private Q_MedicalConsult_ConnectedRowChangeEventHandler Q_MedicalConsult_ConnectedRowDeletingHandler;
            private Q_MedicalConsult_ConnectedRowChangeEventHandler Q_MedicalConsult_ConnectedRowDeletedHandler;
            /// <summary>
            /// Sets the table name first, then creates the columns inside BeginInit and EndInit, so
            /// the table finishes its column initialization as one unit when EndInit runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Q_MedicalConsult_ConnectedDataTable() {
                this.TableName = "Q_MedicalConsult_Connected";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings from an existing table by the same rules as the
            /// Q_Desfasurator_FacultativDataTable copy constructor. CaseSensitive, Locale and
            /// Namespace are copied only when they differ from the source's DataSet, and that
            /// DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Q_MedicalConsult_ConnectedDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization constructor. The base rebuilds the columns from the stream, and
            /// InitVars must then bind the column fields by name before any accessor is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Q_MedicalConsult_ConnectedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Each accessor returns its column field as it stands, which is null if the field has
            /// not yet been bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIDColumn {
                get {
                    return this.columnPID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MedicalServicesNameColumn {
                get {
                    return this.columnMedicalServicesName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MedicalPackagesCodeColumn {
                get {
                    return this.columnMedicalPackagesCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseServiceTypesCodeColumn {
                get {
                    return this.columnBaseServiceTypesCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVICE_DATEColumn {
                get {
                    return this.columnSERVICE_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVICE_CODEColumn {
                get {
                    return this.columnSERVICE_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POINTSColumn {
                get {
                    return this.columnPOINTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QUANTITYColumn {
                get {
                    return this.columnQUANTITY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FilterServiceTypesCodeColumn {
                get {
                    return this.columnFilterServiceTypesCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MedicIDColumn {
                get {
                    return this.columnMedicID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STENCIL_NOColumn {
                get {
                    return this.columnSTENCIL_NO;
                }
            }

            /// <summary>
            /// The z1Column through z28Column accessors each return the field with the matching
            /// suffix. The declared fields also include columnz29 to columnz31.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn z1Column {
                get {
                    return this.columnz1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn z2Column {
                get {
                    return this.columnz2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn z3Column {
                get {
                    return this.columnz3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn z4Column {
                get {
                    return this.columnz4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn z5Column {
                get {
                    return this.columnz5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn z6Column {
                get {
                    return this.columnz6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn z7Column {
                get {
                    return this.columnz7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn z8Column {
                get {
                    return this.columnz8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn z9Column {
                get {
                    return this.columnz9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn z10Column {
                get {
                    return this.columnz10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn z11Column {
                get {
                    return this.columnz11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn z12Column {
                get {
                    return this.columnz12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn z13Column {
                get {
                    return this.columnz13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn z14Column {
                get {
                    return this.columnz14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn z15Column {
                get {
                    return this.columnz15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn z16Column {
                get {
                    return this.columnz16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn z17Column {
                get {
                    return this.columnz17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn z18Column {
                get {
                    return this.columnz18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn z19Column {
                get {
                    return this.columnz19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn z20Column {
                get {
                    return this.columnz20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn z21Column {
                get {
                    return this.columnz21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn z22Column {
                get {
                    return this.columnz22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn z23Column {
                get {
                    return this.columnz23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn z24Column {
                get {
                    return this.columnz24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn z25Column {
                get {
                    return this.columnz25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn z26Column {
                get {
                    return this.columnz26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn z27Column {
                get {
                    return this.columnz27;
                }
            }
            
            /// <summary>
            /// z28Column follows the same rule: it returns columnz28 as bound, or null before
            /// binding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn z28Column {
                get {
                    return this.columnz28;
                }
            }
        }
    }
}
#pragma warning restore 1591
