using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace Garrirex.Applications.Generic.Data {
	[Serializable]
	[ToolboxItem(true)]
	[System.Xml.Serialization.XmlSchemaProvider("GetTypedDataSetSchema")]
	[System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
	[DesignerCategory("code")]
	[System.Xml.Serialization.XmlRoot("MedicalNotePrintDataSet")]
	[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class MedicalNotePrintDataSet : DataSet {
		private ReportHeaderDataTable tableReportHeader;
		private PrescriptionDataTable tablePrescription;
		private MedicalNoteDataTable tableMedicalNote;
		private SecondaryDiagnosticsDataTable tableSecondaryDiagnostics;
		private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

		[DebuggerNonUserCode]
		public MedicalNotePrintDataSet() {
			BeginInit();
			InitClass();
			CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler;
			base.Relations.CollectionChanged += schemaChangedHandler;
			EndInit();
		}

		[DebuggerNonUserCode]
		protected MedicalNotePrintDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
			if (IsBinarySerialized(info, context)) {
				InitVars(false);
				CollectionChangeEventHandler schemaChangedHandler1 = new CollectionChangeEventHandler(SchemaChanged);
				Tables.CollectionChanged += schemaChangedHandler1;
				Relations.CollectionChanged += schemaChangedHandler1;
				return;
			}
			string strSchema = (string)info.GetValue("XmlSchema", typeof(string));
			if (DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema) {
				DataSet ds = new DataSet();
				ds.ReadXmlSchema(CreateSchemaReader(strSchema));
				if (ds.Tables["ReportHeader"] != null) {
					base.Tables.Add(new ReportHeaderDataTable(ds.Tables["ReportHeader"]));
				}
				if (ds.Tables["Prescription"] != null) {
					base.Tables.Add(new PrescriptionDataTable(ds.Tables["Prescription"]));
				}
				if (ds.Tables["MedicalNote"] != null) {
					base.Tables.Add(new MedicalNoteDataTable(ds.Tables["MedicalNote"]));
				}
				if (ds.Tables["SecondaryDiagnostics"] != null) {
					base.Tables.Add(new SecondaryDiagnosticsDataTable(ds.Tables["SecondaryDiagnostics"]));
				}
				DataSetName = ds.DataSetName;
				Prefix = ds.Prefix;
				Namespace = ds.Namespace;
				Locale = ds.Locale;
				CaseSensitive = ds.CaseSensitive;
				EnforceConstraints = ds.EnforceConstraints;
				Merge(ds, false, MissingSchemaAction.Add);
				InitVars();
			} else {
				ReadXmlSchema(CreateSchemaReader(strSchema));
			}
			GetSerializationData(info, context);
			CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler;
			Relations.CollectionChanged += schemaChangedHandler;
		}

		private static XmlTextReader CreateSchemaReader(string schema) {
			XmlTextReader reader = new XmlTextReader(new StringReader(schema));
			reader.DtdProcessing = DtdProcessing.Ignore;
			reader.XmlResolver = null;
			return reader;
		}

		[DebuggerNonUserCode]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ReportHeaderDataTable ReportHeader {
			get { return tableReportHeader; }
		}

		[DebuggerNonUserCode]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public PrescriptionDataTable Prescription {
			get { return tablePrescription; }
		}

		[DebuggerNonUserCode]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public MedicalNoteDataTable MedicalNote {
			get { return tableMedicalNote; }
		}

		[DebuggerNonUserCode]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public SecondaryDiagnosticsDataTable SecondaryDiagnostics {
			get { return tableSecondaryDiagnostics; }
		}

		[DebuggerNonUserCode]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public override SchemaSerializationMode SchemaSerializationMode {
			get { return _schemaSerializationMode; }
			set { _schemaSerializationMode = value; }
		}

		[DebuggerNonUserCode]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new DataTableCollection Tables {
			get { return base.Tables; }
		}

		[DebuggerNonUserCode]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new DataRelationCollection Relations {
			get { return base.Relations; }
		}

		[DebuggerNonUserCode]
		protected override void InitializeDerivedDataSet() {
			BeginInit();
			InitClass();
			EndInit();
		}

		[DebuggerNonUserCode]
		public override DataSet Clone() {
			MedicalNotePrintDataSet cln = (MedicalNotePrintDataSet)base.Clone();
			cln.InitVars();
			cln.SchemaSerializationMode = SchemaSerializationMode;
			return cln;
		}

		[DebuggerNonUserCode]
		protected override bool ShouldSerializeTables() {
			return false;
		}

		[DebuggerNonUserCode]
		protected override bool ShouldSerializeRelations() {
			return false;
		}

		[DebuggerNonUserCode]
		protected override void ReadXmlSerializable(XmlReader reader) {
			if (DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema) {
				Reset();
				DataSet ds = new DataSet();
				ds.ReadXml(reader);
				if (ds.Tables["ReportHeader"] != null) {
					base.Tables.Add(new ReportHeaderDataTable(ds.Tables["ReportHeader"]));
				}
				if (ds.Tables["Prescription"] != null) {
					base.Tables.Add(new PrescriptionDataTable(ds.Tables["Prescription"]));
				}
				if (ds.Tables["MedicalNote"] != null) {
					base.Tables.Add(new MedicalNoteDataTable(ds.Tables["MedicalNote"]));
				}
				if (ds.Tables["SecondaryDiagnostics"] != null) {
					base.Tables.Add(new SecondaryDiagnosticsDataTable(ds.Tables["SecondaryDiagnostics"]));
				}
				DataSetName = ds.DataSetName;
				Prefix = ds.Prefix;
				Namespace = ds.Namespace;
				Locale = ds.Locale;
				CaseSensitive = ds.CaseSensitive;
				EnforceConstraints = ds.EnforceConstraints;
				Merge(ds, false, MissingSchemaAction.Add);
				InitVars();
				return;
			}
			ReadXml(reader);
			InitVars();
		}

		[DebuggerNonUserCode]
		protected override XmlSchema GetSchemaSerializable() {
			MemoryStream stream = new MemoryStream();
			WriteXmlSchema(new XmlTextWriter(stream, null));
			stream.Position = 0;
			return XmlSchema.Read(new XmlTextReader(stream), null);
		}

		[DebuggerNonUserCode]
		internal void InitVars() {
			InitVars(true);
		}

		[DebuggerNonUserCode]
		internal void InitVars(bool initTable) {
			tableReportHeader = (ReportHeaderDataTable)base.Tables["ReportHeader"];
			if (initTable && tableReportHeader != null) {
				tableReportHeader.InitVars();
			}
			tablePrescription = (PrescriptionDataTable)base.Tables["Prescription"];
			if (initTable && tablePrescription != null) {
				tablePrescription.InitVars();
			}
			tableMedicalNote = (MedicalNoteDataTable)base.Tables["MedicalNote"];
			if (initTable && tableMedicalNote != null) {
				tableMedicalNote.InitVars();
			}
			tableSecondaryDiagnostics = (SecondaryDiagnosticsDataTable)base.Tables["SecondaryDiagnostics"];
			if (initTable && tableSecondaryDiagnostics != null) {
				tableSecondaryDiagnostics.InitVars();
			}
		}

		[DebuggerNonUserCode]
		private void InitClass() {
			DataSetName = "MedicalNotePrintDataSet";
			Prefix = "";
			Namespace = "http://tempuri.org/MedicalNotePrintDataSet.xsd";
			EnforceConstraints = true;
			SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			tableReportHeader = new ReportHeaderDataTable();
			base.Tables.Add(tableReportHeader);
			tablePrescription = new PrescriptionDataTable();
			base.Tables.Add(tablePrescription);
			tableMedicalNote = new MedicalNoteDataTable();
			base.Tables.Add(tableMedicalNote);
			tableSecondaryDiagnostics = new SecondaryDiagnosticsDataTable();
			base.Tables.Add(tableSecondaryDiagnostics);
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeReportHeader() {
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializePrescription() {
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeMedicalNote() {
			return false;
		}

		[DebuggerNonUserCode]
		private bool ShouldSerializeSecondaryDiagnostics() {
			return false;
		}

		[DebuggerNonUserCode]
		private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
			if (e.Action == CollectionChangeAction.Remove) {
				InitVars();
			}
		}

		[DebuggerNonUserCode]
		public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
			MedicalNotePrintDataSet ds = new MedicalNotePrintDataSet();
			XmlSchemaComplexType type = new XmlSchemaComplexType();
			XmlSchemaSequence sequence = new XmlSchemaSequence();
			XmlSchemaAny any = new XmlSchemaAny();
			any.Namespace = ds.Namespace;
			sequence.Items.Add(any);
			type.Particle = sequence;
			XmlSchema dsSchema = ds.GetSchemaSerializable();
			if (xs.Contains(dsSchema.TargetNamespace)) {
				MemoryStream s1 = new MemoryStream();
				MemoryStream s2 = new MemoryStream();
				try {
					XmlSchema schema = null;
					dsSchema.Write(s1);
					IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
					while (schemas.MoveNext()) {
						schema = (XmlSchema)schemas.Current;
						s2.SetLength(0);
						schema.Write(s2);
						if (s1.Length == s2.Length) {
							s1.Position = 0;
							s2.Position = 0;
							for (; s1.Position != s1.Length && s1.ReadByte() == s2.ReadByte(); ) {
							}
							if (s1.Position == s1.Length) {
								return type;
							}
						}
					}
				} finally {
					if (s1 != null) {
						s1.Close();
					}
					if (s2 != null) {
						s2.Close();
					}
				}
			}
			xs.Add(dsSchema);
			return type;
		}

		public void LoadDataSet(int medicalNoteID, DateTime issueDate) {
			using (new Garrirex.Applications.Framework.WaitCursor()) {
				using (MedicalNotePrintDataSetTableAdapters.ReportHeaderTableAdapter headerAdapter = new MedicalNotePrintDataSetTableAdapters.ReportHeaderTableAdapter()) {
					headerAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
					headerAdapter.ClearBeforeFill = true;
					headerAdapter.Fill(ReportHeader, issueDate, new DateTime?(issueDate), issueDate, new DateTime?(issueDate), issueDate, new DateTime?(issueDate));
				}
				using (MedicalNotePrintDataSetTableAdapters.PrescriptionTableAdapter prescriptionAdapter = new MedicalNotePrintDataSetTableAdapters.PrescriptionTableAdapter()) {
					prescriptionAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
					prescriptionAdapter.ClearBeforeFill = true;
					prescriptionAdapter.Fill(Prescription, issueDate, new DateTime?(issueDate), medicalNoteID);
				}
				using (MedicalNotePrintDataSetTableAdapters.SecondaryDiagnosticsTableAdapter diagnosticsAdapter = new MedicalNotePrintDataSetTableAdapters.SecondaryDiagnosticsTableAdapter()) {
					diagnosticsAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
					diagnosticsAdapter.ClearBeforeFill = true;
					diagnosticsAdapter.Fill(SecondaryDiagnostics, medicalNoteID);
				}
				using (MedicalNotePrintDataSetTableAdapters.MedicalNoteTableAdapter noteAdapter = new MedicalNotePrintDataSetTableAdapters.MedicalNoteTableAdapter()) {
					noteAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
					noteAdapter.ClearBeforeFill = true;
					noteAdapter.Fill(MedicalNote, medicalNoteID);
				}
				if (ReportHeader.Count < 1) {
					Garrirex.Applications.Framework.Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.MessageNoRowsForLabMedNotePrint);
				}
			}
		}

		public void FillTestData() {
			using (new Garrirex.Applications.Framework.WaitCursor()) {
				using (MedicalNotePrintDataSetTableAdapters.ReportHeaderTableAdapter headerAdapter = new MedicalNotePrintDataSetTableAdapters.ReportHeaderTableAdapter()) {
					headerAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
					headerAdapter.ClearBeforeFill = true;
					headerAdapter.FillTestData(ReportHeader);
				}
				using (MedicalNotePrintDataSetTableAdapters.PrescriptionTableAdapter prescriptionAdapter = new MedicalNotePrintDataSetTableAdapters.PrescriptionTableAdapter()) {
					prescriptionAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
					prescriptionAdapter.ClearBeforeFill = true;
					prescriptionAdapter.FillTestData(Prescription);
				}
				using (MedicalNotePrintDataSetTableAdapters.SecondaryDiagnosticsTableAdapter diagnosticsAdapter = new MedicalNotePrintDataSetTableAdapters.SecondaryDiagnosticsTableAdapter()) {
					diagnosticsAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
					diagnosticsAdapter.ClearBeforeFill = true;
					diagnosticsAdapter.FillTestData(SecondaryDiagnostics);
				}
				using (MedicalNotePrintDataSetTableAdapters.MedicalNoteTableAdapter noteAdapter = new MedicalNotePrintDataSetTableAdapters.MedicalNoteTableAdapter()) {
					noteAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
					noteAdapter.ClearBeforeFill = true;
					noteAdapter.FillTestData(MedicalNote);
				}
			}
		}

		public delegate void ReportHeaderRowChangeEventHandler(object sender, ReportHeaderRowChangeEvent e);

		public delegate void PrescriptionRowChangeEventHandler(object sender, PrescriptionRowChangeEvent e);

		public delegate void MedicalNoteRowChangeEventHandler(object sender, MedicalNoteRowChangeEvent e);

		public delegate void SecondaryDiagnosticsRowChangeEventHandler(object sender, SecondaryDiagnosticsRowChangeEvent e);

		[Serializable]
		[System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class ReportHeaderDataTable : DataTable, IEnumerable {
			private DataColumn columnCompanyName;
			private DataColumn columnOrgUnitName;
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
			private DataColumn columnCONTRACT_NO;
			private DataColumn columnCODE;
			private DataColumn columnREGISTER_NUMBER;
			private DataColumn columnFISCAL_CODE;
			private DataColumn columnSTREET_NAME;
			private DataColumn columnSTREET_NO;
			private DataColumn columnBL;
			private DataColumn columnSC;
			private DataColumn columnET;
			private DataColumn columnAP;
			private DataColumn columnPOSTAL_CODE;
			private DataColumn columnDEGREE_POINTS;
			private DataColumn columnADDRESS;
			private DataColumn columnCITY_NAME;
			private DataColumn columnCOUNTY_NAME;

			[DebuggerNonUserCode]
			public ReportHeaderDataTable() {
				TableName = "ReportHeader";
				BeginInit();
				InitClass();
				EndInit();
			}

			[DebuggerNonUserCode]
			internal ReportHeaderDataTable(DataTable table) {
				TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) {
					CaseSensitive = table.CaseSensitive;
				}
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) {
					Locale = table.Locale;
				}
				if (table.Namespace != table.DataSet.Namespace) {
					Namespace = table.Namespace;
				}
				Prefix = table.Prefix;
				MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode]
			protected ReportHeaderDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
				InitVars();
			}

			[DebuggerNonUserCode]
			public DataColumn CompanyNameColumn { get { return columnCompanyName; } }

			[DebuggerNonUserCode]
			public DataColumn OrgUnitNameColumn { get { return columnOrgUnitName; } }

			[DebuggerNonUserCode]
			public DataColumn LEGAL_REPRESENTATIVEColumn { get { return columnLEGAL_REPRESENTATIVE; } }

			[DebuggerNonUserCode]
			public DataColumn MedicNameColumn { get { return columnMedicName; } }

			[DebuggerNonUserCode]
			public DataColumn PhysicianIdColumn { get { return columnPhysicianId; } }

			[DebuggerNonUserCode]
			public DataColumn MedicPIDColumn { get { return columnMedicPID; } }

			[DebuggerNonUserCode]
			public DataColumn Physician_Stencil_NoColumn { get { return columnPhysician_Stencil_No; } }

			[DebuggerNonUserCode]
			public DataColumn PHYSICIANS_VALID_FROMColumn { get { return columnPHYSICIANS_VALID_FROM; } }

			[DebuggerNonUserCode]
			public DataColumn PHYSICIANS_VALID_TOColumn { get { return columnPHYSICIANS_VALID_TO; } }

			[DebuggerNonUserCode]
			public DataColumn CONTRACTS_VALID_FROMColumn { get { return columnCONTRACTS_VALID_FROM; } }

			[DebuggerNonUserCode]
			public DataColumn CONTRACTS_VALID_TOColumn { get { return columnCONTRACTS_VALID_TO; } }

			[DebuggerNonUserCode]
			public DataColumn ORG_UNITS_VALID_FROMColumn { get { return columnORG_UNITS_VALID_FROM; } }

			[DebuggerNonUserCode]
			public DataColumn ORG_UNITS_VALID_TOColumn { get { return columnORG_UNITS_VALID_TO; } }

			[DebuggerNonUserCode]
			public DataColumn CONTRACT_NOColumn { get { return columnCONTRACT_NO; } }

			[DebuggerNonUserCode]
			public DataColumn CODEColumn { get { return columnCODE; } }

			[DebuggerNonUserCode]
			public DataColumn REGISTER_NUMBERColumn { get { return columnREGISTER_NUMBER; } }

			[DebuggerNonUserCode]
			public DataColumn FISCAL_CODEColumn { get { return columnFISCAL_CODE; } }

			[DebuggerNonUserCode]
			public DataColumn STREET_NAMEColumn { get { return columnSTREET_NAME; } }

			[DebuggerNonUserCode]
			public DataColumn STREET_NOColumn { get { return columnSTREET_NO; } }

			[DebuggerNonUserCode]
			public DataColumn BLColumn { get { return columnBL; } }

			[DebuggerNonUserCode]
			public DataColumn SCColumn { get { return columnSC; } }

			[DebuggerNonUserCode]
			public DataColumn ETColumn { get { return columnET; } }

			[DebuggerNonUserCode]
			public DataColumn APColumn { get { return columnAP; } }

			[DebuggerNonUserCode]
			public DataColumn POSTAL_CODEColumn { get { return columnPOSTAL_CODE; } }

			[DebuggerNonUserCode]
			public DataColumn DEGREE_POINTSColumn { get { return columnDEGREE_POINTS; } }

			[DebuggerNonUserCode]
			public DataColumn ADDRESSColumn { get { return columnADDRESS; } }

			[DebuggerNonUserCode]
			public DataColumn CITY_NAMEColumn { get { return columnCITY_NAME; } }

			[DebuggerNonUserCode]
			public DataColumn COUNTY_NAMEColumn { get { return columnCOUNTY_NAME; } }

			[DebuggerNonUserCode]
			[Browsable(false)]
			public int Count {
				get { return Rows.Count; }
			}

			[DebuggerNonUserCode]
			public ReportHeaderRow this[int index] {
				get { return (ReportHeaderRow)Rows[index]; }
			}

			public event ReportHeaderRowChangeEventHandler ReportHeaderRowChanging;

			public event ReportHeaderRowChangeEventHandler ReportHeaderRowChanged;

			public event ReportHeaderRowChangeEventHandler ReportHeaderRowDeleting;

			public event ReportHeaderRowChangeEventHandler ReportHeaderRowDeleted;

			[DebuggerNonUserCode]
			public void AddReportHeaderRow(ReportHeaderRow row) {
				Rows.Add(row);
			}

			[DebuggerNonUserCode]
			public ReportHeaderRow AddReportHeaderRow(string CompanyName, string OrgUnitName, string LEGAL_REPRESENTATIVE, string MedicName, string MedicPID, string Physician_Stencil_No, DateTime PHYSICIANS_VALID_FROM, DateTime PHYSICIANS_VALID_TO, DateTime CONTRACTS_VALID_FROM, DateTime CONTRACTS_VALID_TO, DateTime ORG_UNITS_VALID_FROM, DateTime ORG_UNITS_VALID_TO, string CONTRACT_NO, string CODE, string REGISTER_NUMBER, string FISCAL_CODE, string STREET_NAME, string STREET_NO, string BL, string SC, string ET, string AP, string POSTAL_CODE, int DEGREE_POINTS, string ADDRESS, string CITY_NAME, string COUNTY_NAME) {
				ReportHeaderRow rowReportHeaderRow = (ReportHeaderRow)NewRow();
				object[] columnValuesArray = new object[] {
						CompanyName,
						OrgUnitName,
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
						CONTRACT_NO,
						CODE,
						REGISTER_NUMBER,
						FISCAL_CODE,
						STREET_NAME,
						STREET_NO,
						BL,
						SC,
						ET,
						AP,
						POSTAL_CODE,
						DEGREE_POINTS,
						ADDRESS,
						CITY_NAME,
						COUNTY_NAME};
				rowReportHeaderRow.ItemArray = columnValuesArray;
				Rows.Add(rowReportHeaderRow);
				return rowReportHeaderRow;
			}

			[DebuggerNonUserCode]
			public virtual IEnumerator GetEnumerator() {
				return Rows.GetEnumerator();
			}

			[DebuggerNonUserCode]
			public override DataTable Clone() {
				ReportHeaderDataTable cln = (ReportHeaderDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode]
			protected override DataTable CreateInstance() {
				return new ReportHeaderDataTable();
			}

			[DebuggerNonUserCode]
			internal void InitVars() {
				columnCompanyName = Columns["CompanyName"];
				columnOrgUnitName = Columns["OrgUnitName"];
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
				columnCONTRACT_NO = Columns["CONTRACT_NO"];
				columnCODE = Columns["CODE"];
				columnREGISTER_NUMBER = Columns["REGISTER_NUMBER"];
				columnFISCAL_CODE = Columns["FISCAL_CODE"];
				columnSTREET_NAME = Columns["STREET_NAME"];
				columnSTREET_NO = Columns["STREET_NO"];
				columnBL = Columns["BL"];
				columnSC = Columns["SC"];
				columnET = Columns["ET"];
				columnAP = Columns["AP"];
				columnPOSTAL_CODE = Columns["POSTAL_CODE"];
				columnDEGREE_POINTS = Columns["DEGREE_POINTS"];
				columnADDRESS = Columns["ADDRESS"];
				columnCITY_NAME = Columns["CITY_NAME"];
				columnCOUNTY_NAME = Columns["COUNTY_NAME"];
			}

			[DebuggerNonUserCode]
			private void InitClass() {
				columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
				Columns.Add(columnCompanyName);
				columnOrgUnitName = new DataColumn("OrgUnitName", typeof(string), null, MappingType.Element);
				Columns.Add(columnOrgUnitName);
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
				columnCONTRACT_NO = new DataColumn("CONTRACT_NO", typeof(string), null, MappingType.Element);
				Columns.Add(columnCONTRACT_NO);
				columnCODE = new DataColumn("CODE", typeof(string), null, MappingType.Element);
				Columns.Add(columnCODE);
				columnREGISTER_NUMBER = new DataColumn("REGISTER_NUMBER", typeof(string), null, MappingType.Element);
				Columns.Add(columnREGISTER_NUMBER);
				columnFISCAL_CODE = new DataColumn("FISCAL_CODE", typeof(string), null, MappingType.Element);
				Columns.Add(columnFISCAL_CODE);
				columnSTREET_NAME = new DataColumn("STREET_NAME", typeof(string), null, MappingType.Element);
				Columns.Add(columnSTREET_NAME);
				columnSTREET_NO = new DataColumn("STREET_NO", typeof(string), null, MappingType.Element);
				Columns.Add(columnSTREET_NO);
				columnBL = new DataColumn("BL", typeof(string), null, MappingType.Element);
				Columns.Add(columnBL);
				columnSC = new DataColumn("SC", typeof(string), null, MappingType.Element);
				Columns.Add(columnSC);
				columnET = new DataColumn("ET", typeof(string), null, MappingType.Element);
				Columns.Add(columnET);
				columnAP = new DataColumn("AP", typeof(string), null, MappingType.Element);
				Columns.Add(columnAP);
				columnPOSTAL_CODE = new DataColumn("POSTAL_CODE", typeof(string), null, MappingType.Element);
				Columns.Add(columnPOSTAL_CODE);
				columnDEGREE_POINTS = new DataColumn("DEGREE_POINTS", typeof(int), null, MappingType.Element);
				Columns.Add(columnDEGREE_POINTS);
				columnADDRESS = new DataColumn("ADDRESS", typeof(string), null, MappingType.Element);
				Columns.Add(columnADDRESS);
				columnCITY_NAME = new DataColumn("CITY_NAME", typeof(string), null, MappingType.Element);
				Columns.Add(columnCITY_NAME);
				columnCOUNTY_NAME = new DataColumn("COUNTY_NAME", typeof(string), null, MappingType.Element);
				Columns.Add(columnCOUNTY_NAME);
				columnCompanyName.MaxLength = 100;
				columnOrgUnitName.MaxLength = 100;
				columnLEGAL_REPRESENTATIVE.MaxLength = 100;
				columnMedicName.MaxLength = 100;
				columnPhysicianId.AutoIncrement = true;
				columnMedicPID.MaxLength = 13;
				columnPhysician_Stencil_No.MaxLength = 6;
				columnCONTRACT_NO.MaxLength = 40;
				columnCODE.MaxLength = 20;
				columnREGISTER_NUMBER.MaxLength = 20;
				columnFISCAL_CODE.MaxLength = 20;
				columnSTREET_NAME.MaxLength = 255;
				columnSTREET_NO.MaxLength = 20;
				columnBL.MaxLength = 20;
				columnSC.MaxLength = 20;
				columnET.MaxLength = 20;
				columnAP.MaxLength = 20;
				columnPOSTAL_CODE.MaxLength = 40;
				columnDEGREE_POINTS.ReadOnly = true;
				columnADDRESS.ReadOnly = true;
				columnCITY_NAME.MaxLength = 150;
				columnCOUNTY_NAME.MaxLength = 100;
			}

			[DebuggerNonUserCode]
			public ReportHeaderRow NewReportHeaderRow() {
				return (ReportHeaderRow)NewRow();
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new ReportHeaderRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType() {
				return typeof(ReportHeaderRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if (ReportHeaderRowChanged != null) {
					ReportHeaderRowChanged(this, new ReportHeaderRowChangeEvent((ReportHeaderRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if (ReportHeaderRowChanging != null) {
					ReportHeaderRowChanging(this, new ReportHeaderRowChangeEvent((ReportHeaderRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if (ReportHeaderRowDeleted != null) {
					ReportHeaderRowDeleted(this, new ReportHeaderRowChangeEvent((ReportHeaderRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if (ReportHeaderRowDeleting != null) {
					ReportHeaderRowDeleting(this, new ReportHeaderRowChangeEvent((ReportHeaderRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			public void RemoveReportHeaderRow(ReportHeaderRow row) {
				Rows.Remove(row);
			}

			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
				XmlSchemaComplexType type = new XmlSchemaComplexType();
				XmlSchemaSequence sequence = new XmlSchemaSequence();
				MedicalNotePrintDataSet ds = new MedicalNotePrintDataSet();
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
				attribute2.FixedValue = "ReportHeaderDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				XmlSchema dsSchema = ds.GetSchemaSerializable();
				if (xs.Contains(dsSchema.TargetNamespace)) {
					MemoryStream s1 = new MemoryStream();
					MemoryStream s2 = new MemoryStream();
					try {
						XmlSchema schema = null;
						dsSchema.Write(s1);
						IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
						while (schemas.MoveNext()) {
							schema = (XmlSchema)schemas.Current;
							s2.SetLength(0);
							schema.Write(s2);
							if (s1.Length == s2.Length) {
								s1.Position = 0;
								s2.Position = 0;
								for (; s1.Position != s1.Length && s1.ReadByte() == s2.ReadByte(); ) {
								}
								if (s1.Position == s1.Length) {
									return type;
								}
							}
						}
					} finally {
						if (s1 != null) {
							s1.Close();
						}
						if (s2 != null) {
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
		public class PrescriptionDataTable : DataTable, IEnumerable {
			private DataColumn columnorg_unit;
			private DataColumn columnREG_NO;
			private DataColumn columnPERSON_FIRST_NAME;
			private DataColumn columnPERSON_LAST_NAME;
			private DataColumn columnPERSON_PID;
			private DataColumn columnCODE;
			private DataColumn columnICD_CODE;
			private DataColumn columnSTENCIL_NO;
			private DataColumn columnMEDICAL_NOTE_DATA;
			private DataColumn columnPOSITION;
			private DataColumn columncod_investigatie;
			private DataColumn columnREPORTING_DATE;
			private DataColumn columnDIAGN_PREZUMPTIV;
			private DataColumn columninvestig;
			private DataColumn columnPERSON_ADDRESS;
			private DataColumn columnPERSON_CITY;
			private DataColumn columnPERSON_COUNTY;
			private DataColumn columnPERSON_STREET_NAME;
			private DataColumn columnPERSON_STREET_NO;
			private DataColumn columnPERSON_BL;
			private DataColumn columnPERSON_SC;
			private DataColumn columnPERSON_ET;
			private DataColumn columnPERSON_AP;
			private DataColumn columnPERSON_POSTAL_CODE;
			private DataColumn columnCOUNTRY;

			[DebuggerNonUserCode]
			public PrescriptionDataTable() {
				TableName = "Prescription";
				BeginInit();
				InitClass();
				EndInit();
			}

			[DebuggerNonUserCode]
			internal PrescriptionDataTable(DataTable table) {
				TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) {
					CaseSensitive = table.CaseSensitive;
				}
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) {
					Locale = table.Locale;
				}
				if (table.Namespace != table.DataSet.Namespace) {
					Namespace = table.Namespace;
				}
				Prefix = table.Prefix;
				MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode]
			protected PrescriptionDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
				InitVars();
			}

			[DebuggerNonUserCode]
			public DataColumn org_unitColumn { get { return columnorg_unit; } }

			[DebuggerNonUserCode]
			public DataColumn REG_NOColumn { get { return columnREG_NO; } }

			[DebuggerNonUserCode]
			public DataColumn PERSON_FIRST_NAMEColumn { get { return columnPERSON_FIRST_NAME; } }

			[DebuggerNonUserCode]
			public DataColumn PERSON_LAST_NAMEColumn { get { return columnPERSON_LAST_NAME; } }

			[DebuggerNonUserCode]
			public DataColumn PERSON_PIDColumn { get { return columnPERSON_PID; } }

			[DebuggerNonUserCode]
			public DataColumn CODEColumn { get { return columnCODE; } }

			[DebuggerNonUserCode]
			public DataColumn ICD_CODEColumn { get { return columnICD_CODE; } }

			[DebuggerNonUserCode]
			public DataColumn STENCIL_NOColumn { get { return columnSTENCIL_NO; } }

			[DebuggerNonUserCode]
			public DataColumn MEDICAL_NOTE_DATAColumn { get { return columnMEDICAL_NOTE_DATA; } }

			[DebuggerNonUserCode]
			public DataColumn POSITIONColumn { get { return columnPOSITION; } }

			[DebuggerNonUserCode]
			public DataColumn cod_investigatieColumn { get { return columncod_investigatie; } }

			[DebuggerNonUserCode]
			public DataColumn REPORTING_DATEColumn { get { return columnREPORTING_DATE; } }

			[DebuggerNonUserCode]
			public DataColumn DIAGN_PREZUMPTIVColumn { get { return columnDIAGN_PREZUMPTIV; } }

			[DebuggerNonUserCode]
			public DataColumn investigColumn { get { return columninvestig; } }

			[DebuggerNonUserCode]
			public DataColumn PERSON_ADDRESSColumn { get { return columnPERSON_ADDRESS; } }

			[DebuggerNonUserCode]
			public DataColumn PERSON_CITYColumn { get { return columnPERSON_CITY; } }

			[DebuggerNonUserCode]
			public DataColumn PERSON_COUNTYColumn { get { return columnPERSON_COUNTY; } }

			[DebuggerNonUserCode]
			public DataColumn PERSON_STREET_NAMEColumn { get { return columnPERSON_STREET_NAME; } }

			[DebuggerNonUserCode]
			public DataColumn PERSON_STREET_NOColumn { get { return columnPERSON_STREET_NO; } }

			[DebuggerNonUserCode]
			public DataColumn PERSON_BLColumn { get { return columnPERSON_BL; } }

			[DebuggerNonUserCode]
			public DataColumn PERSON_SCColumn { get { return columnPERSON_SC; } }

			[DebuggerNonUserCode]
			public DataColumn PERSON_ETColumn { get { return columnPERSON_ET; } }

			[DebuggerNonUserCode]
			public DataColumn PERSON_APColumn { get { return columnPERSON_AP; } }

			[DebuggerNonUserCode]
			public DataColumn PERSON_POSTAL_CODEColumn { get { return columnPERSON_POSTAL_CODE; } }

			[DebuggerNonUserCode]
			public DataColumn COUNTRYColumn { get { return columnCOUNTRY; } }

			[DebuggerNonUserCode]
			[Browsable(false)]
			public int Count {
				get { return Rows.Count; }
			}

			[DebuggerNonUserCode]
			public PrescriptionRow this[int index] {
				get { return (PrescriptionRow)Rows[index]; }
			}

			public event PrescriptionRowChangeEventHandler PrescriptionRowChanging;

			public event PrescriptionRowChangeEventHandler PrescriptionRowChanged;

			public event PrescriptionRowChangeEventHandler PrescriptionRowDeleting;

			public event PrescriptionRowChangeEventHandler PrescriptionRowDeleted;

			[DebuggerNonUserCode]
			public void AddPrescriptionRow(PrescriptionRow row) {
				Rows.Add(row);
			}

			[DebuggerNonUserCode]
			public PrescriptionRow AddPrescriptionRow(string org_unit, string REG_NO, string PERSON_FIRST_NAME, string PERSON_LAST_NAME, string PERSON_PID, string CODE, string ICD_CODE, string STENCIL_NO, DateTime MEDICAL_NOTE_DATA, int POSITION, string cod_investigatie, DateTime REPORTING_DATE, string DIAGN_PREZUMPTIV, string investig, string PERSON_ADDRESS, string PERSON_CITY, string PERSON_COUNTY, string PERSON_STREET_NAME, string PERSON_STREET_NO, string PERSON_BL, string PERSON_SC, string PERSON_ET, string PERSON_AP, string PERSON_POSTAL_CODE, string COUNTRY) {
				PrescriptionRow rowPrescriptionRow = (PrescriptionRow)NewRow();
				object[] columnValuesArray = new object[] {
						org_unit,
						REG_NO,
						PERSON_FIRST_NAME,
						PERSON_LAST_NAME,
						PERSON_PID,
						CODE,
						ICD_CODE,
						STENCIL_NO,
						MEDICAL_NOTE_DATA,
						POSITION,
						cod_investigatie,
						REPORTING_DATE,
						DIAGN_PREZUMPTIV,
						investig,
						PERSON_ADDRESS,
						PERSON_CITY,
						PERSON_COUNTY,
						PERSON_STREET_NAME,
						PERSON_STREET_NO,
						PERSON_BL,
						PERSON_SC,
						PERSON_ET,
						PERSON_AP,
						PERSON_POSTAL_CODE,
						COUNTRY};
				rowPrescriptionRow.ItemArray = columnValuesArray;
				Rows.Add(rowPrescriptionRow);
				return rowPrescriptionRow;
			}

			[DebuggerNonUserCode]
			public virtual IEnumerator GetEnumerator() {
				return Rows.GetEnumerator();
			}

			[DebuggerNonUserCode]
			public override DataTable Clone() {
				PrescriptionDataTable cln = (PrescriptionDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode]
			protected override DataTable CreateInstance() {
				return new PrescriptionDataTable();
			}

			[DebuggerNonUserCode]
			internal void InitVars() {
				columnorg_unit = Columns["org_unit"];
				columnREG_NO = Columns["REG_NO"];
				columnPERSON_FIRST_NAME = Columns["PERSON_FIRST_NAME"];
				columnPERSON_LAST_NAME = Columns["PERSON_LAST_NAME"];
				columnPERSON_PID = Columns["PERSON_PID"];
				columnCODE = Columns["CODE"];
				columnICD_CODE = Columns["ICD_CODE"];
				columnSTENCIL_NO = Columns["STENCIL_NO"];
				columnMEDICAL_NOTE_DATA = Columns["MEDICAL_NOTE_DATA"];
				columnPOSITION = Columns["POSITION"];
				columncod_investigatie = Columns["cod_investigatie"];
				columnREPORTING_DATE = Columns["REPORTING_DATE"];
				columnDIAGN_PREZUMPTIV = Columns["DIAGN_PREZUMPTIV"];
				columninvestig = Columns["investig"];
				columnPERSON_ADDRESS = Columns["PERSON_ADDRESS"];
				columnPERSON_CITY = Columns["PERSON_CITY"];
				columnPERSON_COUNTY = Columns["PERSON_COUNTY"];
				columnPERSON_STREET_NAME = Columns["PERSON_STREET_NAME"];
				columnPERSON_STREET_NO = Columns["PERSON_STREET_NO"];
				columnPERSON_BL = Columns["PERSON_BL"];
				columnPERSON_SC = Columns["PERSON_SC"];
				columnPERSON_ET = Columns["PERSON_ET"];
				columnPERSON_AP = Columns["PERSON_AP"];
				columnPERSON_POSTAL_CODE = Columns["PERSON_POSTAL_CODE"];
				columnCOUNTRY = Columns["COUNTRY"];
			}

			[DebuggerNonUserCode]
			private void InitClass() {
				columnorg_unit = new DataColumn("org_unit", typeof(string), null, MappingType.Element);
				Columns.Add(columnorg_unit);
				columnREG_NO = new DataColumn("REG_NO", typeof(string), null, MappingType.Element);
				Columns.Add(columnREG_NO);
				columnPERSON_FIRST_NAME = new DataColumn("PERSON_FIRST_NAME", typeof(string), null, MappingType.Element);
				Columns.Add(columnPERSON_FIRST_NAME);
				columnPERSON_LAST_NAME = new DataColumn("PERSON_LAST_NAME", typeof(string), null, MappingType.Element);
				Columns.Add(columnPERSON_LAST_NAME);
				columnPERSON_PID = new DataColumn("PERSON_PID", typeof(string), null, MappingType.Element);
				Columns.Add(columnPERSON_PID);
				columnCODE = new DataColumn("CODE", typeof(string), null, MappingType.Element);
				Columns.Add(columnCODE);
				columnICD_CODE = new DataColumn("ICD_CODE", typeof(string), null, MappingType.Element);
				Columns.Add(columnICD_CODE);
				columnSTENCIL_NO = new DataColumn("STENCIL_NO", typeof(string), null, MappingType.Element);
				Columns.Add(columnSTENCIL_NO);
				columnMEDICAL_NOTE_DATA = new DataColumn("MEDICAL_NOTE_DATA", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnMEDICAL_NOTE_DATA);
				columnPOSITION = new DataColumn("POSITION", typeof(int), null, MappingType.Element);
				Columns.Add(columnPOSITION);
				columncod_investigatie = new DataColumn("cod_investigatie", typeof(string), null, MappingType.Element);
				Columns.Add(columncod_investigatie);
				columnREPORTING_DATE = new DataColumn("REPORTING_DATE", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnREPORTING_DATE);
				columnDIAGN_PREZUMPTIV = new DataColumn("DIAGN_PREZUMPTIV", typeof(string), null, MappingType.Element);
				Columns.Add(columnDIAGN_PREZUMPTIV);
				columninvestig = new DataColumn("investig", typeof(string), null, MappingType.Element);
				Columns.Add(columninvestig);
				columnPERSON_ADDRESS = new DataColumn("PERSON_ADDRESS", typeof(string), null, MappingType.Element);
				Columns.Add(columnPERSON_ADDRESS);
				columnPERSON_CITY = new DataColumn("PERSON_CITY", typeof(string), null, MappingType.Element);
				Columns.Add(columnPERSON_CITY);
				columnPERSON_COUNTY = new DataColumn("PERSON_COUNTY", typeof(string), null, MappingType.Element);
				Columns.Add(columnPERSON_COUNTY);
				columnPERSON_STREET_NAME = new DataColumn("PERSON_STREET_NAME", typeof(string), null, MappingType.Element);
				Columns.Add(columnPERSON_STREET_NAME);
				columnPERSON_STREET_NO = new DataColumn("PERSON_STREET_NO", typeof(string), null, MappingType.Element);
				Columns.Add(columnPERSON_STREET_NO);
				columnPERSON_BL = new DataColumn("PERSON_BL", typeof(string), null, MappingType.Element);
				Columns.Add(columnPERSON_BL);
				columnPERSON_SC = new DataColumn("PERSON_SC", typeof(string), null, MappingType.Element);
				Columns.Add(columnPERSON_SC);
				columnPERSON_ET = new DataColumn("PERSON_ET", typeof(string), null, MappingType.Element);
				Columns.Add(columnPERSON_ET);
				columnPERSON_AP = new DataColumn("PERSON_AP", typeof(string), null, MappingType.Element);
				Columns.Add(columnPERSON_AP);
				columnPERSON_POSTAL_CODE = new DataColumn("PERSON_POSTAL_CODE", typeof(string), null, MappingType.Element);
				Columns.Add(columnPERSON_POSTAL_CODE);
				columnCOUNTRY = new DataColumn("COUNTRY", typeof(string), null, MappingType.Element);
				Columns.Add(columnCOUNTRY);
				columnorg_unit.MaxLength = 100;
				columnREG_NO.MaxLength = 20;
				columnPERSON_FIRST_NAME.MaxLength = 40;
				columnPERSON_LAST_NAME.MaxLength = 40;
				columnPERSON_PID.Caption = "PID";
				columnPERSON_PID.MaxLength = 13;
				columnCODE.Caption = "pers_state_code";
				columnCODE.MaxLength = 20;
				columnICD_CODE.Caption = "CODE";
				columnICD_CODE.MaxLength = 20;
				columnSTENCIL_NO.MaxLength = 6;
				columncod_investigatie.MaxLength = 20;
				columnDIAGN_PREZUMPTIV.MaxLength = 150;
				columninvestig.MaxLength = 100;
				columnPERSON_ADDRESS.ReadOnly = true;
				columnPERSON_ADDRESS.MaxLength = 255;
				columnPERSON_CITY.MaxLength = 150;
				columnPERSON_COUNTY.MaxLength = 100;
				columnPERSON_STREET_NAME.MaxLength = 255;
				columnPERSON_STREET_NO.MaxLength = 20;
				columnPERSON_BL.MaxLength = 20;
				columnPERSON_SC.MaxLength = 20;
				columnPERSON_ET.MaxLength = 20;
				columnPERSON_AP.MaxLength = 20;
				columnPERSON_POSTAL_CODE.MaxLength = 40;
				columnCOUNTRY.MaxLength = 100;
			}

			[DebuggerNonUserCode]
			public PrescriptionRow NewPrescriptionRow() {
				return (PrescriptionRow)NewRow();
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new PrescriptionRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType() {
				return typeof(PrescriptionRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if (PrescriptionRowChanged != null) {
					PrescriptionRowChanged(this, new PrescriptionRowChangeEvent((PrescriptionRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if (PrescriptionRowChanging != null) {
					PrescriptionRowChanging(this, new PrescriptionRowChangeEvent((PrescriptionRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if (PrescriptionRowDeleted != null) {
					PrescriptionRowDeleted(this, new PrescriptionRowChangeEvent((PrescriptionRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if (PrescriptionRowDeleting != null) {
					PrescriptionRowDeleting(this, new PrescriptionRowChangeEvent((PrescriptionRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			public void RemovePrescriptionRow(PrescriptionRow row) {
				Rows.Remove(row);
			}

			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
				XmlSchemaComplexType type = new XmlSchemaComplexType();
				XmlSchemaSequence sequence = new XmlSchemaSequence();
				MedicalNotePrintDataSet ds = new MedicalNotePrintDataSet();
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
				attribute2.FixedValue = "PrescriptionDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				XmlSchema dsSchema = ds.GetSchemaSerializable();
				if (xs.Contains(dsSchema.TargetNamespace)) {
					MemoryStream s1 = new MemoryStream();
					MemoryStream s2 = new MemoryStream();
					try {
						XmlSchema schema = null;
						dsSchema.Write(s1);
						IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
						while (schemas.MoveNext()) {
							schema = (XmlSchema)schemas.Current;
							s2.SetLength(0);
							schema.Write(s2);
							if (s1.Length == s2.Length) {
								s1.Position = 0;
								s2.Position = 0;
								for (; s1.Position != s1.Length && s1.ReadByte() == s2.ReadByte(); ) {
								}
								if (s1.Position == s1.Length) {
									return type;
								}
							}
						}
					} finally {
						if (s1 != null) {
							s1.Close();
						}
						if (s2 != null) {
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
		public class MedicalNoteDataTable : DataTable, IEnumerable {
			private DataColumn columnorg_unit;
			private DataColumn columnREG_NO;
			private DataColumn columnPERSON_FIRST_NAME;
			private DataColumn columnPERSON_LAST_NAME;
			private DataColumn columnPERSON_PID;
			private DataColumn columnPERSON_STATE_CODE;
			private DataColumn columnDIAGN_PREZUMPTIV;
			private DataColumn columnICD_CODE_DIAG_PREZ;
			private DataColumn columnSTENCIL_NO;
			private DataColumn columnMEDICAL_NOTE_DATA;
			private DataColumn columnREPORTING_DATE;
			private DataColumn columnPERSON_ADDRESS;
			private DataColumn columnPERSON_CITY;
			private DataColumn columnPERSON_COUNTY;
			private DataColumn columnPERSON_STREET_NAME;
			private DataColumn columnPERSON_STREET_NO;
			private DataColumn columnPERSON_BL;
			private DataColumn columnPERSON_SC;
			private DataColumn columnPERSON_ET;
			private DataColumn columnPERSON_AP;
			private DataColumn columnPERSON_POSTAL_CODE;
			private DataColumn columnCOUNTRY;
			private DataColumn columnSPECIALITY;

			[DebuggerNonUserCode]
			public MedicalNoteDataTable() {
				TableName = "MedicalNote";
				BeginInit();
				InitClass();
				EndInit();
			}

			[DebuggerNonUserCode]
			internal MedicalNoteDataTable(DataTable table) {
				TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) {
					CaseSensitive = table.CaseSensitive;
				}
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) {
					Locale = table.Locale;
				}
				if (table.Namespace != table.DataSet.Namespace) {
					Namespace = table.Namespace;
				}
				Prefix = table.Prefix;
				MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode]
			protected MedicalNoteDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
				InitVars();
			}

			[DebuggerNonUserCode]
			public DataColumn org_unitColumn { get { return columnorg_unit; } }

			[DebuggerNonUserCode]
			public DataColumn REG_NOColumn { get { return columnREG_NO; } }

			[DebuggerNonUserCode]
			public DataColumn PERSON_FIRST_NAMEColumn { get { return columnPERSON_FIRST_NAME; } }

			[DebuggerNonUserCode]
			public DataColumn PERSON_LAST_NAMEColumn { get { return columnPERSON_LAST_NAME; } }

			[DebuggerNonUserCode]
			public DataColumn PERSON_PIDColumn { get { return columnPERSON_PID; } }

			[DebuggerNonUserCode]
			public DataColumn PERSON_STATE_CODEColumn { get { return columnPERSON_STATE_CODE; } }

			[DebuggerNonUserCode]
			public DataColumn DIAGN_PREZUMPTIVColumn { get { return columnDIAGN_PREZUMPTIV; } }

			[DebuggerNonUserCode]
			public DataColumn ICD_CODE_DIAG_PREZColumn { get { return columnICD_CODE_DIAG_PREZ; } }

			[DebuggerNonUserCode]
			public DataColumn STENCIL_NOColumn { get { return columnSTENCIL_NO; } }

			[DebuggerNonUserCode]
			public DataColumn MEDICAL_NOTE_DATAColumn { get { return columnMEDICAL_NOTE_DATA; } }

			[DebuggerNonUserCode]
			public DataColumn REPORTING_DATEColumn { get { return columnREPORTING_DATE; } }

			[DebuggerNonUserCode]
			public DataColumn PERSON_ADDRESSColumn { get { return columnPERSON_ADDRESS; } }

			[DebuggerNonUserCode]
			public DataColumn PERSON_CITYColumn { get { return columnPERSON_CITY; } }

			[DebuggerNonUserCode]
			public DataColumn PERSON_COUNTYColumn { get { return columnPERSON_COUNTY; } }

			[DebuggerNonUserCode]
			public DataColumn PERSON_STREET_NAMEColumn { get { return columnPERSON_STREET_NAME; } }

			[DebuggerNonUserCode]
			public DataColumn PERSON_STREET_NOColumn { get { return columnPERSON_STREET_NO; } }

			[DebuggerNonUserCode]
			public DataColumn PERSON_BLColumn { get { return columnPERSON_BL; } }

			[DebuggerNonUserCode]
			public DataColumn PERSON_SCColumn { get { return columnPERSON_SC; } }

			[DebuggerNonUserCode]
			public DataColumn PERSON_ETColumn { get { return columnPERSON_ET; } }

			[DebuggerNonUserCode]
			public DataColumn PERSON_APColumn { get { return columnPERSON_AP; } }

			[DebuggerNonUserCode]
			public DataColumn PERSON_POSTAL_CODEColumn { get { return columnPERSON_POSTAL_CODE; } }

			[DebuggerNonUserCode]
			public DataColumn COUNTRYColumn { get { return columnCOUNTRY; } }

			[DebuggerNonUserCode]
			public DataColumn SPECIALITYColumn { get { return columnSPECIALITY; } }

			[DebuggerNonUserCode]
			[Browsable(false)]
			public int Count {
				get { return Rows.Count; }
			}

			[DebuggerNonUserCode]
			public MedicalNoteRow this[int index] {
				get { return (MedicalNoteRow)Rows[index]; }
			}

			public event MedicalNoteRowChangeEventHandler MedicalNoteRowChanging;

			public event MedicalNoteRowChangeEventHandler MedicalNoteRowChanged;

			public event MedicalNoteRowChangeEventHandler MedicalNoteRowDeleting;

			public event MedicalNoteRowChangeEventHandler MedicalNoteRowDeleted;

			[DebuggerNonUserCode]
			public void AddMedicalNoteRow(MedicalNoteRow row) {
				Rows.Add(row);
			}

			[DebuggerNonUserCode]
			public MedicalNoteRow AddMedicalNoteRow(string org_unit, string REG_NO, string PERSON_FIRST_NAME, string PERSON_LAST_NAME, string PERSON_PID, string PERSON_STATE_CODE, string DIAGN_PREZUMPTIV, string ICD_CODE_DIAG_PREZ, string STENCIL_NO, DateTime MEDICAL_NOTE_DATA, DateTime REPORTING_DATE, string PERSON_ADDRESS, string PERSON_CITY, string PERSON_COUNTY, string PERSON_STREET_NAME, string PERSON_STREET_NO, string PERSON_BL, string PERSON_SC, string PERSON_ET, string PERSON_AP, string PERSON_POSTAL_CODE, string COUNTRY, string SPECIALITY) {
				MedicalNoteRow rowMedicalNoteRow = (MedicalNoteRow)NewRow();
				object[] columnValuesArray = new object[] {
						org_unit,
						REG_NO,
						PERSON_FIRST_NAME,
						PERSON_LAST_NAME,
						PERSON_PID,
						PERSON_STATE_CODE,
						DIAGN_PREZUMPTIV,
						ICD_CODE_DIAG_PREZ,
						STENCIL_NO,
						MEDICAL_NOTE_DATA,
						REPORTING_DATE,
						PERSON_ADDRESS,
						PERSON_CITY,
						PERSON_COUNTY,
						PERSON_STREET_NAME,
						PERSON_STREET_NO,
						PERSON_BL,
						PERSON_SC,
						PERSON_ET,
						PERSON_AP,
						PERSON_POSTAL_CODE,
						COUNTRY,
						SPECIALITY};
				rowMedicalNoteRow.ItemArray = columnValuesArray;
				Rows.Add(rowMedicalNoteRow);
				return rowMedicalNoteRow;
			}

			[DebuggerNonUserCode]
			public virtual IEnumerator GetEnumerator() {
				return Rows.GetEnumerator();
			}

			[DebuggerNonUserCode]
			public override DataTable Clone() {
				MedicalNoteDataTable cln = (MedicalNoteDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode]
			protected override DataTable CreateInstance() {
				return new MedicalNoteDataTable();
			}

			[DebuggerNonUserCode]
			internal void InitVars() {
				columnorg_unit = Columns["org_unit"];
				columnREG_NO = Columns["REG_NO"];
				columnPERSON_FIRST_NAME = Columns["PERSON_FIRST_NAME"];
				columnPERSON_LAST_NAME = Columns["PERSON_LAST_NAME"];
				columnPERSON_PID = Columns["PERSON_PID"];
				columnPERSON_STATE_CODE = Columns["PERSON_STATE_CODE"];
				columnDIAGN_PREZUMPTIV = Columns["DIAGN_PREZUMPTIV"];
				columnICD_CODE_DIAG_PREZ = Columns["ICD_CODE_DIAG_PREZ"];
				columnSTENCIL_NO = Columns["STENCIL_NO"];
				columnMEDICAL_NOTE_DATA = Columns["MEDICAL_NOTE_DATA"];
				columnREPORTING_DATE = Columns["REPORTING_DATE"];
				columnPERSON_ADDRESS = Columns["PERSON_ADDRESS"];
				columnPERSON_CITY = Columns["PERSON_CITY"];
				columnPERSON_COUNTY = Columns["PERSON_COUNTY"];
				columnPERSON_STREET_NAME = Columns["PERSON_STREET_NAME"];
				columnPERSON_STREET_NO = Columns["PERSON_STREET_NO"];
				columnPERSON_BL = Columns["PERSON_BL"];
				columnPERSON_SC = Columns["PERSON_SC"];
				columnPERSON_ET = Columns["PERSON_ET"];
				columnPERSON_AP = Columns["PERSON_AP"];
				columnPERSON_POSTAL_CODE = Columns["PERSON_POSTAL_CODE"];
				columnCOUNTRY = Columns["COUNTRY"];
				columnSPECIALITY = Columns["SPECIALITY"];
			}

			[DebuggerNonUserCode]
			private void InitClass() {
				columnorg_unit = new DataColumn("org_unit", typeof(string), null, MappingType.Element);
				Columns.Add(columnorg_unit);
				columnREG_NO = new DataColumn("REG_NO", typeof(string), null, MappingType.Element);
				Columns.Add(columnREG_NO);
				columnPERSON_FIRST_NAME = new DataColumn("PERSON_FIRST_NAME", typeof(string), null, MappingType.Element);
				Columns.Add(columnPERSON_FIRST_NAME);
				columnPERSON_LAST_NAME = new DataColumn("PERSON_LAST_NAME", typeof(string), null, MappingType.Element);
				Columns.Add(columnPERSON_LAST_NAME);
				columnPERSON_PID = new DataColumn("PERSON_PID", typeof(string), null, MappingType.Element);
				Columns.Add(columnPERSON_PID);
				columnPERSON_STATE_CODE = new DataColumn("PERSON_STATE_CODE", typeof(string), null, MappingType.Element);
				Columns.Add(columnPERSON_STATE_CODE);
				columnDIAGN_PREZUMPTIV = new DataColumn("DIAGN_PREZUMPTIV", typeof(string), null, MappingType.Element);
				Columns.Add(columnDIAGN_PREZUMPTIV);
				columnICD_CODE_DIAG_PREZ = new DataColumn("ICD_CODE_DIAG_PREZ", typeof(string), null, MappingType.Element);
				Columns.Add(columnICD_CODE_DIAG_PREZ);
				columnSTENCIL_NO = new DataColumn("STENCIL_NO", typeof(string), null, MappingType.Element);
				Columns.Add(columnSTENCIL_NO);
				columnMEDICAL_NOTE_DATA = new DataColumn("MEDICAL_NOTE_DATA", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnMEDICAL_NOTE_DATA);
				columnREPORTING_DATE = new DataColumn("REPORTING_DATE", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnREPORTING_DATE);
				columnPERSON_ADDRESS = new DataColumn("PERSON_ADDRESS", typeof(string), null, MappingType.Element);
				Columns.Add(columnPERSON_ADDRESS);
				columnPERSON_CITY = new DataColumn("PERSON_CITY", typeof(string), null, MappingType.Element);
				Columns.Add(columnPERSON_CITY);
				columnPERSON_COUNTY = new DataColumn("PERSON_COUNTY", typeof(string), null, MappingType.Element);
				Columns.Add(columnPERSON_COUNTY);
				columnPERSON_STREET_NAME = new DataColumn("PERSON_STREET_NAME", typeof(string), null, MappingType.Element);
				Columns.Add(columnPERSON_STREET_NAME);
				columnPERSON_STREET_NO = new DataColumn("PERSON_STREET_NO", typeof(string), null, MappingType.Element);
				Columns.Add(columnPERSON_STREET_NO);
				columnPERSON_BL = new DataColumn("PERSON_BL", typeof(string), null, MappingType.Element);
				Columns.Add(columnPERSON_BL);
				columnPERSON_SC = new DataColumn("PERSON_SC", typeof(string), null, MappingType.Element);
				Columns.Add(columnPERSON_SC);
				columnPERSON_ET = new DataColumn("PERSON_ET", typeof(string), null, MappingType.Element);
				Columns.Add(columnPERSON_ET);
				columnPERSON_AP = new DataColumn("PERSON_AP", typeof(string), null, MappingType.Element);
				Columns.Add(columnPERSON_AP);
				columnPERSON_POSTAL_CODE = new DataColumn("PERSON_POSTAL_CODE", typeof(string), null, MappingType.Element);
				Columns.Add(columnPERSON_POSTAL_CODE);
				columnCOUNTRY = new DataColumn("COUNTRY", typeof(string), null, MappingType.Element);
				Columns.Add(columnCOUNTRY);
				columnSPECIALITY = new DataColumn("SPECIALITY", typeof(string), null, MappingType.Element);
				Columns.Add(columnSPECIALITY);
				columnorg_unit.MaxLength = 100;
				columnREG_NO.MaxLength = 20;
				columnPERSON_FIRST_NAME.MaxLength = 40;
				columnPERSON_LAST_NAME.MaxLength = 40;
				columnPERSON_PID.MaxLength = 13;
				columnPERSON_STATE_CODE.MaxLength = 20;
				columnDIAGN_PREZUMPTIV.MaxLength = 100;
				columnICD_CODE_DIAG_PREZ.MaxLength = 20;
				columnSTENCIL_NO.MaxLength = 6;
				columnPERSON_ADDRESS.ReadOnly = true;
				columnPERSON_ADDRESS.MaxLength = 255;
				columnPERSON_CITY.MaxLength = 150;
				columnPERSON_COUNTY.MaxLength = 100;
				columnPERSON_STREET_NAME.MaxLength = 255;
				columnPERSON_STREET_NO.MaxLength = 20;
				columnPERSON_BL.MaxLength = 20;
				columnPERSON_SC.MaxLength = 20;
				columnPERSON_ET.MaxLength = 20;
				columnPERSON_AP.MaxLength = 20;
				columnPERSON_POSTAL_CODE.MaxLength = 40;
				columnCOUNTRY.MaxLength = 100;
				columnSPECIALITY.MaxLength = 100;
			}

			[DebuggerNonUserCode]
			public MedicalNoteRow NewMedicalNoteRow() {
				return (MedicalNoteRow)NewRow();
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new MedicalNoteRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType() {
				return typeof(MedicalNoteRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if (MedicalNoteRowChanged != null) {
					MedicalNoteRowChanged(this, new MedicalNoteRowChangeEvent((MedicalNoteRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if (MedicalNoteRowChanging != null) {
					MedicalNoteRowChanging(this, new MedicalNoteRowChangeEvent((MedicalNoteRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if (MedicalNoteRowDeleted != null) {
					MedicalNoteRowDeleted(this, new MedicalNoteRowChangeEvent((MedicalNoteRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if (MedicalNoteRowDeleting != null) {
					MedicalNoteRowDeleting(this, new MedicalNoteRowChangeEvent((MedicalNoteRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			public void RemoveMedicalNoteRow(MedicalNoteRow row) {
				Rows.Remove(row);
			}

			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
				XmlSchemaComplexType type = new XmlSchemaComplexType();
				XmlSchemaSequence sequence = new XmlSchemaSequence();
				MedicalNotePrintDataSet ds = new MedicalNotePrintDataSet();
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
				attribute2.FixedValue = "MedicalNoteDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				XmlSchema dsSchema = ds.GetSchemaSerializable();
				if (xs.Contains(dsSchema.TargetNamespace)) {
					MemoryStream s1 = new MemoryStream();
					MemoryStream s2 = new MemoryStream();
					try {
						XmlSchema schema = null;
						dsSchema.Write(s1);
						IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
						while (schemas.MoveNext()) {
							schema = (XmlSchema)schemas.Current;
							s2.SetLength(0);
							schema.Write(s2);
							if (s1.Length == s2.Length) {
								s1.Position = 0;
								s2.Position = 0;
								for (; s1.Position != s1.Length && s1.ReadByte() == s2.ReadByte(); ) {
								}
								if (s1.Position == s1.Length) {
									return type;
								}
							}
						}
					} finally {
						if (s1 != null) {
							s1.Close();
						}
						if (s2 != null) {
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
		public class SecondaryDiagnosticsDataTable : DataTable, IEnumerable {
			private DataColumn columnDIAGN_SECUNDAR;
			private DataColumn columnICD_CODE_DIAG_SEC;
			private DataColumn columnSTENCIL_NO;

			[DebuggerNonUserCode]
			public SecondaryDiagnosticsDataTable() {
				TableName = "SecondaryDiagnostics";
				BeginInit();
				InitClass();
				EndInit();
			}

			[DebuggerNonUserCode]
			internal SecondaryDiagnosticsDataTable(DataTable table) {
				TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) {
					CaseSensitive = table.CaseSensitive;
				}
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) {
					Locale = table.Locale;
				}
				if (table.Namespace != table.DataSet.Namespace) {
					Namespace = table.Namespace;
				}
				Prefix = table.Prefix;
				MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode]
			protected SecondaryDiagnosticsDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
				InitVars();
			}

			[DebuggerNonUserCode]
			public DataColumn DIAGN_SECUNDARColumn { get { return columnDIAGN_SECUNDAR; } }

			[DebuggerNonUserCode]
			public DataColumn ICD_CODE_DIAG_SECColumn { get { return columnICD_CODE_DIAG_SEC; } }

			[DebuggerNonUserCode]
			public DataColumn STENCIL_NOColumn { get { return columnSTENCIL_NO; } }

			[DebuggerNonUserCode]
			[Browsable(false)]
			public int Count {
				get { return Rows.Count; }
			}

			[DebuggerNonUserCode]
			public SecondaryDiagnosticsRow this[int index] {
				get { return (SecondaryDiagnosticsRow)Rows[index]; }
			}

			public event SecondaryDiagnosticsRowChangeEventHandler SecondaryDiagnosticsRowChanging;

			public event SecondaryDiagnosticsRowChangeEventHandler SecondaryDiagnosticsRowChanged;

			public event SecondaryDiagnosticsRowChangeEventHandler SecondaryDiagnosticsRowDeleting;

			public event SecondaryDiagnosticsRowChangeEventHandler SecondaryDiagnosticsRowDeleted;

			[DebuggerNonUserCode]
			public void AddSecondaryDiagnosticsRow(SecondaryDiagnosticsRow row) {
				Rows.Add(row);
			}

			[DebuggerNonUserCode]
			public SecondaryDiagnosticsRow AddSecondaryDiagnosticsRow(string DIAGN_SECUNDAR, string ICD_CODE_DIAG_SEC, string STENCIL_NO) {
				SecondaryDiagnosticsRow rowSecondaryDiagnosticsRow = (SecondaryDiagnosticsRow)NewRow();
				object[] columnValuesArray = new object[] {
						DIAGN_SECUNDAR,
						ICD_CODE_DIAG_SEC,
						STENCIL_NO};
				rowSecondaryDiagnosticsRow.ItemArray = columnValuesArray;
				Rows.Add(rowSecondaryDiagnosticsRow);
				return rowSecondaryDiagnosticsRow;
			}

			[DebuggerNonUserCode]
			public virtual IEnumerator GetEnumerator() {
				return Rows.GetEnumerator();
			}

			[DebuggerNonUserCode]
			public override DataTable Clone() {
				SecondaryDiagnosticsDataTable cln = (SecondaryDiagnosticsDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode]
			protected override DataTable CreateInstance() {
				return new SecondaryDiagnosticsDataTable();
			}

			[DebuggerNonUserCode]
			internal void InitVars() {
				columnDIAGN_SECUNDAR = Columns["DIAGN_SECUNDAR"];
				columnICD_CODE_DIAG_SEC = Columns["ICD_CODE_DIAG_SEC"];
				columnSTENCIL_NO = Columns["STENCIL_NO"];
			}

			[DebuggerNonUserCode]
			private void InitClass() {
				columnDIAGN_SECUNDAR = new DataColumn("DIAGN_SECUNDAR", typeof(string), null, MappingType.Element);
				Columns.Add(columnDIAGN_SECUNDAR);
				columnICD_CODE_DIAG_SEC = new DataColumn("ICD_CODE_DIAG_SEC", typeof(string), null, MappingType.Element);
				Columns.Add(columnICD_CODE_DIAG_SEC);
				columnSTENCIL_NO = new DataColumn("STENCIL_NO", typeof(string), null, MappingType.Element);
				Columns.Add(columnSTENCIL_NO);
				columnDIAGN_SECUNDAR.MaxLength = 250;
				columnICD_CODE_DIAG_SEC.MaxLength = 40;
				columnSTENCIL_NO.MaxLength = 6;
			}

			[DebuggerNonUserCode]
			public SecondaryDiagnosticsRow NewSecondaryDiagnosticsRow() {
				return (SecondaryDiagnosticsRow)NewRow();
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new SecondaryDiagnosticsRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType() {
				return typeof(SecondaryDiagnosticsRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if (SecondaryDiagnosticsRowChanged != null) {
					SecondaryDiagnosticsRowChanged(this, new SecondaryDiagnosticsRowChangeEvent((SecondaryDiagnosticsRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if (SecondaryDiagnosticsRowChanging != null) {
					SecondaryDiagnosticsRowChanging(this, new SecondaryDiagnosticsRowChangeEvent((SecondaryDiagnosticsRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if (SecondaryDiagnosticsRowDeleted != null) {
					SecondaryDiagnosticsRowDeleted(this, new SecondaryDiagnosticsRowChangeEvent((SecondaryDiagnosticsRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if (SecondaryDiagnosticsRowDeleting != null) {
					SecondaryDiagnosticsRowDeleting(this, new SecondaryDiagnosticsRowChangeEvent((SecondaryDiagnosticsRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			public void RemoveSecondaryDiagnosticsRow(SecondaryDiagnosticsRow row) {
				Rows.Remove(row);
			}

			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
				XmlSchemaComplexType type = new XmlSchemaComplexType();
				XmlSchemaSequence sequence = new XmlSchemaSequence();
				MedicalNotePrintDataSet ds = new MedicalNotePrintDataSet();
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
				attribute2.FixedValue = "SecondaryDiagnosticsDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				XmlSchema dsSchema = ds.GetSchemaSerializable();
				if (xs.Contains(dsSchema.TargetNamespace)) {
					MemoryStream s1 = new MemoryStream();
					MemoryStream s2 = new MemoryStream();
					try {
						XmlSchema schema = null;
						dsSchema.Write(s1);
						IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
						while (schemas.MoveNext()) {
							schema = (XmlSchema)schemas.Current;
							s2.SetLength(0);
							schema.Write(s2);
							if (s1.Length == s2.Length) {
								s1.Position = 0;
								s2.Position = 0;
								for (; s1.Position != s1.Length && s1.ReadByte() == s2.ReadByte(); ) {
								}
								if (s1.Position == s1.Length) {
									return type;
								}
							}
						}
					} finally {
						if (s1 != null) {
							s1.Close();
						}
						if (s2 != null) {
							s2.Close();
						}
					}
				}
				xs.Add(dsSchema);
				return type;
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class ReportHeaderRow : DataRow {
			private ReportHeaderDataTable tableReportHeader;

			[DebuggerNonUserCode]
			internal ReportHeaderRow(DataRowBuilder rb) : base(rb) {
				tableReportHeader = (ReportHeaderDataTable)Table;
			}

			[DebuggerNonUserCode]
			public string CompanyName {
				get {
					try { return (string)this[tableReportHeader.CompanyNameColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompanyName' in table 'ReportHeader' is DBNull.", e); }
				}
				set { this[tableReportHeader.CompanyNameColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string OrgUnitName {
				get {
					try { return (string)this[tableReportHeader.OrgUnitNameColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'OrgUnitName' in table 'ReportHeader' is DBNull.", e); }
				}
				set { this[tableReportHeader.OrgUnitNameColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string LEGAL_REPRESENTATIVE {
				get {
					try { return (string)this[tableReportHeader.LEGAL_REPRESENTATIVEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LEGAL_REPRESENTATIVE' in table 'ReportHeader' is DBNull.", e); }
				}
				set { this[tableReportHeader.LEGAL_REPRESENTATIVEColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string MedicName {
				get {
					try { return (string)this[tableReportHeader.MedicNameColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MedicName' in table 'ReportHeader' is DBNull.", e); }
				}
				set { this[tableReportHeader.MedicNameColumn] = value; }
			}

			[DebuggerNonUserCode]
			public int PhysicianId {
				get {
					try { return (int)this[tableReportHeader.PhysicianIdColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PhysicianId' in table 'ReportHeader' is DBNull.", e); }
				}
				set { this[tableReportHeader.PhysicianIdColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string MedicPID {
				get {
					try { return (string)this[tableReportHeader.MedicPIDColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MedicPID' in table 'ReportHeader' is DBNull.", e); }
				}
				set { this[tableReportHeader.MedicPIDColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string Physician_Stencil_No {
				get {
					try { return (string)this[tableReportHeader.Physician_Stencil_NoColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Physician_Stencil_No' in table 'ReportHeader' is DBNull.", e); }
				}
				set { this[tableReportHeader.Physician_Stencil_NoColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime PHYSICIANS_VALID_FROM {
				get {
					try { return (DateTime)this[tableReportHeader.PHYSICIANS_VALID_FROMColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PHYSICIANS_VALID_FROM' in table 'ReportHeader' is DBNull.", e); }
				}
				set { this[tableReportHeader.PHYSICIANS_VALID_FROMColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime PHYSICIANS_VALID_TO {
				get {
					try { return (DateTime)this[tableReportHeader.PHYSICIANS_VALID_TOColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PHYSICIANS_VALID_TO' in table 'ReportHeader' is DBNull.", e); }
				}
				set { this[tableReportHeader.PHYSICIANS_VALID_TOColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime CONTRACTS_VALID_FROM {
				get {
					try { return (DateTime)this[tableReportHeader.CONTRACTS_VALID_FROMColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CONTRACTS_VALID_FROM' in table 'ReportHeader' is DBNull.", e); }
				}
				set { this[tableReportHeader.CONTRACTS_VALID_FROMColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime CONTRACTS_VALID_TO {
				get {
					try { return (DateTime)this[tableReportHeader.CONTRACTS_VALID_TOColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CONTRACTS_VALID_TO' in table 'ReportHeader' is DBNull.", e); }
				}
				set { this[tableReportHeader.CONTRACTS_VALID_TOColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime ORG_UNITS_VALID_FROM {
				get {
					try { return (DateTime)this[tableReportHeader.ORG_UNITS_VALID_FROMColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ORG_UNITS_VALID_FROM' in table 'ReportHeader' is DBNull.", e); }
				}
				set { this[tableReportHeader.ORG_UNITS_VALID_FROMColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime ORG_UNITS_VALID_TO {
				get {
					try { return (DateTime)this[tableReportHeader.ORG_UNITS_VALID_TOColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ORG_UNITS_VALID_TO' in table 'ReportHeader' is DBNull.", e); }
				}
				set { this[tableReportHeader.ORG_UNITS_VALID_TOColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string CONTRACT_NO {
				get {
					try { return (string)this[tableReportHeader.CONTRACT_NOColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CONTRACT_NO' in table 'ReportHeader' is DBNull.", e); }
				}
				set { this[tableReportHeader.CONTRACT_NOColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string CODE {
				get {
					try { return (string)this[tableReportHeader.CODEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CODE' in table 'ReportHeader' is DBNull.", e); }
				}
				set { this[tableReportHeader.CODEColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string REGISTER_NUMBER {
				get {
					try { return (string)this[tableReportHeader.REGISTER_NUMBERColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'REGISTER_NUMBER' in table 'ReportHeader' is DBNull.", e); }
				}
				set { this[tableReportHeader.REGISTER_NUMBERColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string FISCAL_CODE {
				get {
					try { return (string)this[tableReportHeader.FISCAL_CODEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'FISCAL_CODE' in table 'ReportHeader' is DBNull.", e); }
				}
				set { this[tableReportHeader.FISCAL_CODEColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string STREET_NAME {
				get {
					try { return (string)this[tableReportHeader.STREET_NAMEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'STREET_NAME' in table 'ReportHeader' is DBNull.", e); }
				}
				set { this[tableReportHeader.STREET_NAMEColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string STREET_NO {
				get {
					try { return (string)this[tableReportHeader.STREET_NOColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'STREET_NO' in table 'ReportHeader' is DBNull.", e); }
				}
				set { this[tableReportHeader.STREET_NOColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string BL {
				get {
					try { return (string)this[tableReportHeader.BLColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'BL' in table 'ReportHeader' is DBNull.", e); }
				}
				set { this[tableReportHeader.BLColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string SC {
				get {
					try { return (string)this[tableReportHeader.SCColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'SC' in table 'ReportHeader' is DBNull.", e); }
				}
				set { this[tableReportHeader.SCColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string ET {
				get {
					try { return (string)this[tableReportHeader.ETColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ET' in table 'ReportHeader' is DBNull.", e); }
				}
				set { this[tableReportHeader.ETColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string AP {
				get {
					try { return (string)this[tableReportHeader.APColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'AP' in table 'ReportHeader' is DBNull.", e); }
				}
				set { this[tableReportHeader.APColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string POSTAL_CODE {
				get {
					try { return (string)this[tableReportHeader.POSTAL_CODEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'POSTAL_CODE' in table 'ReportHeader' is DBNull.", e); }
				}
				set { this[tableReportHeader.POSTAL_CODEColumn] = value; }
			}

			[DebuggerNonUserCode]
			public int DEGREE_POINTS {
				get {
					try { return (int)this[tableReportHeader.DEGREE_POINTSColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DEGREE_POINTS' in table 'ReportHeader' is DBNull.", e); }
				}
				set { this[tableReportHeader.DEGREE_POINTSColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string ADDRESS {
				get {
					try { return (string)this[tableReportHeader.ADDRESSColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ADDRESS' in table 'ReportHeader' is DBNull.", e); }
				}
				set { this[tableReportHeader.ADDRESSColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string CITY_NAME {
				get {
					try { return (string)this[tableReportHeader.CITY_NAMEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CITY_NAME' in table 'ReportHeader' is DBNull.", e); }
				}
				set { this[tableReportHeader.CITY_NAMEColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string COUNTY_NAME {
				get {
					try { return (string)this[tableReportHeader.COUNTY_NAMEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'COUNTY_NAME' in table 'ReportHeader' is DBNull.", e); }
				}
				set { this[tableReportHeader.COUNTY_NAMEColumn] = value; }
			}

			[DebuggerNonUserCode]
			public bool IsCompanyNameNull() { return IsNull(tableReportHeader.CompanyNameColumn); }

			[DebuggerNonUserCode]
			public void SetCompanyNameNull() { this[tableReportHeader.CompanyNameColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsOrgUnitNameNull() { return IsNull(tableReportHeader.OrgUnitNameColumn); }

			[DebuggerNonUserCode]
			public void SetOrgUnitNameNull() { this[tableReportHeader.OrgUnitNameColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsLEGAL_REPRESENTATIVENull() { return IsNull(tableReportHeader.LEGAL_REPRESENTATIVEColumn); }

			[DebuggerNonUserCode]
			public void SetLEGAL_REPRESENTATIVENull() { this[tableReportHeader.LEGAL_REPRESENTATIVEColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsMedicNameNull() { return IsNull(tableReportHeader.MedicNameColumn); }

			[DebuggerNonUserCode]
			public void SetMedicNameNull() { this[tableReportHeader.MedicNameColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsPhysicianIdNull() { return IsNull(tableReportHeader.PhysicianIdColumn); }

			[DebuggerNonUserCode]
			public void SetPhysicianIdNull() { this[tableReportHeader.PhysicianIdColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsMedicPIDNull() { return IsNull(tableReportHeader.MedicPIDColumn); }

			[DebuggerNonUserCode]
			public void SetMedicPIDNull() { this[tableReportHeader.MedicPIDColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsPhysician_Stencil_NoNull() { return IsNull(tableReportHeader.Physician_Stencil_NoColumn); }

			[DebuggerNonUserCode]
			public void SetPhysician_Stencil_NoNull() { this[tableReportHeader.Physician_Stencil_NoColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsPHYSICIANS_VALID_FROMNull() { return IsNull(tableReportHeader.PHYSICIANS_VALID_FROMColumn); }

			[DebuggerNonUserCode]
			public void SetPHYSICIANS_VALID_FROMNull() { this[tableReportHeader.PHYSICIANS_VALID_FROMColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsPHYSICIANS_VALID_TONull() { return IsNull(tableReportHeader.PHYSICIANS_VALID_TOColumn); }

			[DebuggerNonUserCode]
			public void SetPHYSICIANS_VALID_TONull() { this[tableReportHeader.PHYSICIANS_VALID_TOColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsCONTRACTS_VALID_FROMNull() { return IsNull(tableReportHeader.CONTRACTS_VALID_FROMColumn); }

			[DebuggerNonUserCode]
			public void SetCONTRACTS_VALID_FROMNull() { this[tableReportHeader.CONTRACTS_VALID_FROMColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsCONTRACTS_VALID_TONull() { return IsNull(tableReportHeader.CONTRACTS_VALID_TOColumn); }

			[DebuggerNonUserCode]
			public void SetCONTRACTS_VALID_TONull() { this[tableReportHeader.CONTRACTS_VALID_TOColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsORG_UNITS_VALID_FROMNull() { return IsNull(tableReportHeader.ORG_UNITS_VALID_FROMColumn); }

			[DebuggerNonUserCode]
			public void SetORG_UNITS_VALID_FROMNull() { this[tableReportHeader.ORG_UNITS_VALID_FROMColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsORG_UNITS_VALID_TONull() { return IsNull(tableReportHeader.ORG_UNITS_VALID_TOColumn); }

			[DebuggerNonUserCode]
			public void SetORG_UNITS_VALID_TONull() { this[tableReportHeader.ORG_UNITS_VALID_TOColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsCONTRACT_NONull() { return IsNull(tableReportHeader.CONTRACT_NOColumn); }

			[DebuggerNonUserCode]
			public void SetCONTRACT_NONull() { this[tableReportHeader.CONTRACT_NOColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsCODENull() { return IsNull(tableReportHeader.CODEColumn); }

			[DebuggerNonUserCode]
			public void SetCODENull() { this[tableReportHeader.CODEColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsREGISTER_NUMBERNull() { return IsNull(tableReportHeader.REGISTER_NUMBERColumn); }

			[DebuggerNonUserCode]
			public void SetREGISTER_NUMBERNull() { this[tableReportHeader.REGISTER_NUMBERColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsFISCAL_CODENull() { return IsNull(tableReportHeader.FISCAL_CODEColumn); }

			[DebuggerNonUserCode]
			public void SetFISCAL_CODENull() { this[tableReportHeader.FISCAL_CODEColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsSTREET_NAMENull() { return IsNull(tableReportHeader.STREET_NAMEColumn); }

			[DebuggerNonUserCode]
			public void SetSTREET_NAMENull() { this[tableReportHeader.STREET_NAMEColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsSTREET_NONull() { return IsNull(tableReportHeader.STREET_NOColumn); }

			[DebuggerNonUserCode]
			public void SetSTREET_NONull() { this[tableReportHeader.STREET_NOColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsBLNull() { return IsNull(tableReportHeader.BLColumn); }

			[DebuggerNonUserCode]
			public void SetBLNull() { this[tableReportHeader.BLColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsSCNull() { return IsNull(tableReportHeader.SCColumn); }

			[DebuggerNonUserCode]
			public void SetSCNull() { this[tableReportHeader.SCColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsETNull() { return IsNull(tableReportHeader.ETColumn); }

			[DebuggerNonUserCode]
			public void SetETNull() { this[tableReportHeader.ETColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsAPNull() { return IsNull(tableReportHeader.APColumn); }

			[DebuggerNonUserCode]
			public void SetAPNull() { this[tableReportHeader.APColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsPOSTAL_CODENull() { return IsNull(tableReportHeader.POSTAL_CODEColumn); }

			[DebuggerNonUserCode]
			public void SetPOSTAL_CODENull() { this[tableReportHeader.POSTAL_CODEColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsDEGREE_POINTSNull() { return IsNull(tableReportHeader.DEGREE_POINTSColumn); }

			[DebuggerNonUserCode]
			public void SetDEGREE_POINTSNull() { this[tableReportHeader.DEGREE_POINTSColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsADDRESSNull() { return IsNull(tableReportHeader.ADDRESSColumn); }

			[DebuggerNonUserCode]
			public void SetADDRESSNull() { this[tableReportHeader.ADDRESSColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsCITY_NAMENull() { return IsNull(tableReportHeader.CITY_NAMEColumn); }

			[DebuggerNonUserCode]
			public void SetCITY_NAMENull() { this[tableReportHeader.CITY_NAMEColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsCOUNTY_NAMENull() { return IsNull(tableReportHeader.COUNTY_NAMEColumn); }

			[DebuggerNonUserCode]
			public void SetCOUNTY_NAMENull() { this[tableReportHeader.COUNTY_NAMEColumn] = Convert.DBNull; }
		}

		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class PrescriptionRow : DataRow {
			private PrescriptionDataTable tablePrescription;

			[DebuggerNonUserCode]
			internal PrescriptionRow(DataRowBuilder rb) : base(rb) {
				tablePrescription = (PrescriptionDataTable)Table;
			}

			[DebuggerNonUserCode]
			public string org_unit {
				get {
					try { return (string)this[tablePrescription.org_unitColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'org_unit' in table 'Prescription' is DBNull.", e); }
				}
				set { this[tablePrescription.org_unitColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string REG_NO {
				get {
					try { return (string)this[tablePrescription.REG_NOColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'REG_NO' in table 'Prescription' is DBNull.", e); }
				}
				set { this[tablePrescription.REG_NOColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string PERSON_FIRST_NAME {
				get {
					try { return (string)this[tablePrescription.PERSON_FIRST_NAMEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PERSON_FIRST_NAME' in table 'Prescription' is DBNull.", e); }
				}
				set { this[tablePrescription.PERSON_FIRST_NAMEColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string PERSON_LAST_NAME {
				get {
					try { return (string)this[tablePrescription.PERSON_LAST_NAMEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PERSON_LAST_NAME' in table 'Prescription' is DBNull.", e); }
				}
				set { this[tablePrescription.PERSON_LAST_NAMEColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string PERSON_PID {
				get {
					try { return (string)this[tablePrescription.PERSON_PIDColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PERSON_PID' in table 'Prescription' is DBNull.", e); }
				}
				set { this[tablePrescription.PERSON_PIDColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string CODE {
				get {
					try { return (string)this[tablePrescription.CODEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CODE' in table 'Prescription' is DBNull.", e); }
				}
				set { this[tablePrescription.CODEColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string ICD_CODE {
				get {
					try { return (string)this[tablePrescription.ICD_CODEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ICD_CODE' in table 'Prescription' is DBNull.", e); }
				}
				set { this[tablePrescription.ICD_CODEColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string STENCIL_NO {
				get {
					try { return (string)this[tablePrescription.STENCIL_NOColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'STENCIL_NO' in table 'Prescription' is DBNull.", e); }
				}
				set { this[tablePrescription.STENCIL_NOColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime MEDICAL_NOTE_DATA {
				get {
					try { return (DateTime)this[tablePrescription.MEDICAL_NOTE_DATAColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MEDICAL_NOTE_DATA' in table 'Prescription' is DBNull.", e); }
				}
				set { this[tablePrescription.MEDICAL_NOTE_DATAColumn] = value; }
			}

			[DebuggerNonUserCode]
			public int POSITION {
				get {
					try { return (int)this[tablePrescription.POSITIONColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'POSITION' in table 'Prescription' is DBNull.", e); }
				}
				set { this[tablePrescription.POSITIONColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string cod_investigatie {
				get {
					try { return (string)this[tablePrescription.cod_investigatieColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'cod_investigatie' in table 'Prescription' is DBNull.", e); }
				}
				set { this[tablePrescription.cod_investigatieColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime REPORTING_DATE {
				get {
					try { return (DateTime)this[tablePrescription.REPORTING_DATEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'REPORTING_DATE' in table 'Prescription' is DBNull.", e); }
				}
				set { this[tablePrescription.REPORTING_DATEColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string DIAGN_PREZUMPTIV {
				get {
					try { return (string)this[tablePrescription.DIAGN_PREZUMPTIVColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DIAGN_PREZUMPTIV' in table 'Prescription' is DBNull.", e); }
				}
				set { this[tablePrescription.DIAGN_PREZUMPTIVColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string investig {
				get {
					try { return (string)this[tablePrescription.investigColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'investig' in table 'Prescription' is DBNull.", e); }
				}
				set { this[tablePrescription.investigColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string PERSON_ADDRESS {
				get {
					try { return (string)this[tablePrescription.PERSON_ADDRESSColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PERSON_ADDRESS' in table 'Prescription' is DBNull.", e); }
				}
				set { this[tablePrescription.PERSON_ADDRESSColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string PERSON_CITY {
				get {
					try { return (string)this[tablePrescription.PERSON_CITYColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PERSON_CITY' in table 'Prescription' is DBNull.", e); }
				}
				set { this[tablePrescription.PERSON_CITYColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string PERSON_COUNTY {
				get {
					try { return (string)this[tablePrescription.PERSON_COUNTYColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PERSON_COUNTY' in table 'Prescription' is DBNull.", e); }
				}
				set { this[tablePrescription.PERSON_COUNTYColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string PERSON_STREET_NAME {
				get {
					try { return (string)this[tablePrescription.PERSON_STREET_NAMEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PERSON_STREET_NAME' in table 'Prescription' is DBNull.", e); }
				}
				set { this[tablePrescription.PERSON_STREET_NAMEColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string PERSON_STREET_NO {
				get {
					try { return (string)this[tablePrescription.PERSON_STREET_NOColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PERSON_STREET_NO' in table 'Prescription' is DBNull.", e); }
				}
				set { this[tablePrescription.PERSON_STREET_NOColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string PERSON_BL {
				get {
					try { return (string)this[tablePrescription.PERSON_BLColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PERSON_BL' in table 'Prescription' is DBNull.", e); }
				}
				set { this[tablePrescription.PERSON_BLColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string PERSON_SC {
				get {
					try { return (string)this[tablePrescription.PERSON_SCColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PERSON_SC' in table 'Prescription' is DBNull.", e); }
				}
				set { this[tablePrescription.PERSON_SCColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string PERSON_ET {
				get {
					try { return (string)this[tablePrescription.PERSON_ETColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PERSON_ET' in table 'Prescription' is DBNull.", e); }
				}
				set { this[tablePrescription.PERSON_ETColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string PERSON_AP {
				get {
					try { return (string)this[tablePrescription.PERSON_APColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PERSON_AP' in table 'Prescription' is DBNull.", e); }
				}
				set { this[tablePrescription.PERSON_APColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string PERSON_POSTAL_CODE {
				get {
					try { return (string)this[tablePrescription.PERSON_POSTAL_CODEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PERSON_POSTAL_CODE' in table 'Prescription' is DBNull.", e); }
				}
				set { this[tablePrescription.PERSON_POSTAL_CODEColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string COUNTRY {
				get {
					try { return (string)this[tablePrescription.COUNTRYColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'COUNTRY' in table 'Prescription' is DBNull.", e); }
				}
				set { this[tablePrescription.COUNTRYColumn] = value; }
			}

			[DebuggerNonUserCode]
			public bool Isorg_unitNull() { return IsNull(tablePrescription.org_unitColumn); }

			[DebuggerNonUserCode]
			public void Setorg_unitNull() { this[tablePrescription.org_unitColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsREG_NONull() { return IsNull(tablePrescription.REG_NOColumn); }

			[DebuggerNonUserCode]
			public void SetREG_NONull() { this[tablePrescription.REG_NOColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsPERSON_FIRST_NAMENull() { return IsNull(tablePrescription.PERSON_FIRST_NAMEColumn); }

			[DebuggerNonUserCode]
			public void SetPERSON_FIRST_NAMENull() { this[tablePrescription.PERSON_FIRST_NAMEColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsPERSON_LAST_NAMENull() { return IsNull(tablePrescription.PERSON_LAST_NAMEColumn); }

			[DebuggerNonUserCode]
			public void SetPERSON_LAST_NAMENull() { this[tablePrescription.PERSON_LAST_NAMEColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsPERSON_PIDNull() { return IsNull(tablePrescription.PERSON_PIDColumn); }

			[DebuggerNonUserCode]
			public void SetPERSON_PIDNull() { this[tablePrescription.PERSON_PIDColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsCODENull() { return IsNull(tablePrescription.CODEColumn); }

			[DebuggerNonUserCode]
			public void SetCODENull() { this[tablePrescription.CODEColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsICD_CODENull() { return IsNull(tablePrescription.ICD_CODEColumn); }

			[DebuggerNonUserCode]
			public void SetICD_CODENull() { this[tablePrescription.ICD_CODEColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsSTENCIL_NONull() { return IsNull(tablePrescription.STENCIL_NOColumn); }

			[DebuggerNonUserCode]
			public void SetSTENCIL_NONull() { this[tablePrescription.STENCIL_NOColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsMEDICAL_NOTE_DATANull() { return IsNull(tablePrescription.MEDICAL_NOTE_DATAColumn); }

			[DebuggerNonUserCode]
			public void SetMEDICAL_NOTE_DATANull() { this[tablePrescription.MEDICAL_NOTE_DATAColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsPOSITIONNull() { return IsNull(tablePrescription.POSITIONColumn); }

			[DebuggerNonUserCode]
			public void SetPOSITIONNull() { this[tablePrescription.POSITIONColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool Iscod_investigatieNull() { return IsNull(tablePrescription.cod_investigatieColumn); }

			[DebuggerNonUserCode]
			public void Setcod_investigatieNull() { this[tablePrescription.cod_investigatieColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsREPORTING_DATENull() { return IsNull(tablePrescription.REPORTING_DATEColumn); }

			[DebuggerNonUserCode]
			public void SetREPORTING_DATENull() { this[tablePrescription.REPORTING_DATEColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsDIAGN_PREZUMPTIVNull() { return IsNull(tablePrescription.DIAGN_PREZUMPTIVColumn); }

			[DebuggerNonUserCode]
			public void SetDIAGN_PREZUMPTIVNull() { this[tablePrescription.DIAGN_PREZUMPTIVColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsinvestigNull() { return IsNull(tablePrescription.investigColumn); }

			[DebuggerNonUserCode]
			public void SetinvestigNull() { this[tablePrescription.investigColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsPERSON_ADDRESSNull() { return IsNull(tablePrescription.PERSON_ADDRESSColumn); }

			[DebuggerNonUserCode]
			public void SetPERSON_ADDRESSNull() { this[tablePrescription.PERSON_ADDRESSColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsPERSON_CITYNull() { return IsNull(tablePrescription.PERSON_CITYColumn); }

			[DebuggerNonUserCode]
			public void SetPERSON_CITYNull() { this[tablePrescription.PERSON_CITYColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsPERSON_COUNTYNull() { return IsNull(tablePrescription.PERSON_COUNTYColumn); }

			[DebuggerNonUserCode]
			public void SetPERSON_COUNTYNull() { this[tablePrescription.PERSON_COUNTYColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsPERSON_STREET_NAMENull() { return IsNull(tablePrescription.PERSON_STREET_NAMEColumn); }

			[DebuggerNonUserCode]
			public void SetPERSON_STREET_NAMENull() { this[tablePrescription.PERSON_STREET_NAMEColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsPERSON_STREET_NONull() { return IsNull(tablePrescription.PERSON_STREET_NOColumn); }

			[DebuggerNonUserCode]
			public void SetPERSON_STREET_NONull() { this[tablePrescription.PERSON_STREET_NOColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsPERSON_BLNull() { return IsNull(tablePrescription.PERSON_BLColumn); }

			[DebuggerNonUserCode]
			public void SetPERSON_BLNull() { this[tablePrescription.PERSON_BLColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsPERSON_SCNull() { return IsNull(tablePrescription.PERSON_SCColumn); }

			[DebuggerNonUserCode]
			public void SetPERSON_SCNull() { this[tablePrescription.PERSON_SCColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsPERSON_ETNull() { return IsNull(tablePrescription.PERSON_ETColumn); }

			[DebuggerNonUserCode]
			public void SetPERSON_ETNull() { this[tablePrescription.PERSON_ETColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsPERSON_APNull() { return IsNull(tablePrescription.PERSON_APColumn); }

			[DebuggerNonUserCode]
			public void SetPERSON_APNull() { this[tablePrescription.PERSON_APColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsPERSON_POSTAL_CODENull() { return IsNull(tablePrescription.PERSON_POSTAL_CODEColumn); }

			[DebuggerNonUserCode]
			public void SetPERSON_POSTAL_CODENull() { this[tablePrescription.PERSON_POSTAL_CODEColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsCOUNTRYNull() { return IsNull(tablePrescription.COUNTRYColumn); }

			[DebuggerNonUserCode]
			public void SetCOUNTRYNull() { this[tablePrescription.COUNTRYColumn] = Convert.DBNull; }
		}

		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class MedicalNoteRow : DataRow {
			private MedicalNoteDataTable tableMedicalNote;

			[DebuggerNonUserCode]
			internal MedicalNoteRow(DataRowBuilder rb) : base(rb) {
				tableMedicalNote = (MedicalNoteDataTable)Table;
			}

			[DebuggerNonUserCode]
			public string org_unit {
				get {
					try { return (string)this[tableMedicalNote.org_unitColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'org_unit' in table 'MedicalNote' is DBNull.", e); }
				}
				set { this[tableMedicalNote.org_unitColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string REG_NO {
				get {
					try { return (string)this[tableMedicalNote.REG_NOColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'REG_NO' in table 'MedicalNote' is DBNull.", e); }
				}
				set { this[tableMedicalNote.REG_NOColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string PERSON_FIRST_NAME {
				get {
					try { return (string)this[tableMedicalNote.PERSON_FIRST_NAMEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PERSON_FIRST_NAME' in table 'MedicalNote' is DBNull.", e); }
				}
				set { this[tableMedicalNote.PERSON_FIRST_NAMEColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string PERSON_LAST_NAME {
				get {
					try { return (string)this[tableMedicalNote.PERSON_LAST_NAMEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PERSON_LAST_NAME' in table 'MedicalNote' is DBNull.", e); }
				}
				set { this[tableMedicalNote.PERSON_LAST_NAMEColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string PERSON_PID {
				get {
					try { return (string)this[tableMedicalNote.PERSON_PIDColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PERSON_PID' in table 'MedicalNote' is DBNull.", e); }
				}
				set { this[tableMedicalNote.PERSON_PIDColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string PERSON_STATE_CODE {
				get {
					try { return (string)this[tableMedicalNote.PERSON_STATE_CODEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PERSON_STATE_CODE' in table 'MedicalNote' is DBNull.", e); }
				}
				set { this[tableMedicalNote.PERSON_STATE_CODEColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string DIAGN_PREZUMPTIV {
				get {
					try { return (string)this[tableMedicalNote.DIAGN_PREZUMPTIVColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DIAGN_PREZUMPTIV' in table 'MedicalNote' is DBNull.", e); }
				}
				set { this[tableMedicalNote.DIAGN_PREZUMPTIVColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string ICD_CODE_DIAG_PREZ {
				get {
					try { return (string)this[tableMedicalNote.ICD_CODE_DIAG_PREZColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ICD_CODE_DIAG_PREZ' in table 'MedicalNote' is DBNull.", e); }
				}
				set { this[tableMedicalNote.ICD_CODE_DIAG_PREZColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string STENCIL_NO {
				get {
					try { return (string)this[tableMedicalNote.STENCIL_NOColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'STENCIL_NO' in table 'MedicalNote' is DBNull.", e); }
				}
				set { this[tableMedicalNote.STENCIL_NOColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime MEDICAL_NOTE_DATA {
				get {
					try { return (DateTime)this[tableMedicalNote.MEDICAL_NOTE_DATAColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MEDICAL_NOTE_DATA' in table 'MedicalNote' is DBNull.", e); }
				}
				set { this[tableMedicalNote.MEDICAL_NOTE_DATAColumn] = value; }
			}

			[DebuggerNonUserCode]
			public DateTime REPORTING_DATE {
				get {
					try { return (DateTime)this[tableMedicalNote.REPORTING_DATEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'REPORTING_DATE' in table 'MedicalNote' is DBNull.", e); }
				}
				set { this[tableMedicalNote.REPORTING_DATEColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string PERSON_ADDRESS {
				get {
					try { return (string)this[tableMedicalNote.PERSON_ADDRESSColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PERSON_ADDRESS' in table 'MedicalNote' is DBNull.", e); }
				}
				set { this[tableMedicalNote.PERSON_ADDRESSColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string PERSON_CITY {
				get {
					try { return (string)this[tableMedicalNote.PERSON_CITYColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PERSON_CITY' in table 'MedicalNote' is DBNull.", e); }
				}
				set { this[tableMedicalNote.PERSON_CITYColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string PERSON_COUNTY {
				get {
					try { return (string)this[tableMedicalNote.PERSON_COUNTYColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PERSON_COUNTY' in table 'MedicalNote' is DBNull.", e); }
				}
				set { this[tableMedicalNote.PERSON_COUNTYColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string PERSON_STREET_NAME {
				get {
					try { return (string)this[tableMedicalNote.PERSON_STREET_NAMEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PERSON_STREET_NAME' in table 'MedicalNote' is DBNull.", e); }
				}
				set { this[tableMedicalNote.PERSON_STREET_NAMEColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string PERSON_STREET_NO {
				get {
					try { return (string)this[tableMedicalNote.PERSON_STREET_NOColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PERSON_STREET_NO' in table 'MedicalNote' is DBNull.", e); }
				}
				set { this[tableMedicalNote.PERSON_STREET_NOColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string PERSON_BL {
				get {
					try { return (string)this[tableMedicalNote.PERSON_BLColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PERSON_BL' in table 'MedicalNote' is DBNull.", e); }
				}
				set { this[tableMedicalNote.PERSON_BLColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string PERSON_SC {
				get {
					try { return (string)this[tableMedicalNote.PERSON_SCColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PERSON_SC' in table 'MedicalNote' is DBNull.", e); }
				}
				set { this[tableMedicalNote.PERSON_SCColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string PERSON_ET {
				get {
					try { return (string)this[tableMedicalNote.PERSON_ETColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PERSON_ET' in table 'MedicalNote' is DBNull.", e); }
				}
				set { this[tableMedicalNote.PERSON_ETColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string PERSON_AP {
				get {
					try { return (string)this[tableMedicalNote.PERSON_APColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PERSON_AP' in table 'MedicalNote' is DBNull.", e); }
				}
				set { this[tableMedicalNote.PERSON_APColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string PERSON_POSTAL_CODE {
				get {
					try { return (string)this[tableMedicalNote.PERSON_POSTAL_CODEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PERSON_POSTAL_CODE' in table 'MedicalNote' is DBNull.", e); }
				}
				set { this[tableMedicalNote.PERSON_POSTAL_CODEColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string COUNTRY {
				get {
					try { return (string)this[tableMedicalNote.COUNTRYColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'COUNTRY' in table 'MedicalNote' is DBNull.", e); }
				}
				set { this[tableMedicalNote.COUNTRYColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string SPECIALITY {
				get {
					try { return (string)this[tableMedicalNote.SPECIALITYColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'SPECIALITY' in table 'MedicalNote' is DBNull.", e); }
				}
				set { this[tableMedicalNote.SPECIALITYColumn] = value; }
			}

			[DebuggerNonUserCode]
			public bool Isorg_unitNull() { return IsNull(tableMedicalNote.org_unitColumn); }

			[DebuggerNonUserCode]
			public void Setorg_unitNull() { this[tableMedicalNote.org_unitColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsREG_NONull() { return IsNull(tableMedicalNote.REG_NOColumn); }

			[DebuggerNonUserCode]
			public void SetREG_NONull() { this[tableMedicalNote.REG_NOColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsPERSON_FIRST_NAMENull() { return IsNull(tableMedicalNote.PERSON_FIRST_NAMEColumn); }

			[DebuggerNonUserCode]
			public void SetPERSON_FIRST_NAMENull() { this[tableMedicalNote.PERSON_FIRST_NAMEColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsPERSON_LAST_NAMENull() { return IsNull(tableMedicalNote.PERSON_LAST_NAMEColumn); }

			[DebuggerNonUserCode]
			public void SetPERSON_LAST_NAMENull() { this[tableMedicalNote.PERSON_LAST_NAMEColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsPERSON_PIDNull() { return IsNull(tableMedicalNote.PERSON_PIDColumn); }

			[DebuggerNonUserCode]
			public void SetPERSON_PIDNull() { this[tableMedicalNote.PERSON_PIDColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsPERSON_STATE_CODENull() { return IsNull(tableMedicalNote.PERSON_STATE_CODEColumn); }

			[DebuggerNonUserCode]
			public void SetPERSON_STATE_CODENull() { this[tableMedicalNote.PERSON_STATE_CODEColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsDIAGN_PREZUMPTIVNull() { return IsNull(tableMedicalNote.DIAGN_PREZUMPTIVColumn); }

			[DebuggerNonUserCode]
			public void SetDIAGN_PREZUMPTIVNull() { this[tableMedicalNote.DIAGN_PREZUMPTIVColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsICD_CODE_DIAG_PREZNull() { return IsNull(tableMedicalNote.ICD_CODE_DIAG_PREZColumn); }

			[DebuggerNonUserCode]
			public void SetICD_CODE_DIAG_PREZNull() { this[tableMedicalNote.ICD_CODE_DIAG_PREZColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsSTENCIL_NONull() { return IsNull(tableMedicalNote.STENCIL_NOColumn); }

			[DebuggerNonUserCode]
			public void SetSTENCIL_NONull() { this[tableMedicalNote.STENCIL_NOColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsMEDICAL_NOTE_DATANull() { return IsNull(tableMedicalNote.MEDICAL_NOTE_DATAColumn); }

			[DebuggerNonUserCode]
			public void SetMEDICAL_NOTE_DATANull() { this[tableMedicalNote.MEDICAL_NOTE_DATAColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsREPORTING_DATENull() { return IsNull(tableMedicalNote.REPORTING_DATEColumn); }

			[DebuggerNonUserCode]
			public void SetREPORTING_DATENull() { this[tableMedicalNote.REPORTING_DATEColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsPERSON_ADDRESSNull() { return IsNull(tableMedicalNote.PERSON_ADDRESSColumn); }

			[DebuggerNonUserCode]
			public void SetPERSON_ADDRESSNull() { this[tableMedicalNote.PERSON_ADDRESSColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsPERSON_CITYNull() { return IsNull(tableMedicalNote.PERSON_CITYColumn); }

			[DebuggerNonUserCode]
			public void SetPERSON_CITYNull() { this[tableMedicalNote.PERSON_CITYColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsPERSON_COUNTYNull() { return IsNull(tableMedicalNote.PERSON_COUNTYColumn); }

			[DebuggerNonUserCode]
			public void SetPERSON_COUNTYNull() { this[tableMedicalNote.PERSON_COUNTYColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsPERSON_STREET_NAMENull() { return IsNull(tableMedicalNote.PERSON_STREET_NAMEColumn); }

			[DebuggerNonUserCode]
			public void SetPERSON_STREET_NAMENull() { this[tableMedicalNote.PERSON_STREET_NAMEColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsPERSON_STREET_NONull() { return IsNull(tableMedicalNote.PERSON_STREET_NOColumn); }

			[DebuggerNonUserCode]
			public void SetPERSON_STREET_NONull() { this[tableMedicalNote.PERSON_STREET_NOColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsPERSON_BLNull() { return IsNull(tableMedicalNote.PERSON_BLColumn); }

			[DebuggerNonUserCode]
			public void SetPERSON_BLNull() { this[tableMedicalNote.PERSON_BLColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsPERSON_SCNull() { return IsNull(tableMedicalNote.PERSON_SCColumn); }

			[DebuggerNonUserCode]
			public void SetPERSON_SCNull() { this[tableMedicalNote.PERSON_SCColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsPERSON_ETNull() { return IsNull(tableMedicalNote.PERSON_ETColumn); }

			[DebuggerNonUserCode]
			public void SetPERSON_ETNull() { this[tableMedicalNote.PERSON_ETColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsPERSON_APNull() { return IsNull(tableMedicalNote.PERSON_APColumn); }

			[DebuggerNonUserCode]
			public void SetPERSON_APNull() { this[tableMedicalNote.PERSON_APColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsPERSON_POSTAL_CODENull() { return IsNull(tableMedicalNote.PERSON_POSTAL_CODEColumn); }

			[DebuggerNonUserCode]
			public void SetPERSON_POSTAL_CODENull() { this[tableMedicalNote.PERSON_POSTAL_CODEColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsCOUNTRYNull() { return IsNull(tableMedicalNote.COUNTRYColumn); }

			[DebuggerNonUserCode]
			public void SetCOUNTRYNull() { this[tableMedicalNote.COUNTRYColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsSPECIALITYNull() { return IsNull(tableMedicalNote.SPECIALITYColumn); }

			[DebuggerNonUserCode]
			public void SetSPECIALITYNull() { this[tableMedicalNote.SPECIALITYColumn] = Convert.DBNull; }
		}

		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class SecondaryDiagnosticsRow : DataRow {
			private SecondaryDiagnosticsDataTable tableSecondaryDiagnostics;

			[DebuggerNonUserCode]
			internal SecondaryDiagnosticsRow(DataRowBuilder rb) : base(rb) {
				tableSecondaryDiagnostics = (SecondaryDiagnosticsDataTable)Table;
			}

			[DebuggerNonUserCode]
			public string DIAGN_SECUNDAR {
				get {
					try { return (string)this[tableSecondaryDiagnostics.DIAGN_SECUNDARColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DIAGN_SECUNDAR' in table 'SecondaryDiagnostics' is DBNull.", e); }
				}
				set { this[tableSecondaryDiagnostics.DIAGN_SECUNDARColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string ICD_CODE_DIAG_SEC {
				get {
					try { return (string)this[tableSecondaryDiagnostics.ICD_CODE_DIAG_SECColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ICD_CODE_DIAG_SEC' in table 'SecondaryDiagnostics' is DBNull.", e); }
				}
				set { this[tableSecondaryDiagnostics.ICD_CODE_DIAG_SECColumn] = value; }
			}

			[DebuggerNonUserCode]
			public string STENCIL_NO {
				get {
					try { return (string)this[tableSecondaryDiagnostics.STENCIL_NOColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'STENCIL_NO' in table 'SecondaryDiagnostics' is DBNull.", e); }
				}
				set { this[tableSecondaryDiagnostics.STENCIL_NOColumn] = value; }
			}

			[DebuggerNonUserCode]
			public bool IsDIAGN_SECUNDARNull() { return IsNull(tableSecondaryDiagnostics.DIAGN_SECUNDARColumn); }

			[DebuggerNonUserCode]
			public void SetDIAGN_SECUNDARNull() { this[tableSecondaryDiagnostics.DIAGN_SECUNDARColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsICD_CODE_DIAG_SECNull() { return IsNull(tableSecondaryDiagnostics.ICD_CODE_DIAG_SECColumn); }

			[DebuggerNonUserCode]
			public void SetICD_CODE_DIAG_SECNull() { this[tableSecondaryDiagnostics.ICD_CODE_DIAG_SECColumn] = Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsSTENCIL_NONull() { return IsNull(tableSecondaryDiagnostics.STENCIL_NOColumn); }

			[DebuggerNonUserCode]
			public void SetSTENCIL_NONull() { this[tableSecondaryDiagnostics.STENCIL_NOColumn] = Convert.DBNull; }
		}

		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class ReportHeaderRowChangeEvent : EventArgs {
			private ReportHeaderRow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode]
			public ReportHeaderRowChangeEvent(ReportHeaderRow row, DataRowAction action) {
				eventRow = row;
				eventAction = action;
			}

			[DebuggerNonUserCode]
			public ReportHeaderRow Row {
				get { return eventRow; }
			}

			[DebuggerNonUserCode]
			public DataRowAction Action {
				get { return eventAction; }
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class PrescriptionRowChangeEvent : EventArgs {
			private PrescriptionRow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode]
			public PrescriptionRowChangeEvent(PrescriptionRow row, DataRowAction action) {
				eventRow = row;
				eventAction = action;
			}

			[DebuggerNonUserCode]
			public PrescriptionRow Row {
				get { return eventRow; }
			}

			[DebuggerNonUserCode]
			public DataRowAction Action {
				get { return eventAction; }
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class MedicalNoteRowChangeEvent : EventArgs {
			private MedicalNoteRow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode]
			public MedicalNoteRowChangeEvent(MedicalNoteRow row, DataRowAction action) {
				eventRow = row;
				eventAction = action;
			}

			[DebuggerNonUserCode]
			public MedicalNoteRow Row {
				get { return eventRow; }
			}

			[DebuggerNonUserCode]
			public DataRowAction Action {
				get { return eventAction; }
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class SecondaryDiagnosticsRowChangeEvent : EventArgs {
			private SecondaryDiagnosticsRow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode]
			public SecondaryDiagnosticsRowChangeEvent(SecondaryDiagnosticsRow row, DataRowAction action) {
				eventRow = row;
				eventAction = action;
			}

			[DebuggerNonUserCode]
			public SecondaryDiagnosticsRow Row {
				get { return eventRow; }
			}

			[DebuggerNonUserCode]
			public DataRowAction Action {
				get { return eventAction; }
			}
		}
	}
}
