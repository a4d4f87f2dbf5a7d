/*
 * Holds an in-memory typed data set: a fully defined ICD10S table plus typed row wrappers for the
 * MedicalRecords, HealthDepartments, Physicians and Contracts tables. The ICD10S table builds its
 * own schema (an auto-incremented read-only ID primary key, plus CODE and DESCRIPTION strings with
 * length limits), creates rows of its own row type, and re-raises the base DataTable row events as
 * typed events. Each row class caches its owning typed table in its constructor and reads and
 * writes fields through that table's column objects. Optional columns throw StrongTypingException
 * when read while DBNull, and most come with matching IsXNull/SetXNull methods. For XML
 * serialization, GetTypedTableSchema describes the ICD10S table and registers the data set's
 * schema in a shared schema set.
 */
namespace Garrirex.Applications.Generic.Data {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.IO;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MedicalRecordsDataSet : DataSet {        
        /// <summary>
        /// The XmlSchemaProvider attribute names the static GetTypedTableSchema method, so XML
        /// serialization asks that method for this table's schema instead of reflecting over the
        /// class. The column fields below are the handles every typed accessor uses, so they must
        /// point at this instance's own Columns entries.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class ICD10SDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Set by InitClass when the table is built from scratch, and by InitVars after
            /// deserialization or Clone; it stays null until one of those runs.
            /// </summary>
            private DataColumn columnID;
            
            /// <summary>
            /// Bound the same way as columnID; AddICD10SRow puts CODE in the second ItemArray slot,
            /// so its position after ID matters.
            /// </summary>
            private DataColumn columnCODE;
            
