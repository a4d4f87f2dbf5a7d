namespace Garrirex.Drasalix.BridezaClinic.Reports.Data.CrystalReportsDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class Q_MedicalConsults_DaysTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

		private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Q_MedicalConsults_DaysTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool ClearBeforeFill {
			get {
				return this._clearBeforeFill;
			}
			set {
				this._clearBeforeFill = value;
			}
		}

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
			global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
			tableMapping.SourceTable = "Table";
			tableMapping.DataSetTable = "Q_MedicalConsults_Days";
			tableMapping.ColumnMappings.Add("PID", "PID");
			tableMapping.ColumnMappings.Add("MedicalServicesName", "MedicalServicesName");
			tableMapping.ColumnMappings.Add("MedicalPackagesCode", "MedicalPackagesCode");
			tableMapping.ColumnMappings.Add("BIRTH_DATE", "BIRTH_DATE");
			tableMapping.ColumnMappings.Add("DESCRIPTION", "DESCRIPTION");
			tableMapping.ColumnMappings.Add("SubgrupConsultTypesCode", "SubgrupConsultTypesCode");
			tableMapping.ColumnMappings.Add("ConsultTypesCode", "ConsultTypesCode");
			tableMapping.ColumnMappings.Add("SERVICE_DATE", "SERVICE_DATE");
			tableMapping.ColumnMappings.Add("SERVICE_CODE", "SERVICE_CODE");
			tableMapping.ColumnMappings.Add("POINTS", "POINTS");
			tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY");
			tableMapping.ColumnMappings.Add("FilterServiceTypesCode", "FilterServiceTypesCode");
			tableMapping.ColumnMappings.Add("MedicID", "MedicID");
			tableMapping.ColumnMappings.Add("STENCIL_NO", "STENCIL_NO");
			tableMapping.ColumnMappings.Add("z1", "z1");
			tableMapping.ColumnMappings.Add("z2", "z2");
			tableMapping.ColumnMappings.Add("z3", "z3");
			tableMapping.ColumnMappings.Add("z4", "z4");
			tableMapping.ColumnMappings.Add("z5", "z5");
			tableMapping.ColumnMappings.Add("z6", "z6");
			tableMapping.ColumnMappings.Add("z7", "z7");
			tableMapping.ColumnMappings.Add("z8", "z8");
			tableMapping.ColumnMappings.Add("z9", "z9");
			tableMapping.ColumnMappings.Add("z10", "z10");
			tableMapping.ColumnMappings.Add("z11", "z11");
			tableMapping.ColumnMappings.Add("z12", "z12");
			tableMapping.ColumnMappings.Add("z13", "z13");
			tableMapping.ColumnMappings.Add("z14", "z14");
			tableMapping.ColumnMappings.Add("z15", "z15");
			tableMapping.ColumnMappings.Add("z16", "z16");
			tableMapping.ColumnMappings.Add("z17", "z17");
			tableMapping.ColumnMappings.Add("z18", "z18");
			tableMapping.ColumnMappings.Add("z19", "z19");
			tableMapping.ColumnMappings.Add("z20", "z20");
			tableMapping.ColumnMappings.Add("z21", "z21");
			tableMapping.ColumnMappings.Add("z22", "z22");
			tableMapping.ColumnMappings.Add("z23", "z23");
			tableMapping.ColumnMappings.Add("z24", "z24");
			tableMapping.ColumnMappings.Add("z25", "z25");
			tableMapping.ColumnMappings.Add("z26", "z26");
			tableMapping.ColumnMappings.Add("z27", "z27");
			tableMapping.ColumnMappings.Add("z28", "z28");
			tableMapping.ColumnMappings.Add("z29", "z29");
			tableMapping.ColumnMappings.Add("z30", "z30");
			tableMapping.ColumnMappings.Add("z31", "z31");
			tableMapping.ColumnMappings.Add("SPECIALITY_NAME", "SPECIALITY_NAME");
			tableMapping.ColumnMappings.Add("SPECIALITY_ID", "SPECIALITY_ID");
			this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaClinic.Reports.Properties.Settings.Default.accessConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[5];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT     PID, MedicalServicesName, MedicalPackagesCode, BIRTH_DATE, DESCRIPTION, SubgrupConsultTypesCode, ConsultTypesCode, SERVICE_DATE, 
                      SERVICE_CODE, POINTS, QUANTITY, FilterServiceTypesCode, MedicID, STENCIL_NO, z1, z2, z3, z4, z5, z6, z7, z8, z9, z10, z11, z12, z13, z14, z15, 
                      z16, z17, z18, z19, z20, z21, z22, z23, z24, z25, z26, z27, z28, z29, z30, z31
