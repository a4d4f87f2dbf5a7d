namespace Garrirex.Applications.Generic.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SickLeaveDataSet : global::System.Data.DataSet {
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class SickLeaveCertificatesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
				global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
				SickLeaveDataSet ds = new SickLeaveDataSet();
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
				attribute2.FixedValue = "SickLeaveCertificatesDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
				if (xs.Contains(dsSchema.TargetNamespace)) {
					global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
					global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
					try {
						global::System.Xml.Schema.XmlSchema schema = null;
						dsSchema.Write(s1);
						for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
							schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
							s2.SetLength(0);
							schema.Write(s2);
							if ((s1.Length == s2.Length)) {
								s1.Position = 0;
								s2.Position = 0;
								for (; ((s1.Position != s1.Length) 
											&& (s1.ReadByte() == s2.ReadByte())); ) {
									;
								}
								if ((s1.Position == s1.Length)) {
									return type;
								}
							}
						}
					}
					finally {
						if ((s1 != null)) {
							s1.Close();
						}
						if ((s2 != null)) {
							s2.Close();
						}
					}
				}
				xs.Add(dsSchema);
				return type;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class LatestSickLeavesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
			
			private global::System.Data.DataColumn columnID;
			
			private global::System.Data.DataColumn columnCONVENTION_ID;
			
			private global::System.Data.DataColumn columnCOMPANY_ID;
			
			private global::System.Data.DataColumn columnPERSON_ID;
			
			private global::System.Data.DataColumn columnSTENCIL_NO;
			
			private global::System.Data.DataColumn columnSERIAL_CODE;
			
			private global::System.Data.DataColumn columnSERIAL_NO;
			
			private global::System.Data.DataColumn columnVALID_MONTH;
			
			private global::System.Data.DataColumn columnVALID_YEAR;
			
			private global::System.Data.DataColumn columnINDEMNIFICATION_ID;
			
			private global::System.Data.DataColumn columnEMERGENCY_CODE;
			
			private global::System.Data.DataColumn columnCONTAGIOUS_CODE;
			
			private global::System.Data.DataColumn columnREGISTER_NO;
			
			private global::System.Data.DataColumn columnHOSPITAL_DEPARTMENT;
			
			private global::System.Data.DataColumn columnAMB_ISSUE_DATE;
			
			private global::System.Data.DataColumn columnAMB_VALID_FROM;
			
			private global::System.Data.DataColumn columnAMB_VALID_TO;
			
			private global::System.Data.DataColumn columnAMB_DIAG_CODE;
			
			private global::System.Data.DataColumn columnAMB_DIAG_TYPE;
			
			private global::System.Data.DataColumn columnEXT_ISSUE_DATE;
			
			private global::System.Data.DataColumn columnEXT_VALID_FROM;
			
			private global::System.Data.DataColumn columnEXT_VALID_TO;
			
			private global::System.Data.DataColumn columnEXT_DIAG_CODE;
			
			private global::System.Data.DataColumn columnEXT_DIAG_TYPE;
			
			private global::System.Data.DataColumn columnEXPERT_CERT_NO;
			
			private global::System.Data.DataColumn columnEXPERT_CERT_DATE;
			
			private global::System.Data.DataColumn columnEXPERT_STENCIL_NO;
			
			private global::System.Data.DataColumn columnMATERN_STENCIL_NO;
			
			private global::System.Data.DataColumn columnCHIEF_STENCIL_NO;
			
			private global::System.Data.DataColumn columnIS_CONTINUATION;
			
			private global::System.Data.DataColumn columnCONT_SERIAL_CODE;
			
			private global::System.Data.DataColumn columnCONT_SERIAL_NO;
			
			private global::System.Data.DataColumn columnDUPLICATED_COUNT;
			
			private global::System.Data.DataColumn columnVALIDATE;
			
			private global::System.Data.DataColumn columnIS_RECTIFICATIVE_DELETED;
			
			private global::System.Data.DataColumn columnIS_RECTIFICATIVE_CHANGED;
			
			private global::System.Data.DataColumn columnRECTIFICATIVE_TYPE;
			
			private global::System.Data.DataColumn columnIS_REPORTED;
			
			private global::System.Data.DataColumn columnREPORT_ID;
			
			private global::System.Data.DataColumn columnD_SERIA;
			
			private global::System.Data.DataColumn columnD_NUMAR;
			
			private global::System.Data.DataColumn columnBIS;
			
			private global::System.Data.DataColumn columnREPORT_SEQUENCE;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public LatestSickLeavesDataTable() {
				this.TableName = "LatestSickLeaves";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal LatestSickLeavesDataTable(global::System.Data.DataTable table) {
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
			protected LatestSickLeavesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn IDColumn {
				get {
					return this.columnID;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CONVENTION_IDColumn {
				get {
					return this.columnCONVENTION_ID;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn COMPANY_IDColumn {
				get {
					return this.columnCOMPANY_ID;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn PERSON_IDColumn {
				get {
					return this.columnPERSON_ID;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn STENCIL_NOColumn {
				get {
					return this.columnSTENCIL_NO;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SERIAL_CODEColumn {
				get {
					return this.columnSERIAL_CODE;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SERIAL_NOColumn {
				get {
					return this.columnSERIAL_NO;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn VALID_MONTHColumn {
				get {
					return this.columnVALID_MONTH;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn VALID_YEARColumn {
				get {
					return this.columnVALID_YEAR;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn INDEMNIFICATION_IDColumn {
				get {
					return this.columnINDEMNIFICATION_ID;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn EMERGENCY_CODEColumn {
				get {
					return this.columnEMERGENCY_CODE;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CONTAGIOUS_CODEColumn {
				get {
					return this.columnCONTAGIOUS_CODE;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn REGISTER_NOColumn {
				get {
					return this.columnREGISTER_NO;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn HOSPITAL_DEPARTMENTColumn {
				get {
					return this.columnHOSPITAL_DEPARTMENT;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn AMB_ISSUE_DATEColumn {
				get {
					return this.columnAMB_ISSUE_DATE;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn AMB_VALID_FROMColumn {
				get {
					return this.columnAMB_VALID_FROM;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn AMB_VALID_TOColumn {
				get {
					return this.columnAMB_VALID_TO;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn AMB_DIAG_CODEColumn {
				get {
					return this.columnAMB_DIAG_CODE;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn AMB_DIAG_TYPEColumn {
				get {
					return this.columnAMB_DIAG_TYPE;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn EXT_ISSUE_DATEColumn {
				get {
					return this.columnEXT_ISSUE_DATE;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn EXT_VALID_FROMColumn {
				get {
					return this.columnEXT_VALID_FROM;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn EXT_VALID_TOColumn {
				get {
					return this.columnEXT_VALID_TO;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn EXT_DIAG_CODEColumn {
				get {
					return this.columnEXT_DIAG_CODE;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn EXT_DIAG_TYPEColumn {
				get {
					return this.columnEXT_DIAG_TYPE;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn EXPERT_CERT_NOColumn {
				get {
					return this.columnEXPERT_CERT_NO;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn EXPERT_CERT_DATEColumn {
				get {
					return this.columnEXPERT_CERT_DATE;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn EXPERT_STENCIL_NOColumn {
				get {
					return this.columnEXPERT_STENCIL_NO;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn MATERN_STENCIL_NOColumn {
				get {
					return this.columnMATERN_STENCIL_NO;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CHIEF_STENCIL_NOColumn {
				get {
					return this.columnCHIEF_STENCIL_NO;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn IS_CONTINUATIONColumn {
				get {
					return this.columnIS_CONTINUATION;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CONT_SERIAL_CODEColumn {
				get {
					return this.columnCONT_SERIAL_CODE;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CONT_SERIAL_NOColumn {
				get {
					return this.columnCONT_SERIAL_NO;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DUPLICATED_COUNTColumn {
				get {
					return this.columnDUPLICATED_COUNT;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn VALIDATEColumn {
				get {
					return this.columnVALIDATE;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn IS_RECTIFICATIVE_DELETEDColumn {
				get {
					return this.columnIS_RECTIFICATIVE_DELETED;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn IS_RECTIFICATIVE_CHANGEDColumn {
				get {
					return this.columnIS_RECTIFICATIVE_CHANGED;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn RECTIFICATIVE_TYPEColumn {
				get {
					return this.columnRECTIFICATIVE_TYPE;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn IS_REPORTEDColumn {
				get {
					return this.columnIS_REPORTED;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn REPORT_IDColumn {
				get {
					return this.columnREPORT_ID;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn D_SERIAColumn {
				get {
					return this.columnD_SERIA;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn D_NUMARColumn {
				get {
					return this.columnD_NUMAR;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn BISColumn {
				get {
					return this.columnBIS;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn REPORT_SEQUENCEColumn {
				get {
					return this.columnREPORT_SEQUENCE;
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
			public LatestSickLeavesRow this[int index] {
				get {
					return ((LatestSickLeavesRow)(this.Rows[index]));
				}
			}
			
			public event LatestSickLeavesRowChangeEventHandler LatestSickLeavesRowChanging;
			
			public event LatestSickLeavesRowChangeEventHandler LatestSickLeavesRowChanged;
			
			public event LatestSickLeavesRowChangeEventHandler LatestSickLeavesRowDeleting;
			
			public event LatestSickLeavesRowChangeEventHandler LatestSickLeavesRowDeleted;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddLatestSickLeavesRow(LatestSickLeavesRow row) {
				this.Rows.Add(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public LatestSickLeavesRow AddLatestSickLeavesRow(int CONVENTION_ID, int COMPANY_ID, int PERSON_ID, string STENCIL_NO, string SERIAL_CODE, string SERIAL_NO, int VALID_MONTH, int VALID_YEAR, int INDEMNIFICATION_ID, string EMERGENCY_CODE, string CONTAGIOUS_CODE, string REGISTER_NO, string HOSPITAL_DEPARTMENT, System.DateTime AMB_ISSUE_DATE, System.DateTime AMB_VALID_FROM, System.DateTime AMB_VALID_TO, string AMB_DIAG_CODE, string AMB_DIAG_TYPE, System.DateTime EXT_ISSUE_DATE, System.DateTime EXT_VALID_FROM, System.DateTime EXT_VALID_TO, string EXT_DIAG_CODE, string EXT_DIAG_TYPE, string EXPERT_CERT_NO, System.DateTime EXPERT_CERT_DATE, string EXPERT_STENCIL_NO, string MATERN_STENCIL_NO, string CHIEF_STENCIL_NO, bool IS_CONTINUATION, string CONT_SERIAL_CODE, string CONT_SERIAL_NO, int DUPLICATED_COUNT, bool VALIDATE, bool IS_RECTIFICATIVE_DELETED, bool IS_RECTIFICATIVE_CHANGED, string RECTIFICATIVE_TYPE, bool IS_REPORTED, int REPORT_ID, string D_SERIA, string D_NUMAR, int BIS, int REPORT_SEQUENCE) {
				LatestSickLeavesRow rowLatestSickLeavesRow = ((LatestSickLeavesRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						null,
						CONVENTION_ID,
						COMPANY_ID,
						PERSON_ID,
						STENCIL_NO,
						SERIAL_CODE,
						SERIAL_NO,
						VALID_MONTH,
						VALID_YEAR,
						INDEMNIFICATION_ID,
						EMERGENCY_CODE,
						CONTAGIOUS_CODE,
						REGISTER_NO,
						HOSPITAL_DEPARTMENT,
						AMB_ISSUE_DATE,
						AMB_VALID_FROM,
						AMB_VALID_TO,
						AMB_DIAG_CODE,
						AMB_DIAG_TYPE,
						EXT_ISSUE_DATE,
						EXT_VALID_FROM,
						EXT_VALID_TO,
						EXT_DIAG_CODE,
						EXT_DIAG_TYPE,
						EXPERT_CERT_NO,
						EXPERT_CERT_DATE,
						EXPERT_STENCIL_NO,
						MATERN_STENCIL_NO,
						CHIEF_STENCIL_NO,
						IS_CONTINUATION,
						CONT_SERIAL_CODE,
						CONT_SERIAL_NO,
						DUPLICATED_COUNT,
						VALIDATE,
						IS_RECTIFICATIVE_DELETED,
						IS_RECTIFICATIVE_CHANGED,
						RECTIFICATIVE_TYPE,
						IS_REPORTED,
						REPORT_ID,
						D_SERIA,
						D_NUMAR,
						BIS,
						REPORT_SEQUENCE};
				rowLatestSickLeavesRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowLatestSickLeavesRow);
				return rowLatestSickLeavesRow;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public LatestSickLeavesRow FindByID(int ID) {
				return ((LatestSickLeavesRow)(this.Rows.Find(new object[] {
							ID})));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public virtual global::System.Collections.IEnumerator GetEnumerator() {
				return this.Rows.GetEnumerator();
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				LatestSickLeavesDataTable cln = ((LatestSickLeavesDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new LatestSickLeavesDataTable();
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnID = base.Columns["ID"];
				this.columnCONVENTION_ID = base.Columns["CONVENTION_ID"];
				this.columnCOMPANY_ID = base.Columns["COMPANY_ID"];
				this.columnPERSON_ID = base.Columns["PERSON_ID"];
				this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
				this.columnSERIAL_CODE = base.Columns["SERIAL_CODE"];
				this.columnSERIAL_NO = base.Columns["SERIAL_NO"];
				this.columnVALID_MONTH = base.Columns["VALID_MONTH"];
				this.columnVALID_YEAR = base.Columns["VALID_YEAR"];
				this.columnINDEMNIFICATION_ID = base.Columns["INDEMNIFICATION_ID"];
				this.columnEMERGENCY_CODE = base.Columns["EMERGENCY_CODE"];
				this.columnCONTAGIOUS_CODE = base.Columns["CONTAGIOUS_CODE"];
				this.columnREGISTER_NO = base.Columns["REGISTER_NO"];
				this.columnHOSPITAL_DEPARTMENT = base.Columns["HOSPITAL_DEPARTMENT"];
				this.columnAMB_ISSUE_DATE = base.Columns["AMB_ISSUE_DATE"];
				this.columnAMB_VALID_FROM = base.Columns["AMB_VALID_FROM"];
				this.columnAMB_VALID_TO = base.Columns["AMB_VALID_TO"];
				this.columnAMB_DIAG_CODE = base.Columns["AMB_DIAG_CODE"];
				this.columnAMB_DIAG_TYPE = base.Columns["AMB_DIAG_TYPE"];
				this.columnEXT_ISSUE_DATE = base.Columns["EXT_ISSUE_DATE"];
				this.columnEXT_VALID_FROM = base.Columns["EXT_VALID_FROM"];
				this.columnEXT_VALID_TO = base.Columns["EXT_VALID_TO"];
				this.columnEXT_DIAG_CODE = base.Columns["EXT_DIAG_CODE"];
				this.columnEXT_DIAG_TYPE = base.Columns["EXT_DIAG_TYPE"];
				this.columnEXPERT_CERT_NO = base.Columns["EXPERT_CERT_NO"];
				this.columnEXPERT_CERT_DATE = base.Columns["EXPERT_CERT_DATE"];
				this.columnEXPERT_STENCIL_NO = base.Columns["EXPERT_STENCIL_NO"];
				this.columnMATERN_STENCIL_NO = base.Columns["MATERN_STENCIL_NO"];
				this.columnCHIEF_STENCIL_NO = base.Columns["CHIEF_STENCIL_NO"];
				this.columnIS_CONTINUATION = base.Columns["IS_CONTINUATION"];
				this.columnCONT_SERIAL_CODE = base.Columns["CONT_SERIAL_CODE"];
				this.columnCONT_SERIAL_NO = base.Columns["CONT_SERIAL_NO"];
				this.columnDUPLICATED_COUNT = base.Columns["DUPLICATED_COUNT"];
				this.columnVALIDATE = base.Columns["VALIDATE"];
				this.columnIS_RECTIFICATIVE_DELETED = base.Columns["IS_RECTIFICATIVE_DELETED"];
				this.columnIS_RECTIFICATIVE_CHANGED = base.Columns["IS_RECTIFICATIVE_CHANGED"];
				this.columnRECTIFICATIVE_TYPE = base.Columns["RECTIFICATIVE_TYPE"];
				this.columnIS_REPORTED = base.Columns["IS_REPORTED"];
				this.columnREPORT_ID = base.Columns["REPORT_ID"];
				this.columnD_SERIA = base.Columns["D_SERIA"];
				this.columnD_NUMAR = base.Columns["D_NUMAR"];
				this.columnBIS = base.Columns["BIS"];
				this.columnREPORT_SEQUENCE = base.Columns["REPORT_SEQUENCE"];
			}
		}
    }
}
