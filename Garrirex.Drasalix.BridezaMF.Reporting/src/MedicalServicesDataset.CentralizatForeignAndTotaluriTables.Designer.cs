using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Xml.Schema;

namespace Garrirex.Drasalix.BridezaMF.Reports.Data
{
    public partial class MedicalServicesDataset : DataSet
    {
        public partial class MedicalServices_centralizat_foreignDataTable : DataTable, IEnumerable
        {
            [System.Diagnostics.DebuggerNonUserCode]
            public MedicalServices_centralizat_foreignDataTable()
            {
                this.TableName = "MedicalServices_centralizat_foreign";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal MedicalServices_centralizat_foreignDataTable(DataTable table)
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
            protected MedicalServices_centralizat_foreignDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn SERVICE_IDColumn
            {
                get { return this.columnSERVICE_ID; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn CATEGORYColumn
            {
                get { return this.columnCATEGORY; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn SERVICE_CODEColumn
            {
                get { return this.columnSERVICE_CODE; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn PARSED_PARENT_CODEColumn
            {
                get { return this.columnPARSED_PARENT_CODE; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn PARENT_CODEColumn
            {
                get { return this.columnPARENT_CODE; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn CALCULATED_PARENTColumn
            {
                get { return this.columnCALCULATED_PARENT; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn CHILD_ORD_NOColumn
            {
                get { return this.columnCHILD_ORD_NO; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn PACKAGE_CODEColumn
            {
                get { return this.columnPACKAGE_CODE; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn NAMEColumn
            {
                get { return this.columnNAME; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn VALID_FROMColumn
            {
                get { return this.columnVALID_FROM; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn VALID_TOColumn
            {
                get { return this.columnVALID_TO; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn PARENT_IDColumn
            {
                get { return this.columnPARENT_ID; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn PERColumn
            {
                get { return this.columnPER; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn PHYSICIANIDColumn
            {
                get { return this.columnPHYSICIANID; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn Calculated_Parent_nameColumn
            {
                get { return this.columnCalculated_Parent_name; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn Catagrafieri_listaColumn
            {
                get { return this.columnCatagrafieri_lista; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn Catagrafieri_scoalaColumn
            {
                get { return this.columnCatagrafieri_scoala; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn Imunizari_listaColumn
            {
                get { return this.columnImunizari_lista; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn Imunizari_scoalaColumn
            {
                get { return this.columnImunizari_scoala; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn NrServiciiColumn
            {
                get { return this.columnNrServicii; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn POINTSColumn
            {
                get { return this.columnPOINTS; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn POINTS_95Column
            {
                get { return this.columnPOINTS_95; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn POINTS_100Column
            {
                get { return this.columnPOINTS_100; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.ComponentModel.Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public MedicalServices_centralizat_foreignRow this[int index]
            {
                get { return (MedicalServices_centralizat_foreignRow)this.Rows[index]; }
            }

            public event MedicalServices_centralizat_foreignRowChangeEventHandler MedicalServices_centralizat_foreignRowChanging
            {
                add { this.medicalServices_centralizat_foreignRowChanging += value; }
                remove { this.medicalServices_centralizat_foreignRowChanging -= value; }
            }

            public event MedicalServices_centralizat_foreignRowChangeEventHandler MedicalServices_centralizat_foreignRowChanged
            {
                add { this.medicalServices_centralizat_foreignRowChanged += value; }
                remove { this.medicalServices_centralizat_foreignRowChanged -= value; }
            }

            public event MedicalServices_centralizat_foreignRowChangeEventHandler MedicalServices_centralizat_foreignRowDeleting
            {
                add { this.medicalServices_centralizat_foreignRowDeleting += value; }
                remove { this.medicalServices_centralizat_foreignRowDeleting -= value; }
            }

            public event MedicalServices_centralizat_foreignRowChangeEventHandler MedicalServices_centralizat_foreignRowDeleted
            {
                add { this.medicalServices_centralizat_foreignRowDeleted += value; }
                remove { this.medicalServices_centralizat_foreignRowDeleted -= value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void AddMedicalServices_centralizat_foreignRow(MedicalServices_centralizat_foreignRow row)
            {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public MedicalServices_centralizat_foreignRow AddMedicalServices_centralizat_foreignRow(string CATEGORY, string SERVICE_CODE, string PARSED_PARENT_CODE, string PARENT_CODE, string CALCULATED_PARENT, string CHILD_ORD_NO, string PACKAGE_CODE, string NAME, DateTime VALID_FROM, DateTime VALID_TO, int PARENT_ID, string PER, string Calculated_Parent_name, double Catagrafieri_lista, double Catagrafieri_scoala, double Imunizari_lista, double Imunizari_scoala, double NrServicii, int POINTS, int POINTS_95, int POINTS_100)
            {
                MedicalServices_centralizat_foreignRow rowMedicalServices_centralizat_foreignRow = (MedicalServices_centralizat_foreignRow)this.NewRow();
                object[] columnValuesArray = new object[] {
                    null,
                    CATEGORY,
                    SERVICE_CODE,
                    PARSED_PARENT_CODE,
                    PARENT_CODE,
                    CALCULATED_PARENT,
                    CHILD_ORD_NO,
                    PACKAGE_CODE,
                    NAME,
                    VALID_FROM,
                    VALID_TO,
                    PARENT_ID,
                    PER,
                    null,
                    Calculated_Parent_name,
                    Catagrafieri_lista,
                    Catagrafieri_scoala,
                    Imunizari_lista,
                    Imunizari_scoala,
                    NrServicii,
                    POINTS,
                    POINTS_95,
                    POINTS_100};
                rowMedicalServices_centralizat_foreignRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMedicalServices_centralizat_foreignRow);
                return rowMedicalServices_centralizat_foreignRow;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public override DataTable Clone()
            {
                MedicalServices_centralizat_foreignDataTable cln = (MedicalServices_centralizat_foreignDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new MedicalServices_centralizat_foreignDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnSERVICE_ID = this.Columns["SERVICE_ID"];
                this.columnCATEGORY = this.Columns["CATEGORY"];
                this.columnSERVICE_CODE = this.Columns["SERVICE_CODE"];
                this.columnPARSED_PARENT_CODE = this.Columns["PARSED_PARENT_CODE"];
                this.columnPARENT_CODE = this.Columns["PARENT_CODE"];
                this.columnCALCULATED_PARENT = this.Columns["CALCULATED_PARENT"];
                this.columnCHILD_ORD_NO = this.Columns["CHILD_ORD_NO"];
                this.columnPACKAGE_CODE = this.Columns["PACKAGE_CODE"];
                this.columnNAME = this.Columns["NAME"];
                this.columnVALID_FROM = this.Columns["VALID_FROM"];
                this.columnVALID_TO = this.Columns["VALID_TO"];
                this.columnPARENT_ID = this.Columns["PARENT_ID"];
                this.columnPER = this.Columns["PER"];
                this.columnPHYSICIANID = this.Columns["PHYSICIANID"];
                this.columnCalculated_Parent_name = this.Columns["Calculated_Parent_name"];
                this.columnCatagrafieri_lista = this.Columns["Catagrafieri_lista"];
                this.columnCatagrafieri_scoala = this.Columns["Catagrafieri_scoala"];
                this.columnImunizari_lista = this.Columns["Imunizari_lista"];
                this.columnImunizari_scoala = this.Columns["Imunizari_scoala"];
                this.columnNrServicii = this.Columns["NrServicii"];
                this.columnPOINTS = this.Columns["POINTS"];
                this.columnPOINTS_95 = this.Columns["POINTS_95"];
                this.columnPOINTS_100 = this.Columns["POINTS_100"];
            }

            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnSERVICE_ID = new DataColumn("SERVICE_ID", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnSERVICE_ID);
                this.columnCATEGORY = new DataColumn("CATEGORY", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnCATEGORY);
                this.columnSERVICE_CODE = new DataColumn("SERVICE_CODE", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnSERVICE_CODE);
                this.columnPARSED_PARENT_CODE = new DataColumn("PARSED_PARENT_CODE", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnPARSED_PARENT_CODE);
                this.columnPARENT_CODE = new DataColumn("PARENT_CODE", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnPARENT_CODE);
                this.columnCALCULATED_PARENT = new DataColumn("CALCULATED_PARENT", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnCALCULATED_PARENT);
                this.columnCHILD_ORD_NO = new DataColumn("CHILD_ORD_NO", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnCHILD_ORD_NO);
                this.columnPACKAGE_CODE = new DataColumn("PACKAGE_CODE", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnPACKAGE_CODE);
                this.columnNAME = new DataColumn("NAME", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnNAME);
                this.columnVALID_FROM = new DataColumn("VALID_FROM", typeof(DateTime), null, MappingType.Element);
                this.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new DataColumn("VALID_TO", typeof(DateTime), null, MappingType.Element);
                this.Columns.Add(this.columnVALID_TO);
                this.columnPARENT_ID = new DataColumn("PARENT_ID", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnPARENT_ID);
                this.columnPER = new DataColumn("PER", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnPER);
                this.columnPHYSICIANID = new DataColumn("PHYSICIANID", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnPHYSICIANID);
                this.columnCalculated_Parent_name = new DataColumn("Calculated_Parent_name", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnCalculated_Parent_name);
                this.columnCatagrafieri_lista = new DataColumn("Catagrafieri_lista", typeof(double), null, MappingType.Element);
                this.Columns.Add(this.columnCatagrafieri_lista);
                this.columnCatagrafieri_scoala = new DataColumn("Catagrafieri_scoala", typeof(double), null, MappingType.Element);
                this.Columns.Add(this.columnCatagrafieri_scoala);
                this.columnImunizari_lista = new DataColumn("Imunizari_lista", typeof(double), null, MappingType.Element);
                this.Columns.Add(this.columnImunizari_lista);
                this.columnImunizari_scoala = new DataColumn("Imunizari_scoala", typeof(double), null, MappingType.Element);
                this.Columns.Add(this.columnImunizari_scoala);
                this.columnNrServicii = new DataColumn("NrServicii", typeof(double), null, MappingType.Element);
                this.Columns.Add(this.columnNrServicii);
                this.columnPOINTS = new DataColumn("POINTS", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnPOINTS);
                this.columnPOINTS_95 = new DataColumn("POINTS_95", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnPOINTS_95);
                this.columnPOINTS_100 = new DataColumn("POINTS_100", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnPOINTS_100);
                this.columnSERVICE_ID.AutoIncrement = true;
                this.columnCATEGORY.MaxLength = 30;
                this.columnSERVICE_CODE.MaxLength = 30;
                this.columnPARSED_PARENT_CODE.MaxLength = 255;
                this.columnPARENT_CODE.MaxLength = 30;
                this.columnCALCULATED_PARENT.MaxLength = 255;
                this.columnCHILD_ORD_NO.MaxLength = 255;
                this.columnPACKAGE_CODE.MaxLength = 20;
                this.columnNAME.MaxLength = 200;
                this.columnPER.MaxLength = 50;
                this.columnPHYSICIANID.AutoIncrement = true;
                this.columnCalculated_Parent_name.MaxLength = 200;
                this.columnNrServicii.ReadOnly = true;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public MedicalServices_centralizat_foreignRow NewMedicalServices_centralizat_foreignRow()
            {
                return (MedicalServices_centralizat_foreignRow)this.NewRow();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MedicalServices_centralizat_foreignRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(MedicalServices_centralizat_foreignRow);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.medicalServices_centralizat_foreignRowChanged != null)
                {
                    this.medicalServices_centralizat_foreignRowChanged(this, new MedicalServices_centralizat_foreignRowChangeEvent((MedicalServices_centralizat_foreignRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.medicalServices_centralizat_foreignRowChanging != null)
                {
                    this.medicalServices_centralizat_foreignRowChanging(this, new MedicalServices_centralizat_foreignRowChangeEvent((MedicalServices_centralizat_foreignRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.medicalServices_centralizat_foreignRowDeleted != null)
                {
                    this.medicalServices_centralizat_foreignRowDeleted(this, new MedicalServices_centralizat_foreignRowChangeEvent((MedicalServices_centralizat_foreignRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.medicalServices_centralizat_foreignRowDeleting != null)
                {
                    this.medicalServices_centralizat_foreignRowDeleting(this, new MedicalServices_centralizat_foreignRowChangeEvent((MedicalServices_centralizat_foreignRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void RemoveMedicalServices_centralizat_foreignRow(MedicalServices_centralizat_foreignRow row)
            {
                this.Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                MedicalServicesDataset ds = new MedicalServicesDataset();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = 0m;
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = 1m;
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MedicalServices_centralizat_foreignDataTable";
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
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); )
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
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TotaluriServiciiDataTable : DataTable, IEnumerable
        {
            private DataColumn columnPHYSICIANID;

            private DataColumn columnTotalPuncte;

            [System.Diagnostics.DebuggerNonUserCode]
            public TotaluriServiciiDataTable()
            {
                this.TableName = "TotaluriServicii";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal TotaluriServiciiDataTable(DataTable table)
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
            protected TotaluriServiciiDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn PHYSICIANIDColumn
            {
                get { return this.columnPHYSICIANID; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalPuncteColumn
            {
                get { return this.columnTotalPuncte; }
            }

            [System.ComponentModel.Browsable(false)]
            [System.Diagnostics.DebuggerNonUserCode]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public TotaluriServiciiRow this[int index]
            {
                get { return (TotaluriServiciiRow)this.Rows[index]; }
            }

            public event TotaluriServiciiRowChangeEventHandler TotaluriServiciiRowChanging;

            public event TotaluriServiciiRowChangeEventHandler TotaluriServiciiRowChanged;

            public event TotaluriServiciiRowChangeEventHandler TotaluriServiciiRowDeleting;

            public event TotaluriServiciiRowChangeEventHandler TotaluriServiciiRowDeleted;

            [System.Diagnostics.DebuggerNonUserCode]
            public void AddTotaluriServiciiRow(TotaluriServiciiRow row)
            {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public TotaluriServiciiRow AddTotaluriServiciiRow(double TotalPuncte)
            {
                TotaluriServiciiRow rowTotaluriServiciiRow = (TotaluriServiciiRow)this.NewRow();
                object[] columnValuesArray = new object[] {
                    null,
                    TotalPuncte};
                rowTotaluriServiciiRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTotaluriServiciiRow);
                return rowTotaluriServiciiRow;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public TotaluriServiciiRow FindByPHYSICIANID(int PHYSICIANID)
            {
                return (TotaluriServiciiRow)this.Rows.Find(new object[] {
                            PHYSICIANID});
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public override DataTable Clone()
            {
                TotaluriServiciiDataTable cln = (TotaluriServiciiDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new TotaluriServiciiDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnPHYSICIANID = this.Columns["PHYSICIANID"];
                this.columnTotalPuncte = this.Columns["TotalPuncte"];
            }

            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnPHYSICIANID = new DataColumn("PHYSICIANID", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnPHYSICIANID);
                this.columnTotalPuncte = new DataColumn("TotalPuncte", typeof(double), null, MappingType.Element);
                this.Columns.Add(this.columnTotalPuncte);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnPHYSICIANID}, true));
                this.columnPHYSICIANID.AutoIncrement = true;
                this.columnPHYSICIANID.AllowDBNull = false;
                this.columnPHYSICIANID.Unique = true;
            }
        }
    }
}