FROM         Q_MedicalConsults_Days
ORDER BY SERVICE_DATE";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT 
PID_SERVICES.PID,
 MEDICAL_SERVICES.NAME AS MedicalServicesName, IIf([SERVICE_TYPES].[Code] LIKE '5' OR [SERVICE_TYPES].[Code] LIKE '6','B.                                       Servicii Medicale**:',  'A.                                       Consultaţii:') AS MedicalPackagesCode,
IIF(ISNULL(PERSONS.BIRTH_DATE) = true ,FOREIGN_PERSONS.BIRTH_DATE, PERSONS.BIRTH_DATE) AS BIRTH_DATE, 
SERVICE_TYPES.DESCRIPTION, 
IIF ([SERVICE_TYPES].[Code] LIKE ""1"", ""1.      Consultaţii iniţiale total, din care:"",
    IIF([SERVICE_TYPES].[Code] LIKE ""2"", ""2.       Consultaţii de control total, din care:"",
    IIF([SERVICE_TYPES].[Code] LIKE ""3"" OR [SERVICE_TYPES].[Code] LIKE ""4"" , ""3.      Consultaţii specifice din care**: "",
    IIF([SERVICE_TYPES].[Code] LIKE ""7"" OR [SERVICE_TYPES].[Code] LIKE ""8"", ""4.      Consultaţii specifice conexe din care**: "",
    IIF([SERVICE_TYPES].[Code] LIKE ""5"" , ""1.      Servicii specifice specialitaţii: "",
    IIF([SERVICE_TYPES].[Code] LIKE ""6"" , ""2.      Servicii conexe: "",""SERVICII ERONATE"")))))) AS ConsultTypesCode, 
IIF ( [SERVICE_TYPES].[Code] LIKE ""3"" OR  [SERVICE_TYPES].[Code] LIKE ""7"", ""     - iniţială"",
    IIF( [SERVICE_TYPES].[Code] LIKE ""4"" OR  [SERVICE_TYPES].[Code] LIKE ""8"", ""      - de control"",""@"")) AS SubgrupConsultTypesCode, 