            /// <summary>
            /// Third column; limited to 100 characters by InitClass.
            /// </summary>
            private DataColumn columnDESCRIPTION;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ICD10SDataTable() {
                this.TableName = "ICD10S";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ICD10SDataTable(DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ICD10SDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                // The lookup is by name, so the serialized columns must still be called ID, CODE
                // and DESCRIPTION.
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CODEColumn {
                get {
                    return this.columnCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DESCRIPTIONColumn {
                get {
                    return this.columnDESCRIPTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ICD10SRow this[int index] {
                get {
                    return ((ICD10SRow)(this.Rows[index]));
                }
            }
            /// <summary>
            /// Backing delegates for the four typed events. Each is null while nobody is
            /// subscribed, and the OnRow overrides test for that before invoking.
            /// </summary>
            private ICD10SRowChangeEventHandler ICD10SRowChangingEvent;
            
            private ICD10SRowChangeEventHandler ICD10SRowChangedEvent;
            
            private ICD10SRowChangeEventHandler ICD10SRowDeletingEvent;
            
            private ICD10SRowChangeEventHandler ICD10SRowDeletedEvent;
            
            /// <summary>
            ///Represents the method that will handle the <see cref="ICD10SRowChanging"/> event.
            ///</summary>
            public event ICD10SRowChangeEventHandler ICD10SRowChanging {
                // Synchronized on an instance accessor locks this table, so two threads
                // subscribing at once cannot overwrite each other's Delegate.Combine result.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ICD10SRowChangingEvent = ((ICD10SRowChangeEventHandler)(global::System.Delegate.Combine(this.ICD10SRowChangingEvent, value)));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Delegate.Remove returns null once the last handler is gone, which puts the
                    // field back to the "no subscribers" state checked in OnRowChanging. Removing
                    // a handler that was never added leaves the list unchanged.
                    this.ICD10SRowChangingEvent = ((ICD10SRowChangeEventHandler)(global::System.Delegate.Remove(this.ICD10SRowChangingEvent, value)));
                }
            }
            
            /// <summary>
            ///Represents the method that will handle the <see cref="ICD10SRowChanged"/> event.
            ///</summary>
            public event ICD10SRowChangeEventHandler ICD10SRowChanged {
                // Same locked add and remove pattern as ICD10SRowChanging, for notifications after
                // a change has been applied.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ICD10SRowChangedEvent = ((ICD10SRowChangeEventHandler)(global::System.Delegate.Combine(this.ICD10SRowChangedEvent, value)));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ICD10SRowChangedEvent = ((ICD10SRowChangeEventHandler)(global::System.Delegate.Remove(this.ICD10SRowChangedEvent, value)));
                }
            }
            
            /// <summary>
            ///Represents the method that will handle the <see cref="ICD10SRowDeleting"/> event.
            ///</summary>
            public event ICD10SRowChangeEventHandler ICD10SRowDeleting {
                // Deleting handlers are raised by OnRowDeleting while the row's values can still
                // be read.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ICD10SRowDeletingEvent = ((ICD10SRowChangeEventHandler)(global::System.Delegate.Combine(this.ICD10SRowDeletingEvent, value)));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ICD10SRowDeletingEvent = ((ICD10SRowChangeEventHandler)(global::System.Delegate.Remove(this.ICD10SRowDeletingEvent, value)));
                }
            }
            
            /// <summary>
            ///Represents the method that will handle the <see cref="ICD10SRowDeleted"/> event.
            ///</summary>
            public event ICD10SRowChangeEventHandler ICD10SRowDeleted {
                // Deleted handlers are raised from OnRowDeleted, after the row has moved to the
                // Deleted state.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ICD10SRowDeletedEvent = ((ICD10SRowChangeEventHandler)(global::System.Delegate.Combine(this.ICD10SRowDeletedEvent, value)));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ICD10SRowDeletedEvent = ((ICD10SRowChangeEventHandler)(global::System.Delegate.Remove(this.ICD10SRowDeletedEvent, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddICD10SRow(ICD10SRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ICD10SRow AddICD10SRow(string CODE, string DESCRIPTION) {
                ICD10SRow rowICD10SRow = ((ICD10SRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        CODE,
                        DESCRIPTION};
                rowICD10SRow.ItemArray = columnValuesArray;
                // Raises RowChanging and RowChanged, and with them the typed events, with action
                // Add.
                this.Rows.Add(rowICD10SRow);
                return rowICD10SRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ICD10SRow FindByID(int ID) {
                return ((ICD10SRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                ICD10SDataTable cln = ((ICD10SDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new ICD10SDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCODE = new DataColumn("CODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new DataColumn("DESCRIPTION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                // Passing true makes this unique constraint the table's primary key, which
                // FindByID relies on.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnID}, true));
                // AutoIncrement together with ReadOnly means IDs come only from the counter.
                // Assigning ID on a row already added to the table throws ReadOnlyException.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                // Values longer than these limits are rejected when assigned, with
                // ArgumentException.
                this.columnCODE.MaxLength = 20;
                this.columnDESCRIPTION.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ICD10SRow NewICD10SRow() {
                return ((ICD10SRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ICD10SRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ICD10SRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ICD10SRowChangedEvent != null)) {
                    this.ICD10SRowChangedEvent(this, new ICD10SRowChangeEvent(((ICD10SRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ICD10SRowChangingEvent != null)) {
                    this.ICD10SRowChangingEvent(this, new ICD10SRowChangeEvent(((ICD10SRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ICD10SRowDeletedEvent != null)) {
                    this.ICD10SRowDeletedEvent(this, new ICD10SRowChangeEvent(((ICD10SRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ICD10SRowDeletingEvent != null)) {
                    this.ICD10SRowDeletingEvent(this, new ICD10SRowChangeEvent(((ICD10SRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveICD10SRow(ICD10SRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                // A new data set instance is created only to read its Namespace and its
                // serializable schema.
                MedicalRecordsDataSet ds = new MedicalRecordsDataSet();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue stands for an unbounded maximum occurrence.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // Exactly one diffgram element is required, because MaxOccurs keeps its default of
                // 1.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ICD10SDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The data set's schema is written once into s1 and compared against each schema
                // already held for the same target namespace.
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When nothing is registered for the target namespace, the comparison is skipped
                // and the schema is added directly below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
                            // s2 is emptied before each candidate, so every comparison sees only
                            // that candidate's bytes and not the ones left from the previous loop.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal lengths are a cheap first filter; a candidate of a different
                            // size moves straight to the next one.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams are read in step until s1 runs out or a pair of
                                // bytes differs. For two 1,200-byte schemas that first differ at
                                // byte 300, the loop stops with s1.Position at 300, the check
                                // below fails, and the next candidate is tried.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, so the method returns
                                // without adding a second copy of the schema to the set.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on either exit path: the early
                        // return inside the loop or the fall-through to the add below.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no registered schema matched, or none existed for the namespace;
                // the data set schema is then added to the shared set.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MedicalRecordsRow : DataRow {
            
            /// <summary>
            /// The owning typed table, cached once so every property can use its column objects
            /// without casting Table again.
            /// </summary>
            private MedicalRecordsDataTable tableMedicalRecords;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MedicalRecordsRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the row is built by a MedicalRecordsDataTable's builder; any
                // other owning table makes this throw InvalidCastException.
                this.tableMedicalRecords = ((MedicalRecordsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableMedicalRecords.IDColumn]));
                }
                set {
                    this[this.tableMedicalRecords.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Data {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMedicalRecords.DataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Data\' in table \'MedicalRecords\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalRecords.DataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Nr {
                get {
                    try {
                        return ((int)(this[this.tableMedicalRecords.NrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Nr\' in table \'MedicalRecords\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalRecords.NrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HealthDepartmentsID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalRecords.HealthDepartmentsIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'HealthDepartmentsID\' in table \'MedicalRecords\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalRecords.HealthDepartmentsIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PhysiciansID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalRecords.PhysiciansIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PhysiciansID\' in table \'MedicalRecords\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalRecords.PhysiciansIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContractsID {
                get {
                    try {
                        return ((int)(this[this.tableMedicalRecords.ContractsIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ContractsID\' in table \'MedicalRecords\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalRecords.ContractsIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataNull() {
                return this.IsNull(this.tableMedicalRecords.DataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataNull() {
                this[this.tableMedicalRecords.DataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNrNull() {
                return this.IsNull(this.tableMedicalRecords.NrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNrNull() {
                this[this.tableMedicalRecords.NrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHealthDepartmentsIDNull() {
                return this.IsNull(this.tableMedicalRecords.HealthDepartmentsIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHealthDepartmentsIDNull() {
                this[this.tableMedicalRecords.HealthDepartmentsIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhysiciansIDNull() {
                return this.IsNull(this.tableMedicalRecords.PhysiciansIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhysiciansIDNull() {
                this[this.tableMedicalRecords.PhysiciansIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractsIDNull() {
                return this.IsNull(this.tableMedicalRecords.ContractsIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractsIDNull() {
                this[this.tableMedicalRecords.ContractsIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicalRecordsDrugsRow[] GetMedicalRecordsDrugsRows() {
                if ((this.Table.ChildRelations["FK_MedicalRecords_MedicalRecordsDrugs"] == null)) {
                    return new MedicalRecordsDrugsRow[0];
                }
                else {
                    return ((MedicalRecordsDrugsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_MedicalRecords_MedicalRecordsDrugs"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HealthDepartmentsRow : DataRow {
            
            /// <summary>
            /// Cached typed table for the column lookups below. It is set once by the constructor
            /// and assumes the row belongs to a HealthDepartmentsDataTable.
            /// </summary>
            private HealthDepartmentsDataTable tableHealthDepartments;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HealthDepartmentsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableHealthDepartments = ((HealthDepartmentsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // Unguarded, like CODE, NAME, VALID_FROM, TYPE and FOCG below: a DBNull value
                    // in any of them fails the cast with InvalidCastException, and this class has
                    // no null test for them.
                    return ((int)(this[this.tableHealthDepartments.IDColumn]));
                }
                set {
                    this[this.tableHealthDepartments.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    // Casting DBNull to string throws, so a null CODE raises InvalidCastException
                    // even though string could hold null.
                    return ((string)(this[this.tableHealthDepartments.CODEColumn]));
                }
                set {
                    this[this.tableHealthDepartments.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    return ((string)(this[this.tableHealthDepartments.NAMEColumn]));
                }
                set {
                    this[this.tableHealthDepartments.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    // VALID_FROM has no null guard, while VALID_TO below does; only the end of the
                    // range has IsVALID_TONull and SetVALID_TONull.
                    return ((global::System.DateTime)(this[this.tableHealthDepartments.VALID_FROMColumn]));
                }
                set {
                    this[this.tableHealthDepartments.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    // A DBNull VALID_TO raises StrongTypingException. Check IsVALID_TONull first
                    // when the end of the range can be open.
                    try {
                        return ((global::System.DateTime)(this[this.tableHealthDepartments.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'VALID_TO\' in table \'HealthDepartments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHealthDepartments.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TYPE {
                get {
                    return ((string)(this[this.tableHealthDepartments.TYPEColumn]));
                }
                set {
                    this[this.tableHealthDepartments.TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FOCG {
                get {
                    return ((string)(this[this.tableHealthDepartments.FOCGColumn]));
                }
                set {
                    this[this.tableHealthDepartments.FOCGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE_MS {
                get {
                    try {
                        // Guarded like VALID_TO; IsCODE_MSNull is the matching test.
                        return ((string)(this[this.tableHealthDepartments.CODE_MSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CODE_MS\' in table \'HealthDepartments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHealthDepartments.CODE_MSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE_DRASALIX {
                get {
                    try {
                        // CODE_DRASALIX may be DBNull. Check IsCODE_DRASALIXNull before reading
                        // it.
                        return ((string)(this[this.tableHealthDepartments.CODE_DRASALIXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CODE_DRASALIX\' in table \'HealthDepartments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHealthDepartments.CODE_DRASALIXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                // True exactly when the VALID_TO getter would throw.
                return this.IsNull(this.tableHealthDepartments.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                // Clears VALID_TO to DBNull, since the DateTime setter cannot take null.
                this[this.tableHealthDepartments.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODE_MSNull() {
                // True when CODE_MS holds DBNull; the string getter would throw rather than return
                // null.
                return this.IsNull(this.tableHealthDepartments.CODE_MSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODE_MSNull() {
                // Stores DBNull; assigning null through the CODE_MS setter would not do the same
                // job.
                this[this.tableHealthDepartments.CODE_MSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODE_DRASALIXNull() {
                // The test that matches the guarded CODE_DRASALIX getter.
                return this.IsNull(this.tableHealthDepartments.CODE_DRASALIXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODE_DRASALIXNull() {
                // Stores DBNull and raises the normal change events for the row.
                this[this.tableHealthDepartments.CODE_DRASALIXColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PhysiciansRow : DataRow {
            
            /// <summary>
            /// Cached typed table, set once by the constructor from the row's Table.
            /// </summary>
            private PhysiciansDataTable tablePhysicians;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PhysiciansRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePhysicians = ((PhysiciansDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // ID, NAME, PID and VALID_FROM are read without a guard, so DBNull in them
                    // raises InvalidCastException and not StrongTypingException.
                    return ((int)(this[this.tablePhysicians.IDColumn]));
                }
                set {
                    this[this.tablePhysicians.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    return ((string)(this[this.tablePhysicians.NAMEColumn]));
                }
                set {
                    this[this.tablePhysicians.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    return ((string)(this[this.tablePhysicians.PIDColumn]));
                }
                set {
                    this[this.tablePhysicians.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO {
                get {
                    try {
                        // A DBNull STENCIL_NO raises StrongTypingException; check IsSTENCIL_NONull
                        // first.
                        return ((string)(this[this.tablePhysicians.STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'STENCIL_NO\' in table \'Physicians\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicians.STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID {
                get {
                    try {
                        // Guarded int; store DBNull with SetCOMPANY_IDNull, because 0 would be
                        // kept as a real value.
                        return ((int)(this[this.tablePhysicians.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'COMPANY_ID\' in table \'Physicians\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicians.COMPANY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    return ((global::System.DateTime)(this[this.tablePhysicians.VALID_FROMColumn]));
                }
                set {
                    this[this.tablePhysicians.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        // VALID_TO may be open; the guard turns DBNull into StrongTypingException.
                        return ((global::System.DateTime)(this[this.tablePhysicians.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'VALID_TO\' in table \'Physicians\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicians.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_MEDIC {
                get {
                    try {
                        // Effectively three-valued: true, false, or DBNull. Only IsIS_MEDICNull
                        // tells the third case apart, and the getter throws for it.
                        return ((bool)(this[this.tablePhysicians.IS_MEDICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'IS_MEDIC\' in table \'Physicians\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicians.IS_MEDICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                // Pairs with the guarded STENCIL_NO getter.
                return this.IsNull(this.tablePhysicians.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tablePhysicians.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                // Pairs with the guarded COMPANY_ID getter.
                return this.IsNull(this.tablePhysicians.COMPANY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tablePhysicians.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                // Pairs with the guarded VALID_TO getter.
                return this.IsNull(this.tablePhysicians.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tablePhysicians.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_MEDICNull() {
                // True when IS_MEDIC holds DBNull, meaning neither true nor false has been stored.
                return this.IsNull(this.tablePhysicians.IS_MEDICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_MEDICNull() {
                // Resets IS_MEDIC to DBNull; the bool setter can only store true or false.
                this[this.tablePhysicians.IS_MEDICColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ContractsRow : DataRow {
            
            /// <summary>
            /// Cached typed table. The constructor assumes the row's Table is a ContractsDataTable.
            /// </summary>
            private ContractsDataTable tableContracts;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableContracts = ((ContractsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // ID and CONTRACT_NO are unguarded, so DBNull in them raises
                    // InvalidCastException directly.
                    return ((int)(this[this.tableContracts.IDColumn]));
                }
                set {
                    this[this.tableContracts.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRACT_NO {
                get {
                    return ((string)(this[this.tableContracts.CONTRACT_NOColumn]));
                }
                set {
                    this[this.tableContracts.CONTRACT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID {
                get {
                    try {
                        // A DBNull COMPANY_ID raises StrongTypingException. Callers can check
                        // first with the base IsNull on the table's COMPANY_IDColumn.
                        return ((int)(this[this.tableContracts.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'COMPANY_ID\' in table \'Contracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContracts.COMPANY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORG_UNIT_ID {
                get {
                    try {
                        // Guarded the same way as COMPANY_ID.
                        return ((int)(this[this.tableContracts.ORG_UNIT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ORG_UNIT_ID\' in table \'Contracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContracts.ORG_UNIT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ISSUE_DATE {
                get {
                    try {
                        // DateTime cannot hold DBNull, so a missing ISSUE_DATE raises
                        // StrongTypingException and not a default date.
                        return ((global::System.DateTime)(this[this.tableContracts.ISSUE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ISSUE_DATE\' in table \'Contracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContracts.ISSUE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        // Guarded like ISSUE_DATE; test the column with IsNull before reading when
                        // the start date may be missing.
                        return ((global::System.DateTime)(this[this.tableContracts.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'VALID_FROM\' in table \'Contracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContracts.VALID_FROMColumn] = value;
                }
            }
        }
    }
}
