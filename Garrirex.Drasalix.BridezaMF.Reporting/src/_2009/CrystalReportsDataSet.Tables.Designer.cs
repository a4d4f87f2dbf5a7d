namespace Garrirex.Drasalix.BridezaMF.Reports.Data._2009 {
    // Members of CrystalReportsDataSet, written from its callers and the other fragments
    public partial class CrystalReportsDataSet : global::System.Data.DataSet {
        private PHYSICIANSDataTable tablePHYSICIANS;
        private ReportsHeaderDataTable tableReportsHeader;
        private InvestigationsListFamilyDoctorDataTable tableInvestigationsListFamilyDoctor;
        private InvestigationsListFamilyDoctorFacultativDataTable tableInvestigationsListFamilyDoctorFacultativ;
        private InvestigationsListAmbulatoryDoctorDataTable tableInvestigationsListAmbulatoryDoctor;
        private InvestigationsListAmbulatoryDoctorFacultativDataTable tableInvestigationsListAmbulatoryDoctorFacultativ;
        private ParaclinicBaseMedicalServicesListDataTable tableParaclinicBaseMedicalServicesList;
        private ParaclinicFacultativMedicalServicesListDataTable tableParaclinicFacultativMedicalServicesList;
        public CrystalReportsDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public PHYSICIANSDataTable PHYSICIANS { get { return this.tablePHYSICIANS; } }
        public ReportsHeaderDataTable ReportsHeader { get { return this.tableReportsHeader; } }
        public InvestigationsListFamilyDoctorDataTable InvestigationsListFamilyDoctor { get { return this.tableInvestigationsListFamilyDoctor; } }
        public InvestigationsListFamilyDoctorFacultativDataTable InvestigationsListFamilyDoctorFacultativ { get { return this.tableInvestigationsListFamilyDoctorFacultativ; } }
        public InvestigationsListAmbulatoryDoctorDataTable InvestigationsListAmbulatoryDoctor { get { return this.tableInvestigationsListAmbulatoryDoctor; } }
        public InvestigationsListAmbulatoryDoctorFacultativDataTable InvestigationsListAmbulatoryDoctorFacultativ { get { return this.tableInvestigationsListAmbulatoryDoctorFacultativ; } }
        public ParaclinicBaseMedicalServicesListDataTable ParaclinicBaseMedicalServicesList { get { return this.tableParaclinicBaseMedicalServicesList; } }
        public ParaclinicFacultativMedicalServicesListDataTable ParaclinicFacultativMedicalServicesList { get { return this.tableParaclinicFacultativMedicalServicesList; } }
        public override global::System.Data.DataSet Clone() { CrystalReportsDataSet cln = ((CrystalReportsDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tablePHYSICIANS = ((PHYSICIANSDataTable)(base.Tables["PHYSICIANS"])); if ((this.tablePHYSICIANS != null)) { this.tablePHYSICIANS.InitVars(); }
            this.tableReportsHeader = ((ReportsHeaderDataTable)(base.Tables["ReportsHeader"])); if ((this.tableReportsHeader != null)) { this.tableReportsHeader.InitVars(); }
            this.tableInvestigationsListFamilyDoctor = ((InvestigationsListFamilyDoctorDataTable)(base.Tables["InvestigationsListFamilyDoctor"])); if ((this.tableInvestigationsListFamilyDoctor != null)) { this.tableInvestigationsListFamilyDoctor.InitVars(); }
            this.tableInvestigationsListFamilyDoctorFacultativ = ((InvestigationsListFamilyDoctorFacultativDataTable)(base.Tables["InvestigationsListFamilyDoctorFacultativ"])); if ((this.tableInvestigationsListFamilyDoctorFacultativ != null)) { this.tableInvestigationsListFamilyDoctorFacultativ.InitVars(); }
            this.tableInvestigationsListAmbulatoryDoctor = ((InvestigationsListAmbulatoryDoctorDataTable)(base.Tables["InvestigationsListAmbulatoryDoctor"])); if ((this.tableInvestigationsListAmbulatoryDoctor != null)) { this.tableInvestigationsListAmbulatoryDoctor.InitVars(); }
            this.tableInvestigationsListAmbulatoryDoctorFacultativ = ((InvestigationsListAmbulatoryDoctorFacultativDataTable)(base.Tables["InvestigationsListAmbulatoryDoctorFacultativ"])); if ((this.tableInvestigationsListAmbulatoryDoctorFacultativ != null)) { this.tableInvestigationsListAmbulatoryDoctorFacultativ.InitVars(); }
            this.tableParaclinicBaseMedicalServicesList = ((ParaclinicBaseMedicalServicesListDataTable)(base.Tables["ParaclinicBaseMedicalServicesList"])); if ((this.tableParaclinicBaseMedicalServicesList != null)) { this.tableParaclinicBaseMedicalServicesList.InitVars(); }
            this.tableParaclinicFacultativMedicalServicesList = ((ParaclinicFacultativMedicalServicesListDataTable)(base.Tables["ParaclinicFacultativMedicalServicesList"])); if ((this.tableParaclinicFacultativMedicalServicesList != null)) { this.tableParaclinicFacultativMedicalServicesList.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "CrystalReportsDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/CrystalReportsDataSet.xsd"; this.EnforceConstraints = true;
            this.tablePHYSICIANS = new PHYSICIANSDataTable(); base.Tables.Add(this.tablePHYSICIANS);
            this.tableReportsHeader = new ReportsHeaderDataTable(); base.Tables.Add(this.tableReportsHeader);
            this.tableInvestigationsListFamilyDoctor = new InvestigationsListFamilyDoctorDataTable(); base.Tables.Add(this.tableInvestigationsListFamilyDoctor);
            this.tableInvestigationsListFamilyDoctorFacultativ = new InvestigationsListFamilyDoctorFacultativDataTable(); base.Tables.Add(this.tableInvestigationsListFamilyDoctorFacultativ);
            this.tableInvestigationsListAmbulatoryDoctor = new InvestigationsListAmbulatoryDoctorDataTable(); base.Tables.Add(this.tableInvestigationsListAmbulatoryDoctor);
            this.tableInvestigationsListAmbulatoryDoctorFacultativ = new InvestigationsListAmbulatoryDoctorFacultativDataTable(); base.Tables.Add(this.tableInvestigationsListAmbulatoryDoctorFacultativ);
            this.tableParaclinicBaseMedicalServicesList = new ParaclinicBaseMedicalServicesListDataTable(); base.Tables.Add(this.tableParaclinicBaseMedicalServicesList);
            this.tableParaclinicFacultativMedicalServicesList = new ParaclinicFacultativMedicalServicesListDataTable(); base.Tables.Add(this.tableParaclinicFacultativMedicalServicesList);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        public partial class PHYSICIANSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnCOMPANY_ID;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnPARENT_ID;
            private global::System.Data.DataColumn columnIS_MEDIC;
            public PHYSICIANSDataTable() { this.TableName = "PHYSICIANS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PHYSICIANSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn COMPANY_IDColumn { get { return this.columnCOMPANY_ID; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn PARENT_IDColumn { get { return this.columnPARENT_ID; } }
            public global::System.Data.DataColumn IS_MEDICColumn { get { return this.columnIS_MEDIC; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PHYSICIANSRow this[int index] { get { return ((PHYSICIANSRow)(this.Rows[index])); } }
            public void AddPHYSICIANSRow(PHYSICIANSRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PHYSICIANSDataTable cln = ((PHYSICIANSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PHYSICIANSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnPID = base.Columns["PID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnCOMPANY_ID = base.Columns["COMPANY_ID"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnPARENT_ID = base.Columns["PARENT_ID"];
                this.columnIS_MEDIC = base.Columns["IS_MEDIC"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnCOMPANY_ID = new global::System.Data.DataColumn("COMPANY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOMPANY_ID);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnPARENT_ID = new global::System.Data.DataColumn("PARENT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPARENT_ID);
                this.columnIS_MEDIC = new global::System.Data.DataColumn("IS_MEDIC", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_MEDIC);
            }
            public PHYSICIANSRow NewPHYSICIANSRow() { return ((PHYSICIANSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PHYSICIANSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PHYSICIANSRow); }
        }
        public partial class PHYSICIANSRow : global::System.Data.DataRow {
            private PHYSICIANSDataTable tablePHYSICIANS;
            internal PHYSICIANSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePHYSICIANS = ((PHYSICIANSDataTable)(this.Table)); }
            public int ID { get { try { return ((int)(this[this.tablePHYSICIANS.IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'PHYSICIANS\' is DBNull.", e); } } set { this[this.tablePHYSICIANS.IDColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tablePHYSICIANS.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'PHYSICIANS\' is DBNull.", e); } } set { this[this.tablePHYSICIANS.NAMEColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tablePHYSICIANS.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'PHYSICIANS\' is DBNull.", e); } } set { this[this.tablePHYSICIANS.PIDColumn] = value; } }
            public string STENCIL_NO { get { try { return ((string)(this[this.tablePHYSICIANS.STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'PHYSICIANS\' is DBNull.", e); } } set { this[this.tablePHYSICIANS.STENCIL_NOColumn] = value; } }
            public int COMPANY_ID { get { try { return ((int)(this[this.tablePHYSICIANS.COMPANY_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'COMPANY_ID\' in table \'PHYSICIANS\' is DBNull.", e); } } set { this[this.tablePHYSICIANS.COMPANY_IDColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tablePHYSICIANS.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'PHYSICIANS\' is DBNull.", e); } } set { this[this.tablePHYSICIANS.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tablePHYSICIANS.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'PHYSICIANS\' is DBNull.", e); } } set { this[this.tablePHYSICIANS.VALID_TOColumn] = value; } }
            public int PARENT_ID { get { try { return ((int)(this[this.tablePHYSICIANS.PARENT_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PARENT_ID\' in table \'PHYSICIANS\' is DBNull.", e); } } set { this[this.tablePHYSICIANS.PARENT_IDColumn] = value; } }
            public bool IS_MEDIC { get { try { return ((bool)(this[this.tablePHYSICIANS.IS_MEDICColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IS_MEDIC\' in table \'PHYSICIANS\' is DBNull.", e); } } set { this[this.tablePHYSICIANS.IS_MEDICColumn] = value; } }
        }
        public partial class ReportsHeaderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnOrgUnitName;
            private global::System.Data.DataColumn columnMedicName;
            private global::System.Data.DataColumn columnCompanyName;
            private global::System.Data.DataColumn columnLocalitati;
            private global::System.Data.DataColumn columnJudete;
            private global::System.Data.DataColumn columnMedicID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnDoctorPID;
            private global::System.Data.DataColumn columnATTORNEY;
            public ReportsHeaderDataTable() { this.TableName = "ReportsHeader"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ReportsHeaderDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn OrgUnitNameColumn { get { return this.columnOrgUnitName; } }
            public global::System.Data.DataColumn MedicNameColumn { get { return this.columnMedicName; } }
            public global::System.Data.DataColumn CompanyNameColumn { get { return this.columnCompanyName; } }
            public global::System.Data.DataColumn LocalitatiColumn { get { return this.columnLocalitati; } }
            public global::System.Data.DataColumn JudeteColumn { get { return this.columnJudete; } }
            public global::System.Data.DataColumn MedicIDColumn { get { return this.columnMedicID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn DoctorPIDColumn { get { return this.columnDoctorPID; } }
            public global::System.Data.DataColumn ATTORNEYColumn { get { return this.columnATTORNEY; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ReportsHeaderRow this[int index] { get { return ((ReportsHeaderRow)(this.Rows[index])); } }
            public void AddReportsHeaderRow(ReportsHeaderRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ReportsHeaderDataTable cln = ((ReportsHeaderDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ReportsHeaderDataTable(); }
            internal void InitVars() {
                this.columnOrgUnitName = base.Columns["OrgUnitName"];
                this.columnMedicName = base.Columns["MedicName"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnLocalitati = base.Columns["Localitati"];
                this.columnJudete = base.Columns["Judete"];
                this.columnMedicID = base.Columns["MedicID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnDoctorPID = base.Columns["DoctorPID"];
                this.columnATTORNEY = base.Columns["ATTORNEY"];
            }
            private void InitClass() {
                this.columnOrgUnitName = new global::System.Data.DataColumn("OrgUnitName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOrgUnitName);
                this.columnMedicName = new global::System.Data.DataColumn("MedicName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicName);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCompanyName);
                this.columnLocalitati = new global::System.Data.DataColumn("Localitati", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLocalitati);
                this.columnJudete = new global::System.Data.DataColumn("Judete", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnJudete);
                this.columnMedicID = new global::System.Data.DataColumn("MedicID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnDoctorPID = new global::System.Data.DataColumn("DoctorPID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDoctorPID);
                this.columnATTORNEY = new global::System.Data.DataColumn("ATTORNEY", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnATTORNEY);
            }
            public ReportsHeaderRow NewReportsHeaderRow() { return ((ReportsHeaderRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ReportsHeaderRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ReportsHeaderRow); }
        }
        public partial class InvestigationsListFamilyDoctorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnLaboratoryServiceCode;
            private global::System.Data.DataColumn columnLaboratoryServiceName;
            private global::System.Data.DataColumn columnLABORATORY_SERVICE_TARIFF;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnMothDate;
            private global::System.Data.DataColumn columnYearDate;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnDoctorID;
            public InvestigationsListFamilyDoctorDataTable() { this.TableName = "InvestigationsListFamilyDoctor"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal InvestigationsListFamilyDoctorDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn LaboratoryServiceCodeColumn { get { return this.columnLaboratoryServiceCode; } }
            public global::System.Data.DataColumn LaboratoryServiceNameColumn { get { return this.columnLaboratoryServiceName; } }
            public global::System.Data.DataColumn LABORATORY_SERVICE_TARIFFColumn { get { return this.columnLABORATORY_SERVICE_TARIFF; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn MothDateColumn { get { return this.columnMothDate; } }
            public global::System.Data.DataColumn YearDateColumn { get { return this.columnYearDate; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn DoctorIDColumn { get { return this.columnDoctorID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public InvestigationsListFamilyDoctorRow this[int index] { get { return ((InvestigationsListFamilyDoctorRow)(this.Rows[index])); } }
            public void AddInvestigationsListFamilyDoctorRow(InvestigationsListFamilyDoctorRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { InvestigationsListFamilyDoctorDataTable cln = ((InvestigationsListFamilyDoctorDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new InvestigationsListFamilyDoctorDataTable(); }
            internal void InitVars() {
                this.columnLaboratoryServiceCode = base.Columns["LaboratoryServiceCode"];
                this.columnLaboratoryServiceName = base.Columns["LaboratoryServiceName"];
                this.columnLABORATORY_SERVICE_TARIFF = base.Columns["LABORATORY_SERVICE_TARIFF"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnMothDate = base.Columns["MothDate"];
                this.columnYearDate = base.Columns["YearDate"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnNAME = base.Columns["NAME"];
                this.columnDoctorID = base.Columns["DoctorID"];
            }
            private void InitClass() {
                this.columnLaboratoryServiceCode = new global::System.Data.DataColumn("LaboratoryServiceCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLaboratoryServiceCode);
                this.columnLaboratoryServiceName = new global::System.Data.DataColumn("LaboratoryServiceName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLaboratoryServiceName);
                this.columnLABORATORY_SERVICE_TARIFF = new global::System.Data.DataColumn("LABORATORY_SERVICE_TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLABORATORY_SERVICE_TARIFF);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnMothDate = new global::System.Data.DataColumn("MothDate", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMothDate);
                this.columnYearDate = new global::System.Data.DataColumn("YearDate", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnYearDate);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnDoctorID = new global::System.Data.DataColumn("DoctorID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDoctorID);
            }
            public InvestigationsListFamilyDoctorRow NewInvestigationsListFamilyDoctorRow() { return ((InvestigationsListFamilyDoctorRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new InvestigationsListFamilyDoctorRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(InvestigationsListFamilyDoctorRow); }
        }
        public partial class InvestigationsListFamilyDoctorFacultativDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnLaboratoryServiceCode;
            private global::System.Data.DataColumn columnLaboratoryServiceName;
            private global::System.Data.DataColumn columnLABORATORY_SERVICE_TARIFF;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnMothDate;
            private global::System.Data.DataColumn columnYearDate;
            private global::System.Data.DataColumn columnDoctorID;
            public InvestigationsListFamilyDoctorFacultativDataTable() { this.TableName = "InvestigationsListFamilyDoctorFacultativ"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal InvestigationsListFamilyDoctorFacultativDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn LaboratoryServiceCodeColumn { get { return this.columnLaboratoryServiceCode; } }
            public global::System.Data.DataColumn LaboratoryServiceNameColumn { get { return this.columnLaboratoryServiceName; } }
            public global::System.Data.DataColumn LABORATORY_SERVICE_TARIFFColumn { get { return this.columnLABORATORY_SERVICE_TARIFF; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn MothDateColumn { get { return this.columnMothDate; } }
            public global::System.Data.DataColumn YearDateColumn { get { return this.columnYearDate; } }
            public global::System.Data.DataColumn DoctorIDColumn { get { return this.columnDoctorID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public InvestigationsListFamilyDoctorFacultativRow this[int index] { get { return ((InvestigationsListFamilyDoctorFacultativRow)(this.Rows[index])); } }
            public void AddInvestigationsListFamilyDoctorFacultativRow(InvestigationsListFamilyDoctorFacultativRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { InvestigationsListFamilyDoctorFacultativDataTable cln = ((InvestigationsListFamilyDoctorFacultativDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new InvestigationsListFamilyDoctorFacultativDataTable(); }
            internal void InitVars() {
                this.columnLaboratoryServiceCode = base.Columns["LaboratoryServiceCode"];
                this.columnLaboratoryServiceName = base.Columns["LaboratoryServiceName"];
                this.columnLABORATORY_SERVICE_TARIFF = base.Columns["LABORATORY_SERVICE_TARIFF"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnMothDate = base.Columns["MothDate"];
                this.columnYearDate = base.Columns["YearDate"];
                this.columnDoctorID = base.Columns["DoctorID"];
            }
            private void InitClass() {
                this.columnLaboratoryServiceCode = new global::System.Data.DataColumn("LaboratoryServiceCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLaboratoryServiceCode);
                this.columnLaboratoryServiceName = new global::System.Data.DataColumn("LaboratoryServiceName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLaboratoryServiceName);
                this.columnLABORATORY_SERVICE_TARIFF = new global::System.Data.DataColumn("LABORATORY_SERVICE_TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLABORATORY_SERVICE_TARIFF);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnMothDate = new global::System.Data.DataColumn("MothDate", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMothDate);
                this.columnYearDate = new global::System.Data.DataColumn("YearDate", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnYearDate);
                this.columnDoctorID = new global::System.Data.DataColumn("DoctorID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDoctorID);
            }
            public InvestigationsListFamilyDoctorFacultativRow NewInvestigationsListFamilyDoctorFacultativRow() { return ((InvestigationsListFamilyDoctorFacultativRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new InvestigationsListFamilyDoctorFacultativRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(InvestigationsListFamilyDoctorFacultativRow); }
        }
        public partial class InvestigationsListAmbulatoryDoctorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnDoctorID;
            private global::System.Data.DataColumn columnLaboratoryServiceCode;
            private global::System.Data.DataColumn columnLaboratoryServiceName;
            private global::System.Data.DataColumn columnLABORATORY_SERVICE_TARIFF;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnMothDate;
            private global::System.Data.DataColumn columnYearDate;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            public InvestigationsListAmbulatoryDoctorDataTable() { this.TableName = "InvestigationsListAmbulatoryDoctor"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal InvestigationsListAmbulatoryDoctorDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn DoctorIDColumn { get { return this.columnDoctorID; } }
            public global::System.Data.DataColumn LaboratoryServiceCodeColumn { get { return this.columnLaboratoryServiceCode; } }
            public global::System.Data.DataColumn LaboratoryServiceNameColumn { get { return this.columnLaboratoryServiceName; } }
            public global::System.Data.DataColumn LABORATORY_SERVICE_TARIFFColumn { get { return this.columnLABORATORY_SERVICE_TARIFF; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn MothDateColumn { get { return this.columnMothDate; } }
            public global::System.Data.DataColumn YearDateColumn { get { return this.columnYearDate; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public InvestigationsListAmbulatoryDoctorRow this[int index] { get { return ((InvestigationsListAmbulatoryDoctorRow)(this.Rows[index])); } }
            public void AddInvestigationsListAmbulatoryDoctorRow(InvestigationsListAmbulatoryDoctorRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { InvestigationsListAmbulatoryDoctorDataTable cln = ((InvestigationsListAmbulatoryDoctorDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new InvestigationsListAmbulatoryDoctorDataTable(); }
            internal void InitVars() {
                this.columnNAME = base.Columns["NAME"];
                this.columnDoctorID = base.Columns["DoctorID"];
                this.columnLaboratoryServiceCode = base.Columns["LaboratoryServiceCode"];
                this.columnLaboratoryServiceName = base.Columns["LaboratoryServiceName"];
                this.columnLABORATORY_SERVICE_TARIFF = base.Columns["LABORATORY_SERVICE_TARIFF"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnMothDate = base.Columns["MothDate"];
                this.columnYearDate = base.Columns["YearDate"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
            }
            private void InitClass() {
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnDoctorID = new global::System.Data.DataColumn("DoctorID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDoctorID);
                this.columnLaboratoryServiceCode = new global::System.Data.DataColumn("LaboratoryServiceCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLaboratoryServiceCode);
                this.columnLaboratoryServiceName = new global::System.Data.DataColumn("LaboratoryServiceName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLaboratoryServiceName);
                this.columnLABORATORY_SERVICE_TARIFF = new global::System.Data.DataColumn("LABORATORY_SERVICE_TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLABORATORY_SERVICE_TARIFF);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnMothDate = new global::System.Data.DataColumn("MothDate", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMothDate);
                this.columnYearDate = new global::System.Data.DataColumn("YearDate", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnYearDate);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
            }
            public InvestigationsListAmbulatoryDoctorRow NewInvestigationsListAmbulatoryDoctorRow() { return ((InvestigationsListAmbulatoryDoctorRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new InvestigationsListAmbulatoryDoctorRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(InvestigationsListAmbulatoryDoctorRow); }
        }
        public partial class InvestigationsListAmbulatoryDoctorRow {
            private InvestigationsListAmbulatoryDoctorDataTable tableInvestigationsListAmbulatoryDoctor;
            internal InvestigationsListAmbulatoryDoctorRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableInvestigationsListAmbulatoryDoctor = ((InvestigationsListAmbulatoryDoctorDataTable)(this.Table)); }
            public string LaboratoryServiceCode { get { try { return ((string)(this[this.tableInvestigationsListAmbulatoryDoctor.LaboratoryServiceCodeColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LaboratoryServiceCode\' in table \'InvestigationsListAmbulatoryDoctor\' is DBNull.", e); } } set { this[this.tableInvestigationsListAmbulatoryDoctor.LaboratoryServiceCodeColumn] = value; } }
            public string LaboratoryServiceName { get { try { return ((string)(this[this.tableInvestigationsListAmbulatoryDoctor.LaboratoryServiceNameColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LaboratoryServiceName\' in table \'InvestigationsListAmbulatoryDoctor\' is DBNull.", e); } } set { this[this.tableInvestigationsListAmbulatoryDoctor.LaboratoryServiceNameColumn] = value; } }
            public decimal LABORATORY_SERVICE_TARIFF { get { try { return ((decimal)(this[this.tableInvestigationsListAmbulatoryDoctor.LABORATORY_SERVICE_TARIFFColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LABORATORY_SERVICE_TARIFF\' in table \'InvestigationsListAmbulatoryDoctor\' is DBNull.", e); } } set { this[this.tableInvestigationsListAmbulatoryDoctor.LABORATORY_SERVICE_TARIFFColumn] = value; } }
            public double QUANTITY { get { try { return ((double)(this[this.tableInvestigationsListAmbulatoryDoctor.QUANTITYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'InvestigationsListAmbulatoryDoctor\' is DBNull.", e); } } set { this[this.tableInvestigationsListAmbulatoryDoctor.QUANTITYColumn] = value; } }
            public short MothDate { get { try { return ((short)(this[this.tableInvestigationsListAmbulatoryDoctor.MothDateColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MothDate\' in table \'InvestigationsListAmbulatoryDoctor\' is DBNull.", e); } } set { this[this.tableInvestigationsListAmbulatoryDoctor.MothDateColumn] = value; } }
            public short YearDate { get { try { return ((short)(this[this.tableInvestigationsListAmbulatoryDoctor.YearDateColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'YearDate\' in table \'InvestigationsListAmbulatoryDoctor\' is DBNull.", e); } } set { this[this.tableInvestigationsListAmbulatoryDoctor.YearDateColumn] = value; } }
            public string STENCIL_NO { get { try { return ((string)(this[this.tableInvestigationsListAmbulatoryDoctor.STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'InvestigationsListAmbulatoryDoctor\' is DBNull.", e); } } set { this[this.tableInvestigationsListAmbulatoryDoctor.STENCIL_NOColumn] = value; } }
        }
        public partial class InvestigationsListAmbulatoryDoctorFacultativDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnLaboratoryServiceCode;
            private global::System.Data.DataColumn columnLaboratoryServiceName;
            private global::System.Data.DataColumn columnLABORATORY_SERVICE_TARIFF;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnMothDate;
            private global::System.Data.DataColumn columnYearDate;
            private global::System.Data.DataColumn columnDoctorID;
            public InvestigationsListAmbulatoryDoctorFacultativDataTable() { this.TableName = "InvestigationsListAmbulatoryDoctorFacultativ"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal InvestigationsListAmbulatoryDoctorFacultativDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn LaboratoryServiceCodeColumn { get { return this.columnLaboratoryServiceCode; } }
            public global::System.Data.DataColumn LaboratoryServiceNameColumn { get { return this.columnLaboratoryServiceName; } }
            public global::System.Data.DataColumn LABORATORY_SERVICE_TARIFFColumn { get { return this.columnLABORATORY_SERVICE_TARIFF; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn MothDateColumn { get { return this.columnMothDate; } }
            public global::System.Data.DataColumn YearDateColumn { get { return this.columnYearDate; } }
            public global::System.Data.DataColumn DoctorIDColumn { get { return this.columnDoctorID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public InvestigationsListAmbulatoryDoctorFacultativRow this[int index] { get { return ((InvestigationsListAmbulatoryDoctorFacultativRow)(this.Rows[index])); } }
            public void AddInvestigationsListAmbulatoryDoctorFacultativRow(InvestigationsListAmbulatoryDoctorFacultativRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { InvestigationsListAmbulatoryDoctorFacultativDataTable cln = ((InvestigationsListAmbulatoryDoctorFacultativDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new InvestigationsListAmbulatoryDoctorFacultativDataTable(); }
            internal void InitVars() {
                this.columnLaboratoryServiceCode = base.Columns["LaboratoryServiceCode"];
                this.columnLaboratoryServiceName = base.Columns["LaboratoryServiceName"];
                this.columnLABORATORY_SERVICE_TARIFF = base.Columns["LABORATORY_SERVICE_TARIFF"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnMothDate = base.Columns["MothDate"];
                this.columnYearDate = base.Columns["YearDate"];
                this.columnDoctorID = base.Columns["DoctorID"];
            }
            private void InitClass() {
                this.columnLaboratoryServiceCode = new global::System.Data.DataColumn("LaboratoryServiceCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLaboratoryServiceCode);
                this.columnLaboratoryServiceName = new global::System.Data.DataColumn("LaboratoryServiceName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLaboratoryServiceName);
                this.columnLABORATORY_SERVICE_TARIFF = new global::System.Data.DataColumn("LABORATORY_SERVICE_TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLABORATORY_SERVICE_TARIFF);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnMothDate = new global::System.Data.DataColumn("MothDate", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMothDate);
                this.columnYearDate = new global::System.Data.DataColumn("YearDate", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnYearDate);
                this.columnDoctorID = new global::System.Data.DataColumn("DoctorID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDoctorID);
            }
            public InvestigationsListAmbulatoryDoctorFacultativRow NewInvestigationsListAmbulatoryDoctorFacultativRow() { return ((InvestigationsListAmbulatoryDoctorFacultativRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new InvestigationsListAmbulatoryDoctorFacultativRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(InvestigationsListAmbulatoryDoctorFacultativRow); }
        }
        public partial class ParaclinicBaseMedicalServicesListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSeriviceCode;
            private global::System.Data.DataColumn columnSERVICE_DATE;
            private global::System.Data.DataColumn columnServiceName;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnLABORATORY_SERVICE_TARIFF;
            private global::System.Data.DataColumn columnMedicalPackageCode;
            private global::System.Data.DataColumn columnCOCKROFT_GAULT_FORMULA;
            private global::System.Data.DataColumn columnDoctorID;
            public ParaclinicBaseMedicalServicesListDataTable() { this.TableName = "ParaclinicBaseMedicalServicesList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ParaclinicBaseMedicalServicesListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn SeriviceCodeColumn { get { return this.columnSeriviceCode; } }
            public global::System.Data.DataColumn SERVICE_DATEColumn { get { return this.columnSERVICE_DATE; } }
            public global::System.Data.DataColumn ServiceNameColumn { get { return this.columnServiceName; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn LABORATORY_SERVICE_TARIFFColumn { get { return this.columnLABORATORY_SERVICE_TARIFF; } }
            public global::System.Data.DataColumn MedicalPackageCodeColumn { get { return this.columnMedicalPackageCode; } }
            public global::System.Data.DataColumn COCKROFT_GAULT_FORMULAColumn { get { return this.columnCOCKROFT_GAULT_FORMULA; } }
            public global::System.Data.DataColumn DoctorIDColumn { get { return this.columnDoctorID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ParaclinicBaseMedicalServicesListRow this[int index] { get { return ((ParaclinicBaseMedicalServicesListRow)(this.Rows[index])); } }
            public void AddParaclinicBaseMedicalServicesListRow(ParaclinicBaseMedicalServicesListRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ParaclinicBaseMedicalServicesListDataTable cln = ((ParaclinicBaseMedicalServicesListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ParaclinicBaseMedicalServicesListDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSeriviceCode = base.Columns["SeriviceCode"];
                this.columnSERVICE_DATE = base.Columns["SERVICE_DATE"];
                this.columnServiceName = base.Columns["ServiceName"];
                this.columnPID = base.Columns["PID"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnLABORATORY_SERVICE_TARIFF = base.Columns["LABORATORY_SERVICE_TARIFF"];
                this.columnMedicalPackageCode = base.Columns["MedicalPackageCode"];
                this.columnCOCKROFT_GAULT_FORMULA = base.Columns["COCKROFT_GAULT_FORMULA"];
                this.columnDoctorID = base.Columns["DoctorID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnSeriviceCode = new global::System.Data.DataColumn("SeriviceCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSeriviceCode);
                this.columnSERVICE_DATE = new global::System.Data.DataColumn("SERVICE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_DATE);
                this.columnServiceName = new global::System.Data.DataColumn("ServiceName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnServiceName);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnLABORATORY_SERVICE_TARIFF = new global::System.Data.DataColumn("LABORATORY_SERVICE_TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLABORATORY_SERVICE_TARIFF);
                this.columnMedicalPackageCode = new global::System.Data.DataColumn("MedicalPackageCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicalPackageCode);
                this.columnCOCKROFT_GAULT_FORMULA = new global::System.Data.DataColumn("COCKROFT_GAULT_FORMULA", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOCKROFT_GAULT_FORMULA);
                this.columnDoctorID = new global::System.Data.DataColumn("DoctorID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDoctorID);
            }
            public ParaclinicBaseMedicalServicesListRow NewParaclinicBaseMedicalServicesListRow() { return ((ParaclinicBaseMedicalServicesListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ParaclinicBaseMedicalServicesListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ParaclinicBaseMedicalServicesListRow); }
        }
        public partial class ParaclinicFacultativMedicalServicesListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSeriviceCode;
            private global::System.Data.DataColumn columnSERVICE_DATE;
            private global::System.Data.DataColumn columnServiceName;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnLABORATORY_SERVICE_TARIFF;
            private global::System.Data.DataColumn columnMedicalPackageCode;
            private global::System.Data.DataColumn columnCOCKROFT_GAULT_FORMULA;
            private global::System.Data.DataColumn columnDoctorID;
            public ParaclinicFacultativMedicalServicesListDataTable() { this.TableName = "ParaclinicFacultativMedicalServicesList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ParaclinicFacultativMedicalServicesListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn SeriviceCodeColumn { get { return this.columnSeriviceCode; } }
            public global::System.Data.DataColumn SERVICE_DATEColumn { get { return this.columnSERVICE_DATE; } }
            public global::System.Data.DataColumn ServiceNameColumn { get { return this.columnServiceName; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn LABORATORY_SERVICE_TARIFFColumn { get { return this.columnLABORATORY_SERVICE_TARIFF; } }
            public global::System.Data.DataColumn MedicalPackageCodeColumn { get { return this.columnMedicalPackageCode; } }
            public global::System.Data.DataColumn COCKROFT_GAULT_FORMULAColumn { get { return this.columnCOCKROFT_GAULT_FORMULA; } }
            public global::System.Data.DataColumn DoctorIDColumn { get { return this.columnDoctorID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ParaclinicFacultativMedicalServicesListRow this[int index] { get { return ((ParaclinicFacultativMedicalServicesListRow)(this.Rows[index])); } }
            public void AddParaclinicFacultativMedicalServicesListRow(ParaclinicFacultativMedicalServicesListRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ParaclinicFacultativMedicalServicesListDataTable cln = ((ParaclinicFacultativMedicalServicesListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ParaclinicFacultativMedicalServicesListDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSeriviceCode = base.Columns["SeriviceCode"];
                this.columnSERVICE_DATE = base.Columns["SERVICE_DATE"];
                this.columnServiceName = base.Columns["ServiceName"];
                this.columnPID = base.Columns["PID"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnLABORATORY_SERVICE_TARIFF = base.Columns["LABORATORY_SERVICE_TARIFF"];
                this.columnMedicalPackageCode = base.Columns["MedicalPackageCode"];
                this.columnCOCKROFT_GAULT_FORMULA = base.Columns["COCKROFT_GAULT_FORMULA"];
                this.columnDoctorID = base.Columns["DoctorID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnSeriviceCode = new global::System.Data.DataColumn("SeriviceCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSeriviceCode);
                this.columnSERVICE_DATE = new global::System.Data.DataColumn("SERVICE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_DATE);
                this.columnServiceName = new global::System.Data.DataColumn("ServiceName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnServiceName);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnLABORATORY_SERVICE_TARIFF = new global::System.Data.DataColumn("LABORATORY_SERVICE_TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLABORATORY_SERVICE_TARIFF);
                this.columnMedicalPackageCode = new global::System.Data.DataColumn("MedicalPackageCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicalPackageCode);
                this.columnCOCKROFT_GAULT_FORMULA = new global::System.Data.DataColumn("COCKROFT_GAULT_FORMULA", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOCKROFT_GAULT_FORMULA);
                this.columnDoctorID = new global::System.Data.DataColumn("DoctorID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDoctorID);
            }
            public ParaclinicFacultativMedicalServicesListRow NewParaclinicFacultativMedicalServicesListRow() { return ((ParaclinicFacultativMedicalServicesListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ParaclinicFacultativMedicalServicesListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ParaclinicFacultativMedicalServicesListRow); }
        }
    }
}
