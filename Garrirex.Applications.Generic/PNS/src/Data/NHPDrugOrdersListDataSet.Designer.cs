#pragma warning disable 1591

namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class NHPDrugOrdersListDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class NHP_ORDER_MEDICAL_SUPPLIESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public event NHP_ORDER_MEDICAL_SUPPLIESRowChangeEventHandler NHP_ORDER_MEDICAL_SUPPLIESRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.nhp_ORDER_MEDICAL_SUPPLIESRowDeleted = ((NHP_ORDER_MEDICAL_SUPPLIESRowChangeEventHandler)(global::System.Delegate.Combine(this.nhp_ORDER_MEDICAL_SUPPLIESRowDeleted, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.nhp_ORDER_MEDICAL_SUPPLIESRowDeleted = ((NHP_ORDER_MEDICAL_SUPPLIESRowChangeEventHandler)(global::System.Delegate.Remove(this.nhp_ORDER_MEDICAL_SUPPLIESRowDeleted, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNHP_ORDER_MEDICAL_SUPPLIESRow(NHP_ORDER_MEDICAL_SUPPLIESRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHP_ORDER_MEDICAL_SUPPLIESRow AddNHP_ORDER_MEDICAL_SUPPLIESRow(NHP_ORDERSRow parentNHP_ORDERSRowByFK_NHP_ORDERS_NHP_ORDER_MEDICAL_SUPPLIES, int MEDICAL_SUPPLY_ID, decimal QUANTITY, decimal EXISTING, string ORDER_TYPE, string MEDICAL_SUPPLY_CODE, string MEDICAL_SUPPLY_DESCRIPTION, string ORDER_TYPE_DESCRIPTION, decimal MEDICAL_SUPPLY_PRICE, decimal MEDICAL_SUPPLY_VAT, decimal MEDICAL_SUPPLY_TOTAL_VALUE) {
                NHP_ORDER_MEDICAL_SUPPLIESRow rowNHP_ORDER_MEDICAL_SUPPLIESRow = ((NHP_ORDER_MEDICAL_SUPPLIESRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        parentNHP_ORDERSRowByFK_NHP_ORDERS_NHP_ORDER_MEDICAL_SUPPLIES[0],
                        MEDICAL_SUPPLY_ID,
                        QUANTITY,
                        EXISTING,
                        ORDER_TYPE,
                        MEDICAL_SUPPLY_CODE,
                        MEDICAL_SUPPLY_DESCRIPTION,
                        ORDER_TYPE_DESCRIPTION,
                        MEDICAL_SUPPLY_PRICE,
                        MEDICAL_SUPPLY_VAT,
                        MEDICAL_SUPPLY_TOTAL_VALUE};
                rowNHP_ORDER_MEDICAL_SUPPLIESRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowNHP_ORDER_MEDICAL_SUPPLIESRow);
                return rowNHP_ORDER_MEDICAL_SUPPLIESRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHP_ORDER_MEDICAL_SUPPLIESRow FindByID(long ID) {
                return ((NHP_ORDER_MEDICAL_SUPPLIESRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NHP_ORDER_MEDICAL_SUPPLIESDataTable cln = ((NHP_ORDER_MEDICAL_SUPPLIESDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NHP_ORDER_MEDICAL_SUPPLIESDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnORDER_ID = base.Columns["ORDER_ID"];
                this.columnMEDICAL_SUPPLY_ID = base.Columns["MEDICAL_SUPPLY_ID"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnEXISTING = base.Columns["EXISTING"];
                this.columnORDER_TYPE = base.Columns["ORDER_TYPE"];
                this.columnMEDICAL_SUPPLY_CODE = base.Columns["MEDICAL_SUPPLY_CODE"];
                this.columnMEDICAL_SUPPLY_DESCRIPTION = base.Columns["MEDICAL_SUPPLY_DESCRIPTION"];
                this.columnORDER_TYPE_DESCRIPTION = base.Columns["ORDER_TYPE_DESCRIPTION"];
                this.columnMEDICAL_SUPPLY_PRICE = base.Columns["MEDICAL_SUPPLY_PRICE"];
                this.columnMEDICAL_SUPPLY_VAT = base.Columns["MEDICAL_SUPPLY_VAT"];
                this.columnMEDICAL_SUPPLY_TOTAL_VALUE = base.Columns["MEDICAL_SUPPLY_TOTAL_VALUE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnORDER_ID = new global::System.Data.DataColumn("ORDER_ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_ID);
                this.columnMEDICAL_SUPPLY_ID = new global::System.Data.DataColumn("MEDICAL_SUPPLY_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEDICAL_SUPPLY_ID);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUANTITY);
                this.columnEXISTING = new global::System.Data.DataColumn("EXISTING", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXISTING);
                this.columnORDER_TYPE = new global::System.Data.DataColumn("ORDER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_TYPE);
                this.columnMEDICAL_SUPPLY_CODE = new global::System.Data.DataColumn("MEDICAL_SUPPLY_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEDICAL_SUPPLY_CODE);
                this.columnMEDICAL_SUPPLY_DESCRIPTION = new global::System.Data.DataColumn("MEDICAL_SUPPLY_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEDICAL_SUPPLY_DESCRIPTION);
                this.columnORDER_TYPE_DESCRIPTION = new global::System.Data.DataColumn("ORDER_TYPE_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_TYPE_DESCRIPTION);
                this.columnMEDICAL_SUPPLY_PRICE = new global::System.Data.DataColumn("MEDICAL_SUPPLY_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEDICAL_SUPPLY_PRICE);
                this.columnMEDICAL_SUPPLY_VAT = new global::System.Data.DataColumn("MEDICAL_SUPPLY_VAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEDICAL_SUPPLY_VAT);
                this.columnMEDICAL_SUPPLY_TOTAL_VALUE = new global::System.Data.DataColumn("MEDICAL_SUPPLY_TOTAL_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEDICAL_SUPPLY_TOTAL_VALUE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnORDER_ID.AllowDBNull = false;
                this.columnMEDICAL_SUPPLY_ID.AllowDBNull = false;
                this.columnQUANTITY.AllowDBNull = false;
                this.columnORDER_TYPE.AllowDBNull = false;
                this.columnORDER_TYPE.MaxLength = 1;
                this.columnMEDICAL_SUPPLY_CODE.MaxLength = 50;
                this.columnMEDICAL_SUPPLY_DESCRIPTION.MaxLength = 255;
                this.columnORDER_TYPE_DESCRIPTION.MaxLength = 50;
                this.columnMEDICAL_SUPPLY_TOTAL_VALUE.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHP_ORDER_MEDICAL_SUPPLIESRow NewNHP_ORDER_MEDICAL_SUPPLIESRow() {
                return ((NHP_ORDER_MEDICAL_SUPPLIESRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NHP_ORDER_MEDICAL_SUPPLIESRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NHP_ORDER_MEDICAL_SUPPLIESRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.nhp_ORDER_MEDICAL_SUPPLIESRowChanged != null)) {
                    this.nhp_ORDER_MEDICAL_SUPPLIESRowChanged(this, new NHP_ORDER_MEDICAL_SUPPLIESRowChangeEvent(((NHP_ORDER_MEDICAL_SUPPLIESRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.nhp_ORDER_MEDICAL_SUPPLIESRowChanging != null)) {
                    this.nhp_ORDER_MEDICAL_SUPPLIESRowChanging(this, new NHP_ORDER_MEDICAL_SUPPLIESRowChangeEvent(((NHP_ORDER_MEDICAL_SUPPLIESRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.nhp_ORDER_MEDICAL_SUPPLIESRowDeleted != null)) {
                    this.nhp_ORDER_MEDICAL_SUPPLIESRowDeleted(this, new NHP_ORDER_MEDICAL_SUPPLIESRowChangeEvent(((NHP_ORDER_MEDICAL_SUPPLIESRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.nhp_ORDER_MEDICAL_SUPPLIESRowDeleting != null)) {
                    this.nhp_ORDER_MEDICAL_SUPPLIESRowDeleting(this, new NHP_ORDER_MEDICAL_SUPPLIESRowChangeEvent(((NHP_ORDER_MEDICAL_SUPPLIESRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveNHP_ORDER_MEDICAL_SUPPLIESRow(NHP_ORDER_MEDICAL_SUPPLIESRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                NHPDrugOrdersListDataSet ds = new NHPDrugOrdersListDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "NHP_ORDER_MEDICAL_SUPPLIESDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NHP_ORDERSRow : global::System.Data.DataRow {
            
            private NHP_ORDERSDataTable tableNHP_ORDERS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NHP_ORDERSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNHP_ORDERS = ((NHP_ORDERSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID {
                get {
                    return ((long)(this[this.tableNHP_ORDERS.IDColumn]));
                }
                set {
                    this[this.tableNHP_ORDERS.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_NO {
                get {
                    return ((string)(this[this.tableNHP_ORDERS.ORDER_NOColumn]));
                }
                set {
                    this[this.tableNHP_ORDERS.ORDER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ISSUE_DATE {
                get {
                    return ((global::System.DateTime)(this[this.tableNHP_ORDERS.ISSUE_DATEColumn]));
                }
                set {
                    this[this.tableNHP_ORDERS.ISSUE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NHP_CODE {
                get {
                    try {
                        return ((string)(this[this.tableNHP_ORDERS.NHP_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP_CODE\' in table \'NHP_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDERS.NHP_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NHP_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableNHP_ORDERS.NHP_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP_DESCRIPTION\' in table \'NHP_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDERS.NHP_DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_ID {
                get {
                    return ((int)(this[this.tableNHP_ORDERS.NHP_IDColumn]));
                }
                set {
                    this[this.tableNHP_ORDERS.NHP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal order_total {
                get {
                    try {
                        return ((decimal)(this[this.tableNHP_ORDERS.order_totalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'order_total\' in table \'NHP_ORDERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDERS.order_totalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHP_CODENull() {
                return this.IsNull(this.tableNHP_ORDERS.NHP_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHP_CODENull() {
                this[this.tableNHP_ORDERS.NHP_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHP_DESCRIPTIONNull() {
                return this.IsNull(this.tableNHP_ORDERS.NHP_DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHP_DESCRIPTIONNull() {
                this[this.tableNHP_ORDERS.NHP_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isorder_totalNull() {
                return this.IsNull(this.tableNHP_ORDERS.order_totalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setorder_totalNull() {
                this[this.tableNHP_ORDERS.order_totalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHP_ORDER_MEDICAL_SUPPLIESRow[] GetNHP_ORDER_MEDICAL_SUPPLIESRows() {
                return ((NHP_ORDER_MEDICAL_SUPPLIESRow[])(this.GetChildRows(this.Table.ChildRelations["FK_NHP_ORDERS_NHP_ORDER_MEDICAL_SUPPLIES"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHP_ORDER_MEDICAL_TESTSRow[] GetNHP_ORDER_MEDICAL_TESTSRows() {
                return ((NHP_ORDER_MEDICAL_TESTSRow[])(this.GetChildRows(this.Table.ChildRelations["FK_NHP_ORDERS_NHP_ORDER_MEDICAL_TESTS"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHP_ORDER_MEDICAL_DEVICESRow[] GetNHP_ORDER_MEDICAL_DEVICESRows() {
                return ((NHP_ORDER_MEDICAL_DEVICESRow[])(this.GetChildRows(this.Table.ChildRelations["FK_NHP_ORDERS_NHP_ORDER_MEDICAL_DEVICES"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHP_ORDER_ACTIVE_SUBSTANCESRow[] GetNHP_ORDER_ACTIVE_SUBSTANCESRows() {
                return ((NHP_ORDER_ACTIVE_SUBSTANCESRow[])(this.GetChildRows(this.Table.ChildRelations["FK_NHP_ORDERS_NHP_ORDER_ACTIVE_SUBSTANCES"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHP_ORDER_DRUGSRow[] GetNHP_ORDER_DRUGSRows() {
                return ((NHP_ORDER_DRUGSRow[])(this.GetChildRows(this.Table.ChildRelations["FK_NHP_DRUG_ORDERS_NHP_DRUG_ORDER_DRUGS"])));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NHP_ORDER_DRUGSRow : global::System.Data.DataRow {
            
            private NHP_ORDER_DRUGSDataTable tableNHP_ORDER_DRUGS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NHP_ORDER_DRUGSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNHP_ORDER_DRUGS = ((NHP_ORDER_DRUGSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QUANTITY {
                get {
                    return ((decimal)(this[this.tableNHP_ORDER_DRUGS.QUANTITYColumn]));
                }
                set {
                    this[this.tableNHP_ORDER_DRUGS.QUANTITYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EXISTING {
                get {
                    try {
                        return ((decimal)(this[this.tableNHP_ORDER_DRUGS.EXISTINGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXISTING\' in table \'NHP_ORDER_DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_DRUGS.EXISTINGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DRUG_NAME {
                get {
                    try {
                        return ((string)(this[this.tableNHP_ORDER_DRUGS.DRUG_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRUG_NAME\' in table \'NHP_ORDER_DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_DRUGS.DRUG_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ORDER_ID {
                get {
                    return ((long)(this[this.tableNHP_ORDER_DRUGS.ORDER_IDColumn]));
                }
                set {
                    this[this.tableNHP_ORDER_DRUGS.ORDER_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACTIVE_SUBSTANCE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableNHP_ORDER_DRUGS.ACTIVE_SUBSTANCE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTIVE_SUBSTANCE_CODE\' in table \'NHP_ORDER_DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_DRUGS.ACTIVE_SUBSTANCE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableNHP_ORDER_DRUGS.ORDER_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDER_TYPE\' in table \'NHP_ORDER_DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_DRUGS.ORDER_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_TYPE_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableNHP_ORDER_DRUGS.ORDER_TYPE_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDER_TYPE_DESCRIPTION\' in table \'NHP_ORDER_DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_DRUGS.ORDER_TYPE_DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DRUG_ID {
                get {
                    return ((int)(this[this.tableNHP_ORDER_DRUGS.DRUG_IDColumn]));
                }
                set {
                    this[this.tableNHP_ORDER_DRUGS.DRUG_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ID {
                get {
                    return ((long)(this[this.tableNHP_ORDER_DRUGS.IDColumn]));
                }
                set {
                    this[this.tableNHP_ORDER_DRUGS.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DRUG_PRICE {
                get {
                    try {
                        return ((decimal)(this[this.tableNHP_ORDER_DRUGS.DRUG_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRUG_PRICE\' in table \'NHP_ORDER_DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_DRUGS.DRUG_PRICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DRUG_VAT {
                get {
                    try {
                        return ((decimal)(this[this.tableNHP_ORDER_DRUGS.DRUG_VATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRUG_VAT\' in table \'NHP_ORDER_DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_DRUGS.DRUG_VATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DRUG_TOTAL_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableNHP_ORDER_DRUGS.DRUG_TOTAL_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRUG_TOTAL_VALUE\' in table \'NHP_ORDER_DRUGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHP_ORDER_DRUGS.DRUG_TOTAL_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHP_ORDERSRow NHP_DRUG_ORDERSRow {
                get {
                    return ((NHP_ORDERSRow)(this.GetParentRow(this.Table.ParentRelations["FK_NHP_DRUG_ORDERS_NHP_DRUG_ORDER_DRUGS"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NHP_DRUG_ORDERS_NHP_DRUG_ORDER_DRUGS"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXISTINGNull() {
                return this.IsNull(this.tableNHP_ORDER_DRUGS.EXISTINGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

            public void SetEXISTINGNull() {
                this[this.tableNHP_ORDER_DRUGS.EXISTINGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRUG_NAMENull() {
                return this.IsNull(this.tableNHP_ORDER_DRUGS.DRUG_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRUG_NAMENull() {
                this[this.tableNHP_ORDER_DRUGS.DRUG_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVE_SUBSTANCE_CODENull() {
                return this.IsNull(this.tableNHP_ORDER_DRUGS.ACTIVE_SUBSTANCE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVE_SUBSTANCE_CODENull() {
                this[this.tableNHP_ORDER_DRUGS.ACTIVE_SUBSTANCE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_TYPENull() {
                return this.IsNull(this.tableNHP_ORDER_DRUGS.ORDER_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_TYPENull() {
                this[this.tableNHP_ORDER_DRUGS.ORDER_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_TYPE_DESCRIPTIONNull() {
                return this.IsNull(this.tableNHP_ORDER_DRUGS.ORDER_TYPE_DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_TYPE_DESCRIPTIONNull() {
                this[this.tableNHP_ORDER_DRUGS.ORDER_TYPE_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRUG_PRICENull() {
                return this.IsNull(this.tableNHP_ORDER_DRUGS.DRUG_PRICEColumn);
            }
        }
    }
}

#pragma warning restore 1591
