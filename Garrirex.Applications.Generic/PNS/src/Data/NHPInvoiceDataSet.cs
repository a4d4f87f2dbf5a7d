/*
 * Defines typed DataTable classes nested in NHPInvoiceDataSet for invoice drug lines and invoice
 * active-substance lines, each holding decimal quantities, prices and VAT figures with a
 * hospital/ambulatory flag. InitClass builds the column set and constraints, and InitVars later
 * rebinds the cached column fields by name after Clone or deserialization, so both must use the
 * same column names. Rows are created through NewRow, which reaches NewRowFromBuilder to produce
 * the typed row, then filled by position through ItemArray and added to Rows. Base row
 * notifications are forwarded as typed events, and GetTypedTableSchema supplies the XML schema
 * used when a table is serialized on its own.
 */
using System;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Diagnostics;
using System.ComponentModel;
using System.Drawing.Design;
namespace Garrirex.Applications.Generic.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class NHPInvoiceDataSet : DataSet {
        public partial class NHPInvoiceDrugsDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Typed wrapper over the table's changed notification. Add and remove are synchronized
            /// on the table instance, so two subscribers arriving at once cannot lose each other's
            /// delegate while Combine or Remove rebuilds the invocation list. OnRowChanged invokes
            /// the backing field.
            /// </summary>
            public event NHPInvoiceDrugsRowChangeEventHandler NHPInvoiceDrugsRowChanged {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.nhpInvoiceDrugsRowChanged = ((NHPInvoiceDrugsRowChangeEventHandler)(System.Delegate.Combine(this.nhpInvoiceDrugsRowChanged, value)));
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Delegate.Remove returns null once the last handler is gone, and OnRowChanged
                    // treats null as having no subscribers.
                    this.nhpInvoiceDrugsRowChanged = ((NHPInvoiceDrugsRowChangeEventHandler)(System.Delegate.Remove(this.nhpInvoiceDrugsRowChanged, value)));
                }
            }

            /// <summary>
            /// Same synchronized pattern for the deleting notification, which OnRowDeleting raises
            /// before the row is marked deleted.
            /// </summary>
            public event NHPInvoiceDrugsRowChangeEventHandler NHPInvoiceDrugsRowDeleting {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.nhpInvoiceDrugsRowDeleting = ((NHPInvoiceDrugsRowChangeEventHandler)(System.Delegate.Combine(this.nhpInvoiceDrugsRowDeleting, value)));
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.nhpInvoiceDrugsRowDeleting = ((NHPInvoiceDrugsRowChangeEventHandler)(System.Delegate.Remove(this.nhpInvoiceDrugsRowDeleting, value)));
                }
            }

            /// <summary>
            /// Raised from OnRowDeleted after the row has been marked deleted, so handlers receive
            /// a row in the Deleted state whose current values can no longer be read.
            /// </summary>
            public event NHPInvoiceDrugsRowChangeEventHandler NHPInvoiceDrugsRowDeleted {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.nhpInvoiceDrugsRowDeleted = ((NHPInvoiceDrugsRowChangeEventHandler)(System.Delegate.Combine(this.nhpInvoiceDrugsRowDeleted, value)));
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.nhpInvoiceDrugsRowDeleted = ((NHPInvoiceDrugsRowChangeEventHandler)(System.Delegate.Remove(this.nhpInvoiceDrugsRowDeleted, value)));
                }
            }
            
            /// <summary>
            /// Adds an already built row. The row must come from this table's NewRow, and Rows.Add
            /// throws if the row already belongs to a table, repeats an existing key or leaves a
            /// non-null column empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddNHPInvoiceDrugsRow(NHPInvoiceDrugsRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds and adds a row from separate values. The array positions follow the column
            /// order laid down in InitClass, so reordering the columns means reordering this array
            /// as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NHPInvoiceDataSet.NHPInvoiceDrugsRow AddNHPInvoiceDrugsRow(int DRUG_ID, NHPInvoiceDataSet.NHPInvoicesRow parentNHPInvoicesRowByFK_NHP_INVOICE_DRUGS_NHP_INVOICES, decimal QUANTITY, decimal UNIT_PRICE, string DRUG_NAME, decimal TOTAL_VALUE, decimal VAT_PERCENT, decimal VAT_VALUE, short HOSPITAL_AMBULATORY_FLAG, int NHP_INDICATOR) {
                NHPInvoiceDataSet.NHPInvoiceDrugsRow rowNHPInvoiceDrugsRow = ((NHPInvoiceDataSet.NHPInvoiceDrugsRow)(this.NewRow()));
                // Index 0 stays null so that ItemArray leaves the auto-increment key as generated,
                // for example -1 for the first new row. Index 2 stays null unless a parent invoice
                // row is given.
                object[] columnValuesArray = new object[] {
                        null,
                        DRUG_ID,
                        null,
                        QUANTITY,
                        UNIT_PRICE,
                        DRUG_NAME,
                        TOTAL_VALUE,
                        VAT_PERCENT,
                        VAT_VALUE,
                        HOSPITAL_AMBULATORY_FLAG,

                        NHP_INDICATOR};
                // The invoice reference is copied from the parent row's first column. With no
                // parent, NHP_INVOICE_ID stays null, and Rows.Add rejects the row because that
                // column disallows null.
                if ((parentNHPInvoicesRowByFK_NHP_INVOICE_DRUGS_NHP_INVOICES != null)) {
                    columnValuesArray[2] = parentNHPInvoicesRowByFK_NHP_INVOICE_DRUGS_NHP_INVOICES[0];
                }
                // Assigning ItemArray converts each value to its column's type. A value that
                // cannot convert fails here, before the row is added.
                rowNHPInvoiceDrugsRow.ItemArray = columnValuesArray;
                // Adding raises the changing and changed notifications with the Add action and
                // enforces the unique key.
                this.Rows.Add(rowNHPInvoiceDrugsRow);
                return rowNHPInvoiceDrugsRow;
            }
            
            /// <summary>
            /// Looks up a row by primary key. This works because InitClass makes the unique
            /// constraint on NHP_INVOICE_DRUG_ID the primary key. Returns null when no row matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NHPInvoiceDataSet.NHPInvoiceDrugsRow FindByNHP_INVOICE_DRUG_ID(int NHP_INVOICE_DRUG_ID) {
                return ((NHPInvoiceDataSet.NHPInvoiceDrugsRow)(this.Rows.Find(new object[] {
                            NHP_INVOICE_DRUG_ID})));
            }

            /// <summary>
            /// Enumerates the underlying row collection, so foreach yields each row as object and
            /// callers cast it to the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema into a fresh instance obtained from CreateInstance.
            /// InitVars then rebinds the cached column fields by name, so the typed column
            /// references on the clone point at the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override DataTable Clone() {
                NHPInvoiceDataSet.NHPInvoiceDrugsDataTable cln = ((NHPInvoiceDataSet.NHPInvoiceDrugsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base DataTable operations such as Clone create this typed table instead of a
            /// plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new NHPInvoiceDrugsDataTable();
            }
            
            /// <summary>
            /// Rebinds each cached column field by looking up its name in Columns. A name absent
            /// from Columns leaves its field null, so these names must match the ones used in
            /// InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnNHP_INVOICE_DRUG_ID = base.Columns["NHP_INVOICE_DRUG_ID"];
                this.columnDRUG_ID = base.Columns["DRUG_ID"];
                this.columnNHP_INVOICE_ID = base.Columns["NHP_INVOICE_ID"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnUNIT_PRICE = base.Columns["UNIT_PRICE"];
                this.columnDRUG_NAME = base.Columns["DRUG_NAME"];
                this.columnTOTAL_VALUE = base.Columns["TOTAL_VALUE"];
                this.columnVAT_PERCENT = base.Columns["VAT_PERCENT"];
                this.columnVAT_VALUE = base.Columns["VAT_VALUE"];
                this.columnHOSPITAL_AMBULATORY_FLAG = base.Columns["HOSPITAL_AMBULATORY_FLAG"];
                this.columnNHP_INDICATOR = base.Columns["NHP_INDICATOR"];
            }
            
            /// <summary>
            /// Creates the eleven columns in the order that the row value arrays rely on, then
            /// applies the key, null, length and default rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnNHP_INVOICE_DRUG_ID = new DataColumn("NHP_INVOICE_DRUG_ID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNHP_INVOICE_DRUG_ID);
                this.columnDRUG_ID = new DataColumn("DRUG_ID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDRUG_ID);
                this.columnNHP_INVOICE_ID = new DataColumn("NHP_INVOICE_ID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNHP_INVOICE_ID);
                this.columnQUANTITY = new DataColumn("QUANTITY", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQUANTITY);
                this.columnUNIT_PRICE = new DataColumn("UNIT_PRICE", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnUNIT_PRICE);
                this.columnDRUG_NAME = new DataColumn("DRUG_NAME", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDRUG_NAME);
                this.columnTOTAL_VALUE = new DataColumn("TOTAL_VALUE", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTOTAL_VALUE);
                this.columnVAT_PERCENT = new DataColumn("VAT_PERCENT", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnVAT_PERCENT);
                this.columnVAT_VALUE = new DataColumn("VAT_VALUE", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnVAT_VALUE);
                this.columnHOSPITAL_AMBULATORY_FLAG = new DataColumn("HOSPITAL_AMBULATORY_FLAG", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnHOSPITAL_AMBULATORY_FLAG);
                this.columnNHP_INDICATOR = new DataColumn("NHP_INDICATOR", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNHP_INDICATOR);
                // The final true makes this unique constraint the table's primary key, which
                // Rows.Find depends on.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnNHP_INVOICE_DRUG_ID}, true));
                // A negative seed and step number new rows -1, -2, -3 and so on. A row given an
                // explicit id keeps it, and the unique constraint rejects any repeated id.
                this.columnNHP_INVOICE_DRUG_ID.AutoIncrement = true;
                this.columnNHP_INVOICE_DRUG_ID.AutoIncrementSeed = -1;
                this.columnNHP_INVOICE_DRUG_ID.AutoIncrementStep = -1;
                this.columnNHP_INVOICE_DRUG_ID.AllowDBNull = false;
                this.columnNHP_INVOICE_DRUG_ID.Unique = true;
                // DRUG_ID, NHP_INVOICE_ID, QUANTITY, UNIT_PRICE and both VAT columns must hold a
                // value before a row can be added. DRUG_NAME, TOTAL_VALUE and NHP_INDICATOR may
                // stay null.
                this.columnDRUG_ID.AllowDBNull = false;
                this.columnNHP_INVOICE_ID.AllowDBNull = false;
                this.columnQUANTITY.AllowDBNull = false;
                this.columnUNIT_PRICE.AllowDBNull = false;
                // Limits DRUG_NAME to 100 characters, and a longer value is rejected.
                this.columnDRUG_NAME.MaxLength = 100;
                this.columnVAT_PERCENT.AllowDBNull = false;
                this.columnVAT_VALUE.AllowDBNull = false;
                // A row created without setting the flag gets 0 rather than null.
                this.columnHOSPITAL_AMBULATORY_FLAG.DefaultValue = ((short)(0));
            }
            
            /// <summary>
            /// Returns a detached typed row with column defaults and a fresh auto-increment key.
            /// Each call takes the next key value even if the row is never added. The row joins the
            /// table only through AddNHPInvoiceDrugsRow or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NHPInvoiceDrugsRow NewNHPInvoiceDrugsRow() {
                return ((NHPInvoiceDrugsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called when the base table creates rows, so every row in this table is the typed row
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new NHPInvoiceDrugsRow(builder);
            }
            
            /// <summary>
            /// Tells the base table which row type to expect, which keeps it consistent with
            /// NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(NHPInvoiceDrugsRow);
            }
            
            /// <summary>
            /// Runs the base notification first, so ordinary RowChanged handlers see the change
            /// before typed handlers do. It then wraps the row and action in the typed event
            /// arguments.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.nhpInvoiceDrugsRowChanged != null)) {
                    this.nhpInvoiceDrugsRowChanged(this, new NHPInvoiceDrugsRowChangeEvent(((NHPInvoiceDrugsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same ordering for the changing notification. An exception thrown by a typed handler
            /// propagates out of the operation that started the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.nhpInvoiceDrugsRowChanging != null)) {
                    this.nhpInvoiceDrugsRowChanging(this, new NHPInvoiceDrugsRowChangeEvent(((NHPInvoiceDrugsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Forwards the deleted notification to typed handlers after the base handlers have
            /// run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.nhpInvoiceDrugsRowDeleted != null)) {
                    this.nhpInvoiceDrugsRowDeleted(this, new NHPInvoiceDrugsRowChangeEvent(((NHPInvoiceDrugsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Forwards the deleting notification to typed handlers while the row still holds its
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.nhpInvoiceDrugsRowDeleting != null)) {
                    this.nhpInvoiceDrugsRowDeleting(this, new NHPInvoiceDrugsRowChangeEvent(((NHPInvoiceDrugsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts the deletion at once, so the row is detached
            /// rather than left in the Deleted state.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveNHPInvoiceDrugsRow(NHPInvoiceDrugsRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the XML schema type for this table when it is serialized. It also registers
            /// the whole data set's schema in xs unless a schema that compares equal is already
            /// registered.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                // This data set instance exists only so its Namespace and serializable schema can
                // be read.
                NHPInvoiceDataSet ds = new NHPInvoiceDataSet();
                // The first wildcard accepts any number of elements from the XML Schema namespace,
                // which covers an inline schema. Lax processing validates those elements only
                // where a definition is known.
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires exactly one element from the diffgram namespace,
                // which carries the rows with their change state.
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attributes record the data set's namespace and the table type name, so a
                // reader can map the XML back to this typed table.
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "NHPInvoiceDrugsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If xs already holds schemas for the same target namespace, each one is written
                // to a stream and compared byte by byte with the data set's schema before anything
                // is added.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
                            // s2 is reused for each candidate schema, so it is truncated before
                            // every write.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A candidate of a different length is skipped without reading. When
                            // the lengths are equal, both streams rewind and are read in step.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop has no body. Its condition reads one byte from each
                                // stream and compares them on every pass.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the read position of s1 reaches its end, the search stops
                                // and the type is returned without adding the schema again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every exit path, including the early return
                        // from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // No equal schema was found, so the data set's schema is added to xs before the
                // type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class NHPInvoiceActiveSubstanceDataTable : DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Cached references to this table's columns, rebound by InitVars. The typed column
            /// properties return them directly.
            /// </summary>
            private DataColumn columnNHP_INVOICE_ACTIVE_SUBSTANCE_ID;

            private DataColumn columnNHP_INVOICE_ID;

            private DataColumn columnACTIVE_SUBSTANCE_ID;

            private DataColumn columnUNIT_PRICE;

            private DataColumn columnQUANTITY;

            private DataColumn columnACTIVE_SUBSTANCE_CODE;

            private DataColumn columnTOTAL_VALUE;

            private DataColumn columnVAT_PERCENT;

            private DataColumn columnVAT_VALUE;

            private DataColumn columnHOSPITAL_AMBULATORY_FLAG;

            /// <summary>
            /// Backing delegates for the four typed events. Each one stays null until a handler
            /// subscribes.
            /// </summary>
            private NHPInvoiceActiveSubstanceRowChangeEventHandler rowChangingHandler;

            private NHPInvoiceActiveSubstanceRowChangeEventHandler rowChangedHandler;

            private NHPInvoiceActiveSubstanceRowChangeEventHandler rowDeletingHandler;
            
            private NHPInvoiceActiveSubstanceRowChangeEventHandler rowDeletedHandler;
            
            /// <summary>
            /// Sets the table name and builds the columns between BeginInit and EndInit, so the
            /// schema is completed as a single initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NHPInvoiceActiveSubstanceDataTable() {
                this.TableName = "NHPInvoiceActiveSubstance";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Works like the parameterless constructor, except that InitExpressions runs only when
            /// initExpressions is true, still inside the BeginInit and EndInit bracket.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NHPInvoiceActiveSubstanceDataTable(bool initExpressions) {
                this.TableName = "NHPInvoiceActiveSubstance";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table, without its columns or rows.
            /// CaseSensitive, Locale and Namespace are set only where the source table differs from
            /// its own data set, so matching values stay inherited. The source must belong to a
            /// data set, because table.DataSet is dereferenced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal NHPInvoiceActiveSubstanceDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString name, so two separate culture objects for
                // the same culture count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor. The base class restores the table, and InitVars then
            /// rebinds the cached column fields, since nothing else sets them on this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected NHPInvoiceActiveSubstanceDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// The column accessors return the cached fields, so callers reach a column without a
            /// name lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn NHP_INVOICE_ACTIVE_SUBSTANCE_IDColumn {
                get {
                    return this.columnNHP_INVOICE_ACTIVE_SUBSTANCE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn NHP_INVOICE_IDColumn {
                get {
                    return this.columnNHP_INVOICE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn ACTIVE_SUBSTANCE_IDColumn {
                get {
                    return this.columnACTIVE_SUBSTANCE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn UNIT_PRICEColumn {
                get {
                    return this.columnUNIT_PRICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn QUANTITYColumn {
                get {
                    return this.columnQUANTITY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn ACTIVE_SUBSTANCE_CODEColumn {
                get {
                    return this.columnACTIVE_SUBSTANCE_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn TOTAL_VALUEColumn {
                get {
                    return this.columnTOTAL_VALUE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn VAT_PERCENTColumn {
                get {
                    return this.columnVAT_PERCENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn VAT_VALUEColumn {
                get {
                    return this.columnVAT_VALUE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn HOSPITAL_AMBULATORY_FLAGColumn {
                get {
                    return this.columnHOSPITAL_AMBULATORY_FLAG;
                }
            }
            
            /// <summary>
            /// Reads Rows.Count directly, so rows marked Deleted but not yet accepted are still
            /// counted. The property is hidden from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts Rows[index] to the typed row. An index outside the range 0 to Count minus 1
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NHPInvoiceActiveSubstanceRow this[int index] {
                get {
                    return ((NHPInvoiceActiveSubstanceRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Synchronized add and remove for the typed changing event, combining handlers into
            /// rowChangingHandler. The other three events below follow the same pattern, each with
            /// its own field.
            /// </summary>
            public event NHPInvoiceActiveSubstanceRowChangeEventHandler NHPInvoiceActiveSubstanceRowChanging {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((NHPInvoiceActiveSubstanceRowChangeEventHandler)(System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((NHPInvoiceActiveSubstanceRowChangeEventHandler)(System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }
            
            public event NHPInvoiceActiveSubstanceRowChangeEventHandler NHPInvoiceActiveSubstanceRowChanged {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((NHPInvoiceActiveSubstanceRowChangeEventHandler)(System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((NHPInvoiceActiveSubstanceRowChangeEventHandler)(System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }
            
            public event NHPInvoiceActiveSubstanceRowChangeEventHandler NHPInvoiceActiveSubstanceRowDeleting {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((NHPInvoiceActiveSubstanceRowChangeEventHandler)(System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((NHPInvoiceActiveSubstanceRowChangeEventHandler)(System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }
            
            public event NHPInvoiceActiveSubstanceRowChangeEventHandler NHPInvoiceActiveSubstanceRowDeleted {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((NHPInvoiceActiveSubstanceRowChangeEventHandler)(System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((NHPInvoiceActiveSubstanceRowChangeEventHandler)(System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }
            
            /// <summary>
            /// Adds a prebuilt row, which must come from this table's NewRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddNHPInvoiceActiveSubstanceRow(NHPInvoiceActiveSubstanceRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from values and parent rows. Positions 0 to 2 start null: the key keeps
            /// its generated value, and the invoice and active-substance references are taken from
            /// the first column of each parent row given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NHPInvoiceActiveSubstanceRow AddNHPInvoiceActiveSubstanceRow(NHPInvoicesRow parentNHPInvoicesRowByFK_NHPInvoices_NHPInvoiceActiveSubstance, ACTIVE_SUBSTANCESRow parentACTIVE_SUBSTANCESRowByFK_ACTIVE_SUBSTANCES_NHPInvoiceActiveSubstance, decimal UNIT_PRICE, decimal QUANTITY, string ACTIVE_SUBSTANCE_CODE, decimal TOTAL_VALUE, decimal VAT_PERCENT, decimal VAT_VALUE, short HOSPITAL_AMBULATORY_FLAG) {
                NHPInvoiceActiveSubstanceRow rowNHPInvoiceActiveSubstanceRow = ((NHPInvoiceActiveSubstanceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        null,
                        UNIT_PRICE,
                        QUANTITY,
                        ACTIVE_SUBSTANCE_CODE,
                        TOTAL_VALUE,
                        VAT_PERCENT,
                        VAT_VALUE,
                        HOSPITAL_AMBULATORY_FLAG};
                if ((parentNHPInvoicesRowByFK_NHPInvoices_NHPInvoiceActiveSubstance != null)) {
                    columnValuesArray[1] = parentNHPInvoicesRowByFK_NHPInvoices_NHPInvoiceActiveSubstance[0];
                }
                // Each parent is handled on its own, so a null parent leaves only its own
                // reference column unset.
                if ((parentACTIVE_SUBSTANCESRowByFK_ACTIVE_SUBSTANCES_NHPInvoiceActiveSubstance != null)) {
                    columnValuesArray[2] = parentACTIVE_SUBSTANCESRowByFK_ACTIVE_SUBSTANCES_NHPInvoiceActiveSubstance[0];
                }
                // Values go to columns by position, so the array order must match the table's
                // column order.
                rowNHPInvoiceActiveSubstanceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowNHPInvoiceActiveSubstanceRow);
                return rowNHPInvoiceActiveSubstanceRow;
            }
            
            /// <summary>
            /// Overload without a total. TOTAL_VALUE at index 6 stays null, so that column keeps
            /// its default instead of taking a value from the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NHPInvoiceActiveSubstanceRow AddNHPInvoiceActiveSubstanceRow(NHPInvoicesRow parentNHPInvoicesRowByFK_NHPInvoices_NHPInvoiceActiveSubstance, ACTIVE_SUBSTANCESRow parentACTIVE_SUBSTANCESRowByFK_ACTIVE_SUBSTANCES_NHPInvoiceActiveSubstance, decimal UNIT_PRICE, decimal QUANTITY, string ACTIVE_SUBSTANCE_CODE, decimal VAT_PERCENT, decimal VAT_VALUE, short HOSPITAL_AMBULATORY_FLAG) {
                NHPInvoiceActiveSubstanceRow rowNHPInvoiceActiveSubstanceRow = ((NHPInvoiceActiveSubstanceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        null,
                        UNIT_PRICE,
                        QUANTITY,
                        ACTIVE_SUBSTANCE_CODE,
                        null,
                        VAT_PERCENT,
                        VAT_VALUE,
                        HOSPITAL_AMBULATORY_FLAG};
                if ((parentNHPInvoicesRowByFK_NHPInvoices_NHPInvoiceActiveSubstance != null)) {
                    columnValuesArray[1] = parentNHPInvoicesRowByFK_NHPInvoices_NHPInvoiceActiveSubstance[0];
                }
                if ((parentACTIVE_SUBSTANCESRowByFK_ACTIVE_SUBSTANCES_NHPInvoiceActiveSubstance != null)) {
                    columnValuesArray[2] = parentACTIVE_SUBSTANCESRowByFK_ACTIVE_SUBSTANCES_NHPInvoiceActiveSubstance[0];
                }
                rowNHPInvoiceActiveSubstanceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowNHPInvoiceActiveSubstanceRow);
                return rowNHPInvoiceActiveSubstanceRow;
            }
            
            /// <summary>
            /// Key lookup through Rows.Find. It returns null when no row has that id and needs the
            /// table to have a primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NHPInvoiceActiveSubstanceRow FindByNHP_INVOICE_ACTIVE_SUBSTANCE_ID(int NHP_INVOICE_ACTIVE_SUBSTANCE_ID) {
                return ((NHPInvoiceActiveSubstanceRow)(this.Rows.Find(new object[] {
                            NHP_INVOICE_ACTIVE_SUBSTANCE_ID})));
            }
            
            /// <summary>
            /// Enumerates Rows as untyped objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The copy produced by base.Clone has its cached column fields rebound through
            /// InitVars before it is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override DataTable Clone() {
                NHPInvoiceDataSet.NHPInvoiceActiveSubstanceDataTable cln = ((NHPInvoiceDataSet.NHPInvoiceActiveSubstanceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Gives base operations such as Clone a typed instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new NHPInvoiceActiveSubstanceDataTable();
            }
            
            /// <summary>
            /// Looks up each column by name. A missing name leaves that field null, and its
            /// accessor then returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnNHP_INVOICE_ACTIVE_SUBSTANCE_ID = base.Columns["NHP_INVOICE_ACTIVE_SUBSTANCE_ID"];
                this.columnNHP_INVOICE_ID = base.Columns["NHP_INVOICE_ID"];
                this.columnACTIVE_SUBSTANCE_ID = base.Columns["ACTIVE_SUBSTANCE_ID"];
                this.columnUNIT_PRICE = base.Columns["UNIT_PRICE"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnACTIVE_SUBSTANCE_CODE = base.Columns["ACTIVE_SUBSTANCE_CODE"];
                this.columnTOTAL_VALUE = base.Columns["TOTAL_VALUE"];
                this.columnVAT_PERCENT = base.Columns["VAT_PERCENT"];
                this.columnVAT_VALUE = base.Columns["VAT_VALUE"];
                this.columnHOSPITAL_AMBULATORY_FLAG = base.Columns["HOSPITAL_AMBULATORY_FLAG"];
            }
        }
    }
}
#pragma warning restore 1591