PID_SERVICES.SERVICE_DATE, 
PID_SERVICES.SERVICE_CODE, 
PID_SERVICES.POINTS,
PID_SERVICES.QUANTITY, 
SERVICE_TYPES.CODE AS FilterServiceTypesCode, 
PHYSICIANS.ID AS MedicID,
PID_SERVICES.STENCIL_NO, 
IIf(Day([Service_Date])=1,PID_SERVICES.QUANTITY,0) AS z1, IIf(Day([Service_Date])=2,PID_SERVICES.QUANTITY,0) AS z2, IIf(Day([Service_Date])=3,PID_SERVICES.QUANTITY,0) AS z3, IIf(Day([Service_Date])=4,PID_SERVICES.QUANTITY,0) AS z4, IIf(Day([Service_Date])=5,PID_SERVICES.QUANTITY,0) AS z5, IIf(Day([Service_Date])=6,PID_SERVICES.QUANTITY,0) AS z6, IIf(Day([Service_Date])=7,PID_SERVICES.QUANTITY,0) AS z7, IIf(Day([Service_Date])=8,PID_SERVICES.QUANTITY,0) AS z8, IIf(Day([Service_Date])=9,PID_SERVICES.QUANTITY,0) AS z9, IIf(Day([Service_Date])=10,PID_SERVICES.QUANTITY,0) AS z10, IIf(Day([Service_Date])=11,PID_SERVICES.QUANTITY,0) AS z11, IIf(Day([Service_Date])=12,PID_SERVICES.QUANTITY,0) AS z12, IIf(Day([Service_Date])=13,PID_SERVICES.QUANTITY,0) AS z13, IIf(Day([Service_Date])=14,PID_SERVICES.QUANTITY,0) AS z14, IIf(Day([Service_Date])=15,PID_SERVICES.QUANTITY,0) AS z15, IIf(Day([Service_Date])=16,PID_SERVICES.QUANTITY,0) AS z16, IIf(Day([Service_Date])=17,PID_SERVICES.QUANTITY,0) AS z17, IIf(Day([Service_Date])=18,PID_SERVICES.QUANTITY,0) AS z18, IIf(Day([Service_Date])=19,PID_SERVICES.QUANTITY,0) AS z19, IIf(Day([Service_Date])=20,PID_SERVICES.QUANTITY,0) AS z20, IIf(Day([Service_Date])=21,PID_SERVICES.QUANTITY,0) AS z21, IIf(Day([Service_Date])=22,PID_SERVICES.QUANTITY,0) AS z22, IIf(Day([Service_Date])=23,PID_SERVICES.QUANTITY,0) AS z23, IIf(Day([Service_Date])=24,PID_SERVICES.QUANTITY,0) AS z24, IIf(Day([Service_Date])=25,PID_SERVICES.QUANTITY,0) AS z25, IIf(Day([Service_Date])=26,PID_SERVICES.QUANTITY,0) AS z26, IIf(Day([Service_Date])=27,PID_SERVICES.QUANTITY,0) AS z27, IIf(Day([Service_Date])=28,PID_SERVICES.QUANTITY,0) AS z28, IIf(Day([Service_Date])=29,PID_SERVICES.QUANTITY,0) AS z29, IIf(Day([Service_Date])=30,PID_SERVICES.QUANTITY,0) AS z30, IIf(Day([Service_Date])=31,PID_SERVICES.QUANTITY,0) AS z31, 
SPECIALITIES.NAME AS SPECIALITY_NAME, SPECIALITIES.ID AS SPECIALITY_ID
FROM ((((((((PID_SERVICES INNER JOIN SERVICE_TYPES ON PID_SERVICES.SERVICE_TYPE_ID = SERVICE_TYPES.ID)
    INNER JOIN MEDICAL_PACKAGES ON PID_SERVICES.MEDICAL_SERVICE_PACK_ID = MEDICAL_PACKAGES.ID)
    INNER JOIN MEDICAL_SERVICES ON PID_SERVICES.SERVICE_CODE = MEDICAL_SERVICES.CODE AND PID_SERVICES.SERVICE_DATE >= MEDICAL_SERVICES.VALID_FROM AND (PID_SERVICES.SERVICE_DATE <= MEDICAL_SERVICES.VALID_TO OR MEDICAL_SERVICES.VALID_TO IS NULL))
    LEFT JOIN PHYSICIANS ON PHYSICIANS.STENCIL_NO = PID_SERVICES.STENCIL_NO)
    LEFT JOIN PHYSICIAN_SPECIALITIES ON PHYSICIAN_SPECIALITIES.ID = PID_SERVICES.PHYSICIAN_SPECIALITY_ID)
    LEFT JOIN SPECIALITIES ON PHYSICIAN_SPECIALITIES.SPECIALITY_ID = SPECIALITIES.ID) 
    LEFT JOIN PERSONS ON PERSONS.PERSON_ID = PID_SERVICES.PERSON_ID)
    LEFT JOIN FOREIGN_PERSONS ON PID_SERVICES.FOREIGN_PERSON_ID = FOREIGN_PERSONS.ID)
