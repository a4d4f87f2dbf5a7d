using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data.SickLeaveListDataSetTableAdapters;

namespace Garrirex.Applications.Generic.Data
{
	[Serializable]
	[XmlSchemaProvider("GetTypedDataSetSchema")]
	[ToolboxItem(true)]
	[System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
	[XmlRoot("SickLeaveListDataSet")]
	[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	[DesignerCategory("code")]
	public class SickLeaveListDataSet : DataSet
	{
		#region Member Variables
		private SickLeaveCertificatesListDataTable tableSickLeaveCertificatesList;
		private REPORT_SEQUENCESDataTable tableREPORT_SEQUENCES;
		private LatestSickLeavesListDataTable tableLatestSickLeavesList;
		private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;
		#endregion

		#region Data access
		// Load the certificates valid in the given month, year and report sequence
		public void LoadDataSet(int month, int year, int sequence)
		{
			using (SickLeaveCertificatesListTableAdapter adapter = new SickLeaveCertificatesListTableAdapter())
			{
				adapter.Connection = Database.Connection;
				adapter.SetupActiveTransaction();
				adapter.ClearBeforeFill = true;
				using (new WaitCursor())
				{
					adapter.FillByValidMonthYear(this.SickLeaveCertificatesList, month, year, sequence);
				}
			}
		}

		// Get the current report sequence for the given month and year (0 if none)
		public int GetCurrentReportSequence(int reportMonth, int reportYear)
		{
			using (REPORT_SEQUENCESTableAdapter adapter = new REPORT_SEQUENCESTableAdapter())
			{
				adapter.Connection = Database.Connection;
				adapter.SetupActiveTransaction();
				int? sequence = adapter.GetCurrentSequence(reportMonth, reportYear);
				return sequence.HasValue ? sequence.Value : 0;
			}
		}

		// Check if a deleting corrective certificate exists for the given serial
		public bool CheckIfRectificativeDeleted(string serialCode, string serialNo)
		{
			using (SickLeaveCertificatesListTableAdapter adapter = new SickLeaveCertificatesListTableAdapter())
			{
				adapter.Connection = Database.Connection;
				adapter.SetupActiveTransaction();
				int? count = adapter.CheckIfRectificativeDeleted(serialCode, serialNo, SickLeaveDataSet.RECTIFICATIVETYPE.S.ToString());
				return count.HasValue ? count.Value > 0 : false;
			}
		}

		// Check if the certificate was modified by a corrective one between the two report sequences
		public bool CheckIfRectificativeModified(string serialCode, string serialNo, int sickLeaveReportSequence, int currentReportSequence)
		{
			using (SickLeaveCertificatesListTableAdapter adapter = new SickLeaveCertificatesListTableAdapter())
			{
				adapter.Connection = Database.Connection;
				adapter.SetupActiveTransaction();
				int? count = adapter.CheckIfRectificativeModified(serialCode, serialNo, sickLeaveReportSequence, currentReportSequence);
				return count.HasValue ? count.Value > 0 : false;
			}
		}

		// Store the next report sequence for the given month and year
		internal void SetCurrentReportSequence(int reportMonth, int reportYear, int sequence)
		{
			using (REPORT_SEQUENCESTableAdapter adapter = new REPORT_SEQUENCESTableAdapter())
			{
				try
				{
					Database.BeginTransaction();
					using (new WaitCursor())
					{
						adapter.Connection = Database.Connection;
						adapter.SetupActiveTransaction();
						adapter.SetCurrentReportSequence(reportMonth, reportYear, sequence + 1);
					}
					Database.CommitTransaction();
				}
				catch (Exception ex)
				{
					Database.RollbackTransaction();
					throw new Exception(ex.Message, ex);
				}
			}
		}

		// Count the contracts valid on the operating date
		public int GetConventionCount()
		{
			using (QueriesTableAdapter adapter = new QueriesTableAdapter())
			{
				adapter.ResetConnection();
				using (new WaitCursor())
				{
					int? count = adapter.GetConventionCount(AuditInfo.OperateDate, AuditInfo.OperateDate);
					return count.HasValue ? count.Value : 0;
				}
			}
		}

		// Count the contracts valid on the given date
		public int GetConventionCount(DateTime date)
		{
			using (QueriesTableAdapter adapter = new QueriesTableAdapter())
			{
				adapter.ResetConnection();
				using (new WaitCursor())
				{
					int? count = adapter.GetConventionCount(date, date);
					return count.HasValue ? count.Value : 0;
				}
			}
		}
		#endregion

		#region Constructors
		[System.Diagnostics.DebuggerNonUserCode]
		public SickLeaveListDataSet()
		{
			this.BeginInit();
			this.InitClass();
			CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler;
			base.Relations.CollectionChanged += schemaChangedHandler;
			this.EndInit();
		}

		[System.Diagnostics.DebuggerNonUserCode]
		protected SickLeaveListDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false)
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
				ds.ReadXmlSchema(CreateSchemaReader(strSchema));
				if (ds.Tables["SickLeaveCertificatesList"] != null)
				{
					base.Tables.Add(new SickLeaveCertificatesListDataTable(ds.Tables["SickLeaveCertificatesList"]));
				}
				if (ds.Tables["REPORT_SEQUENCES"] != null)
				{
					base.Tables.Add(new REPORT_SEQUENCESDataTable(ds.Tables["REPORT_SEQUENCES"]));
				}
				if (ds.Tables["LatestSickLeavesList"] != null)
				{
					base.Tables.Add(new LatestSickLeavesListDataTable(ds.Tables["LatestSickLeavesList"]));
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
				this.ReadXmlSchema(CreateSchemaReader(strSchema));
			}
			this.GetSerializationData(info, context);
			CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler;
			this.Relations.CollectionChanged += schemaChangedHandler;
		}

		// Reader for a serialized schema, without resolving external resources
		private static XmlTextReader CreateSchemaReader(string schema)
		{
			XmlTextReader reader = new XmlTextReader(new StringReader(schema));
			reader.XmlResolver = null;
			return reader;
		}
		#endregion

		#region Properties
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		[System.Diagnostics.DebuggerNonUserCode]
		[Browsable(false)]
		public SickLeaveCertificatesListDataTable SickLeaveCertificatesList
		{
			get { return this.tableSickLeaveCertificatesList; }
		}

		[Browsable(false)]
		[System.Diagnostics.DebuggerNonUserCode]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public REPORT_SEQUENCESDataTable REPORT_SEQUENCES
		{
			get { return this.tableREPORT_SEQUENCES; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		[System.Diagnostics.DebuggerNonUserCode]
		public LatestSickLeavesListDataTable LatestSickLeavesList
		{
			get { return this.tableLatestSickLeavesList; }
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Browsable(true)]
		public override SchemaSerializationMode SchemaSerializationMode
		{
			get { return this._schemaSerializationMode; }
			set { this._schemaSerializationMode = value; }
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new DataTableCollection Tables
		{
			get { return base.Tables; }
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new DataRelationCollection Relations
		{
			get { return base.Relations; }
		}
		#endregion

		#region DataSet plumbing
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
			SickLeaveListDataSet cln = (SickLeaveListDataSet)base.Clone();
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
				if (ds.Tables["SickLeaveCertificatesList"] != null)
				{
					base.Tables.Add(new SickLeaveCertificatesListDataTable(ds.Tables["SickLeaveCertificatesList"]));
				}
				if (ds.Tables["REPORT_SEQUENCES"] != null)
				{
					base.Tables.Add(new REPORT_SEQUENCESDataTable(ds.Tables["REPORT_SEQUENCES"]));
				}
				if (ds.Tables["LatestSickLeavesList"] != null)
				{
					base.Tables.Add(new LatestSickLeavesListDataTable(ds.Tables["LatestSickLeavesList"]));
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
			this.tableSickLeaveCertificatesList = (SickLeaveCertificatesListDataTable)base.Tables["SickLeaveCertificatesList"];
			if (initTable && this.tableSickLeaveCertificatesList != null)
			{
				this.tableSickLeaveCertificatesList.InitVars();
			}
			this.tableREPORT_SEQUENCES = (REPORT_SEQUENCESDataTable)base.Tables["REPORT_SEQUENCES"];
			if (initTable && this.tableREPORT_SEQUENCES != null)
			{
				this.tableREPORT_SEQUENCES.InitVars();
			}
			this.tableLatestSickLeavesList = (LatestSickLeavesListDataTable)base.Tables["LatestSickLeavesList"];
			if (initTable && this.tableLatestSickLeavesList != null)
			{
				this.tableLatestSickLeavesList.InitVars();
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private void InitClass()
		{
			this.DataSetName = "SickLeaveListDataSet";
			this.Prefix = "";
			this.Namespace = "http://tempuri.org/SickLeaveListDataSet.xsd";
			this.EnforceConstraints = true;
			this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			this.tableSickLeaveCertificatesList = new SickLeaveCertificatesListDataTable();
			base.Tables.Add(this.tableSickLeaveCertificatesList);
			this.tableREPORT_SEQUENCES = new REPORT_SEQUENCESDataTable();
			base.Tables.Add(this.tableREPORT_SEQUENCES);
			this.tableLatestSickLeavesList = new LatestSickLeavesListDataTable();
			base.Tables.Add(this.tableLatestSickLeavesList);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private bool ShouldSerializeSickLeaveCertificatesList()
		{
			return false;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private bool ShouldSerializeREPORT_SEQUENCES()
		{
			return false;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private bool ShouldSerializeLatestSickLeavesList()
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
			SickLeaveListDataSet ds = new SickLeaveListDataSet();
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
					IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
					while (schemas.MoveNext())
					{
						schema = (XmlSchema)schemas.Current;
						s2.SetLength(0);
						schema.Write(s2);
						if (s1.Length == s2.Length)
						{
							s1.Position = 0;
							s2.Position = 0;
							for (; (s1.Position != s1.Length) && (s1.ReadByte() == s2.ReadByte()); )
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

		// Shared schema description for the typed tables
		[System.Diagnostics.DebuggerNonUserCode]
		private static XmlSchemaComplexType BuildTypedTableSchema(XmlSchemaSet xs, string tableTypeName)
		{
			XmlSchemaComplexType type = new XmlSchemaComplexType();
			XmlSchemaSequence sequence = new XmlSchemaSequence();
			SickLeaveListDataSet ds = new SickLeaveListDataSet();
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
			attribute2.FixedValue = tableTypeName;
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
					IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
					while (schemas.MoveNext())
					{
						schema = (XmlSchema)schemas.Current;
						s2.SetLength(0);
						schema.Write(s2);
						if (s1.Length == s2.Length)
						{
							s1.Position = 0;
							s2.Position = 0;
							for (; (s1.Position != s1.Length) && (s1.ReadByte() == s2.ReadByte()); )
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
		#endregion

		public delegate void SickLeaveCertificatesListRowChangeEventHandler(object sender, SickLeaveCertificatesListRowChangeEvent e);
		public delegate void REPORT_SEQUENCESRowChangeEventHandler(object sender, REPORT_SEQUENCESRowChangeEvent e);
		public delegate void LatestSickLeavesListRowChangeEventHandler(object sender, LatestSickLeavesListRowChangeEvent e);

		#region SickLeaveCertificatesList table
		[Serializable]
		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public class SickLeaveCertificatesListDataTable : DataTable, IEnumerable
		{
			private DataColumn columnFIRST_NAME;
			private DataColumn columnLAST_NAME;
			private DataColumn columnSERIAL;
			private DataColumn columnEMERGENCY_CODE;
			private DataColumn columnINDEMNIFICATION_ID;
			private DataColumn columnAMB_DAYS;
			private DataColumn columnEXT_DAYS;
			private DataColumn columnAMB_DIAG_CODE;
			private DataColumn columnSTENCIL_NO;
			private DataColumn columnPID;
			private DataColumn columnID;
			private DataColumn columnIS_REPORTED;
			private DataColumn columnREPORT_ID;
			private DataColumn columnIS_RECTIFICATIVE_DELETED;
			private DataColumn columnINDEMNIFICATION_CODE;
			private DataColumn columnRECTIFICATIVE_TYPE;
			private DataColumn columnREPORT_SEQUENCE;
			private DataColumn columnVALID_FROM;
			private DataColumn columnVALID_TO;

			[System.Diagnostics.DebuggerNonUserCode]
			public SickLeaveCertificatesListDataTable()
			{
				this.TableName = "SickLeaveCertificatesList";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[System.Diagnostics.DebuggerNonUserCode]
			internal SickLeaveCertificatesListDataTable(DataTable table)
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
			protected SickLeaveCertificatesListDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
			{
				this.InitVars();
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn SERIALColumn { get { return this.columnSERIAL; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn EMERGENCY_CODEColumn { get { return this.columnEMERGENCY_CODE; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn INDEMNIFICATION_IDColumn { get { return this.columnINDEMNIFICATION_ID; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn AMB_DAYSColumn { get { return this.columnAMB_DAYS; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn EXT_DAYSColumn { get { return this.columnEXT_DAYS; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn AMB_DIAG_CODEColumn { get { return this.columnAMB_DIAG_CODE; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn PIDColumn { get { return this.columnPID; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn IDColumn { get { return this.columnID; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn IS_REPORTEDColumn { get { return this.columnIS_REPORTED; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn REPORT_IDColumn { get { return this.columnREPORT_ID; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn IS_RECTIFICATIVE_DELETEDColumn { get { return this.columnIS_RECTIFICATIVE_DELETED; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn INDEMNIFICATION_CODEColumn { get { return this.columnINDEMNIFICATION_CODE; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn RECTIFICATIVE_TYPEColumn { get { return this.columnRECTIFICATIVE_TYPE; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn REPORT_SEQUENCEColumn { get { return this.columnREPORT_SEQUENCE; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }

			[System.Diagnostics.DebuggerNonUserCode]
			[Browsable(false)]
			public int Count
			{
				get { return this.Rows.Count; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public SickLeaveCertificatesListRow this[int index]
			{
				get { return (SickLeaveCertificatesListRow)this.Rows[index]; }
			}

			public event SickLeaveCertificatesListRowChangeEventHandler SickLeaveCertificatesListRowChanging;
			public event SickLeaveCertificatesListRowChangeEventHandler SickLeaveCertificatesListRowChanged;
			public event SickLeaveCertificatesListRowChangeEventHandler SickLeaveCertificatesListRowDeleting;
			public event SickLeaveCertificatesListRowChangeEventHandler SickLeaveCertificatesListRowDeleted;

			[System.Diagnostics.DebuggerNonUserCode]
			public void AddSickLeaveCertificatesListRow(SickLeaveCertificatesListRow row)
			{
				this.Rows.Add(row);
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public SickLeaveCertificatesListRow AddSickLeaveCertificatesListRow(string FIRST_NAME, string LAST_NAME, string SERIAL, string EMERGENCY_CODE, int INDEMNIFICATION_ID, int AMB_DAYS, int EXT_DAYS, string AMB_DIAG_CODE, string STENCIL_NO, string PID, bool IS_REPORTED, int REPORT_ID, bool IS_RECTIFICATIVE_DELETED, string INDEMNIFICATION_CODE, string RECTIFICATIVE_TYPE, int REPORT_SEQUENCE, DateTime VALID_FROM, DateTime VALID_TO)
			{
				SickLeaveCertificatesListRow rowSickLeaveCertificatesListRow = (SickLeaveCertificatesListRow)this.NewRow();
				object[] columnValuesArray = new object[] {
					FIRST_NAME,
					LAST_NAME,
					SERIAL,
					EMERGENCY_CODE,
					INDEMNIFICATION_ID,
					AMB_DAYS,
					EXT_DAYS,
					AMB_DIAG_CODE,
					STENCIL_NO,
					PID,
					null,
					IS_REPORTED,
					REPORT_ID,
					IS_RECTIFICATIVE_DELETED,
					INDEMNIFICATION_CODE,
					RECTIFICATIVE_TYPE,
					REPORT_SEQUENCE,
					VALID_FROM,
					VALID_TO};
				rowSickLeaveCertificatesListRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowSickLeaveCertificatesListRow);
				return rowSickLeaveCertificatesListRow;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public virtual IEnumerator GetEnumerator()
			{
				return this.Rows.GetEnumerator();
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public override DataTable Clone()
			{
				SickLeaveCertificatesListDataTable cln = (SickLeaveCertificatesListDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override DataTable CreateInstance()
			{
				return new SickLeaveCertificatesListDataTable();
			}

			[System.Diagnostics.DebuggerNonUserCode]
			internal void InitVars()
			{
				this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
				this.columnLAST_NAME = base.Columns["LAST_NAME"];
				this.columnSERIAL = base.Columns["SERIAL"];
				this.columnEMERGENCY_CODE = base.Columns["EMERGENCY_CODE"];
				this.columnINDEMNIFICATION_ID = base.Columns["INDEMNIFICATION_ID"];
				this.columnAMB_DAYS = base.Columns["AMB_DAYS"];
				this.columnEXT_DAYS = base.Columns["EXT_DAYS"];
				this.columnAMB_DIAG_CODE = base.Columns["AMB_DIAG_CODE"];
				this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
				this.columnPID = base.Columns["PID"];
				this.columnID = base.Columns["ID"];
				this.columnIS_REPORTED = base.Columns["IS_REPORTED"];
				this.columnREPORT_ID = base.Columns["REPORT_ID"];
				this.columnIS_RECTIFICATIVE_DELETED = base.Columns["IS_RECTIFICATIVE_DELETED"];
				this.columnINDEMNIFICATION_CODE = base.Columns["INDEMNIFICATION_CODE"];
				this.columnRECTIFICATIVE_TYPE = base.Columns["RECTIFICATIVE_TYPE"];
				this.columnREPORT_SEQUENCE = base.Columns["REPORT_SEQUENCE"];
				this.columnVALID_FROM = base.Columns["VALID_FROM"];
				this.columnVALID_TO = base.Columns["VALID_TO"];
			}

			[System.Diagnostics.DebuggerNonUserCode]
			private void InitClass()
			{
				this.columnFIRST_NAME = new DataColumn("FIRST_NAME", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnFIRST_NAME);
				this.columnLAST_NAME = new DataColumn("LAST_NAME", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLAST_NAME);
				this.columnSERIAL = new DataColumn("SERIAL", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnSERIAL);
				this.columnEMERGENCY_CODE = new DataColumn("EMERGENCY_CODE", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnEMERGENCY_CODE);
				this.columnINDEMNIFICATION_ID = new DataColumn("INDEMNIFICATION_ID", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnINDEMNIFICATION_ID);
				this.columnAMB_DAYS = new DataColumn("AMB_DAYS", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnAMB_DAYS);
				this.columnEXT_DAYS = new DataColumn("EXT_DAYS", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnEXT_DAYS);
				this.columnAMB_DIAG_CODE = new DataColumn("AMB_DIAG_CODE", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnAMB_DIAG_CODE);
				this.columnSTENCIL_NO = new DataColumn("STENCIL_NO", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnSTENCIL_NO);
				this.columnPID = new DataColumn("PID", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnPID);
				this.columnID = new DataColumn("ID", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnID);
				this.columnIS_REPORTED = new DataColumn("IS_REPORTED", typeof(bool), null, MappingType.Element);
				base.Columns.Add(this.columnIS_REPORTED);
				this.columnREPORT_ID = new DataColumn("REPORT_ID", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnREPORT_ID);
				this.columnIS_RECTIFICATIVE_DELETED = new DataColumn("IS_RECTIFICATIVE_DELETED", typeof(bool), null, MappingType.Element);
				base.Columns.Add(this.columnIS_RECTIFICATIVE_DELETED);
				this.columnINDEMNIFICATION_CODE = new DataColumn("INDEMNIFICATION_CODE", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnINDEMNIFICATION_CODE);
				this.columnRECTIFICATIVE_TYPE = new DataColumn("RECTIFICATIVE_TYPE", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnRECTIFICATIVE_TYPE);
				this.columnREPORT_SEQUENCE = new DataColumn("REPORT_SEQUENCE", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnREPORT_SEQUENCE);
				this.columnVALID_FROM = new DataColumn("VALID_FROM", typeof(DateTime), null, MappingType.Element);
				base.Columns.Add(this.columnVALID_FROM);
				this.columnVALID_TO = new DataColumn("VALID_TO", typeof(DateTime), null, MappingType.Element);
				base.Columns.Add(this.columnVALID_TO);
				this.columnFIRST_NAME.MaxLength = 40;
				this.columnLAST_NAME.MaxLength = 40;
				this.columnSERIAL.ReadOnly = true;
				this.columnSERIAL.MaxLength = 255;
				this.columnEMERGENCY_CODE.MaxLength = 3;
				this.columnAMB_DAYS.ReadOnly = true;
				this.columnEXT_DAYS.ReadOnly = true;
				this.columnAMB_DIAG_CODE.MaxLength = 3;
				this.columnSTENCIL_NO.MaxLength = 6;
				this.columnPID.MaxLength = 13;
				this.columnID.AutoIncrement = true;
				this.columnINDEMNIFICATION_CODE.MaxLength = 20;
				this.columnRECTIFICATIVE_TYPE.MaxLength = 1;
				this.columnVALID_FROM.ReadOnly = true;
				this.columnVALID_TO.ReadOnly = true;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public SickLeaveCertificatesListRow NewSickLeaveCertificatesListRow()
			{
				return (SickLeaveCertificatesListRow)this.NewRow();
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new SickLeaveCertificatesListRow(builder);
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(SickLeaveCertificatesListRow);
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (this.SickLeaveCertificatesListRowChanged != null)
				{
					this.SickLeaveCertificatesListRowChanged(this, new SickLeaveCertificatesListRowChangeEvent((SickLeaveCertificatesListRow)e.Row, e.Action));
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (this.SickLeaveCertificatesListRowChanging != null)
				{
					this.SickLeaveCertificatesListRowChanging(this, new SickLeaveCertificatesListRowChangeEvent((SickLeaveCertificatesListRow)e.Row, e.Action));
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (this.SickLeaveCertificatesListRowDeleted != null)
				{
					this.SickLeaveCertificatesListRowDeleted(this, new SickLeaveCertificatesListRowChangeEvent((SickLeaveCertificatesListRow)e.Row, e.Action));
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (this.SickLeaveCertificatesListRowDeleting != null)
				{
					this.SickLeaveCertificatesListRowDeleting(this, new SickLeaveCertificatesListRowChangeEvent((SickLeaveCertificatesListRow)e.Row, e.Action));
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public void RemoveSickLeaveCertificatesListRow(SickLeaveCertificatesListRow row)
			{
				this.Rows.Remove(row);
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				return BuildTypedTableSchema(xs, "SickLeaveCertificatesListDataTable");
			}
		}
		#endregion

		#region REPORT_SEQUENCES table
		[Serializable]
		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public class REPORT_SEQUENCESDataTable : DataTable, IEnumerable
		{
			private DataColumn columnID;
			private DataColumn columnREPORT_MONTH;
			private DataColumn columnREPORT_YEAR;
			private DataColumn columnSEQUENCE;

			[System.Diagnostics.DebuggerNonUserCode]
			public REPORT_SEQUENCESDataTable()
			{
				this.TableName = "REPORT_SEQUENCES";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[System.Diagnostics.DebuggerNonUserCode]
			internal REPORT_SEQUENCESDataTable(DataTable table)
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
			protected REPORT_SEQUENCESDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
			{
				this.InitVars();
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn IDColumn { get { return this.columnID; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn REPORT_MONTHColumn { get { return this.columnREPORT_MONTH; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn REPORT_YEARColumn { get { return this.columnREPORT_YEAR; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn SEQUENCEColumn { get { return this.columnSEQUENCE; } }

			[Browsable(false)]
			[System.Diagnostics.DebuggerNonUserCode]
			public int Count
			{
				get { return this.Rows.Count; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public REPORT_SEQUENCESRow this[int index]
			{
				get { return (REPORT_SEQUENCESRow)this.Rows[index]; }
			}

			public event REPORT_SEQUENCESRowChangeEventHandler REPORT_SEQUENCESRowChanging;
			public event REPORT_SEQUENCESRowChangeEventHandler REPORT_SEQUENCESRowChanged;
			public event REPORT_SEQUENCESRowChangeEventHandler REPORT_SEQUENCESRowDeleting;
			public event REPORT_SEQUENCESRowChangeEventHandler REPORT_SEQUENCESRowDeleted;

			[System.Diagnostics.DebuggerNonUserCode]
			public void AddREPORT_SEQUENCESRow(REPORT_SEQUENCESRow row)
			{
				this.Rows.Add(row);
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public REPORT_SEQUENCESRow AddREPORT_SEQUENCESRow(int REPORT_MONTH, int REPORT_YEAR, int SEQUENCE)
			{
				REPORT_SEQUENCESRow rowREPORT_SEQUENCESRow = (REPORT_SEQUENCESRow)this.NewRow();
				object[] columnValuesArray = new object[] {
					null,
					REPORT_MONTH,
					REPORT_YEAR,
					SEQUENCE};
				rowREPORT_SEQUENCESRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowREPORT_SEQUENCESRow);
				return rowREPORT_SEQUENCESRow;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public REPORT_SEQUENCESRow FindByID(int ID)
			{
				return (REPORT_SEQUENCESRow)this.Rows.Find(new object[] { ID });
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public virtual IEnumerator GetEnumerator()
			{
				return this.Rows.GetEnumerator();
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public override DataTable Clone()
			{
				REPORT_SEQUENCESDataTable cln = (REPORT_SEQUENCESDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override DataTable CreateInstance()
			{
				return new REPORT_SEQUENCESDataTable();
			}

			[System.Diagnostics.DebuggerNonUserCode]
			internal void InitVars()
			{
				this.columnID = base.Columns["ID"];
				this.columnREPORT_MONTH = base.Columns["REPORT_MONTH"];
				this.columnREPORT_YEAR = base.Columns["REPORT_YEAR"];
				this.columnSEQUENCE = base.Columns["SEQUENCE"];
			}

			[System.Diagnostics.DebuggerNonUserCode]
			private void InitClass()
			{
				this.columnID = new DataColumn("ID", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnID);
				this.columnREPORT_MONTH = new DataColumn("REPORT_MONTH", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnREPORT_MONTH);
				this.columnREPORT_YEAR = new DataColumn("REPORT_YEAR", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnREPORT_YEAR);
				this.columnSEQUENCE = new DataColumn("SEQUENCE", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSEQUENCE);
				this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID }, true));
				this.columnID.AutoIncrement = true;
				this.columnID.AllowDBNull = false;
				this.columnID.Unique = true;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public REPORT_SEQUENCESRow NewREPORT_SEQUENCESRow()
			{
				return (REPORT_SEQUENCESRow)this.NewRow();
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new REPORT_SEQUENCESRow(builder);
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(REPORT_SEQUENCESRow);
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (this.REPORT_SEQUENCESRowChanged != null)
				{
					this.REPORT_SEQUENCESRowChanged(this, new REPORT_SEQUENCESRowChangeEvent((REPORT_SEQUENCESRow)e.Row, e.Action));
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (this.REPORT_SEQUENCESRowChanging != null)
				{
					this.REPORT_SEQUENCESRowChanging(this, new REPORT_SEQUENCESRowChangeEvent((REPORT_SEQUENCESRow)e.Row, e.Action));
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (this.REPORT_SEQUENCESRowDeleted != null)
				{
					this.REPORT_SEQUENCESRowDeleted(this, new REPORT_SEQUENCESRowChangeEvent((REPORT_SEQUENCESRow)e.Row, e.Action));
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (this.REPORT_SEQUENCESRowDeleting != null)
				{
					this.REPORT_SEQUENCESRowDeleting(this, new REPORT_SEQUENCESRowChangeEvent((REPORT_SEQUENCESRow)e.Row, e.Action));
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public void RemoveREPORT_SEQUENCESRow(REPORT_SEQUENCESRow row)
			{
				this.Rows.Remove(row);
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				return BuildTypedTableSchema(xs, "REPORT_SEQUENCESDataTable");
			}
		}
		#endregion

		#region LatestSickLeavesList table
		[Serializable]
		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public class LatestSickLeavesListDataTable : DataTable, IEnumerable
		{
			private DataColumn columnAMB_VALID_FROM;
			private DataColumn columnAMB_VALID_TO;
			private DataColumn columnAMB_DIAG_CODE;
			private DataColumn columnAMB_DIAG_TYPE;
			private DataColumn columnEXT_VALID_FROM;
			private DataColumn columnEXT_VALID_TO;
			private DataColumn columnEXT_DIAG_CODE;
			private DataColumn columnEXT_DIAG_TYPE;
			private DataColumn columnRECTIFICATIVE_TYPE;
			private DataColumn columnREPORT_SEQUENCE;
			private DataColumn columnSERIAL_CODE;
			private DataColumn columnSERIAL_NO;
			private DataColumn columnEMERGENCY_CODE;
			private DataColumn columnCONTAGIOUS_CODE;
			private DataColumn columnINDEMNIFICATION_CODE;
			private DataColumn columnID;
			private DataColumn columnPERSON_ID;
			private DataColumn columnVALID_MONTH;
			private DataColumn columnVALID_YEAR;
			private DataColumn columnINDEMNIFICATION_ID;
			private DataColumn columnAMB_DAYS;
			private DataColumn columnEXT_DAYS;
			private DataColumn columnHOSPITAL_DEPARTMENT;

			[System.Diagnostics.DebuggerNonUserCode]
			public LatestSickLeavesListDataTable()
			{
				this.TableName = "LatestSickLeavesList";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[System.Diagnostics.DebuggerNonUserCode]
			internal LatestSickLeavesListDataTable(DataTable table)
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
			protected LatestSickLeavesListDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
			{
				this.InitVars();
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn AMB_VALID_FROMColumn { get { return this.columnAMB_VALID_FROM; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn AMB_VALID_TOColumn { get { return this.columnAMB_VALID_TO; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn AMB_DIAG_CODEColumn { get { return this.columnAMB_DIAG_CODE; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn AMB_DIAG_TYPEColumn { get { return this.columnAMB_DIAG_TYPE; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn EXT_VALID_FROMColumn { get { return this.columnEXT_VALID_FROM; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn EXT_VALID_TOColumn { get { return this.columnEXT_VALID_TO; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn EXT_DIAG_CODEColumn { get { return this.columnEXT_DIAG_CODE; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn EXT_DIAG_TYPEColumn { get { return this.columnEXT_DIAG_TYPE; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn RECTIFICATIVE_TYPEColumn { get { return this.columnRECTIFICATIVE_TYPE; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn REPORT_SEQUENCEColumn { get { return this.columnREPORT_SEQUENCE; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn SERIAL_CODEColumn { get { return this.columnSERIAL_CODE; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn SERIAL_NOColumn { get { return this.columnSERIAL_NO; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn EMERGENCY_CODEColumn { get { return this.columnEMERGENCY_CODE; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn CONTAGIOUS_CODEColumn { get { return this.columnCONTAGIOUS_CODE; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn INDEMNIFICATION_CODEColumn { get { return this.columnINDEMNIFICATION_CODE; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn IDColumn { get { return this.columnID; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn VALID_MONTHColumn { get { return this.columnVALID_MONTH; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn VALID_YEARColumn { get { return this.columnVALID_YEAR; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn INDEMNIFICATION_IDColumn { get { return this.columnINDEMNIFICATION_ID; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn AMB_DAYSColumn { get { return this.columnAMB_DAYS; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn EXT_DAYSColumn { get { return this.columnEXT_DAYS; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn HOSPITAL_DEPARTMENTColumn { get { return this.columnHOSPITAL_DEPARTMENT; } }

			[System.Diagnostics.DebuggerNonUserCode]
			[Browsable(false)]
			public int Count
			{
				get { return this.Rows.Count; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public LatestSickLeavesListRow this[int index]
			{
				get { return (LatestSickLeavesListRow)this.Rows[index]; }
			}

			public event LatestSickLeavesListRowChangeEventHandler LatestSickLeavesListRowChanging;
			public event LatestSickLeavesListRowChangeEventHandler LatestSickLeavesListRowChanged;
			public event LatestSickLeavesListRowChangeEventHandler LatestSickLeavesListRowDeleting;
			public event LatestSickLeavesListRowChangeEventHandler LatestSickLeavesListRowDeleted;

			[System.Diagnostics.DebuggerNonUserCode]
			public void AddLatestSickLeavesListRow(LatestSickLeavesListRow row)
			{
				this.Rows.Add(row);
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public LatestSickLeavesListRow AddLatestSickLeavesListRow(DateTime AMB_VALID_FROM, DateTime AMB_VALID_TO, string AMB_DIAG_CODE, string AMB_DIAG_TYPE, DateTime EXT_VALID_FROM, DateTime EXT_VALID_TO, string EXT_DIAG_CODE, string EXT_DIAG_TYPE, string RECTIFICATIVE_TYPE, int REPORT_SEQUENCE, string SERIAL_CODE, string SERIAL_NO, string EMERGENCY_CODE, string CONTAGIOUS_CODE, string INDEMNIFICATION_CODE, int PERSON_ID, int VALID_MONTH, int VALID_YEAR, int INDEMNIFICATION_ID, int AMB_DAYS, int EXT_DAYS, string HOSPITAL_DEPARTMENT)
			{
				LatestSickLeavesListRow rowLatestSickLeavesListRow = (LatestSickLeavesListRow)this.NewRow();
				object[] columnValuesArray = new object[] {
					AMB_VALID_FROM,
					AMB_VALID_TO,
					AMB_DIAG_CODE,
					AMB_DIAG_TYPE,
					EXT_VALID_FROM,
					EXT_VALID_TO,
					EXT_DIAG_CODE,
					EXT_DIAG_TYPE,
					RECTIFICATIVE_TYPE,
					REPORT_SEQUENCE,
					SERIAL_CODE,
					SERIAL_NO,
					EMERGENCY_CODE,
					CONTAGIOUS_CODE,
					INDEMNIFICATION_CODE,
					null,
					PERSON_ID,
					VALID_MONTH,
					VALID_YEAR,
					INDEMNIFICATION_ID,
					AMB_DAYS,
					EXT_DAYS,
					HOSPITAL_DEPARTMENT};
				rowLatestSickLeavesListRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowLatestSickLeavesListRow);
				return rowLatestSickLeavesListRow;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public virtual IEnumerator GetEnumerator()
			{
				return this.Rows.GetEnumerator();
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public override DataTable Clone()
			{
				LatestSickLeavesListDataTable cln = (LatestSickLeavesListDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override DataTable CreateInstance()
			{
				return new LatestSickLeavesListDataTable();
			}

			[System.Diagnostics.DebuggerNonUserCode]
			internal void InitVars()
			{
				this.columnAMB_VALID_FROM = base.Columns["AMB_VALID_FROM"];
				this.columnAMB_VALID_TO = base.Columns["AMB_VALID_TO"];
				this.columnAMB_DIAG_CODE = base.Columns["AMB_DIAG_CODE"];
				this.columnAMB_DIAG_TYPE = base.Columns["AMB_DIAG_TYPE"];
				this.columnEXT_VALID_FROM = base.Columns["EXT_VALID_FROM"];
				this.columnEXT_VALID_TO = base.Columns["EXT_VALID_TO"];
				this.columnEXT_DIAG_CODE = base.Columns["EXT_DIAG_CODE"];
				this.columnEXT_DIAG_TYPE = base.Columns["EXT_DIAG_TYPE"];
				this.columnRECTIFICATIVE_TYPE = base.Columns["RECTIFICATIVE_TYPE"];
				this.columnREPORT_SEQUENCE = base.Columns["REPORT_SEQUENCE"];
				this.columnSERIAL_CODE = base.Columns["SERIAL_CODE"];
				this.columnSERIAL_NO = base.Columns["SERIAL_NO"];
				this.columnEMERGENCY_CODE = base.Columns["EMERGENCY_CODE"];
				this.columnCONTAGIOUS_CODE = base.Columns["CONTAGIOUS_CODE"];
				this.columnINDEMNIFICATION_CODE = base.Columns["INDEMNIFICATION_CODE"];
				this.columnID = base.Columns["ID"];
				this.columnPERSON_ID = base.Columns["PERSON_ID"];
				this.columnVALID_MONTH = base.Columns["VALID_MONTH"];
				this.columnVALID_YEAR = base.Columns["VALID_YEAR"];
				this.columnINDEMNIFICATION_ID = base.Columns["INDEMNIFICATION_ID"];
				this.columnAMB_DAYS = base.Columns["AMB_DAYS"];
				this.columnEXT_DAYS = base.Columns["EXT_DAYS"];
				this.columnHOSPITAL_DEPARTMENT = base.Columns["HOSPITAL_DEPARTMENT"];
			}

			[System.Diagnostics.DebuggerNonUserCode]
			private void InitClass()
			{
				this.columnAMB_VALID_FROM = new DataColumn("AMB_VALID_FROM", typeof(DateTime), null, MappingType.Element);
				base.Columns.Add(this.columnAMB_VALID_FROM);
				this.columnAMB_VALID_TO = new DataColumn("AMB_VALID_TO", typeof(DateTime), null, MappingType.Element);
				base.Columns.Add(this.columnAMB_VALID_TO);
				this.columnAMB_DIAG_CODE = new DataColumn("AMB_DIAG_CODE", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnAMB_DIAG_CODE);
				this.columnAMB_DIAG_TYPE = new DataColumn("AMB_DIAG_TYPE", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnAMB_DIAG_TYPE);
				this.columnEXT_VALID_FROM = new DataColumn("EXT_VALID_FROM", typeof(DateTime), null, MappingType.Element);
				base.Columns.Add(this.columnEXT_VALID_FROM);
				this.columnEXT_VALID_TO = new DataColumn("EXT_VALID_TO", typeof(DateTime), null, MappingType.Element);
				base.Columns.Add(this.columnEXT_VALID_TO);
				this.columnEXT_DIAG_CODE = new DataColumn("EXT_DIAG_CODE", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnEXT_DIAG_CODE);
				this.columnEXT_DIAG_TYPE = new DataColumn("EXT_DIAG_TYPE", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnEXT_DIAG_TYPE);
				this.columnRECTIFICATIVE_TYPE = new DataColumn("RECTIFICATIVE_TYPE", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnRECTIFICATIVE_TYPE);
				this.columnREPORT_SEQUENCE = new DataColumn("REPORT_SEQUENCE", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnREPORT_SEQUENCE);
				this.columnSERIAL_CODE = new DataColumn("SERIAL_CODE", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnSERIAL_CODE);
				this.columnSERIAL_NO = new DataColumn("SERIAL_NO", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnSERIAL_NO);
				this.columnEMERGENCY_CODE = new DataColumn("EMERGENCY_CODE", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnEMERGENCY_CODE);
				this.columnCONTAGIOUS_CODE = new DataColumn("CONTAGIOUS_CODE", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnCONTAGIOUS_CODE);
				this.columnINDEMNIFICATION_CODE = new DataColumn("INDEMNIFICATION_CODE", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnINDEMNIFICATION_CODE);
				this.columnID = new DataColumn("ID", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnID);
				this.columnPERSON_ID = new DataColumn("PERSON_ID", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnPERSON_ID);
				this.columnVALID_MONTH = new DataColumn("VALID_MONTH", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnVALID_MONTH);
				this.columnVALID_YEAR = new DataColumn("VALID_YEAR", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnVALID_YEAR);
				this.columnINDEMNIFICATION_ID = new DataColumn("INDEMNIFICATION_ID", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnINDEMNIFICATION_ID);
				this.columnAMB_DAYS = new DataColumn("AMB_DAYS", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnAMB_DAYS);
				this.columnEXT_DAYS = new DataColumn("EXT_DAYS", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnEXT_DAYS);
				this.columnHOSPITAL_DEPARTMENT = new DataColumn("HOSPITAL_DEPARTMENT", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnHOSPITAL_DEPARTMENT);
				this.columnAMB_DIAG_CODE.MaxLength = 3;
				this.columnAMB_DIAG_TYPE.MaxLength = 1;
				this.columnEXT_DIAG_CODE.MaxLength = 3;
				this.columnEXT_DIAG_TYPE.MaxLength = 1;
				this.columnRECTIFICATIVE_TYPE.MaxLength = 1;
				this.columnID.AutoIncrement = true;
				this.columnAMB_DAYS.ReadOnly = true;
				this.columnEXT_DAYS.ReadOnly = true;
				this.columnHOSPITAL_DEPARTMENT.MaxLength = 25;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public LatestSickLeavesListRow NewLatestSickLeavesListRow()
			{
				return (LatestSickLeavesListRow)this.NewRow();
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new LatestSickLeavesListRow(builder);
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(LatestSickLeavesListRow);
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (this.LatestSickLeavesListRowChanged != null)
				{
					this.LatestSickLeavesListRowChanged(this, new LatestSickLeavesListRowChangeEvent((LatestSickLeavesListRow)e.Row, e.Action));
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (this.LatestSickLeavesListRowChanging != null)
				{
					this.LatestSickLeavesListRowChanging(this, new LatestSickLeavesListRowChangeEvent((LatestSickLeavesListRow)e.Row, e.Action));
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (this.LatestSickLeavesListRowDeleted != null)
				{
					this.LatestSickLeavesListRowDeleted(this, new LatestSickLeavesListRowChangeEvent((LatestSickLeavesListRow)e.Row, e.Action));
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (this.LatestSickLeavesListRowDeleting != null)
				{
					this.LatestSickLeavesListRowDeleting(this, new LatestSickLeavesListRowChangeEvent((LatestSickLeavesListRow)e.Row, e.Action));
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public void RemoveLatestSickLeavesListRow(LatestSickLeavesListRow row)
			{
				this.Rows.Remove(row);
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				return BuildTypedTableSchema(xs, "LatestSickLeavesListDataTable");
			}
		}
		#endregion

		#region Rows
		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class SickLeaveCertificatesListRow : DataRow
		{
			private SickLeaveCertificatesListDataTable tableSickLeaveCertificatesList;

			[System.Diagnostics.DebuggerNonUserCode]
			internal SickLeaveCertificatesListRow(DataRowBuilder rb) : base(rb)
			{
				this.tableSickLeaveCertificatesList = (SickLeaveCertificatesListDataTable)this.Table;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string FIRST_NAME
			{
				get
				{
					try { return (string)this[this.tableSickLeaveCertificatesList.FIRST_NAMEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'FIRST_NAME' in table 'SickLeaveCertificatesList' is DBNull.", e); }
				}
				set { this[this.tableSickLeaveCertificatesList.FIRST_NAMEColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string LAST_NAME
			{
				get
				{
					try { return (string)this[this.tableSickLeaveCertificatesList.LAST_NAMEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LAST_NAME' in table 'SickLeaveCertificatesList' is DBNull.", e); }
				}
				set { this[this.tableSickLeaveCertificatesList.LAST_NAMEColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string SERIAL
			{
				get
				{
					try { return (string)this[this.tableSickLeaveCertificatesList.SERIALColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'SERIAL' in table 'SickLeaveCertificatesList' is DBNull.", e); }
				}
				set { this[this.tableSickLeaveCertificatesList.SERIALColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string EMERGENCY_CODE
			{
				get
				{
					try { return (string)this[this.tableSickLeaveCertificatesList.EMERGENCY_CODEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'EMERGENCY_CODE' in table 'SickLeaveCertificatesList' is DBNull.", e); }
				}
				set { this[this.tableSickLeaveCertificatesList.EMERGENCY_CODEColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public int INDEMNIFICATION_ID
			{
				get
				{
					try { return (int)this[this.tableSickLeaveCertificatesList.INDEMNIFICATION_IDColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'INDEMNIFICATION_ID' in table 'SickLeaveCertificatesList' is DBNull.", e); }
				}
				set { this[this.tableSickLeaveCertificatesList.INDEMNIFICATION_IDColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public int AMB_DAYS
			{
				get
				{
					try { return (int)this[this.tableSickLeaveCertificatesList.AMB_DAYSColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'AMB_DAYS' in table 'SickLeaveCertificatesList' is DBNull.", e); }
				}
				set { this[this.tableSickLeaveCertificatesList.AMB_DAYSColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public int EXT_DAYS
			{
				get
				{
					try { return (int)this[this.tableSickLeaveCertificatesList.EXT_DAYSColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'EXT_DAYS' in table 'SickLeaveCertificatesList' is DBNull.", e); }
				}
				set { this[this.tableSickLeaveCertificatesList.EXT_DAYSColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string AMB_DIAG_CODE
			{
				get
				{
					try { return (string)this[this.tableSickLeaveCertificatesList.AMB_DIAG_CODEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'AMB_DIAG_CODE' in table 'SickLeaveCertificatesList' is DBNull.", e); }
				}
				set { this[this.tableSickLeaveCertificatesList.AMB_DIAG_CODEColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string STENCIL_NO
			{
				get
				{
					try { return (string)this[this.tableSickLeaveCertificatesList.STENCIL_NOColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'STENCIL_NO' in table 'SickLeaveCertificatesList' is DBNull.", e); }
				}
				set { this[this.tableSickLeaveCertificatesList.STENCIL_NOColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string PID
			{
				get
				{
					try { return (string)this[this.tableSickLeaveCertificatesList.PIDColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PID' in table 'SickLeaveCertificatesList' is DBNull.", e); }
				}
				set { this[this.tableSickLeaveCertificatesList.PIDColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public int ID
			{
				get
				{
					try { return (int)this[this.tableSickLeaveCertificatesList.IDColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ID' in table 'SickLeaveCertificatesList' is DBNull.", e); }
				}
				set { this[this.tableSickLeaveCertificatesList.IDColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public bool IS_REPORTED
			{
				get
				{
					try { return (bool)this[this.tableSickLeaveCertificatesList.IS_REPORTEDColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IS_REPORTED' in table 'SickLeaveCertificatesList' is DBNull.", e); }
				}
				set { this[this.tableSickLeaveCertificatesList.IS_REPORTEDColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public int REPORT_ID
			{
				get
				{
					try { return (int)this[this.tableSickLeaveCertificatesList.REPORT_IDColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'REPORT_ID' in table 'SickLeaveCertificatesList' is DBNull.", e); }
				}
				set { this[this.tableSickLeaveCertificatesList.REPORT_IDColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public bool IS_RECTIFICATIVE_DELETED
			{
				get
				{
					try { return (bool)this[this.tableSickLeaveCertificatesList.IS_RECTIFICATIVE_DELETEDColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IS_RECTIFICATIVE_DELETED' in table 'SickLeaveCertificatesList' is DBNull.", e); }
				}
				set { this[this.tableSickLeaveCertificatesList.IS_RECTIFICATIVE_DELETEDColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string INDEMNIFICATION_CODE
			{
				get
				{
					try { return (string)this[this.tableSickLeaveCertificatesList.INDEMNIFICATION_CODEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'INDEMNIFICATION_CODE' in table 'SickLeaveCertificatesList' is DBNull.", e); }
				}
				set { this[this.tableSickLeaveCertificatesList.INDEMNIFICATION_CODEColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string RECTIFICATIVE_TYPE
			{
				get
				{
					try { return (string)this[this.tableSickLeaveCertificatesList.RECTIFICATIVE_TYPEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'RECTIFICATIVE_TYPE' in table 'SickLeaveCertificatesList' is DBNull.", e); }
				}
				set { this[this.tableSickLeaveCertificatesList.RECTIFICATIVE_TYPEColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public int REPORT_SEQUENCE
			{
				get
				{
					try { return (int)this[this.tableSickLeaveCertificatesList.REPORT_SEQUENCEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'REPORT_SEQUENCE' in table 'SickLeaveCertificatesList' is DBNull.", e); }
				}
				set { this[this.tableSickLeaveCertificatesList.REPORT_SEQUENCEColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public DateTime VALID_FROM
			{
				get
				{
					try { return (DateTime)this[this.tableSickLeaveCertificatesList.VALID_FROMColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'VALID_FROM' in table 'SickLeaveCertificatesList' is DBNull.", e); }
				}
				set { this[this.tableSickLeaveCertificatesList.VALID_FROMColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public DateTime VALID_TO
			{
				get
				{
					try { return (DateTime)this[this.tableSickLeaveCertificatesList.VALID_TOColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'VALID_TO' in table 'SickLeaveCertificatesList' is DBNull.", e); }
				}
				set { this[this.tableSickLeaveCertificatesList.VALID_TOColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsFIRST_NAMENull() { return this.IsNull(this.tableSickLeaveCertificatesList.FIRST_NAMEColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetFIRST_NAMENull() { this[this.tableSickLeaveCertificatesList.FIRST_NAMEColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsLAST_NAMENull() { return this.IsNull(this.tableSickLeaveCertificatesList.LAST_NAMEColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetLAST_NAMENull() { this[this.tableSickLeaveCertificatesList.LAST_NAMEColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsSERIALNull() { return this.IsNull(this.tableSickLeaveCertificatesList.SERIALColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetSERIALNull() { this[this.tableSickLeaveCertificatesList.SERIALColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsEMERGENCY_CODENull() { return this.IsNull(this.tableSickLeaveCertificatesList.EMERGENCY_CODEColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetEMERGENCY_CODENull() { this[this.tableSickLeaveCertificatesList.EMERGENCY_CODEColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsINDEMNIFICATION_IDNull() { return this.IsNull(this.tableSickLeaveCertificatesList.INDEMNIFICATION_IDColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetINDEMNIFICATION_IDNull() { this[this.tableSickLeaveCertificatesList.INDEMNIFICATION_IDColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsAMB_DAYSNull() { return this.IsNull(this.tableSickLeaveCertificatesList.AMB_DAYSColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetAMB_DAYSNull() { this[this.tableSickLeaveCertificatesList.AMB_DAYSColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsEXT_DAYSNull() { return this.IsNull(this.tableSickLeaveCertificatesList.EXT_DAYSColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetEXT_DAYSNull() { this[this.tableSickLeaveCertificatesList.EXT_DAYSColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsAMB_DIAG_CODENull() { return this.IsNull(this.tableSickLeaveCertificatesList.AMB_DIAG_CODEColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetAMB_DIAG_CODENull() { this[this.tableSickLeaveCertificatesList.AMB_DIAG_CODEColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsSTENCIL_NONull() { return this.IsNull(this.tableSickLeaveCertificatesList.STENCIL_NOColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetSTENCIL_NONull() { this[this.tableSickLeaveCertificatesList.STENCIL_NOColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsPIDNull() { return this.IsNull(this.tableSickLeaveCertificatesList.PIDColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetPIDNull() { this[this.tableSickLeaveCertificatesList.PIDColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsIDNull() { return this.IsNull(this.tableSickLeaveCertificatesList.IDColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetIDNull() { this[this.tableSickLeaveCertificatesList.IDColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsIS_REPORTEDNull() { return this.IsNull(this.tableSickLeaveCertificatesList.IS_REPORTEDColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetIS_REPORTEDNull() { this[this.tableSickLeaveCertificatesList.IS_REPORTEDColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsREPORT_IDNull() { return this.IsNull(this.tableSickLeaveCertificatesList.REPORT_IDColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetREPORT_IDNull() { this[this.tableSickLeaveCertificatesList.REPORT_IDColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsIS_RECTIFICATIVE_DELETEDNull() { return this.IsNull(this.tableSickLeaveCertificatesList.IS_RECTIFICATIVE_DELETEDColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetIS_RECTIFICATIVE_DELETEDNull() { this[this.tableSickLeaveCertificatesList.IS_RECTIFICATIVE_DELETEDColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsINDEMNIFICATION_CODENull() { return this.IsNull(this.tableSickLeaveCertificatesList.INDEMNIFICATION_CODEColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetINDEMNIFICATION_CODENull() { this[this.tableSickLeaveCertificatesList.INDEMNIFICATION_CODEColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsRECTIFICATIVE_TYPENull() { return this.IsNull(this.tableSickLeaveCertificatesList.RECTIFICATIVE_TYPEColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetRECTIFICATIVE_TYPENull() { this[this.tableSickLeaveCertificatesList.RECTIFICATIVE_TYPEColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsREPORT_SEQUENCENull() { return this.IsNull(this.tableSickLeaveCertificatesList.REPORT_SEQUENCEColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetREPORT_SEQUENCENull() { this[this.tableSickLeaveCertificatesList.REPORT_SEQUENCEColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsVALID_FROMNull() { return this.IsNull(this.tableSickLeaveCertificatesList.VALID_FROMColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetVALID_FROMNull() { this[this.tableSickLeaveCertificatesList.VALID_FROMColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsVALID_TONull() { return this.IsNull(this.tableSickLeaveCertificatesList.VALID_TOColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetVALID_TONull() { this[this.tableSickLeaveCertificatesList.VALID_TOColumn] = Convert.DBNull; }
		}

		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class REPORT_SEQUENCESRow : DataRow
		{
			private REPORT_SEQUENCESDataTable tableREPORT_SEQUENCES;

			[System.Diagnostics.DebuggerNonUserCode]
			internal REPORT_SEQUENCESRow(DataRowBuilder rb) : base(rb)
			{
				this.tableREPORT_SEQUENCES = (REPORT_SEQUENCESDataTable)this.Table;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public int ID
			{
				get { return (int)this[this.tableREPORT_SEQUENCES.IDColumn]; }
				set { this[this.tableREPORT_SEQUENCES.IDColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public int REPORT_MONTH
			{
				get
				{
					try { return (int)this[this.tableREPORT_SEQUENCES.REPORT_MONTHColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'REPORT_MONTH' in table 'REPORT_SEQUENCES' is DBNull.", e); }
				}
				set { this[this.tableREPORT_SEQUENCES.REPORT_MONTHColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public int REPORT_YEAR
			{
				get
				{
					try { return (int)this[this.tableREPORT_SEQUENCES.REPORT_YEARColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'REPORT_YEAR' in table 'REPORT_SEQUENCES' is DBNull.", e); }
				}
				set { this[this.tableREPORT_SEQUENCES.REPORT_YEARColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public int SEQUENCE
			{
				get
				{
					try { return (int)this[this.tableREPORT_SEQUENCES.SEQUENCEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'SEQUENCE' in table 'REPORT_SEQUENCES' is DBNull.", e); }
				}
				set { this[this.tableREPORT_SEQUENCES.SEQUENCEColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsREPORT_MONTHNull() { return this.IsNull(this.tableREPORT_SEQUENCES.REPORT_MONTHColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetREPORT_MONTHNull() { this[this.tableREPORT_SEQUENCES.REPORT_MONTHColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsREPORT_YEARNull() { return this.IsNull(this.tableREPORT_SEQUENCES.REPORT_YEARColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetREPORT_YEARNull() { this[this.tableREPORT_SEQUENCES.REPORT_YEARColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsSEQUENCENull() { return this.IsNull(this.tableREPORT_SEQUENCES.SEQUENCEColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetSEQUENCENull() { this[this.tableREPORT_SEQUENCES.SEQUENCEColumn] = Convert.DBNull; }
		}

		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class LatestSickLeavesListRow : DataRow
		{
			private LatestSickLeavesListDataTable tableLatestSickLeavesList;

			[System.Diagnostics.DebuggerNonUserCode]
			internal LatestSickLeavesListRow(DataRowBuilder rb) : base(rb)
			{
				this.tableLatestSickLeavesList = (LatestSickLeavesListDataTable)this.Table;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public DateTime AMB_VALID_FROM
			{
				get
				{
					try { return (DateTime)this[this.tableLatestSickLeavesList.AMB_VALID_FROMColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'AMB_VALID_FROM' in table 'LatestSickLeavesList' is DBNull.", e); }
				}
				set { this[this.tableLatestSickLeavesList.AMB_VALID_FROMColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public DateTime AMB_VALID_TO
			{
				get
				{
					try { return (DateTime)this[this.tableLatestSickLeavesList.AMB_VALID_TOColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'AMB_VALID_TO' in table 'LatestSickLeavesList' is DBNull.", e); }
				}
				set { this[this.tableLatestSickLeavesList.AMB_VALID_TOColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string AMB_DIAG_CODE
			{
				get
				{
					try { return (string)this[this.tableLatestSickLeavesList.AMB_DIAG_CODEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'AMB_DIAG_CODE' in table 'LatestSickLeavesList' is DBNull.", e); }
				}
				set { this[this.tableLatestSickLeavesList.AMB_DIAG_CODEColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string AMB_DIAG_TYPE
			{
				get
				{
					try { return (string)this[this.tableLatestSickLeavesList.AMB_DIAG_TYPEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'AMB_DIAG_TYPE' in table 'LatestSickLeavesList' is DBNull.", e); }
				}
				set { this[this.tableLatestSickLeavesList.AMB_DIAG_TYPEColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public DateTime EXT_VALID_FROM
			{
				get
				{
					try { return (DateTime)this[this.tableLatestSickLeavesList.EXT_VALID_FROMColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'EXT_VALID_FROM' in table 'LatestSickLeavesList' is DBNull.", e); }
				}
				set { this[this.tableLatestSickLeavesList.EXT_VALID_FROMColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public DateTime EXT_VALID_TO
			{
				get
				{
					try { return (DateTime)this[this.tableLatestSickLeavesList.EXT_VALID_TOColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'EXT_VALID_TO' in table 'LatestSickLeavesList' is DBNull.", e); }
				}
				set { this[this.tableLatestSickLeavesList.EXT_VALID_TOColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string EXT_DIAG_CODE
			{
				get
				{
					try { return (string)this[this.tableLatestSickLeavesList.EXT_DIAG_CODEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'EXT_DIAG_CODE' in table 'LatestSickLeavesList' is DBNull.", e); }
				}
				set { this[this.tableLatestSickLeavesList.EXT_DIAG_CODEColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string EXT_DIAG_TYPE
			{
				get
				{
					try { return (string)this[this.tableLatestSickLeavesList.EXT_DIAG_TYPEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'EXT_DIAG_TYPE' in table 'LatestSickLeavesList' is DBNull.", e); }
				}
				set { this[this.tableLatestSickLeavesList.EXT_DIAG_TYPEColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string RECTIFICATIVE_TYPE
			{
				get
				{
					try { return (string)this[this.tableLatestSickLeavesList.RECTIFICATIVE_TYPEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'RECTIFICATIVE_TYPE' in table 'LatestSickLeavesList' is DBNull.", e); }
				}
				set { this[this.tableLatestSickLeavesList.RECTIFICATIVE_TYPEColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public int REPORT_SEQUENCE
			{
				get
				{
					try { return (int)this[this.tableLatestSickLeavesList.REPORT_SEQUENCEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'REPORT_SEQUENCE' in table 'LatestSickLeavesList' is DBNull.", e); }
				}
				set { this[this.tableLatestSickLeavesList.REPORT_SEQUENCEColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string SERIAL_CODE
			{
				get
				{
					try { return (string)this[this.tableLatestSickLeavesList.SERIAL_CODEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'SERIAL_CODE' in table 'LatestSickLeavesList' is DBNull.", e); }
				}
				set { this[this.tableLatestSickLeavesList.SERIAL_CODEColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string SERIAL_NO
			{
				get
				{
					try { return (string)this[this.tableLatestSickLeavesList.SERIAL_NOColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'SERIAL_NO' in table 'LatestSickLeavesList' is DBNull.", e); }
				}
				set { this[this.tableLatestSickLeavesList.SERIAL_NOColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string EMERGENCY_CODE
			{
				get
				{
					try { return (string)this[this.tableLatestSickLeavesList.EMERGENCY_CODEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'EMERGENCY_CODE' in table 'LatestSickLeavesList' is DBNull.", e); }
				}
				set { this[this.tableLatestSickLeavesList.EMERGENCY_CODEColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string CONTAGIOUS_CODE
			{
				get
				{
					try { return (string)this[this.tableLatestSickLeavesList.CONTAGIOUS_CODEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CONTAGIOUS_CODE' in table 'LatestSickLeavesList' is DBNull.", e); }
				}
				set { this[this.tableLatestSickLeavesList.CONTAGIOUS_CODEColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string INDEMNIFICATION_CODE
			{
				get
				{
					try { return (string)this[this.tableLatestSickLeavesList.INDEMNIFICATION_CODEColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'INDEMNIFICATION_CODE' in table 'LatestSickLeavesList' is DBNull.", e); }
				}
				set { this[this.tableLatestSickLeavesList.INDEMNIFICATION_CODEColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public int ID
			{
				get
				{
					try { return (int)this[this.tableLatestSickLeavesList.IDColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ID' in table 'LatestSickLeavesList' is DBNull.", e); }
				}
				set { this[this.tableLatestSickLeavesList.IDColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public int PERSON_ID
			{
				get
				{
					try { return (int)this[this.tableLatestSickLeavesList.PERSON_IDColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PERSON_ID' in table 'LatestSickLeavesList' is DBNull.", e); }
				}
				set { this[this.tableLatestSickLeavesList.PERSON_IDColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public int VALID_MONTH
			{
				get
				{
					try { return (int)this[this.tableLatestSickLeavesList.VALID_MONTHColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'VALID_MONTH' in table 'LatestSickLeavesList' is DBNull.", e); }
				}
				set { this[this.tableLatestSickLeavesList.VALID_MONTHColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public int VALID_YEAR
			{
				get
				{
					try { return (int)this[this.tableLatestSickLeavesList.VALID_YEARColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'VALID_YEAR' in table 'LatestSickLeavesList' is DBNull.", e); }
				}
				set { this[this.tableLatestSickLeavesList.VALID_YEARColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public int INDEMNIFICATION_ID
			{
				get
				{
					try { return (int)this[this.tableLatestSickLeavesList.INDEMNIFICATION_IDColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'INDEMNIFICATION_ID' in table 'LatestSickLeavesList' is DBNull.", e); }
				}
				set { this[this.tableLatestSickLeavesList.INDEMNIFICATION_IDColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public int AMB_DAYS
			{
				get
				{
					try { return (int)this[this.tableLatestSickLeavesList.AMB_DAYSColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'AMB_DAYS' in table 'LatestSickLeavesList' is DBNull.", e); }
				}
				set { this[this.tableLatestSickLeavesList.AMB_DAYSColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public int EXT_DAYS
			{
				get
				{
					try { return (int)this[this.tableLatestSickLeavesList.EXT_DAYSColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'EXT_DAYS' in table 'LatestSickLeavesList' is DBNull.", e); }
				}
				set { this[this.tableLatestSickLeavesList.EXT_DAYSColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string HOSPITAL_DEPARTMENT
			{
				get
				{
					try { return (string)this[this.tableLatestSickLeavesList.HOSPITAL_DEPARTMENTColumn]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'HOSPITAL_DEPARTMENT' in table 'LatestSickLeavesList' is DBNull.", e); }
				}
				set { this[this.tableLatestSickLeavesList.HOSPITAL_DEPARTMENTColumn] = value; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsAMB_VALID_FROMNull() { return this.IsNull(this.tableLatestSickLeavesList.AMB_VALID_FROMColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetAMB_VALID_FROMNull() { this[this.tableLatestSickLeavesList.AMB_VALID_FROMColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsAMB_VALID_TONull() { return this.IsNull(this.tableLatestSickLeavesList.AMB_VALID_TOColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetAMB_VALID_TONull() { this[this.tableLatestSickLeavesList.AMB_VALID_TOColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsAMB_DIAG_CODENull() { return this.IsNull(this.tableLatestSickLeavesList.AMB_DIAG_CODEColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetAMB_DIAG_CODENull() { this[this.tableLatestSickLeavesList.AMB_DIAG_CODEColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsAMB_DIAG_TYPENull() { return this.IsNull(this.tableLatestSickLeavesList.AMB_DIAG_TYPEColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetAMB_DIAG_TYPENull() { this[this.tableLatestSickLeavesList.AMB_DIAG_TYPEColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsEXT_VALID_FROMNull() { return this.IsNull(this.tableLatestSickLeavesList.EXT_VALID_FROMColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetEXT_VALID_FROMNull() { this[this.tableLatestSickLeavesList.EXT_VALID_FROMColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsEXT_VALID_TONull() { return this.IsNull(this.tableLatestSickLeavesList.EXT_VALID_TOColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetEXT_VALID_TONull() { this[this.tableLatestSickLeavesList.EXT_VALID_TOColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsEXT_DIAG_CODENull() { return this.IsNull(this.tableLatestSickLeavesList.EXT_DIAG_CODEColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetEXT_DIAG_CODENull() { this[this.tableLatestSickLeavesList.EXT_DIAG_CODEColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsEXT_DIAG_TYPENull() { return this.IsNull(this.tableLatestSickLeavesList.EXT_DIAG_TYPEColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetEXT_DIAG_TYPENull() { this[this.tableLatestSickLeavesList.EXT_DIAG_TYPEColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsRECTIFICATIVE_TYPENull() { return this.IsNull(this.tableLatestSickLeavesList.RECTIFICATIVE_TYPEColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetRECTIFICATIVE_TYPENull() { this[this.tableLatestSickLeavesList.RECTIFICATIVE_TYPEColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsREPORT_SEQUENCENull() { return this.IsNull(this.tableLatestSickLeavesList.REPORT_SEQUENCEColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetREPORT_SEQUENCENull() { this[this.tableLatestSickLeavesList.REPORT_SEQUENCEColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsSERIAL_CODENull() { return this.IsNull(this.tableLatestSickLeavesList.SERIAL_CODEColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetSERIAL_CODENull() { this[this.tableLatestSickLeavesList.SERIAL_CODEColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsSERIAL_NONull() { return this.IsNull(this.tableLatestSickLeavesList.SERIAL_NOColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetSERIAL_NONull() { this[this.tableLatestSickLeavesList.SERIAL_NOColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsEMERGENCY_CODENull() { return this.IsNull(this.tableLatestSickLeavesList.EMERGENCY_CODEColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetEMERGENCY_CODENull() { this[this.tableLatestSickLeavesList.EMERGENCY_CODEColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsCONTAGIOUS_CODENull() { return this.IsNull(this.tableLatestSickLeavesList.CONTAGIOUS_CODEColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetCONTAGIOUS_CODENull() { this[this.tableLatestSickLeavesList.CONTAGIOUS_CODEColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsINDEMNIFICATION_CODENull() { return this.IsNull(this.tableLatestSickLeavesList.INDEMNIFICATION_CODEColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetINDEMNIFICATION_CODENull() { this[this.tableLatestSickLeavesList.INDEMNIFICATION_CODEColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsIDNull() { return this.IsNull(this.tableLatestSickLeavesList.IDColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetIDNull() { this[this.tableLatestSickLeavesList.IDColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsPERSON_IDNull() { return this.IsNull(this.tableLatestSickLeavesList.PERSON_IDColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetPERSON_IDNull() { this[this.tableLatestSickLeavesList.PERSON_IDColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsVALID_MONTHNull() { return this.IsNull(this.tableLatestSickLeavesList.VALID_MONTHColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetVALID_MONTHNull() { this[this.tableLatestSickLeavesList.VALID_MONTHColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsVALID_YEARNull() { return this.IsNull(this.tableLatestSickLeavesList.VALID_YEARColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetVALID_YEARNull() { this[this.tableLatestSickLeavesList.VALID_YEARColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsINDEMNIFICATION_IDNull() { return this.IsNull(this.tableLatestSickLeavesList.INDEMNIFICATION_IDColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetINDEMNIFICATION_IDNull() { this[this.tableLatestSickLeavesList.INDEMNIFICATION_IDColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsAMB_DAYSNull() { return this.IsNull(this.tableLatestSickLeavesList.AMB_DAYSColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetAMB_DAYSNull() { this[this.tableLatestSickLeavesList.AMB_DAYSColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsEXT_DAYSNull() { return this.IsNull(this.tableLatestSickLeavesList.EXT_DAYSColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetEXT_DAYSNull() { this[this.tableLatestSickLeavesList.EXT_DAYSColumn] = Convert.DBNull; }
			[System.Diagnostics.DebuggerNonUserCode]
			public bool IsHOSPITAL_DEPARTMENTNull() { return this.IsNull(this.tableLatestSickLeavesList.HOSPITAL_DEPARTMENTColumn); }
			[System.Diagnostics.DebuggerNonUserCode]
			public void SetHOSPITAL_DEPARTMENTNull() { this[this.tableLatestSickLeavesList.HOSPITAL_DEPARTMENTColumn] = Convert.DBNull; }
		}
		#endregion

		#region Row change events
		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class SickLeaveCertificatesListRowChangeEvent : EventArgs
		{
			private SickLeaveCertificatesListRow eventRow;
			private DataRowAction eventAction;

			[System.Diagnostics.DebuggerNonUserCode]
			public SickLeaveCertificatesListRowChangeEvent(SickLeaveCertificatesListRow row, DataRowAction action)
			{
				this.eventRow = row;
				this.eventAction = action;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public SickLeaveCertificatesListRow Row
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
		public class REPORT_SEQUENCESRowChangeEvent : EventArgs
		{
			private REPORT_SEQUENCESRow eventRow;
			private DataRowAction eventAction;

			[System.Diagnostics.DebuggerNonUserCode]
			public REPORT_SEQUENCESRowChangeEvent(REPORT_SEQUENCESRow row, DataRowAction action)
			{
				this.eventRow = row;
				this.eventAction = action;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public REPORT_SEQUENCESRow Row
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
		public class LatestSickLeavesListRowChangeEvent : EventArgs
		{
			private LatestSickLeavesListRow eventRow;
			private DataRowAction eventAction;

			[System.Diagnostics.DebuggerNonUserCode]
			public LatestSickLeavesListRowChangeEvent(LatestSickLeavesListRow row, DataRowAction action)
			{
				this.eventRow = row;
				this.eventAction = action;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public LatestSickLeavesListRow Row
			{
				get { return this.eventRow; }
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public DataRowAction Action
			{
				get { return this.eventAction; }
			}
		}
		#endregion
	}
}
