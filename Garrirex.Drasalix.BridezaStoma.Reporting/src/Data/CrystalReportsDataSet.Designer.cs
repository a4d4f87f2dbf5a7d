namespace Garrirex.Drasalix.BridezaStoma.Reports.Data {
    // Members of CrystalReportsDataSet, written from its callers and the other fragments
    public partial class CrystalReportsDataSet : global::System.Data.DataSet {
        private Q_ReportHeaderDataTable tableQ_ReportHeader;
        private PHYSICIANSDataTable tablePHYSICIANS;
        private InvestigationsListAmbulatoryDoctorDataTable tableInvestigationsListAmbulatoryDoctor;
        private InvestigationsListFamilyDoctorDataTable tableInvestigationsListFamilyDoctor;
        private InvestigationsListAmbulatoryDoctorFacultativDataTable tableInvestigationsListAmbulatoryDoctorFacultativ;
        private InvestigationsListFamilyDoctorFacultativDataTable tableInvestigationsListFamilyDoctorFacultativ;
        private Anexa2lDataTable tableAnexa2l;
        private PhisiciansSpecialitiesDataTable tablePhisiciansSpecialities;
        private BorderouBileteDataTable tableBorderouBilete;
        private Q_SickLeaveCertificatesDataTable tableQ_SickLeaveCertificates;
        public CrystalReportsDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public Q_ReportHeaderDataTable Q_ReportHeader { get { return this.tableQ_ReportHeader; } }
        public PHYSICIANSDataTable PHYSICIANS { get { return this.tablePHYSICIANS; } }
        public InvestigationsListAmbulatoryDoctorDataTable InvestigationsListAmbulatoryDoctor { get { return this.tableInvestigationsListAmbulatoryDoctor; } }
        public InvestigationsListFamilyDoctorDataTable InvestigationsListFamilyDoctor { get { return this.tableInvestigationsListFamilyDoctor; } }
        public InvestigationsListAmbulatoryDoctorFacultativDataTable InvestigationsListAmbulatoryDoctorFacultativ { get { return this.tableInvestigationsListAmbulatoryDoctorFacultativ; } }
        public InvestigationsListFamilyDoctorFacultativDataTable InvestigationsListFamilyDoctorFacultativ { get { return this.tableInvestigationsListFamilyDoctorFacultativ; } }
        public Anexa2lDataTable Anexa2l { get { return this.tableAnexa2l; } }
        public PhisiciansSpecialitiesDataTable PhisiciansSpecialities { get { return this.tablePhisiciansSpecialities; } }
        public BorderouBileteDataTable BorderouBilete { get { return this.tableBorderouBilete; } }
        public Q_SickLeaveCertificatesDataTable Q_SickLeaveCertificates { get { return this.tableQ_SickLeaveCertificates; } }
        public override global::System.Data.DataSet Clone() { CrystalReportsDataSet cln = ((CrystalReportsDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableQ_ReportHeader = ((Q_ReportHeaderDataTable)(base.Tables["Q_ReportHeader"])); if ((this.tableQ_ReportHeader != null)) { this.tableQ_ReportHeader.InitVars(); }
            this.tablePHYSICIANS = ((PHYSICIANSDataTable)(base.Tables["PHYSICIANS"])); if ((this.tablePHYSICIANS != null)) { this.tablePHYSICIANS.InitVars(); }
            this.tableInvestigationsListAmbulatoryDoctor = ((InvestigationsListAmbulatoryDoctorDataTable)(base.Tables["InvestigationsListAmbulatoryDoctor"])); if ((this.tableInvestigationsListAmbulatoryDoctor != null)) { this.tableInvestigationsListAmbulatoryDoctor.InitVars(); }
            this.tableInvestigationsListFamilyDoctor = ((InvestigationsListFamilyDoctorDataTable)(base.Tables["InvestigationsListFamilyDoctor"])); if ((this.tableInvestigationsListFamilyDoctor != null)) { this.tableInvestigationsListFamilyDoctor.InitVars(); }
            this.tableInvestigationsListAmbulatoryDoctorFacultativ = ((InvestigationsListAmbulatoryDoctorFacultativDataTable)(base.Tables["InvestigationsListAmbulatoryDoctorFacultativ"])); if ((this.tableInvestigationsListAmbulatoryDoctorFacultativ != null)) { this.tableInvestigationsListAmbulatoryDoctorFacultativ.InitVars(); }
            this.tableInvestigationsListFamilyDoctorFacultativ = ((InvestigationsListFamilyDoctorFacultativDataTable)(base.Tables["InvestigationsListFamilyDoctorFacultativ"])); if ((this.tableInvestigationsListFamilyDoctorFacultativ != null)) { this.tableInvestigationsListFamilyDoctorFacultativ.InitVars(); }
            this.tableAnexa2l = ((Anexa2lDataTable)(base.Tables["Anexa2l"])); if ((this.tableAnexa2l != null)) { this.tableAnexa2l.InitVars(); }
            this.tablePhisiciansSpecialities = ((PhisiciansSpecialitiesDataTable)(base.Tables["PhisiciansSpecialities"])); if ((this.tablePhisiciansSpecialities != null)) { this.tablePhisiciansSpecialities.InitVars(); }
            this.tableBorderouBilete = ((BorderouBileteDataTable)(base.Tables["BorderouBilete"])); if ((this.tableBorderouBilete != null)) { this.tableBorderouBilete.InitVars(); }
            this.tableQ_SickLeaveCertificates = ((Q_SickLeaveCertificatesDataTable)(base.Tables["Q_SickLeaveCertificates"])); if ((this.tableQ_SickLeaveCertificates != null)) { this.tableQ_SickLeaveCertificates.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "CrystalReportsDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/CrystalReportsDataSet.xsd"; this.EnforceConstraints = true;
            this.tableQ_ReportHeader = new Q_ReportHeaderDataTable(); base.Tables.Add(this.tableQ_ReportHeader);
            this.tablePHYSICIANS = new PHYSICIANSDataTable(); base.Tables.Add(this.tablePHYSICIANS);
            this.tableInvestigationsListAmbulatoryDoctor = new InvestigationsListAmbulatoryDoctorDataTable(); base.Tables.Add(this.tableInvestigationsListAmbulatoryDoctor);
            this.tableInvestigationsListFamilyDoctor = new InvestigationsListFamilyDoctorDataTable(); base.Tables.Add(this.tableInvestigationsListFamilyDoctor);
            this.tableInvestigationsListAmbulatoryDoctorFacultativ = new InvestigationsListAmbulatoryDoctorFacultativDataTable(); base.Tables.Add(this.tableInvestigationsListAmbulatoryDoctorFacultativ);
            this.tableInvestigationsListFamilyDoctorFacultativ = new InvestigationsListFamilyDoctorFacultativDataTable(); base.Tables.Add(this.tableInvestigationsListFamilyDoctorFacultativ);
            this.tableAnexa2l = new Anexa2lDataTable(); base.Tables.Add(this.tableAnexa2l);
            this.tablePhisiciansSpecialities = new PhisiciansSpecialitiesDataTable(); base.Tables.Add(this.tablePhisiciansSpecialities);
            this.tableBorderouBilete = new BorderouBileteDataTable(); base.Tables.Add(this.tableBorderouBilete);
            this.tableQ_SickLeaveCertificates = new Q_SickLeaveCertificatesDataTable(); base.Tables.Add(this.tableQ_SickLeaveCertificates);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        public partial class Q_ReportHeaderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnOrgUnitName;
            private global::System.Data.DataColumn columnMedicName;
            private global::System.Data.DataColumn columnCompanyName;
            private global::System.Data.DataColumn columnLocalitati;
            private global::System.Data.DataColumn columnJudete;
            private global::System.Data.DataColumn columnMedicID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnDoctorPID;
            private global::System.Data.DataColumn columnConventionSerialNo;
            private global::System.Data.DataColumn columnConvention_Valid_from;
            private global::System.Data.DataColumn columnConvention_Valid_to;
            private global::System.Data.DataColumn columnCONVENTION_ID;
            private global::System.Data.DataColumn columnATTORNEY;
            public Q_ReportHeaderDataTable() { this.TableName = "Q_ReportHeader"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal Q_ReportHeaderDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn OrgUnitNameColumn { get { return this.columnOrgUnitName; } }
            public global::System.Data.DataColumn MedicNameColumn { get { return this.columnMedicName; } }
            public global::System.Data.DataColumn CompanyNameColumn { get { return this.columnCompanyName; } }
            public global::System.Data.DataColumn LocalitatiColumn { get { return this.columnLocalitati; } }
            public global::System.Data.DataColumn JudeteColumn { get { return this.columnJudete; } }
            public global::System.Data.DataColumn MedicIDColumn { get { return this.columnMedicID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn DoctorPIDColumn { get { return this.columnDoctorPID; } }
            public global::System.Data.DataColumn ConventionSerialNoColumn { get { return this.columnConventionSerialNo; } }
            public global::System.Data.DataColumn Convention_Valid_fromColumn { get { return this.columnConvention_Valid_from; } }
            public global::System.Data.DataColumn Convention_Valid_toColumn { get { return this.columnConvention_Valid_to; } }
            public global::System.Data.DataColumn CONVENTION_IDColumn { get { return this.columnCONVENTION_ID; } }
            public global::System.Data.DataColumn ATTORNEYColumn { get { return this.columnATTORNEY; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public Q_ReportHeaderRow this[int index] { get { return ((Q_ReportHeaderRow)(this.Rows[index])); } }
            public void AddQ_ReportHeaderRow(Q_ReportHeaderRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { Q_ReportHeaderDataTable cln = ((Q_ReportHeaderDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new Q_ReportHeaderDataTable(); }
            internal void InitVars() {
                this.columnOrgUnitName = base.Columns["OrgUnitName"];
                this.columnMedicName = base.Columns["MedicName"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnLocalitati = base.Columns["Localitati"];
                this.columnJudete = base.Columns["Judete"];
                this.columnMedicID = base.Columns["MedicID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnDoctorPID = base.Columns["DoctorPID"];
                this.columnConventionSerialNo = base.Columns["ConventionSerialNo"];
                this.columnConvention_Valid_from = base.Columns["Convention_Valid_from"];
                this.columnConvention_Valid_to = base.Columns["Convention_Valid_to"];
                this.columnCONVENTION_ID = base.Columns["CONVENTION_ID"];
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
                this.columnConventionSerialNo = new global::System.Data.DataColumn("ConventionSerialNo", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnConventionSerialNo);
                this.columnConvention_Valid_from = new global::System.Data.DataColumn("Convention_Valid_from", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnConvention_Valid_from);
                this.columnConvention_Valid_to = new global::System.Data.DataColumn("Convention_Valid_to", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnConvention_Valid_to);
                this.columnCONVENTION_ID = new global::System.Data.DataColumn("CONVENTION_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONVENTION_ID);
                this.columnATTORNEY = new global::System.Data.DataColumn("ATTORNEY", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnATTORNEY);
            }
            public Q_ReportHeaderRow NewQ_ReportHeaderRow() { return ((Q_ReportHeaderRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Q_ReportHeaderRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Q_ReportHeaderRow); }
        }
        public partial class Q_ReportHeaderRow : global::System.Data.DataRow {
            private Q_ReportHeaderDataTable tableQ_ReportHeader;
            internal Q_ReportHeaderRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableQ_ReportHeader = ((Q_ReportHeaderDataTable)(this.Table)); }
        }
        public partial class PHYSICIANSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnNAME;
            public PHYSICIANSDataTable() { this.TableName = "PHYSICIANS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PHYSICIANSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PHYSICIANSRow this[int index] { get { return ((PHYSICIANSRow)(this.Rows[index])); } }
            public void AddPHYSICIANSRow(PHYSICIANSRow row) { this.Rows.Add(row); }
            public PHYSICIANSRow FindByID(int ID) { return ((PHYSICIANSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PHYSICIANSDataTable cln = ((PHYSICIANSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PHYSICIANSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnNAME = base.Columns["NAME"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PHYSICIANSRow NewPHYSICIANSRow() { return ((PHYSICIANSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PHYSICIANSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PHYSICIANSRow); }
        }
        public partial class PHYSICIANSRow : global::System.Data.DataRow {
            private PHYSICIANSDataTable tablePHYSICIANS;
            internal PHYSICIANSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePHYSICIANS = ((PHYSICIANSDataTable)(this.Table)); }
        }
        public partial class InvestigationsListAmbulatoryDoctorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnLaboratoryServiceCode;
            private global::System.Data.DataColumn columnLaboratoryServiceName;
            private global::System.Data.DataColumn columnLABORATORY_SERVICE_TARIFF;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnMothDate;
            private global::System.Data.DataColumn columnYearDate;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnDoctorID;
            public InvestigationsListAmbulatoryDoctorDataTable() { this.TableName = "InvestigationsListAmbulatoryDoctor"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal InvestigationsListAmbulatoryDoctorDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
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
            public InvestigationsListAmbulatoryDoctorRow this[int index] { get { return ((InvestigationsListAmbulatoryDoctorRow)(this.Rows[index])); } }
            public void AddInvestigationsListAmbulatoryDoctorRow(InvestigationsListAmbulatoryDoctorRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { InvestigationsListAmbulatoryDoctorDataTable cln = ((InvestigationsListAmbulatoryDoctorDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new InvestigationsListAmbulatoryDoctorDataTable(); }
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
            public InvestigationsListAmbulatoryDoctorRow NewInvestigationsListAmbulatoryDoctorRow() { return ((InvestigationsListAmbulatoryDoctorRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new InvestigationsListAmbulatoryDoctorRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(InvestigationsListAmbulatoryDoctorRow); }
        }
        public partial class InvestigationsListAmbulatoryDoctorRow : global::System.Data.DataRow {
            private InvestigationsListAmbulatoryDoctorDataTable tableInvestigationsListAmbulatoryDoctor;
            internal InvestigationsListAmbulatoryDoctorRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableInvestigationsListAmbulatoryDoctor = ((InvestigationsListAmbulatoryDoctorDataTable)(this.Table)); }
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
        public partial class InvestigationsListFamilyDoctorRow : global::System.Data.DataRow {
            private InvestigationsListFamilyDoctorDataTable tableInvestigationsListFamilyDoctor;
            internal InvestigationsListFamilyDoctorRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableInvestigationsListFamilyDoctor = ((InvestigationsListFamilyDoctorDataTable)(this.Table)); }
        }
        public partial class InvestigationsListAmbulatoryDoctorFacultativDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnLaboratoryServiceCode;
            private global::System.Data.DataColumn columnLaboratoryServiceName;
            private global::System.Data.DataColumn columnLABORATORY_SERVICE_TARIFF;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnMothDate;
            private global::System.Data.DataColumn columnYearDate;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnDoctorID;
            public InvestigationsListAmbulatoryDoctorFacultativDataTable() { this.TableName = "InvestigationsListAmbulatoryDoctorFacultativ"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal InvestigationsListAmbulatoryDoctorFacultativDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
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
            public InvestigationsListAmbulatoryDoctorFacultativRow NewInvestigationsListAmbulatoryDoctorFacultativRow() { return ((InvestigationsListAmbulatoryDoctorFacultativRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new InvestigationsListAmbulatoryDoctorFacultativRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(InvestigationsListAmbulatoryDoctorFacultativRow); }
        }
        public partial class InvestigationsListAmbulatoryDoctorFacultativRow : global::System.Data.DataRow {
            private InvestigationsListAmbulatoryDoctorFacultativDataTable tableInvestigationsListAmbulatoryDoctorFacultativ;
            internal InvestigationsListAmbulatoryDoctorFacultativRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableInvestigationsListAmbulatoryDoctorFacultativ = ((InvestigationsListAmbulatoryDoctorFacultativDataTable)(this.Table)); }
        }
        public partial class InvestigationsListFamilyDoctorFacultativDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnLaboratoryServiceCode;
            private global::System.Data.DataColumn columnLaboratoryServiceName;
            private global::System.Data.DataColumn columnLABORATORY_SERVICE_TARIFF;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnMothDate;
            private global::System.Data.DataColumn columnYearDate;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnDoctorID;
            public InvestigationsListFamilyDoctorFacultativDataTable() { this.TableName = "InvestigationsListFamilyDoctorFacultativ"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal InvestigationsListFamilyDoctorFacultativDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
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
            public InvestigationsListFamilyDoctorFacultativRow NewInvestigationsListFamilyDoctorFacultativRow() { return ((InvestigationsListFamilyDoctorFacultativRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new InvestigationsListFamilyDoctorFacultativRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(InvestigationsListFamilyDoctorFacultativRow); }
        }
        public partial class InvestigationsListFamilyDoctorFacultativRow : global::System.Data.DataRow {
            private InvestigationsListFamilyDoctorFacultativDataTable tableInvestigationsListFamilyDoctorFacultativ;
            internal InvestigationsListFamilyDoctorFacultativRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableInvestigationsListFamilyDoctorFacultativ = ((InvestigationsListFamilyDoctorFacultativDataTable)(this.Table)); }
        }
        public partial class Anexa2lDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPhysicianID;
            private global::System.Data.DataColumn columnPhysicianName;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnMedicalPackageCode;
            private global::System.Data.DataColumn columnServiceCode;
            private global::System.Data.DataColumn columnServiceName;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnTARIFF;
            private global::System.Data.DataColumn columnTOTAL_VALUE;
            public Anexa2lDataTable() { this.TableName = "Anexa2l"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal Anexa2lDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PhysicianIDColumn { get { return this.columnPhysicianID; } }
            public global::System.Data.DataColumn PhysicianNameColumn { get { return this.columnPhysicianName; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn MedicalPackageCodeColumn { get { return this.columnMedicalPackageCode; } }
            public global::System.Data.DataColumn ServiceCodeColumn { get { return this.columnServiceCode; } }
            public global::System.Data.DataColumn ServiceNameColumn { get { return this.columnServiceName; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn TARIFFColumn { get { return this.columnTARIFF; } }
            public global::System.Data.DataColumn TOTAL_VALUEColumn { get { return this.columnTOTAL_VALUE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public Anexa2lRow this[int index] { get { return ((Anexa2lRow)(this.Rows[index])); } }
            public void AddAnexa2lRow(Anexa2lRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { Anexa2lDataTable cln = ((Anexa2lDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new Anexa2lDataTable(); }
            internal void InitVars() {
                this.columnPhysicianID = base.Columns["PhysicianID"];
                this.columnPhysicianName = base.Columns["PhysicianName"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnMedicalPackageCode = base.Columns["MedicalPackageCode"];
                this.columnServiceCode = base.Columns["ServiceCode"];
                this.columnServiceName = base.Columns["ServiceName"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnTARIFF = base.Columns["TARIFF"];
                this.columnTOTAL_VALUE = base.Columns["TOTAL_VALUE"];
            }
            private void InitClass() {
                this.columnPhysicianID = new global::System.Data.DataColumn("PhysicianID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPhysicianID);
                this.columnPhysicianName = new global::System.Data.DataColumn("PhysicianName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPhysicianName);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnMedicalPackageCode = new global::System.Data.DataColumn("MedicalPackageCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicalPackageCode);
                this.columnServiceCode = new global::System.Data.DataColumn("ServiceCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnServiceCode);
                this.columnServiceName = new global::System.Data.DataColumn("ServiceName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnServiceName);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnTARIFF = new global::System.Data.DataColumn("TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTARIFF);
                this.columnTOTAL_VALUE = new global::System.Data.DataColumn("TOTAL_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_VALUE);
            }
            public Anexa2lRow NewAnexa2lRow() { return ((Anexa2lRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Anexa2lRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Anexa2lRow); }
        }
        public partial class Anexa2lRow : global::System.Data.DataRow {
            private Anexa2lDataTable tableAnexa2l;
            internal Anexa2lRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableAnexa2l = ((Anexa2lDataTable)(this.Table)); }
        }
        public partial class PhisiciansSpecialitiesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPhysicianID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnSpecialityCode;
            private global::System.Data.DataColumn columnSpecialityName;
            public PhisiciansSpecialitiesDataTable() { this.TableName = "PhisiciansSpecialities"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PhisiciansSpecialitiesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PhysicianIDColumn { get { return this.columnPhysicianID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn SpecialityCodeColumn { get { return this.columnSpecialityCode; } }
            public global::System.Data.DataColumn SpecialityNameColumn { get { return this.columnSpecialityName; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PhisiciansSpecialitiesRow this[int index] { get { return ((PhisiciansSpecialitiesRow)(this.Rows[index])); } }
            public void AddPhisiciansSpecialitiesRow(PhisiciansSpecialitiesRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PhisiciansSpecialitiesDataTable cln = ((PhisiciansSpecialitiesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PhisiciansSpecialitiesDataTable(); }
            internal void InitVars() {
                this.columnPhysicianID = base.Columns["PhysicianID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnNAME = base.Columns["NAME"];
                this.columnSpecialityCode = base.Columns["SpecialityCode"];
                this.columnSpecialityName = base.Columns["SpecialityName"];
            }
            private void InitClass() {
                this.columnPhysicianID = new global::System.Data.DataColumn("PhysicianID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPhysicianID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnSpecialityCode = new global::System.Data.DataColumn("SpecialityCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSpecialityCode);
                this.columnSpecialityName = new global::System.Data.DataColumn("SpecialityName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSpecialityName);
            }
            public PhisiciansSpecialitiesRow NewPhisiciansSpecialitiesRow() { return ((PhisiciansSpecialitiesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PhisiciansSpecialitiesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PhisiciansSpecialitiesRow); }
        }
        public partial class PhisiciansSpecialitiesRow : global::System.Data.DataRow {
            private PhisiciansSpecialitiesDataTable tablePhisiciansSpecialities;
            internal PhisiciansSpecialitiesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePhisiciansSpecialities = ((PhisiciansSpecialitiesDataTable)(this.Table)); }
        }
        public partial class BorderouBileteDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnSerieNumarBilet;
            private global::System.Data.DataColumn columnREFFERED_BY_DATE;
            private global::System.Data.DataColumn columnREFFERED_STENCIL_NO;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnPatientName;
            private global::System.Data.DataColumn columnSERVICE_DATE;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnPhysicianName;
            private global::System.Data.DataColumn columnRecordCount;
            public BorderouBileteDataTable() { this.TableName = "BorderouBilete"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BorderouBileteDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn SerieNumarBiletColumn { get { return this.columnSerieNumarBilet; } }
            public global::System.Data.DataColumn REFFERED_BY_DATEColumn { get { return this.columnREFFERED_BY_DATE; } }
            public global::System.Data.DataColumn REFFERED_STENCIL_NOColumn { get { return this.columnREFFERED_STENCIL_NO; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn PatientNameColumn { get { return this.columnPatientName; } }
            public global::System.Data.DataColumn SERVICE_DATEColumn { get { return this.columnSERVICE_DATE; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn PhysicianNameColumn { get { return this.columnPhysicianName; } }
            public global::System.Data.DataColumn RecordCountColumn { get { return this.columnRecordCount; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public BorderouBileteRow this[int index] { get { return ((BorderouBileteRow)(this.Rows[index])); } }
            public void AddBorderouBileteRow(BorderouBileteRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { BorderouBileteDataTable cln = ((BorderouBileteDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new BorderouBileteDataTable(); }
            internal void InitVars() {
                this.columnSerieNumarBilet = base.Columns["SerieNumarBilet"];
                this.columnREFFERED_BY_DATE = base.Columns["REFFERED_BY_DATE"];
                this.columnREFFERED_STENCIL_NO = base.Columns["REFFERED_STENCIL_NO"];
                this.columnPID = base.Columns["PID"];
                this.columnPatientName = base.Columns["PatientName"];
                this.columnSERVICE_DATE = base.Columns["SERVICE_DATE"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnPhysicianName = base.Columns["PhysicianName"];
                this.columnRecordCount = base.Columns["RecordCount"];
            }
            private void InitClass() {
                this.columnSerieNumarBilet = new global::System.Data.DataColumn("SerieNumarBilet", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSerieNumarBilet);
                this.columnREFFERED_BY_DATE = new global::System.Data.DataColumn("REFFERED_BY_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREFFERED_BY_DATE);
                this.columnREFFERED_STENCIL_NO = new global::System.Data.DataColumn("REFFERED_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREFFERED_STENCIL_NO);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnPatientName = new global::System.Data.DataColumn("PatientName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPatientName);
                this.columnSERVICE_DATE = new global::System.Data.DataColumn("SERVICE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_DATE);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnPhysicianName = new global::System.Data.DataColumn("PhysicianName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPhysicianName);
                this.columnRecordCount = new global::System.Data.DataColumn("RecordCount", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRecordCount);
            }
            public BorderouBileteRow NewBorderouBileteRow() { return ((BorderouBileteRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BorderouBileteRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(BorderouBileteRow); }
        }
        public partial class BorderouBileteRow : global::System.Data.DataRow {
            private BorderouBileteDataTable tableBorderouBilete;
            internal BorderouBileteRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableBorderouBilete = ((BorderouBileteDataTable)(this.Table)); }
        }
        public partial class Q_SickLeaveCertificatesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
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
            private global::System.Data.DataColumn columnCONVENTION_NO;
            private global::System.Data.DataColumn columnINDEMNIFICATION_CODE;
            private global::System.Data.DataColumn columnORG_UNIT_CODE;
            private global::System.Data.DataColumn columnCOMP_ORG_UNIT;
            private global::System.Data.DataColumn columnAMB_DAYS;
            private global::System.Data.DataColumn columnEXT_DAYS;
            private global::System.Data.DataColumn columnDIAGNOSTIC_CODE;
            private global::System.Data.DataColumn columnSERIAL;
            private global::System.Data.DataColumn columnPersonPid;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnRECTIFICATIVE_TYPE;
            private global::System.Data.DataColumn columnD_SERIA;
            private global::System.Data.DataColumn columnD_NUMAR;
            private global::System.Data.DataColumn columnREPORT_SEQUENCE;
            private global::System.Data.DataColumn columnBIS;
            public Q_SickLeaveCertificatesDataTable() { this.TableName = "Q_SickLeaveCertificates"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal Q_SickLeaveCertificatesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CONVENTION_IDColumn { get { return this.columnCONVENTION_ID; } }
            public global::System.Data.DataColumn COMPANY_IDColumn { get { return this.columnCOMPANY_ID; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn SERIAL_CODEColumn { get { return this.columnSERIAL_CODE; } }
            public global::System.Data.DataColumn SERIAL_NOColumn { get { return this.columnSERIAL_NO; } }
            public global::System.Data.DataColumn VALID_MONTHColumn { get { return this.columnVALID_MONTH; } }
            public global::System.Data.DataColumn VALID_YEARColumn { get { return this.columnVALID_YEAR; } }
            public global::System.Data.DataColumn INDEMNIFICATION_IDColumn { get { return this.columnINDEMNIFICATION_ID; } }
            public global::System.Data.DataColumn EMERGENCY_CODEColumn { get { return this.columnEMERGENCY_CODE; } }
            public global::System.Data.DataColumn CONTAGIOUS_CODEColumn { get { return this.columnCONTAGIOUS_CODE; } }
            public global::System.Data.DataColumn REGISTER_NOColumn { get { return this.columnREGISTER_NO; } }
            public global::System.Data.DataColumn HOSPITAL_DEPARTMENTColumn { get { return this.columnHOSPITAL_DEPARTMENT; } }
            public global::System.Data.DataColumn AMB_ISSUE_DATEColumn { get { return this.columnAMB_ISSUE_DATE; } }
            public global::System.Data.DataColumn AMB_VALID_FROMColumn { get { return this.columnAMB_VALID_FROM; } }
            public global::System.Data.DataColumn AMB_VALID_TOColumn { get { return this.columnAMB_VALID_TO; } }
            public global::System.Data.DataColumn AMB_DIAG_CODEColumn { get { return this.columnAMB_DIAG_CODE; } }
            public global::System.Data.DataColumn AMB_DIAG_TYPEColumn { get { return this.columnAMB_DIAG_TYPE; } }
            public global::System.Data.DataColumn EXT_ISSUE_DATEColumn { get { return this.columnEXT_ISSUE_DATE; } }
            public global::System.Data.DataColumn EXT_VALID_FROMColumn { get { return this.columnEXT_VALID_FROM; } }
            public global::System.Data.DataColumn EXT_VALID_TOColumn { get { return this.columnEXT_VALID_TO; } }
            public global::System.Data.DataColumn EXT_DIAG_CODEColumn { get { return this.columnEXT_DIAG_CODE; } }
            public global::System.Data.DataColumn EXT_DIAG_TYPEColumn { get { return this.columnEXT_DIAG_TYPE; } }
            public global::System.Data.DataColumn EXPERT_CERT_NOColumn { get { return this.columnEXPERT_CERT_NO; } }
            public global::System.Data.DataColumn EXPERT_CERT_DATEColumn { get { return this.columnEXPERT_CERT_DATE; } }
            public global::System.Data.DataColumn EXPERT_STENCIL_NOColumn { get { return this.columnEXPERT_STENCIL_NO; } }
            public global::System.Data.DataColumn MATERN_STENCIL_NOColumn { get { return this.columnMATERN_STENCIL_NO; } }
            public global::System.Data.DataColumn CHIEF_STENCIL_NOColumn { get { return this.columnCHIEF_STENCIL_NO; } }
            public global::System.Data.DataColumn IS_CONTINUATIONColumn { get { return this.columnIS_CONTINUATION; } }
            public global::System.Data.DataColumn CONT_SERIAL_CODEColumn { get { return this.columnCONT_SERIAL_CODE; } }
            public global::System.Data.DataColumn CONT_SERIAL_NOColumn { get { return this.columnCONT_SERIAL_NO; } }
            public global::System.Data.DataColumn DUPLICATED_COUNTColumn { get { return this.columnDUPLICATED_COUNT; } }
            public global::System.Data.DataColumn VALIDATEColumn { get { return this.columnVALIDATE; } }
            public global::System.Data.DataColumn CONVENTION_NOColumn { get { return this.columnCONVENTION_NO; } }
            public global::System.Data.DataColumn INDEMNIFICATION_CODEColumn { get { return this.columnINDEMNIFICATION_CODE; } }
            public global::System.Data.DataColumn ORG_UNIT_CODEColumn { get { return this.columnORG_UNIT_CODE; } }
            public global::System.Data.DataColumn COMP_ORG_UNITColumn { get { return this.columnCOMP_ORG_UNIT; } }
            public global::System.Data.DataColumn AMB_DAYSColumn { get { return this.columnAMB_DAYS; } }
            public global::System.Data.DataColumn EXT_DAYSColumn { get { return this.columnEXT_DAYS; } }
            public global::System.Data.DataColumn DIAGNOSTIC_CODEColumn { get { return this.columnDIAGNOSTIC_CODE; } }
            public global::System.Data.DataColumn SERIALColumn { get { return this.columnSERIAL; } }
            public global::System.Data.DataColumn PersonPidColumn { get { return this.columnPersonPid; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn RECTIFICATIVE_TYPEColumn { get { return this.columnRECTIFICATIVE_TYPE; } }
            public global::System.Data.DataColumn D_SERIAColumn { get { return this.columnD_SERIA; } }
            public global::System.Data.DataColumn D_NUMARColumn { get { return this.columnD_NUMAR; } }
            public global::System.Data.DataColumn REPORT_SEQUENCEColumn { get { return this.columnREPORT_SEQUENCE; } }
            public global::System.Data.DataColumn BISColumn { get { return this.columnBIS; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public Q_SickLeaveCertificatesRow this[int index] { get { return ((Q_SickLeaveCertificatesRow)(this.Rows[index])); } }
            public void AddQ_SickLeaveCertificatesRow(Q_SickLeaveCertificatesRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { Q_SickLeaveCertificatesDataTable cln = ((Q_SickLeaveCertificatesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new Q_SickLeaveCertificatesDataTable(); }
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
                this.columnCONVENTION_NO = base.Columns["CONVENTION_NO"];
                this.columnINDEMNIFICATION_CODE = base.Columns["INDEMNIFICATION_CODE"];
                this.columnORG_UNIT_CODE = base.Columns["ORG_UNIT_CODE"];
                this.columnCOMP_ORG_UNIT = base.Columns["COMP_ORG_UNIT"];
                this.columnAMB_DAYS = base.Columns["AMB_DAYS"];
                this.columnEXT_DAYS = base.Columns["EXT_DAYS"];
                this.columnDIAGNOSTIC_CODE = base.Columns["DIAGNOSTIC_CODE"];
                this.columnSERIAL = base.Columns["SERIAL"];
                this.columnPersonPid = base.Columns["PersonPid"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnRECTIFICATIVE_TYPE = base.Columns["RECTIFICATIVE_TYPE"];
                this.columnD_SERIA = base.Columns["D_SERIA"];
                this.columnD_NUMAR = base.Columns["D_NUMAR"];
                this.columnREPORT_SEQUENCE = base.Columns["REPORT_SEQUENCE"];
                this.columnBIS = base.Columns["BIS"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCONVENTION_ID = new global::System.Data.DataColumn("CONVENTION_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONVENTION_ID);
                this.columnCOMPANY_ID = new global::System.Data.DataColumn("COMPANY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOMPANY_ID);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnSERIAL_CODE = new global::System.Data.DataColumn("SERIAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_CODE);
                this.columnSERIAL_NO = new global::System.Data.DataColumn("SERIAL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_NO);
                this.columnVALID_MONTH = new global::System.Data.DataColumn("VALID_MONTH", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_MONTH);
                this.columnVALID_YEAR = new global::System.Data.DataColumn("VALID_YEAR", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_YEAR);
                this.columnINDEMNIFICATION_ID = new global::System.Data.DataColumn("INDEMNIFICATION_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINDEMNIFICATION_ID);
                this.columnEMERGENCY_CODE = new global::System.Data.DataColumn("EMERGENCY_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEMERGENCY_CODE);
                this.columnCONTAGIOUS_CODE = new global::System.Data.DataColumn("CONTAGIOUS_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTAGIOUS_CODE);
                this.columnREGISTER_NO = new global::System.Data.DataColumn("REGISTER_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREGISTER_NO);
                this.columnHOSPITAL_DEPARTMENT = new global::System.Data.DataColumn("HOSPITAL_DEPARTMENT", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOSPITAL_DEPARTMENT);
                this.columnAMB_ISSUE_DATE = new global::System.Data.DataColumn("AMB_ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAMB_ISSUE_DATE);
                this.columnAMB_VALID_FROM = new global::System.Data.DataColumn("AMB_VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAMB_VALID_FROM);
                this.columnAMB_VALID_TO = new global::System.Data.DataColumn("AMB_VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAMB_VALID_TO);
                this.columnAMB_DIAG_CODE = new global::System.Data.DataColumn("AMB_DIAG_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAMB_DIAG_CODE);
                this.columnAMB_DIAG_TYPE = new global::System.Data.DataColumn("AMB_DIAG_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAMB_DIAG_TYPE);
                this.columnEXT_ISSUE_DATE = new global::System.Data.DataColumn("EXT_ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXT_ISSUE_DATE);
                this.columnEXT_VALID_FROM = new global::System.Data.DataColumn("EXT_VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXT_VALID_FROM);
                this.columnEXT_VALID_TO = new global::System.Data.DataColumn("EXT_VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXT_VALID_TO);
                this.columnEXT_DIAG_CODE = new global::System.Data.DataColumn("EXT_DIAG_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXT_DIAG_CODE);
                this.columnEXT_DIAG_TYPE = new global::System.Data.DataColumn("EXT_DIAG_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXT_DIAG_TYPE);
                this.columnEXPERT_CERT_NO = new global::System.Data.DataColumn("EXPERT_CERT_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXPERT_CERT_NO);
                this.columnEXPERT_CERT_DATE = new global::System.Data.DataColumn("EXPERT_CERT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXPERT_CERT_DATE);
                this.columnEXPERT_STENCIL_NO = new global::System.Data.DataColumn("EXPERT_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXPERT_STENCIL_NO);
                this.columnMATERN_STENCIL_NO = new global::System.Data.DataColumn("MATERN_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMATERN_STENCIL_NO);
                this.columnCHIEF_STENCIL_NO = new global::System.Data.DataColumn("CHIEF_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHIEF_STENCIL_NO);
                this.columnIS_CONTINUATION = new global::System.Data.DataColumn("IS_CONTINUATION", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_CONTINUATION);
                this.columnCONT_SERIAL_CODE = new global::System.Data.DataColumn("CONT_SERIAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONT_SERIAL_CODE);
                this.columnCONT_SERIAL_NO = new global::System.Data.DataColumn("CONT_SERIAL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONT_SERIAL_NO);
                this.columnDUPLICATED_COUNT = new global::System.Data.DataColumn("DUPLICATED_COUNT", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDUPLICATED_COUNT);
                this.columnVALIDATE = new global::System.Data.DataColumn("VALIDATE", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALIDATE);
                this.columnCONVENTION_NO = new global::System.Data.DataColumn("CONVENTION_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONVENTION_NO);
                this.columnINDEMNIFICATION_CODE = new global::System.Data.DataColumn("INDEMNIFICATION_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINDEMNIFICATION_CODE);
                this.columnORG_UNIT_CODE = new global::System.Data.DataColumn("ORG_UNIT_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_CODE);
                this.columnCOMP_ORG_UNIT = new global::System.Data.DataColumn("COMP_ORG_UNIT", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOMP_ORG_UNIT);
                this.columnAMB_DAYS = new global::System.Data.DataColumn("AMB_DAYS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAMB_DAYS);
                this.columnEXT_DAYS = new global::System.Data.DataColumn("EXT_DAYS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXT_DAYS);
                this.columnDIAGNOSTIC_CODE = new global::System.Data.DataColumn("DIAGNOSTIC_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDIAGNOSTIC_CODE);
                this.columnSERIAL = new global::System.Data.DataColumn("SERIAL", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL);
                this.columnPersonPid = new global::System.Data.DataColumn("PersonPid", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPersonPid);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnRECTIFICATIVE_TYPE = new global::System.Data.DataColumn("RECTIFICATIVE_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRECTIFICATIVE_TYPE);
                this.columnD_SERIA = new global::System.Data.DataColumn("D_SERIA", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD_SERIA);
                this.columnD_NUMAR = new global::System.Data.DataColumn("D_NUMAR", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD_NUMAR);
                this.columnREPORT_SEQUENCE = new global::System.Data.DataColumn("REPORT_SEQUENCE", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREPORT_SEQUENCE);
                this.columnBIS = new global::System.Data.DataColumn("BIS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBIS);
            }
            public Q_SickLeaveCertificatesRow NewQ_SickLeaveCertificatesRow() { return ((Q_SickLeaveCertificatesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Q_SickLeaveCertificatesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Q_SickLeaveCertificatesRow); }
        }
        public partial class Q_SickLeaveCertificatesRow {
            private Q_SickLeaveCertificatesDataTable tableQ_SickLeaveCertificates;
            internal Q_SickLeaveCertificatesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableQ_SickLeaveCertificates = ((Q_SickLeaveCertificatesDataTable)(this.Table)); }
        }
    }
}