WHERE ([MEDICAL_PACKAGES].[CODE] LIKE 'BAZA') AND  (PID_SERVICES.SERVICE_DATE >= DataStart) AND (PID_SERVICES.SERVICE_DATE <= DataStop) AND ((PHYSICIANS.ID = DoctorID) OR  (DoctorID = -1))
ORDER BY SERVICE_DATE";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStart", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStop", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DoctorID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT BIRTH_DATE, ConsultTypesCode, DESCRIPTION, FilterServiceTypesCode, MedicI" +
                "D, MedicalPackagesCode, MedicalServicesName, PID, POINTS, QUANTITY, SERVICE_CODE" +
                ", SERVICE_DATE, STENCIL_NO, SubgrupConsultTypesCode, z1, z10, z11, z12, z13, z14" +
                ", z15, z16, z17, z18, z19, z2, z20, z21, z22, z23, z24, z25, z26, z27, z28, z29," +
                " z3, z30, z31, z4, z5, z6, z7, z8, z9 FROM Q_MedicalConsults_Days WHERE (SE" +
                "RVICE_DATE >= DataStart) AND (SERVICE_DATE <= DataStop) AN" +
                "D (MedicID = DoctorID) OR (SERVICE_DATE >= DataStart) AND (" +
                "SERVICE_DATE <= DataStop) AND (DoctorID = - 1)\r\nORDER BY SERVICE_DATE";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStart", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStop", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MedicID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"SELECT 
PID_SERVICES.PID,
 MEDICAL_SERVICES.NAME AS MedicalServicesName, 
IIf([SERVICE_TYPES].[Code] LIKE '5' OR [SERVICE_TYPES].[Code] LIKE '6','B.                                       Servicii Medicale**:',IIF(MEDICAL_SERVICES.CODE IN ('2A','2B','3D'),'C.  Consultaţii în cadrul pachetului de servicii medicale pentru persoanele care se asigură facultativ' ,'A.                                       Consultaţii**:')) AS MedicalPackagesCode,
IIF(ISNULL(PERSONS.BIRTH_DATE) = true ,FOREIGN_PERSONS.BIRTH_DATE, PERSONS.BIRTH_DATE) AS BIRTH_DATE, 
SERVICE_TYPES.DESCRIPTION, 
IIF ([SERVICE_TYPES].[Code] LIKE '1' AND MEDICAL_SERVICES.CODE NOT IN ('2A','2B','3D'), ""1.      Consultaţii iniţiale total, din care:"",
    IIF([SERVICE_TYPES].[Code] LIKE '2' AND MEDICAL_SERVICES.CODE NOT IN ('2A','2B','3D'), ""2.       Consultaţii de control total, din care:"",
    IIF([SERVICE_TYPES].[Code] LIKE '3' OR [SERVICE_TYPES].[Code] LIKE ""4"" , ""3.      Consultaţii specifice din care**: "",
    IIF([SERVICE_TYPES].[Code] LIKE '7' OR [SERVICE_TYPES].[Code] LIKE ""8"", ""4.      Consultaţii specifice conexe din care**: "",
    IIF([SERVICE_TYPES].[Code] LIKE '5' , ""1.      Servicii specifice specialitaţii: "",
    IIF([SERVICE_TYPES].[Code] LIKE '6' , ""2.      Servicii conexe: "",
    IIF([SERVICE_TYPES].[Code] LIKE '1' AND [MEDICAL_SERVICES].[CODE] LIKE '2A' , ""1.      -consultaţie medicală iniţială pentru constatarea situaţiei de urgenţă constatată "",
    IIF([SERVICE_TYPES].[Code] LIKE '1' AND [MEDICAL_SERVICES].[CODE] LIKE '2B' , ""2.      -consultaţie medicală iniţială pentru depistarea bolilor cu potenţial endemo-epidemic(caz confirmat)"",
    IIF([SERVICE_TYPES].[Code] LIKE '1' AND [MEDICAL_SERVICES].[CODE] LIKE '3D' , ""3.      -consultaţii pentru afecţiuni intercurente(iniţială)"",
    IIF([SERVICE_TYPES].[Code] LIKE '2' AND [MEDICAL_SERVICES].[CODE] LIKE '3D' , ""4.      -consultaţii pentru afecţiuni intercurente(de control)"",""SERVICII ERONATE"")))))))))) AS ConsultTypesCode,
