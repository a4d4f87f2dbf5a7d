using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Garrirex.Applications.Generic.Data
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [ToolboxItem(true)]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    [DesignerCategory("code")]
    [XmlRoot("GoodsConsumptionListDataSet")]
    public class GoodsConsumptionListDataSet : DataSet
    {
        private GoodsConsumptionDataTable tableGoodsConsumption;

        private GoodsConsumptionDetailsDataTable tableGoodsConsumptionDetails;

        private DataRelation relationGoodsConsumption_GoodsConsumptionDetails;

        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        private GoodsConsumptionListDataSetTableAdapters.GoodsConsumptionTableAdapter tblGoods = new GoodsConsumptionListDataSetTableAdapters.GoodsConsumptionTableAdapter();

        private GoodsConsumptionListDataSetTableAdapters.GoodsConsumptionDetailsTableAdapter tblDetails = new GoodsConsumptionListDataSetTableAdapters.GoodsConsumptionDetailsTableAdapter();

        [System.Diagnostics.DebuggerNonUserCode]
        public GoodsConsumptionListDataSet()
        {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected GoodsConsumptionListDataSet(SerializationInfo info, StreamingContext context)
            : base(info, context, false)
        {
            if (this.IsBinarySerialized(info, context))
            {
                this.InitVars(false);
                CollectionChangeEventHandler schemaChangedHandler1 = new CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = (string)info.GetValue("XmlSchema", typeof(string));
            if (this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)
            {
                DataSet ds = new DataSet();
                XmlTextReader schemaReader = new XmlTextReader(new StringReader(strSchema));
                schemaReader.XmlResolver = null;
                ds.ReadXmlSchema(schemaReader);
                if (ds.Tables["GoodsConsumption"] != null)
                {
                    base.Tables.Add(new GoodsConsumptionDataTable(ds.Tables["GoodsConsumption"]));
                }
                if (ds.Tables["GoodsConsumptionDetails"] != null)
                {
                    base.Tables.Add(new GoodsConsumptionDetailsDataTable(ds.Tables["GoodsConsumptionDetails"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, MissingSchemaAction.Add);
                this.InitVars();
            }
            else
            {
                XmlTextReader schemaReader = new XmlTextReader(new StringReader(strSchema));
                schemaReader.XmlResolver = null;
                this.ReadXmlSchema(schemaReader);
            }
            this.GetSerializationData(info, context);
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        [System.Diagnostics.DebuggerNonUserCode]
        public GoodsConsumptionDataTable GoodsConsumption
        {
            get { return this.tableGoodsConsumption; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public GoodsConsumptionDetailsDataTable GoodsConsumptionDetails
        {
            get { return this.tableGoodsConsumptionDetails; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [System.Diagnostics.DebuggerNonUserCode]
        [Browsable(true)]
        public override SchemaSerializationMode SchemaSerializationMode
        {
            get { return this._schemaSerializationMode; }
            set { this._schemaSerializationMode = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Diagnostics.DebuggerNonUserCode]
        public new DataTableCollection Tables
        {
            get { return base.Tables; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Diagnostics.DebuggerNonUserCode]
        public new DataRelationCollection Relations
        {
            get { return base.Relations; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void InitializeDerivedDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override DataSet Clone()
        {
            GoodsConsumptionListDataSet cln = (GoodsConsumptionListDataSet)base.Clone();
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override bool ShouldSerializeTables()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void ReadXmlSerializable(XmlReader reader)
        {
            if (this.DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema)
            {
                this.Reset();
                DataSet ds = new DataSet();
                ds.ReadXml(reader);
                if (ds.Tables["GoodsConsumption"] != null)
                {
                    base.Tables.Add(new GoodsConsumptionDataTable(ds.Tables["GoodsConsumption"]));
                }
                if (ds.Tables["GoodsConsumptionDetails"] != null)
                {
                    base.Tables.Add(new GoodsConsumptionDetailsDataTable(ds.Tables["GoodsConsumptionDetails"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, MissingSchemaAction.Add);
                this.InitVars();
                return;
            }
            this.ReadXml(reader);
            this.InitVars();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override XmlSchema GetSchemaSerializable()
        {
            MemoryStream stream = new MemoryStream();
            this.WriteXmlSchema(new XmlTextWriter(stream, null));
            stream.Position = 0;
            return XmlSchema.Read(new XmlTextReader(stream), null);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        internal void InitVars()
        {
            this.InitVars(true);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        internal void InitVars(bool initTable)
        {
            this.tableGoodsConsumption = (GoodsConsumptionDataTable)base.Tables["GoodsConsumption"];
            if (initTable && this.tableGoodsConsumption != null)
            {
                this.tableGoodsConsumption.InitVars();
            }
            this.tableGoodsConsumptionDetails = (GoodsConsumptionDetailsDataTable)base.Tables["GoodsConsumptionDetails"];
            if (initTable && this.tableGoodsConsumptionDetails != null)
            {
                this.tableGoodsConsumptionDetails.InitVars();
            }
            this.relationGoodsConsumption_GoodsConsumptionDetails = this.Relations["GoodsConsumption_GoodsConsumptionDetails"];
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void InitClass()
        {
            this.DataSetName = "GoodsConsumptionListDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/GoodsConsumptionListDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableGoodsConsumption = new GoodsConsumptionDataTable();
            base.Tables.Add(this.tableGoodsConsumption);
            this.tableGoodsConsumptionDetails = new GoodsConsumptionDetailsDataTable();
            base.Tables.Add(this.tableGoodsConsumptionDetails);
            this.relationGoodsConsumption_GoodsConsumptionDetails = new DataRelation("GoodsConsumption_GoodsConsumptionDetails", new DataColumn[] {
                        this.tableGoodsConsumption.IDColumn}, new DataColumn[] {
                        this.tableGoodsConsumptionDetails.GOODS_CONSUMPTION_IDColumn}, false);
            this.Relations.Add(this.relationGoodsConsumption_GoodsConsumptionDetails);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private bool ShouldSerializeGoodsConsumption()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private bool ShouldSerializeGoodsConsumptionDetails()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void SchemaChanged(object sender, CollectionChangeEventArgs e)
        {
            if (e.Action == CollectionChangeAction.Remove)
            {
                this.InitVars();
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs)
        {
            GoodsConsumptionListDataSet ds = new GoodsConsumptionListDataSet();
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            XmlSchemaAny any = new XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace))
            {
                MemoryStream s1 = new MemoryStream();
                MemoryStream s2 = new MemoryStream();
                try
                {
                    XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                    {
                        schema = (XmlSchema)schemas.Current;
                        s2.SetLength(0);
                        schema.Write(s2);
                        if (s1.Length == s2.Length)
                        {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; s1.Position != s1.Length && s1.ReadByte() == s2.ReadByte(); )
                            {
                                ;
                            }
                            if (s1.Position == s1.Length)
                            {
                                return type;
                            }
                        }
                    }
                }
                finally
                {
                    if (s1 != null)
                    {
                        s1.Close();
                    }
                    if (s2 != null)
                    {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }

        private void ResetConnections()
        {
            tblGoods.Connection = Garrirex.Applications.Framework.Database.Connection;
            tblDetails.Connection = Garrirex.Applications.Framework.Database.Connection;
        }

        public void LoadDataset(DateTime startDate, DateTime endDate)
        {
            ResetConnections();
            tblGoods.FillByPeriod(GoodsConsumption, startDate, endDate);
        }

        internal void LoadDetails(int masterId)
        {
            ResetConnections();
            GoodsConsumptionDetails.Clear();
            tblDetails.FillByConsumptionId(GoodsConsumptionDetails, masterId);
        }

        internal void RemoveConsumption(int id)
        {
            ResetConnections();
            tblGoods.DeleteDetailsByMasterId(id);
            tblGoods.DeleteById(id);
        }

        internal void LoadDataSetForRaport(DateTime startDate, DateTime endDate)
        {
            ResetConnections();
            tblGoods.FillByPeriod(GoodsConsumption, startDate, endDate);
            tblDetails.FillByPeriod(GoodsConsumptionDetails, startDate, endDate);
        }

        public delegate void GoodsConsumptionRowChangeEventHandler(object sender, GoodsConsumptionRowChangeEvent e);

        public delegate void GoodsConsumptionDetailsRowChangeEventHandler(object sender, GoodsConsumptionDetailsRowChangeEvent e);

        [Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public class GoodsConsumptionDataTable : DataTable, IEnumerable
        {
            private DataColumn columnNHP_CATEGORY_CODE;

            private DataColumn columnNHP_CODE;

            private DataColumn columnID;

            private DataColumn columnCONSUMPTION_DATE;

            private DataColumn columnPID;

            private DataColumn columnFIRST_NAME;

            private DataColumn columnLAST_NAME;

            private DataColumn columnNHP_CATEGORY_NAME;

            private DataColumn columnNHP_DESCRIPTION;

            [System.Diagnostics.DebuggerNonUserCode]
            public GoodsConsumptionDataTable()
            {
                this.TableName = "GoodsConsumption";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal GoodsConsumptionDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected GoodsConsumptionDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn NHP_CATEGORY_CODEColumn
            {
                get { return this.columnNHP_CATEGORY_CODE; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn NHP_CODEColumn
            {
                get { return this.columnNHP_CODE; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn IDColumn
            {
                get { return this.columnID; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn CONSUMPTION_DATEColumn
            {
                get { return this.columnCONSUMPTION_DATE; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn PIDColumn
            {
                get { return this.columnPID; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn FIRST_NAMEColumn
            {
                get { return this.columnFIRST_NAME; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn LAST_NAMEColumn
            {
                get { return this.columnLAST_NAME; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn NHP_CATEGORY_NAMEColumn
            {
                get { return this.columnNHP_CATEGORY_NAME; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn NHP_DESCRIPTIONColumn
            {
                get { return this.columnNHP_DESCRIPTION; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public GoodsConsumptionRow this[int index]
            {
                get { return (GoodsConsumptionRow)this.Rows[index]; }
            }

            public event GoodsConsumptionRowChangeEventHandler GoodsConsumptionRowChanging;

            public event GoodsConsumptionRowChangeEventHandler GoodsConsumptionRowChanged;

            public event GoodsConsumptionRowChangeEventHandler GoodsConsumptionRowDeleting;

            public event GoodsConsumptionRowChangeEventHandler GoodsConsumptionRowDeleted;

            [System.Diagnostics.DebuggerNonUserCode]
            public void AddGoodsConsumptionRow(GoodsConsumptionRow row)
            {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public GoodsConsumptionRow AddGoodsConsumptionRow(string NHP_CATEGORY_CODE, string NHP_CODE, DateTime CONSUMPTION_DATE, string PID, string FIRST_NAME, string LAST_NAME, string NHP_CATEGORY_NAME, string NHP_DESCRIPTION)
            {
                GoodsConsumptionRow rowGoodsConsumptionRow = (GoodsConsumptionRow)this.NewRow();
                object[] columnValuesArray = new object[] {
                        NHP_CATEGORY_CODE,
                        NHP_CODE,
                        null,
                        CONSUMPTION_DATE,
                        PID,
                        FIRST_NAME,
                        LAST_NAME,
                        NHP_CATEGORY_NAME,
                        NHP_DESCRIPTION};
                rowGoodsConsumptionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGoodsConsumptionRow);
                return rowGoodsConsumptionRow;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public GoodsConsumptionRow FindByID(int ID)
            {
                return (GoodsConsumptionRow)this.Rows.Find(new object[] {
                            ID});
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public override DataTable Clone()
            {
                GoodsConsumptionDataTable cln = (GoodsConsumptionDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new GoodsConsumptionDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnNHP_CATEGORY_CODE = base.Columns["NHP_CATEGORY_CODE"];
                this.columnNHP_CODE = base.Columns["NHP_CODE"];
                this.columnID = base.Columns["ID"];
                this.columnCONSUMPTION_DATE = base.Columns["CONSUMPTION_DATE"];
                this.columnPID = base.Columns["PID"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnNHP_CATEGORY_NAME = base.Columns["NHP_CATEGORY_NAME"];
                this.columnNHP_DESCRIPTION = base.Columns["NHP_DESCRIPTION"];
            }

            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnNHP_CATEGORY_CODE = new DataColumn("NHP_CATEGORY_CODE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNHP_CATEGORY_CODE);
                this.columnNHP_CODE = new DataColumn("NHP_CODE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNHP_CODE);
                this.columnID = new DataColumn("ID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCONSUMPTION_DATE = new DataColumn("CONSUMPTION_DATE", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnCONSUMPTION_DATE);
                this.columnPID = new DataColumn("PID", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPID);
                this.columnFIRST_NAME = new DataColumn("FIRST_NAME", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new DataColumn("LAST_NAME", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLAST_NAME);
                this.columnNHP_CATEGORY_NAME = new DataColumn("NHP_CATEGORY_NAME", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNHP_CATEGORY_NAME);
                this.columnNHP_DESCRIPTION = new DataColumn("NHP_DESCRIPTION", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNHP_DESCRIPTION);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnID}, true));
                this.columnNHP_CATEGORY_CODE.MaxLength = 20;
                this.columnNHP_CODE.MaxLength = 20;
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnCONSUMPTION_DATE.AllowDBNull = false;
                this.columnPID.AllowDBNull = false;
                this.columnPID.MaxLength = 13;
                this.columnFIRST_NAME.AllowDBNull = false;
                this.columnFIRST_NAME.MaxLength = 40;
                this.columnLAST_NAME.AllowDBNull = false;
                this.columnLAST_NAME.MaxLength = 40;
                this.columnNHP_CATEGORY_NAME.MaxLength = 100;
                this.columnNHP_DESCRIPTION.MaxLength = 100;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public GoodsConsumptionRow NewGoodsConsumptionRow()
            {
                return (GoodsConsumptionRow)this.NewRow();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new GoodsConsumptionRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(GoodsConsumptionRow);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.GoodsConsumptionRowChanged != null)
                {
                    this.GoodsConsumptionRowChanged(this, new GoodsConsumptionRowChangeEvent((GoodsConsumptionRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.GoodsConsumptionRowChanging != null)
                {
                    this.GoodsConsumptionRowChanging(this, new GoodsConsumptionRowChangeEvent((GoodsConsumptionRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.GoodsConsumptionRowDeleted != null)
                {
                    this.GoodsConsumptionRowDeleted(this, new GoodsConsumptionRowChangeEvent((GoodsConsumptionRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.GoodsConsumptionRowDeleting != null)
                {
                    this.GoodsConsumptionRowDeleting(this, new GoodsConsumptionRowChangeEvent((GoodsConsumptionRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void RemoveGoodsConsumptionRow(GoodsConsumptionRow row)
            {
                this.Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                GoodsConsumptionListDataSet ds = new GoodsConsumptionListDataSet();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "GoodsConsumptionDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try
                    {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = (XmlSchema)schemas.Current;
                            s2.SetLength(0);
                            schema.Write(s2);
                            if (s1.Length == s2.Length)
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; s1.Position != s1.Length && s1.ReadByte() == s2.ReadByte(); )
                                {
                                    ;
                                }
                                if (s1.Position == s1.Length)
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if (s1 != null)
                        {
                            s1.Close();
                        }
                        if (s2 != null)
                        {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GoodsConsumptionDetailsDataTable : DataTable, IEnumerable
        {
            private DataColumn columnQUANTITY;

            private DataColumn columnUNIT_PRICE;

            private DataColumn columnVAT;

            private DataColumn columnCODE;

            private DataColumn columnDESCRIPTION;

            private DataColumn columnTOTAL_VALUE;

            private DataColumn columnGOODS_CONSUMPTION_ID;

            [System.Diagnostics.DebuggerNonUserCode]
            public GoodsConsumptionDetailsDataTable()
            {
                this.TableName = "GoodsConsumptionDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal GoodsConsumptionDetailsDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected GoodsConsumptionDetailsDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn QUANTITYColumn
            {
                get { return this.columnQUANTITY; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn UNIT_PRICEColumn
            {
                get { return this.columnUNIT_PRICE; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn VATColumn
            {
                get { return this.columnVAT; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn CODEColumn
            {
                get { return this.columnCODE; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn DESCRIPTIONColumn
            {
                get { return this.columnDESCRIPTION; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TOTAL_VALUEColumn
            {
                get { return this.columnTOTAL_VALUE; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn GOODS_CONSUMPTION_IDColumn
            {
                get { return this.columnGOODS_CONSUMPTION_ID; }
            }

            [Browsable(false)]
            [System.Diagnostics.DebuggerNonUserCode]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public GoodsConsumptionDetailsRow this[int index]
            {
                get { return (GoodsConsumptionDetailsRow)this.Rows[index]; }
            }

            public event GoodsConsumptionDetailsRowChangeEventHandler GoodsConsumptionDetailsRowChanging;

            public event GoodsConsumptionDetailsRowChangeEventHandler GoodsConsumptionDetailsRowChanged;

            public event GoodsConsumptionDetailsRowChangeEventHandler GoodsConsumptionDetailsRowDeleting;

            public event GoodsConsumptionDetailsRowChangeEventHandler GoodsConsumptionDetailsRowDeleted;

            [System.Diagnostics.DebuggerNonUserCode]
            public void AddGoodsConsumptionDetailsRow(GoodsConsumptionDetailsRow row)
            {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public GoodsConsumptionDetailsRow AddGoodsConsumptionDetailsRow(decimal QUANTITY, decimal UNIT_PRICE, decimal VAT, string CODE, string DESCRIPTION, decimal TOTAL_VALUE, GoodsConsumptionRow parentGoodsConsumptionRowByGoodsConsumption_GoodsConsumptionDetails)
            {
                GoodsConsumptionDetailsRow rowGoodsConsumptionDetailsRow = (GoodsConsumptionDetailsRow)this.NewRow();
                object[] columnValuesArray = new object[] {
                        QUANTITY,
                        UNIT_PRICE,
                        VAT,
                        CODE,
                        DESCRIPTION,
                        TOTAL_VALUE,
                        null};
                if (parentGoodsConsumptionRowByGoodsConsumption_GoodsConsumptionDetails != null)
                {
                    columnValuesArray[6] = parentGoodsConsumptionRowByGoodsConsumption_GoodsConsumptionDetails[2];
                }
                rowGoodsConsumptionDetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGoodsConsumptionDetailsRow);
                return rowGoodsConsumptionDetailsRow;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public override DataTable Clone()
            {
                GoodsConsumptionDetailsDataTable cln = (GoodsConsumptionDetailsDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new GoodsConsumptionDetailsDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnUNIT_PRICE = base.Columns["UNIT_PRICE"];
                this.columnVAT = base.Columns["VAT"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnTOTAL_VALUE = base.Columns["TOTAL_VALUE"];
                this.columnGOODS_CONSUMPTION_ID = base.Columns["GOODS_CONSUMPTION_ID"];
            }

            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnQUANTITY = new DataColumn("QUANTITY", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQUANTITY);
                this.columnUNIT_PRICE = new DataColumn("UNIT_PRICE", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnUNIT_PRICE);
                this.columnVAT = new DataColumn("VAT", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnVAT);
                this.columnCODE = new DataColumn("CODE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new DataColumn("DESCRIPTION", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnTOTAL_VALUE = new DataColumn("TOTAL_VALUE", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTOTAL_VALUE);
                this.columnGOODS_CONSUMPTION_ID = new DataColumn("GOODS_CONSUMPTION_ID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGOODS_CONSUMPTION_ID);
                this.columnQUANTITY.AllowDBNull = false;
                this.columnUNIT_PRICE.AllowDBNull = false;
                this.columnCODE.AllowDBNull = false;
                this.columnCODE.MaxLength = 50;
                this.columnDESCRIPTION.AllowDBNull = false;
                this.columnDESCRIPTION.MaxLength = 255;
                this.columnTOTAL_VALUE.ReadOnly = true;
                this.columnGOODS_CONSUMPTION_ID.AllowDBNull = false;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public GoodsConsumptionDetailsRow NewGoodsConsumptionDetailsRow()
            {
                return (GoodsConsumptionDetailsRow)this.NewRow();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new GoodsConsumptionDetailsRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(GoodsConsumptionDetailsRow);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.GoodsConsumptionDetailsRowChanged != null)
                {
                    this.GoodsConsumptionDetailsRowChanged(this, new GoodsConsumptionDetailsRowChangeEvent((GoodsConsumptionDetailsRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.GoodsConsumptionDetailsRowChanging != null)
                {
                    this.GoodsConsumptionDetailsRowChanging(this, new GoodsConsumptionDetailsRowChangeEvent((GoodsConsumptionDetailsRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.GoodsConsumptionDetailsRowDeleted != null)
                {
                    this.GoodsConsumptionDetailsRowDeleted(this, new GoodsConsumptionDetailsRowChangeEvent((GoodsConsumptionDetailsRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.GoodsConsumptionDetailsRowDeleting != null)
                {
                    this.GoodsConsumptionDetailsRowDeleting(this, new GoodsConsumptionDetailsRowChangeEvent((GoodsConsumptionDetailsRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void RemoveGoodsConsumptionDetailsRow(GoodsConsumptionDetailsRow row)
            {
                this.Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                GoodsConsumptionListDataSet ds = new GoodsConsumptionListDataSet();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "GoodsConsumptionDetailsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try
                    {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = (XmlSchema)schemas.Current;
                            s2.SetLength(0);
                            schema.Write(s2);
                            if (s1.Length == s2.Length)
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; s1.Position != s1.Length && s1.ReadByte() == s2.ReadByte(); )
                                {
                                    ;
                                }
                                if (s1.Position == s1.Length)
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if (s1 != null)
                        {
                            s1.Close();
                        }
                        if (s2 != null)
                        {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GoodsConsumptionRow : DataRow
        {
            private GoodsConsumptionDataTable tableGoodsConsumption;

            [System.Diagnostics.DebuggerNonUserCode]
            internal GoodsConsumptionRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableGoodsConsumption = (GoodsConsumptionDataTable)this.Table;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string NHP_CATEGORY_CODE
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableGoodsConsumption.NHP_CATEGORY_CODEColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'NHP_CATEGORY_CODE' in table 'GoodsConsumption' is DBNull.", e);
                    }
                }
                set { this[this.tableGoodsConsumption.NHP_CATEGORY_CODEColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string NHP_CODE
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableGoodsConsumption.NHP_CODEColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'NHP_CODE' in table 'GoodsConsumption' is DBNull.", e);
                    }
                }
                set { this[this.tableGoodsConsumption.NHP_CODEColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int ID
            {
                get { return (int)this[this.tableGoodsConsumption.IDColumn]; }
                set { this[this.tableGoodsConsumption.IDColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DateTime CONSUMPTION_DATE
            {
                get { return (DateTime)this[this.tableGoodsConsumption.CONSUMPTION_DATEColumn]; }
                set { this[this.tableGoodsConsumption.CONSUMPTION_DATEColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string PID
            {
                get { return (string)this[this.tableGoodsConsumption.PIDColumn]; }
                set { this[this.tableGoodsConsumption.PIDColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string FIRST_NAME
            {
                get { return (string)this[this.tableGoodsConsumption.FIRST_NAMEColumn]; }
                set { this[this.tableGoodsConsumption.FIRST_NAMEColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string LAST_NAME
            {
                get { return (string)this[this.tableGoodsConsumption.LAST_NAMEColumn]; }
                set { this[this.tableGoodsConsumption.LAST_NAMEColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string NHP_CATEGORY_NAME
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableGoodsConsumption.NHP_CATEGORY_NAMEColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'NHP_CATEGORY_NAME' in table 'GoodsConsumption' is DBNull.", e);
                    }
                }
                set { this[this.tableGoodsConsumption.NHP_CATEGORY_NAMEColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string NHP_DESCRIPTION
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableGoodsConsumption.NHP_DESCRIPTIONColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'NHP_DESCRIPTION' in table 'GoodsConsumption' is DBNull.", e);
                    }
                }
                set { this[this.tableGoodsConsumption.NHP_DESCRIPTIONColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsNHP_CATEGORY_CODENull()
            {
                return this.IsNull(this.tableGoodsConsumption.NHP_CATEGORY_CODEColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetNHP_CATEGORY_CODENull()
            {
                this[this.tableGoodsConsumption.NHP_CATEGORY_CODEColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsNHP_CODENull()
            {
                return this.IsNull(this.tableGoodsConsumption.NHP_CODEColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetNHP_CODENull()
            {
                this[this.tableGoodsConsumption.NHP_CODEColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsNHP_CATEGORY_NAMENull()
            {
                return this.IsNull(this.tableGoodsConsumption.NHP_CATEGORY_NAMEColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetNHP_CATEGORY_NAMENull()
            {
                this[this.tableGoodsConsumption.NHP_CATEGORY_NAMEColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsNHP_DESCRIPTIONNull()
            {
                return this.IsNull(this.tableGoodsConsumption.NHP_DESCRIPTIONColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetNHP_DESCRIPTIONNull()
            {
                this[this.tableGoodsConsumption.NHP_DESCRIPTIONColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public GoodsConsumptionDetailsRow[] GetGoodsConsumptionDetailsRows()
            {
                if (this.Table.ChildRelations["GoodsConsumption_GoodsConsumptionDetails"] == null)
                {
                    return new GoodsConsumptionDetailsRow[0];
                }
                return (GoodsConsumptionDetailsRow[])base.GetChildRows(this.Table.ChildRelations["GoodsConsumption_GoodsConsumptionDetails"]);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GoodsConsumptionDetailsRow : DataRow
        {
            private GoodsConsumptionDetailsDataTable tableGoodsConsumptionDetails;

            [System.Diagnostics.DebuggerNonUserCode]
            internal GoodsConsumptionDetailsRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableGoodsConsumptionDetails = (GoodsConsumptionDetailsDataTable)this.Table;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public decimal QUANTITY
            {
                get { return (decimal)this[this.tableGoodsConsumptionDetails.QUANTITYColumn]; }
                set { this[this.tableGoodsConsumptionDetails.QUANTITYColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public decimal UNIT_PRICE
            {
                get { return (decimal)this[this.tableGoodsConsumptionDetails.UNIT_PRICEColumn]; }
                set { this[this.tableGoodsConsumptionDetails.UNIT_PRICEColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public decimal VAT
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableGoodsConsumptionDetails.VATColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'VAT' in table 'GoodsConsumptionDetails' is DBNull.", e);
                    }
                }
                set { this[this.tableGoodsConsumptionDetails.VATColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string CODE
            {
                get { return (string)this[this.tableGoodsConsumptionDetails.CODEColumn]; }
                set { this[this.tableGoodsConsumptionDetails.CODEColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string DESCRIPTION
            {
                get { return (string)this[this.tableGoodsConsumptionDetails.DESCRIPTIONColumn]; }
                set { this[this.tableGoodsConsumptionDetails.DESCRIPTIONColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public decimal TOTAL_VALUE
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableGoodsConsumptionDetails.TOTAL_VALUEColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TOTAL_VALUE' in table 'GoodsConsumptionDetails' is DBNull.", e);
                    }
                }
                set { this[this.tableGoodsConsumptionDetails.TOTAL_VALUEColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int GOODS_CONSUMPTION_ID
            {
                get { return (int)this[this.tableGoodsConsumptionDetails.GOODS_CONSUMPTION_IDColumn]; }
                set { this[this.tableGoodsConsumptionDetails.GOODS_CONSUMPTION_IDColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public GoodsConsumptionRow GoodsConsumptionRow
            {
                get { return (GoodsConsumptionRow)this.GetParentRow(this.Table.ParentRelations["GoodsConsumption_GoodsConsumptionDetails"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["GoodsConsumption_GoodsConsumptionDetails"]); }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsVATNull()
            {
                return this.IsNull(this.tableGoodsConsumptionDetails.VATColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetVATNull()
            {
                this[this.tableGoodsConsumptionDetails.VATColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsTOTAL_VALUENull()
            {
                return this.IsNull(this.tableGoodsConsumptionDetails.TOTAL_VALUEColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetTOTAL_VALUENull()
            {
                this[this.tableGoodsConsumptionDetails.TOTAL_VALUEColumn] = Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GoodsConsumptionRowChangeEvent : EventArgs
        {
            private GoodsConsumptionRow eventRow;

            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode]
            public GoodsConsumptionRowChangeEvent(GoodsConsumptionRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public GoodsConsumptionRow Row
            {
                get { return this.eventRow; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GoodsConsumptionDetailsRowChangeEvent : EventArgs
        {
            private GoodsConsumptionDetailsRow eventRow;

            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode]
            public GoodsConsumptionDetailsRowChangeEvent(GoodsConsumptionDetailsRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public GoodsConsumptionDetailsRow Row
            {
                get { return this.eventRow; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }
    }
}
