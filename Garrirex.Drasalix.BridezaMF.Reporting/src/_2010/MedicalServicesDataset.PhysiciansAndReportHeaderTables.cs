using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Garrirex.Drasalix.BridezaMF.Reports.Data._2010
{
    public partial class MedicalServicesDataset
    {
        public partial class PHYSICIANSDataTable : DataTable, IEnumerable
        {
            [DebuggerNonUserCode]
            public void AddPHYSICIANSRow(PHYSICIANSRow row)
            {
                Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public PHYSICIANSRow AddPHYSICIANSRow(string NAME, string PID, string STENCIL_NO, int COMPANY_ID, DateTime VALID_FROM, DateTime VALID_TO, int PARENT_ID, bool IS_MEDIC)
            {
                PHYSICIANSRow rowPHYSICIANSRow = (PHYSICIANSRow)NewRow();
                object[] columnValuesArray = new object[] {
                    null,
                    NAME,
                    PID,
                    STENCIL_NO,
                    COMPANY_ID,
                    VALID_FROM,
                    VALID_TO,
                    PARENT_ID,
                    IS_MEDIC};
                rowPHYSICIANSRow.ItemArray = columnValuesArray;
                Rows.Add(rowPHYSICIANSRow);
                return rowPHYSICIANSRow;
            }

            [DebuggerNonUserCode]
            public PHYSICIANSRow FindByID(int ID)
            {
                return (PHYSICIANSRow)Rows.Find(new object[] { ID });
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                PHYSICIANSDataTable cln = (PHYSICIANSDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new PHYSICIANSDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnID = Columns["ID"];
                columnNAME = Columns["NAME"];
                columnPID = Columns["PID"];
                columnSTENCIL_NO = Columns["STENCIL_NO"];
                columnCOMPANY_ID = Columns["COMPANY_ID"];
                columnVALID_FROM = Columns["VALID_FROM"];
                columnVALID_TO = Columns["VALID_TO"];
                columnPARENT_ID = Columns["PARENT_ID"];
                columnIS_MEDIC = Columns["IS_MEDIC"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnID = new DataColumn("ID", typeof(int), null, MappingType.Element);
                Columns.Add(columnID);
                columnNAME = new DataColumn("NAME", typeof(string), null, MappingType.Element);
                Columns.Add(columnNAME);
                columnPID = new DataColumn("PID", typeof(string), null, MappingType.Element);
                Columns.Add(columnPID);
                columnSTENCIL_NO = new DataColumn("STENCIL_NO", typeof(string), null, MappingType.Element);
                Columns.Add(columnSTENCIL_NO);
                columnCOMPANY_ID = new DataColumn("COMPANY_ID", typeof(int), null, MappingType.Element);
                Columns.Add(columnCOMPANY_ID);
                columnVALID_FROM = new DataColumn("VALID_FROM", typeof(DateTime), null, MappingType.Element);
                Columns.Add(columnVALID_FROM);
                columnVALID_TO = new DataColumn("VALID_TO", typeof(DateTime), null, MappingType.Element);
                Columns.Add(columnVALID_TO);
                columnPARENT_ID = new DataColumn("PARENT_ID", typeof(int), null, MappingType.Element);
                Columns.Add(columnPARENT_ID);
                columnIS_MEDIC = new DataColumn("IS_MEDIC", typeof(bool), null, MappingType.Element);
                Columns.Add(columnIS_MEDIC);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnID }, true));
                columnID.AutoIncrement = true;
                columnID.AllowDBNull = false;
                columnID.Unique = true;
                columnNAME.MaxLength = 100;
                columnPID.MaxLength = 13;
                columnSTENCIL_NO.MaxLength = 6;
            }

            [DebuggerNonUserCode]
            public PHYSICIANSRow NewPHYSICIANSRow()
            {
                return (PHYSICIANSRow)NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PHYSICIANSRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(PHYSICIANSRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (physiciansRowChanged != null)
                {
                    physiciansRowChanged(this, new PHYSICIANSRowChangeEvent((PHYSICIANSRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (physiciansRowChanging != null)
                {
                    physiciansRowChanging(this, new PHYSICIANSRowChangeEvent((PHYSICIANSRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (physiciansRowDeleted != null)
                {
                    physiciansRowDeleted(this, new PHYSICIANSRowChangeEvent((PHYSICIANSRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (physiciansRowDeleting != null)
                {
                    physiciansRowDeleting(this, new PHYSICIANSRowChangeEvent((PHYSICIANSRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemovePHYSICIANSRow(PHYSICIANSRow row)
            {
                Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                MedicalServicesDataset ds = new MedicalServicesDataset();

                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = 0;
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);

                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = 1;
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);

                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);

                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PHYSICIANSDataTable";
                type.Attributes.Add(attribute2);

                type.Particle = sequence;

                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try
                    {
                        dsSchema.Write(s1);
                        IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext())
                        {
                            XmlSchema schema = (XmlSchema)schemas.Current;
                            s2.SetLength(0);
                            schema.Write(s2);
                            if (s1.Length == s2.Length)
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                while (s1.Position != s1.Length && s1.ReadByte() == s2.ReadByte())
                                {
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
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class ReportHeaderDataTable : DataTable, IEnumerable
        {
            private DataColumn columnCompanyName;
            private DataColumn columnOrgUnitName;
            private DataColumn columnLocalitati;
            private DataColumn columnCOUNTY_NAME;
            private DataColumn columnLEGAL_REPRESENTATIVE;
            private DataColumn columnMedicName;
            private DataColumn columnPhysicianId;
            private DataColumn columnMedicPID;
            private DataColumn columnPhysician_Stencil_No;
            private DataColumn columnPHYSICIANS_VALID_FROM;
            private DataColumn columnPHYSICIANS_VALID_TO;
            private DataColumn columnCONTRACTS_VALID_FROM;
            private DataColumn columnCONTRACTS_VALID_TO;
            private DataColumn columnORG_UNITS_VALID_FROM;
            private DataColumn columnORG_UNITS_VALID_TO;
            private DataColumn columnIS_FIXPERMCENTER;
            private DataColumn columnIS_COORDINATOR;

            [DebuggerNonUserCode]
            public ReportHeaderDataTable()
            {
                TableName = "ReportHeader";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal ReportHeaderDataTable(DataTable table)
            {
                TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    Namespace = table.Namespace;
                }
                Prefix = table.Prefix;
                MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected ReportHeaderDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn CompanyNameColumn
            {
                get { return columnCompanyName; }
            }

            [DebuggerNonUserCode]
            public DataColumn OrgUnitNameColumn
            {
                get { return columnOrgUnitName; }
            }

            [DebuggerNonUserCode]
            public DataColumn LocalitatiColumn
            {
                get { return columnLocalitati; }
            }

            [DebuggerNonUserCode]
            public DataColumn COUNTY_NAMEColumn
            {
                get { return columnCOUNTY_NAME; }
            }

            [DebuggerNonUserCode]
            public DataColumn LEGAL_REPRESENTATIVEColumn
            {
                get { return columnLEGAL_REPRESENTATIVE; }
            }

            [DebuggerNonUserCode]
            public DataColumn MedicNameColumn
            {
                get { return columnMedicName; }
            }

            [DebuggerNonUserCode]
            public DataColumn PhysicianIdColumn
            {
                get { return columnPhysicianId; }
            }

            [DebuggerNonUserCode]
            public DataColumn MedicPIDColumn
            {
                get { return columnMedicPID; }
            }

            [DebuggerNonUserCode]
            public DataColumn Physician_Stencil_NoColumn
            {
                get { return columnPhysician_Stencil_No; }
            }

            [DebuggerNonUserCode]
            public DataColumn PHYSICIANS_VALID_FROMColumn
            {
                get { return columnPHYSICIANS_VALID_FROM; }
            }

            [DebuggerNonUserCode]
            public DataColumn PHYSICIANS_VALID_TOColumn
            {
                get { return columnPHYSICIANS_VALID_TO; }
            }

            [DebuggerNonUserCode]
            public DataColumn CONTRACTS_VALID_FROMColumn
            {
                get { return columnCONTRACTS_VALID_FROM; }
            }

            [DebuggerNonUserCode]
            public DataColumn CONTRACTS_VALID_TOColumn
            {
                get { return columnCONTRACTS_VALID_TO; }
            }

            [DebuggerNonUserCode]
            public DataColumn ORG_UNITS_VALID_FROMColumn
            {
                get { return columnORG_UNITS_VALID_FROM; }
            }

            [DebuggerNonUserCode]
            public DataColumn ORG_UNITS_VALID_TOColumn
            {
                get { return columnORG_UNITS_VALID_TO; }
            }

            [DebuggerNonUserCode]
            public DataColumn IS_FIXPERMCENTERColumn
            {
                get { return columnIS_FIXPERMCENTER; }
            }

            [DebuggerNonUserCode]
            public DataColumn IS_COORDINATORColumn
            {
                get { return columnIS_COORDINATOR; }
            }

            [DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get { return Rows.Count; }
            }

            [DebuggerNonUserCode]
            public ReportHeaderRow this[int index]
            {
                get { return (ReportHeaderRow)Rows[index]; }
            }

            public event ReportHeaderRowChangeEventHandler ReportHeaderRowChanging;

            public event ReportHeaderRowChangeEventHandler ReportHeaderRowChanged;

            public event ReportHeaderRowChangeEventHandler ReportHeaderRowDeleting;

            public event ReportHeaderRowChangeEventHandler ReportHeaderRowDeleted;

            [DebuggerNonUserCode]
            public void AddReportHeaderRow(ReportHeaderRow row)
            {
                Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public ReportHeaderRow AddReportHeaderRow(string CompanyName, string OrgUnitName, string Localitati, string COUNTY_NAME, string LEGAL_REPRESENTATIVE, string MedicName, string MedicPID, string Physician_Stencil_No, DateTime PHYSICIANS_VALID_FROM, DateTime PHYSICIANS_VALID_TO, DateTime CONTRACTS_VALID_FROM, DateTime CONTRACTS_VALID_TO, DateTime ORG_UNITS_VALID_FROM, DateTime ORG_UNITS_VALID_TO, bool IS_FIXPERMCENTER, bool IS_COORDINATOR)
            {
                ReportHeaderRow rowReportHeaderRow = (ReportHeaderRow)NewRow();
                object[] columnValuesArray = new object[] {
                    CompanyName,
                    OrgUnitName,
                    Localitati,
                    COUNTY_NAME,
                    LEGAL_REPRESENTATIVE,
                    MedicName,
                    null,
                    MedicPID,
                    Physician_Stencil_No,
                    PHYSICIANS_VALID_FROM,
                    PHYSICIANS_VALID_TO,
                    CONTRACTS_VALID_FROM,
                    CONTRACTS_VALID_TO,
                    ORG_UNITS_VALID_FROM,
                    ORG_UNITS_VALID_TO,
                    IS_FIXPERMCENTER,
                    IS_COORDINATOR};
                rowReportHeaderRow.ItemArray = columnValuesArray;
                Rows.Add(rowReportHeaderRow);
                return rowReportHeaderRow;
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                ReportHeaderDataTable cln = (ReportHeaderDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new ReportHeaderDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnCompanyName = Columns["CompanyName"];
                columnOrgUnitName = Columns["OrgUnitName"];
                columnLocalitati = Columns["Localitati"];
                columnCOUNTY_NAME = Columns["COUNTY_NAME"];
                columnLEGAL_REPRESENTATIVE = Columns["LEGAL_REPRESENTATIVE"];
                columnMedicName = Columns["MedicName"];
                columnPhysicianId = Columns["PhysicianId"];
                columnMedicPID = Columns["MedicPID"];
                columnPhysician_Stencil_No = Columns["Physician_Stencil_No"];
                columnPHYSICIANS_VALID_FROM = Columns["PHYSICIANS_VALID_FROM"];
                columnPHYSICIANS_VALID_TO = Columns["PHYSICIANS_VALID_TO"];
                columnCONTRACTS_VALID_FROM = Columns["CONTRACTS_VALID_FROM"];
                columnCONTRACTS_VALID_TO = Columns["CONTRACTS_VALID_TO"];
                columnORG_UNITS_VALID_FROM = Columns["ORG_UNITS_VALID_FROM"];
                columnORG_UNITS_VALID_TO = Columns["ORG_UNITS_VALID_TO"];
                columnIS_FIXPERMCENTER = Columns["IS_FIXPERMCENTER"];
                columnIS_COORDINATOR = Columns["IS_COORDINATOR"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                Columns.Add(columnCompanyName);
                columnOrgUnitName = new DataColumn("OrgUnitName", typeof(string), null, MappingType.Element);
                Columns.Add(columnOrgUnitName);
                columnLocalitati = new DataColumn("Localitati", typeof(string), null, MappingType.Element);
                Columns.Add(columnLocalitati);
                columnCOUNTY_NAME = new DataColumn("COUNTY_NAME", typeof(string), null, MappingType.Element);
                Columns.Add(columnCOUNTY_NAME);
                columnLEGAL_REPRESENTATIVE = new DataColumn("LEGAL_REPRESENTATIVE", typeof(string), null, MappingType.Element);
                Columns.Add(columnLEGAL_REPRESENTATIVE);
                columnMedicName = new DataColumn("MedicName", typeof(string), null, MappingType.Element);
                Columns.Add(columnMedicName);
                columnPhysicianId = new DataColumn("PhysicianId", typeof(int), null, MappingType.Element);
                Columns.Add(columnPhysicianId);
                columnMedicPID = new DataColumn("MedicPID", typeof(string), null, MappingType.Element);
                Columns.Add(columnMedicPID);
                columnPhysician_Stencil_No = new DataColumn("Physician_Stencil_No", typeof(string), null, MappingType.Element);
                Columns.Add(columnPhysician_Stencil_No);
                columnPHYSICIANS_VALID_FROM = new DataColumn("PHYSICIANS_VALID_FROM", typeof(DateTime), null, MappingType.Element);
                Columns.Add(columnPHYSICIANS_VALID_FROM);
                columnPHYSICIANS_VALID_TO = new DataColumn("PHYSICIANS_VALID_TO", typeof(DateTime), null, MappingType.Element);
                Columns.Add(columnPHYSICIANS_VALID_TO);
                columnCONTRACTS_VALID_FROM = new DataColumn("CONTRACTS_VALID_FROM", typeof(DateTime), null, MappingType.Element);
                Columns.Add(columnCONTRACTS_VALID_FROM);
                columnCONTRACTS_VALID_TO = new DataColumn("CONTRACTS_VALID_TO", typeof(DateTime), null, MappingType.Element);
                Columns.Add(columnCONTRACTS_VALID_TO);
                columnORG_UNITS_VALID_FROM = new DataColumn("ORG_UNITS_VALID_FROM", typeof(DateTime), null, MappingType.Element);
                Columns.Add(columnORG_UNITS_VALID_FROM);
                columnORG_UNITS_VALID_TO = new DataColumn("ORG_UNITS_VALID_TO", typeof(DateTime), null, MappingType.Element);
                Columns.Add(columnORG_UNITS_VALID_TO);
                columnIS_FIXPERMCENTER = new DataColumn("IS_FIXPERMCENTER", typeof(bool), null, MappingType.Element);
                Columns.Add(columnIS_FIXPERMCENTER);
                columnIS_COORDINATOR = new DataColumn("IS_COORDINATOR", typeof(bool), null, MappingType.Element);
                Columns.Add(columnIS_COORDINATOR);
                columnCompanyName.MaxLength = 100;
                columnOrgUnitName.MaxLength = 100;
                columnLocalitati.MaxLength = 150;
                columnCOUNTY_NAME.MaxLength = 100;
                columnLEGAL_REPRESENTATIVE.MaxLength = 100;
                columnMedicName.MaxLength = 100;
                columnPhysicianId.AutoIncrement = true;
                columnMedicPID.MaxLength = 13;
                columnPhysician_Stencil_No.MaxLength = 6;
            }

            [DebuggerNonUserCode]
            public ReportHeaderRow NewReportHeaderRow()
            {
                return (ReportHeaderRow)NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ReportHeaderRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(ReportHeaderRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (ReportHeaderRowChanged != null)
                {
                    ReportHeaderRowChanged(this, new ReportHeaderRowChangeEvent((ReportHeaderRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (ReportHeaderRowChanging != null)
                {
                    ReportHeaderRowChanging(this, new ReportHeaderRowChangeEvent((ReportHeaderRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (ReportHeaderRowDeleted != null)
                {
                    ReportHeaderRowDeleted(this, new ReportHeaderRowChangeEvent((ReportHeaderRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (ReportHeaderRowDeleting != null)
                {
                    ReportHeaderRowDeleting(this, new ReportHeaderRowChangeEvent((ReportHeaderRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemoveReportHeaderRow(ReportHeaderRow row)
            {
                Rows.Remove(row);
            }
        }
    }
}