IIF ( [SERVICE_TYPES].[Code] LIKE ""3"" OR  [SERVICE_TYPES].[Code] LIKE ""7"", ""     - iniţială"",
    IIF( [SERVICE_TYPES].[Code] LIKE ""4"" OR  [SERVICE_TYPES].[Code] LIKE ""8"", ""      - de control"",""@"")) AS SubgrupConsultTypesCode, 
PID_SERVICES.SERVICE_DATE, 
PID_SERVICES.SERVICE_CODE, 
PID_SERVICES.POINTS,
PID_SERVICES.QUANTITY, 
SERVICE_TYPES.CODE AS FilterServiceTypesCode, 
PHYSICIANS.ID AS MedicID,
PID_SERVICES.STENCIL_NO, 
IIf(Day([Service_Date])=1,PID_SERVICES.QUANTITY,0) AS z1, IIf(Day([Service_Date])=2,PID_SERVICES.QUANTITY,0) AS z2, IIf(Day([Service_Date])=3,PID_SERVICES.QUANTITY,0) AS z3, IIf(Day([Service_Date])=4,PID_SERVICES.QUANTITY,0) AS z4, IIf(Day([Service_Date])=5,PID_SERVICES.QUANTITY,0) AS z5, IIf(Day([Service_Date])=6,PID_SERVICES.QUANTITY,0) AS z6, IIf(Day([Service_Date])=7,PID_SERVICES.QUANTITY,0) AS z7, IIf(Day([Service_Date])=8,PID_SERVICES.QUANTITY,0) AS z8, IIf(Day([Service_Date])=9,PID_SERVICES.QUANTITY,0) AS z9, IIf(Day([Service_Date])=10,PID_SERVICES.QUANTITY,0) AS z10, IIf(Day([Service_Date])=11,PID_SERVICES.QUANTITY,0) AS z11, IIf(Day([Service_Date])=12,PID_SERVICES.QUANTITY,0) AS z12, IIf(Day([Service_Date])=13,PID_SERVICES.QUANTITY,0) AS z13, IIf(Day([Service_Date])=14,PID_SERVICES.QUANTITY,0) AS z14, IIf(Day([Service_Date])=15,PID_SERVICES.QUANTITY,0) AS z15, IIf(Day([Service_Date])=16,PID_SERVICES.QUANTITY,0) AS z16, IIf(Day([Service_Date])=17,PID_SERVICES.QUANTITY,0) AS z17, IIf(Day([Service_Date])=18,PID_SERVICES.QUANTITY,0) AS z18, IIf(Day([Service_Date])=19,PID_SERVICES.QUANTITY,0) AS z19, IIf(Day([Service_Date])=20,PID_SERVICES.QUANTITY,0) AS z20, IIf(Day([Service_Date])=21,PID_SERVICES.QUANTITY,0) AS z21, IIf(Day([Service_Date])=22,PID_SERVICES.QUANTITY,0) AS z22, IIf(Day([Service_Date])=23,PID_SERVICES.QUANTITY,0) AS z23, IIf(Day([Service_Date])=24,PID_SERVICES.QUANTITY,0) AS z24, IIf(Day([Service_Date])=25,PID_SERVICES.QUANTITY,0) AS z25, IIf(Day([Service_Date])=26,PID_SERVICES.QUANTITY,0) AS z26, IIf(Day([Service_Date])=27,PID_SERVICES.QUANTITY,0) AS z27, IIf(Day([Service_Date])=28,PID_SERVICES.QUANTITY,0) AS z28, IIf(Day([Service_Date])=29,PID_SERVICES.QUANTITY,0) AS z29, IIf(Day([Service_Date])=30,PID_SERVICES.QUANTITY,0) AS z30, IIf(Day([Service_Date])=31,PID_SERVICES.QUANTITY,0) AS z31, 
SPECIALITIES.NAME AS SPECIALITY_NAME, SPECIALITIES.ID AS SPECIALITY_ID
FROM ((((((((PID_SERVICES INNER JOIN SERVICE_TYPES ON PID_SERVICES.SERVICE_TYPE_ID = SERVICE_TYPES.ID)
    INNER JOIN MEDICAL_PACKAGES ON PID_SERVICES.MEDICAL_SERVICE_PACK_ID = MEDICAL_PACKAGES.ID)
    INNER JOIN MEDICAL_SERVICES ON PID_SERVICES.SERVICE_CODE = MEDICAL_SERVICES.CODE AND PID_SERVICES.SERVICE_DATE >= MEDICAL_SERVICES.VALID_FROM AND (PID_SERVICES.SERVICE_DATE <= MEDICAL_SERVICES.VALID_TO OR MEDICAL_SERVICES.VALID_TO IS NULL))
    LEFT JOIN PHYSICIANS ON PHYSICIANS.STENCIL_NO = PID_SERVICES.STENCIL_NO)
    LEFT JOIN PHYSICIAN_SPECIALITIES ON PHYSICIAN_SPECIALITIES.ID = PID_SERVICES.PHYSICIAN_SPECIALITY_ID)
    LEFT JOIN SPECIALITIES ON PHYSICIAN_SPECIALITIES.SPECIALITY_ID = SPECIALITIES.ID) 
    LEFT JOIN PERSONS ON PERSONS.PERSON_ID = PID_SERVICES.PERSON_ID)
    LEFT JOIN FOREIGN_PERSONS ON PID_SERVICES.FOREIGN_PERSON_ID = FOREIGN_PERSONS.ID)
WHERE ([MEDICAL_PACKAGES].[CODE] LIKE 'FACULTATIV') AND  (PID_SERVICES.SERVICE_DATE >= DataStart) AND (PID_SERVICES.SERVICE_DATE <= DataStop) AND ((PHYSICIANS.ID = DoctorID) OR  (DoctorID = -1))
ORDER BY SERVICE_DATE";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStart", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStop", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DoctorID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = @"SELECT 
PID_SERVICES.PID,
 MEDICAL_SERVICES.NAME AS MedicalServicesName, 
'@' AS MedicalPackagesCode,
IIF(ISNULL(PERSONS.BIRTH_DATE) = true ,FOREIGN_PERSONS.BIRTH_DATE, PERSONS.BIRTH_DATE) AS BIRTH_DATE, 
SERVICE_TYPES.DESCRIPTION, 
'@' AS ConsultTypesCode, 
IIF (  [PID_SERVICES].[SERVICE_CODE] LIKE [?ConsultUrgenta] , ""1     - consultaţie medicală iniţială pentru constatarea situaţiei de urgenţă constatată"",
    IIF([PID_SERVICES].[SERVICE_CODE] LIKE [?ConsultEndemoEpid], ""2      - consultaţie medicală iniţială pentru depistarea bolilor cu potenţial endemo epidemic (caz confirmat)"",""@"")) AS SubgrupConsultTypesCode, 
PID_SERVICES.SERVICE_DATE, 
PID_SERVICES.SERVICE_CODE, 
PID_SERVICES.POINTS,
PID_SERVICES.QUANTITY, 
SERVICE_TYPES.CODE AS FilterServiceTypesCode, 
PHYSICIANS.ID AS MedicID,
PID_SERVICES.STENCIL_NO,
IIf(Day([Service_Date])=1,PID_SERVICES.QUANTITY,0) AS z1, IIf(Day([Service_Date])=2,PID_SERVICES.QUANTITY,0) AS z2, IIf(Day([Service_Date])=3,PID_SERVICES.QUANTITY,0) AS z3, IIf(Day([Service_Date])=4,PID_SERVICES.QUANTITY,0) AS z4, IIf(Day([Service_Date])=5,PID_SERVICES.QUANTITY,0) AS z5, IIf(Day([Service_Date])=6,PID_SERVICES.QUANTITY,0) AS z6, IIf(Day([Service_Date])=7,PID_SERVICES.QUANTITY,0) AS z7, IIf(Day([Service_Date])=8,PID_SERVICES.QUANTITY,0) AS z8, IIf(Day([Service_Date])=9,PID_SERVICES.QUANTITY,0) AS z9, IIf(Day([Service_Date])=10,PID_SERVICES.QUANTITY,0) AS z10, IIf(Day([Service_Date])=11,PID_SERVICES.QUANTITY,0) AS z11, IIf(Day([Service_Date])=12,PID_SERVICES.QUANTITY,0) AS z12, IIf(Day([Service_Date])=13,PID_SERVICES.QUANTITY,0) AS z13, IIf(Day([Service_Date])=14,PID_SERVICES.QUANTITY,0) AS z14, IIf(Day([Service_Date])=15,PID_SERVICES.QUANTITY,0) AS z15, IIf(Day([Service_Date])=16,PID_SERVICES.QUANTITY,0) AS z16, IIf(Day([Service_Date])=17,PID_SERVICES.QUANTITY,0) AS z17, IIf(Day([Service_Date])=18,PID_SERVICES.QUANTITY,0) AS z18, IIf(Day([Service_Date])=19,PID_SERVICES.QUANTITY,0) AS z19, IIf(Day([Service_Date])=20,PID_SERVICES.QUANTITY,0) AS z20, IIf(Day([Service_Date])=21,PID_SERVICES.QUANTITY,0) AS z21, IIf(Day([Service_Date])=22,PID_SERVICES.QUANTITY,0) AS z22, IIf(Day([Service_Date])=23,PID_SERVICES.QUANTITY,0) AS z23, IIf(Day([Service_Date])=24,PID_SERVICES.QUANTITY,0) AS z24, IIf(Day([Service_Date])=25,PID_SERVICES.QUANTITY,0) AS z25, IIf(Day([Service_Date])=26,PID_SERVICES.QUANTITY,0) AS z26, IIf(Day([Service_Date])=27,PID_SERVICES.QUANTITY,0) AS z27, IIf(Day([Service_Date])=28,PID_SERVICES.QUANTITY,0) AS z28, IIf(Day([Service_Date])=29,PID_SERVICES.QUANTITY,0) AS z29, IIf(Day([Service_Date])=30,PID_SERVICES.QUANTITY,0) AS z30, IIf(Day([Service_Date])=31,PID_SERVICES.QUANTITY,0) AS z31, 
SPECIALITIES.NAME AS SPECIALITY_NAME, SPECIALITIES.ID AS SPECIALITY_ID
FROM ((((((((PID_SERVICES INNER JOIN SERVICE_TYPES ON PID_SERVICES.SERVICE_TYPE_ID = SERVICE_TYPES.ID)
    INNER JOIN MEDICAL_PACKAGES ON PID_SERVICES.MEDICAL_SERVICE_PACK_ID = MEDICAL_PACKAGES.ID)
    INNER JOIN MEDICAL_SERVICES ON PID_SERVICES.SERVICE_CODE = MEDICAL_SERVICES.CODE AND PID_SERVICES.SERVICE_DATE >= MEDICAL_SERVICES.VALID_FROM AND (PID_SERVICES.SERVICE_DATE <= MEDICAL_SERVICES.VALID_TO OR MEDICAL_SERVICES.VALID_TO IS NULL))
    LEFT JOIN PHYSICIANS ON PHYSICIANS.STENCIL_NO = PID_SERVICES.STENCIL_NO)
    LEFT JOIN PHYSICIAN_SPECIALITIES ON PHYSICIAN_SPECIALITIES.ID = PID_SERVICES.PHYSICIAN_SPECIALITY_ID)
    LEFT JOIN SPECIALITIES ON PHYSICIAN_SPECIALITIES.SPECIALITY_ID = SPECIALITIES.ID) 
    LEFT JOIN PERSONS ON PERSONS.PERSON_ID = PID_SERVICES.PERSON_ID)
    LEFT JOIN FOREIGN_PERSONS ON PID_SERVICES.FOREIGN_PERSON_ID = FOREIGN_PERSONS.ID)
WHERE ([MEDICAL_PACKAGES].[CODE] LIKE 'MINIMAL') AND  (PID_SERVICES.SERVICE_DATE >= [?ValidFrom]) AND (PID_SERVICES.SERVICE_DATE <= [?ValidTo]) AND ((PHYSICIANS.ID = [?DoctorID]) OR  ([?DoctorID] = -1))
ORDER BY SERVICE_DATE";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ConsultUrgenta", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ConsultEndemoEpid", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ValidFrom", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ValidTo", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DoctorID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(CrystalReportsDataSet.Q_MedicalConsults_DaysDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CrystalReportsDataSet.Q_MedicalConsults_DaysDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CrystalReportsDataSet.Q_MedicalConsults_DaysDataTable dataTable = new CrystalReportsDataSet.Q_MedicalConsults_DaysDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillBaseServices(CrystalReportsDataSet.Q_MedicalConsults_DaysDataTable dataTable, System.DateTime DataStart, System.DateTime DataStop, int DoctorID) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DataStart));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DataStop));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(DoctorID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CrystalReportsDataSet.Q_MedicalConsults_DaysDataTable GetDataForBaseServices(System.DateTime DataStart, System.DateTime DataStop, int DoctorID) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DataStart));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DataStop));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(DoctorID));
            CrystalReportsDataSet.Q_MedicalConsults_DaysDataTable dataTable = new CrystalReportsDataSet.Q_MedicalConsults_DaysDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByDateAndDoctor(CrystalReportsDataSet.Q_MedicalConsults_DaysDataTable dataTable, System.DateTime DataStart, System.DateTime DataStop, int MedicID) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DataStart));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DataStop));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(MedicID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CrystalReportsDataSet.Q_MedicalConsults_DaysDataTable GetDataByDateAndDoctor(System.DateTime DataStart, System.DateTime DataStop, int MedicID) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DataStart));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DataStop));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(MedicID));
            CrystalReportsDataSet.Q_MedicalConsults_DaysDataTable dataTable = new CrystalReportsDataSet.Q_MedicalConsults_DaysDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillFacultativServices(CrystalReportsDataSet.Q_MedicalConsults_DaysDataTable dataTable, System.DateTime DataStart, System.DateTime DataStop, int DoctorID) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DataStart));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DataStop));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(DoctorID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CrystalReportsDataSet.Q_MedicalConsults_DaysDataTable GetDataForFacultativServices(System.DateTime DataStart, System.DateTime DataStop, int DoctorID) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DataStart));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DataStop));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(DoctorID));
            CrystalReportsDataSet.Q_MedicalConsults_DaysDataTable dataTable = new CrystalReportsDataSet.Q_MedicalConsults_DaysDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillMimimalServices(CrystalReportsDataSet.Q_MedicalConsults_DaysDataTable dataTable, string ConsultUrgenta, string ConsultEndemoEpid, System.DateTime ValidFrom, System.DateTime ValidTo, int DoctorID) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((ConsultUrgenta == null)) {
                throw new global::System.ArgumentNullException("ConsultUrgenta");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ConsultUrgenta));
            }
            if ((ConsultEndemoEpid == null)) {
                throw new global::System.ArgumentNullException("ConsultEndemoEpid");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(ConsultEndemoEpid));
            }
            this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(ValidFrom));
            this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(ValidTo));
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(DoctorID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CrystalReportsDataSet.Q_MedicalConsults_DaysDataTable GetDataFormMinimalServices(string ConsultUrgenta, string ConsultEndemoEpid, System.DateTime ValidFrom, System.DateTime ValidTo, int DoctorID) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((ConsultUrgenta == null)) {
                throw new global::System.ArgumentNullException("ConsultUrgenta");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ConsultUrgenta));
            }
            if ((ConsultEndemoEpid == null)) {
                throw new global::System.ArgumentNullException("ConsultEndemoEpid");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(ConsultEndemoEpid));
            }
            this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(ValidFrom));
            this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(ValidTo));
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(DoctorID));
            CrystalReportsDataSet.Q_MedicalConsults_DaysDataTable dataTable = new CrystalReportsDataSet.Q_MedicalConsults_DaysDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
