namespace Garrirex.Drasalix.BridezaClinic.Reports.Data {
    // Members of CrystalReportsDataSet, written from its callers and the other fragments
    public partial class CrystalReportsDataSet : global::System.Data.DataSet {
        public CrystalReportsDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.InitAdapters();
            this.EndInit();
        }
        public Q_Rep_MinimalAndFacultativMedicalServicesDataTable Q_Rep_MinimalAndFacultativMedicalServices { get { return this.tableQ_Rep_MinimalAndFacultativMedicalServices; } }
        public override global::System.Data.DataSet Clone() { CrystalReportsDataSet cln = ((CrystalReportsDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableQ_Phisicians_Specialities = ((Q_Phisicians_SpecialitiesDataTable)(base.Tables["Q_Phisicians_Specialities"])); if ((this.tableQ_Phisicians_Specialities != null)) { this.tableQ_Phisicians_Specialities.InitVars(); }
            this.tableQ_Rep_BaseMedicalServices = ((Q_Rep_BaseMedicalServicesDataTable)(base.Tables["Q_Rep_BaseMedicalServices"])); if ((this.tableQ_Rep_BaseMedicalServices != null)) { this.tableQ_Rep_BaseMedicalServices.InitVars(); }
            this.tablePHYSICIANS = ((PHYSICIANSDataTable)(base.Tables["PHYSICIANS"])); if ((this.tablePHYSICIANS != null)) { this.tablePHYSICIANS.InitVars(); }
            this.tableQ_Rep_MinimalAndFacultativMedicalServices = ((Q_Rep_MinimalAndFacultativMedicalServicesDataTable)(base.Tables["Q_Rep_MinimalAndFacultativMedicalServices"])); if ((this.tableQ_Rep_MinimalAndFacultativMedicalServices != null)) { this.tableQ_Rep_MinimalAndFacultativMedicalServices.InitVars(); }
            this.tableQ_ReportsHeader = ((Q_ReportsHeaderDataTable)(base.Tables["Q_ReportsHeader"])); if ((this.tableQ_ReportsHeader != null)) { this.tableQ_ReportsHeader.InitVars(); }
            this.tableQ_MedicalServices_Days = ((Q_MedicalServices_DaysDataTable)(base.Tables["Q_MedicalServices_Days"])); if ((this.tableQ_MedicalServices_Days != null)) { this.tableQ_MedicalServices_Days.InitVars(); }
            this.tableQ_TotalPoints = ((Q_TotalPointsDataTable)(base.Tables["Q_TotalPoints"])); if ((this.tableQ_TotalPoints != null)) { this.tableQ_TotalPoints.InitVars(); }
            this.tableQ_MedicalConsults_Days = ((Q_MedicalConsults_DaysDataTable)(base.Tables["Q_MedicalConsults_Days"])); if ((this.tableQ_MedicalConsults_Days != null)) { this.tableQ_MedicalConsults_Days.InitVars(); }
            this.tableBorderouBilete = ((BorderouBileteDataTable)(base.Tables["BorderouBilete"])); if ((this.tableBorderouBilete != null)) { this.tableBorderouBilete.InitVars(); }
            this.tableBorderouBileteClinice = ((BorderouBileteCliniceDataTable)(base.Tables["BorderouBileteClinice"])); if ((this.tableBorderouBileteClinice != null)) { this.tableBorderouBileteClinice.InitVars(); }
            this.tableInvestigationsListAmbulatoryDoctor = ((InvestigationsListAmbulatoryDoctorDataTable)(base.Tables["InvestigationsListAmbulatoryDoctor"])); if ((this.tableInvestigationsListAmbulatoryDoctor != null)) { this.tableInvestigationsListAmbulatoryDoctor.InitVars(); }
            this.tableInvestigationsListAmbulatoryDoctorFacultativ = ((InvestigationsListAmbulatoryDoctorFacultativDataTable)(base.Tables["InvestigationsListAmbulatoryDoctorFacultativ"])); if ((this.tableInvestigationsListAmbulatoryDoctorFacultativ != null)) { this.tableInvestigationsListAmbulatoryDoctorFacultativ.InitVars(); }
            this.tableInvestigationsListFamilyDoctor = ((InvestigationsListFamilyDoctorDataTable)(base.Tables["InvestigationsListFamilyDoctor"])); if ((this.tableInvestigationsListFamilyDoctor != null)) { this.tableInvestigationsListFamilyDoctor.InitVars(); }
            this.tableReportsHeader = ((ReportsHeaderDataTable)(base.Tables["ReportsHeader"])); if ((this.tableReportsHeader != null)) { this.tableReportsHeader.InitVars(); }
            this.tableInvestigationsListFamilyDoctorFacultativ = ((InvestigationsListFamilyDoctorFacultativDataTable)(base.Tables["InvestigationsListFamilyDoctorFacultativ"])); if ((this.tableInvestigationsListFamilyDoctorFacultativ != null)) { this.tableInvestigationsListFamilyDoctorFacultativ.InitVars(); }
            this.tableParaclinicBaseMedicalServicesList = ((ParaclinicBaseMedicalServicesListDataTable)(base.Tables["ParaclinicBaseMedicalServicesList"])); if ((this.tableParaclinicBaseMedicalServicesList != null)) { this.tableParaclinicBaseMedicalServicesList.InitVars(); }
            this.tableParaclinicFacultativMedicalServicesList = ((ParaclinicFacultativMedicalServicesListDataTable)(base.Tables["ParaclinicFacultativMedicalServicesList"])); if ((this.tableParaclinicFacultativMedicalServicesList != null)) { this.tableParaclinicFacultativMedicalServicesList.InitVars(); }
            this.tableAnexa2EA = ((Anexa2EADataTable)(base.Tables["Anexa2EA"])); if ((this.tableAnexa2EA != null)) { this.tableAnexa2EA.InitVars(); }
            this.tableAnexa2EB = ((Anexa2EBDataTable)(base.Tables["Anexa2EB"])); if ((this.tableAnexa2EB != null)) { this.tableAnexa2EB.InitVars(); }
            this.tableQ_Rep_MinimalMedicalServices = ((Q_Rep_MinimalMedicalServicesDataTable)(base.Tables["Q_Rep_MinimalMedicalServices"])); if ((this.tableQ_Rep_MinimalMedicalServices != null)) { this.tableQ_Rep_MinimalMedicalServices.InitVars(); }
            this.tableQ_Rep_FacultativMedicalServices = ((Q_Rep_FacultativMedicalServicesDataTable)(base.Tables["Q_Rep_FacultativMedicalServices"])); if ((this.tableQ_Rep_FacultativMedicalServices != null)) { this.tableQ_Rep_FacultativMedicalServices.InitVars(); }
            this.tableAnexa2C = ((Anexa2CDataTable)(base.Tables["Anexa2C"])); if ((this.tableAnexa2C != null)) { this.tableAnexa2C.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "CrystalReportsDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/CrystalReportsDataSet.xsd"; this.EnforceConstraints = true;
            this.tableQ_Phisicians_Specialities = new Q_Phisicians_SpecialitiesDataTable(); base.Tables.Add(this.tableQ_Phisicians_Specialities);
            this.tableQ_Rep_BaseMedicalServices = new Q_Rep_BaseMedicalServicesDataTable(); base.Tables.Add(this.tableQ_Rep_BaseMedicalServices);
            this.tablePHYSICIANS = new PHYSICIANSDataTable(); base.Tables.Add(this.tablePHYSICIANS);
            this.tableQ_Rep_MinimalAndFacultativMedicalServices = new Q_Rep_MinimalAndFacultativMedicalServicesDataTable(); base.Tables.Add(this.tableQ_Rep_MinimalAndFacultativMedicalServices);
            this.tableQ_ReportsHeader = new Q_ReportsHeaderDataTable(); base.Tables.Add(this.tableQ_ReportsHeader);
            this.tableQ_MedicalServices_Days = new Q_MedicalServices_DaysDataTable(); base.Tables.Add(this.tableQ_MedicalServices_Days);
            this.tableQ_TotalPoints = new Q_TotalPointsDataTable(); base.Tables.Add(this.tableQ_TotalPoints);
            this.tableQ_MedicalConsults_Days = new Q_MedicalConsults_DaysDataTable(); base.Tables.Add(this.tableQ_MedicalConsults_Days);
            this.tableBorderouBilete = new BorderouBileteDataTable(); base.Tables.Add(this.tableBorderouBilete);
            this.tableBorderouBileteClinice = new BorderouBileteCliniceDataTable(); base.Tables.Add(this.tableBorderouBileteClinice);
            this.tableInvestigationsListAmbulatoryDoctor = new InvestigationsListAmbulatoryDoctorDataTable(); base.Tables.Add(this.tableInvestigationsListAmbulatoryDoctor);
            this.tableInvestigationsListAmbulatoryDoctorFacultativ = new InvestigationsListAmbulatoryDoctorFacultativDataTable(); base.Tables.Add(this.tableInvestigationsListAmbulatoryDoctorFacultativ);
            this.tableInvestigationsListFamilyDoctor = new InvestigationsListFamilyDoctorDataTable(); base.Tables.Add(this.tableInvestigationsListFamilyDoctor);
            this.tableReportsHeader = new ReportsHeaderDataTable(); base.Tables.Add(this.tableReportsHeader);
            this.tableInvestigationsListFamilyDoctorFacultativ = new InvestigationsListFamilyDoctorFacultativDataTable(); base.Tables.Add(this.tableInvestigationsListFamilyDoctorFacultativ);
            this.tableParaclinicBaseMedicalServicesList = new ParaclinicBaseMedicalServicesListDataTable(); base.Tables.Add(this.tableParaclinicBaseMedicalServicesList);
            this.tableParaclinicFacultativMedicalServicesList = new ParaclinicFacultativMedicalServicesListDataTable(); base.Tables.Add(this.tableParaclinicFacultativMedicalServicesList);
            this.tableAnexa2EA = new Anexa2EADataTable(); base.Tables.Add(this.tableAnexa2EA);
            this.tableAnexa2EB = new Anexa2EBDataTable(); base.Tables.Add(this.tableAnexa2EB);
            this.tableQ_Rep_MinimalMedicalServices = new Q_Rep_MinimalMedicalServicesDataTable(); base.Tables.Add(this.tableQ_Rep_MinimalMedicalServices);
            this.tableQ_Rep_FacultativMedicalServices = new Q_Rep_FacultativMedicalServicesDataTable(); base.Tables.Add(this.tableQ_Rep_FacultativMedicalServices);
            this.tableAnexa2C = new Anexa2CDataTable(); base.Tables.Add(this.tableAnexa2C);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        public partial class Anexa2CRowChangeEvent { private Anexa2CRow eventRow; private global::System.Data.DataRowAction eventAction; }
        public partial class Q_Phisicians_SpecialitiesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPhysicianID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnSPECIALITY_ID;
            private global::System.Data.DataColumn columnSPECIALITY_NAME;
            public Q_Phisicians_SpecialitiesDataTable() { this.TableName = "Q_Phisicians_Specialities"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal Q_Phisicians_SpecialitiesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PhysicianIDColumn { get { return this.columnPhysicianID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn SPECIALITY_IDColumn { get { return this.columnSPECIALITY_ID; } }
            public global::System.Data.DataColumn SPECIALITY_NAMEColumn { get { return this.columnSPECIALITY_NAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public Q_Phisicians_SpecialitiesRow this[int index] { get { return ((Q_Phisicians_SpecialitiesRow)(this.Rows[index])); } }
            public void AddQ_Phisicians_SpecialitiesRow(Q_Phisicians_SpecialitiesRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { Q_Phisicians_SpecialitiesDataTable cln = ((Q_Phisicians_SpecialitiesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new Q_Phisicians_SpecialitiesDataTable(); }
            internal void InitVars() {
                this.columnPhysicianID = base.Columns["PhysicianID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnNAME = base.Columns["NAME"];
                this.columnSPECIALITY_ID = base.Columns["SPECIALITY_ID"];
                this.columnSPECIALITY_NAME = base.Columns["SPECIALITY_NAME"];
            }
            private void InitClass() {
                this.columnPhysicianID = new global::System.Data.DataColumn("PhysicianID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPhysicianID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnSPECIALITY_ID = new global::System.Data.DataColumn("SPECIALITY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSPECIALITY_ID);
                this.columnSPECIALITY_NAME = new global::System.Data.DataColumn("SPECIALITY_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSPECIALITY_NAME);
            }
            public Q_Phisicians_SpecialitiesRow NewQ_Phisicians_SpecialitiesRow() { return ((Q_Phisicians_SpecialitiesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Q_Phisicians_SpecialitiesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Q_Phisicians_SpecialitiesRow); }
        }
        public partial class Q_Phisicians_SpecialitiesRow : global::System.Data.DataRow {
            private Q_Phisicians_SpecialitiesDataTable tableQ_Phisicians_Specialities;
            internal Q_Phisicians_SpecialitiesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableQ_Phisicians_Specialities = ((Q_Phisicians_SpecialitiesDataTable)(this.Table)); }
        }
        public class Q_Phisicians_SpecialitiesRowChangeEvent : global::System.EventArgs {
            private Q_Phisicians_SpecialitiesRow eventRow; private global::System.Data.DataRowAction eventAction;
            public Q_Phisicians_SpecialitiesRowChangeEvent(Q_Phisicians_SpecialitiesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public Q_Phisicians_SpecialitiesRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class Q_Rep_BaseMedicalServicesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnInitialSpecificConsultt;
            private global::System.Data.DataColumn columnControlSpecificConsult;
            private global::System.Data.DataColumn columnMedicalServices;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnPOINTS;
            private global::System.Data.DataColumn columnControlPoints;
            private global::System.Data.DataColumn columnMedicalPoints;
            private global::System.Data.DataColumn columnDoctorName;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnDoctorPID;
            private global::System.Data.DataColumn columnSPECIALITY_NAME;
            private global::System.Data.DataColumn columnSPECIALITY_ID;
            public Q_Rep_BaseMedicalServicesDataTable() { this.TableName = "Q_Rep_BaseMedicalServices"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal Q_Rep_BaseMedicalServicesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn InitialSpecificConsulttColumn { get { return this.columnInitialSpecificConsultt; } }
            public global::System.Data.DataColumn ControlSpecificConsultColumn { get { return this.columnControlSpecificConsult; } }
            public global::System.Data.DataColumn MedicalServicesColumn { get { return this.columnMedicalServices; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn POINTSColumn { get { return this.columnPOINTS; } }
            public global::System.Data.DataColumn ControlPointsColumn { get { return this.columnControlPoints; } }
            public global::System.Data.DataColumn MedicalPointsColumn { get { return this.columnMedicalPoints; } }
            public global::System.Data.DataColumn DoctorNameColumn { get { return this.columnDoctorName; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn DoctorPIDColumn { get { return this.columnDoctorPID; } }
            public global::System.Data.DataColumn SPECIALITY_NAMEColumn { get { return this.columnSPECIALITY_NAME; } }
            public global::System.Data.DataColumn SPECIALITY_IDColumn { get { return this.columnSPECIALITY_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public Q_Rep_BaseMedicalServicesRow this[int index] { get { return ((Q_Rep_BaseMedicalServicesRow)(this.Rows[index])); } }
            public void AddQ_Rep_BaseMedicalServicesRow(Q_Rep_BaseMedicalServicesRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { Q_Rep_BaseMedicalServicesDataTable cln = ((Q_Rep_BaseMedicalServicesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new Q_Rep_BaseMedicalServicesDataTable(); }
            internal void InitVars() {
                this.columnInitialSpecificConsultt = base.Columns["InitialSpecificConsultt"];
                this.columnControlSpecificConsult = base.Columns["ControlSpecificConsult"];
                this.columnMedicalServices = base.Columns["MedicalServices"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnPOINTS = base.Columns["POINTS"];
                this.columnControlPoints = base.Columns["ControlPoints"];
                this.columnMedicalPoints = base.Columns["MedicalPoints"];
                this.columnDoctorName = base.Columns["DoctorName"];
                this.columnPID = base.Columns["PID"];
                this.columnDoctorPID = base.Columns["DoctorPID"];
                this.columnSPECIALITY_NAME = base.Columns["SPECIALITY_NAME"];
                this.columnSPECIALITY_ID = base.Columns["SPECIALITY_ID"];
            }
            private void InitClass() {
                this.columnInitialSpecificConsultt = new global::System.Data.DataColumn("InitialSpecificConsultt", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnInitialSpecificConsultt);
                this.columnControlSpecificConsult = new global::System.Data.DataColumn("ControlSpecificConsult", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnControlSpecificConsult);
                this.columnMedicalServices = new global::System.Data.DataColumn("MedicalServices", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicalServices);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnPOINTS = new global::System.Data.DataColumn("POINTS", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOINTS);
                this.columnControlPoints = new global::System.Data.DataColumn("ControlPoints", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnControlPoints);
                this.columnMedicalPoints = new global::System.Data.DataColumn("MedicalPoints", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicalPoints);
                this.columnDoctorName = new global::System.Data.DataColumn("DoctorName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDoctorName);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnDoctorPID = new global::System.Data.DataColumn("DoctorPID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDoctorPID);
                this.columnSPECIALITY_NAME = new global::System.Data.DataColumn("SPECIALITY_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSPECIALITY_NAME);
                this.columnSPECIALITY_ID = new global::System.Data.DataColumn("SPECIALITY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSPECIALITY_ID);
            }
            public Q_Rep_BaseMedicalServicesRow NewQ_Rep_BaseMedicalServicesRow() { return ((Q_Rep_BaseMedicalServicesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Q_Rep_BaseMedicalServicesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Q_Rep_BaseMedicalServicesRow); }
        }
        public partial class Q_Rep_BaseMedicalServicesRow {
            private Q_Rep_BaseMedicalServicesDataTable tableQ_Rep_BaseMedicalServices;
            internal Q_Rep_BaseMedicalServicesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableQ_Rep_BaseMedicalServices = ((Q_Rep_BaseMedicalServicesDataTable)(this.Table)); }
        }
        public class Q_Rep_BaseMedicalServicesRowChangeEvent : global::System.EventArgs {
            private Q_Rep_BaseMedicalServicesRow eventRow; private global::System.Data.DataRowAction eventAction;
            public Q_Rep_BaseMedicalServicesRowChangeEvent(Q_Rep_BaseMedicalServicesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public Q_Rep_BaseMedicalServicesRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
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
            public PHYSICIANSRow FindByID(int ID) { return ((PHYSICIANSRow)(this.Rows.Find(new object[] { ID }))); }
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PHYSICIANSRow NewPHYSICIANSRow() { return ((PHYSICIANSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PHYSICIANSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PHYSICIANSRow); }
        }
        public class PHYSICIANSRowChangeEvent : global::System.EventArgs {
            private PHYSICIANSRow eventRow; private global::System.Data.DataRowAction eventAction;
            public PHYSICIANSRowChangeEvent(PHYSICIANSRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PHYSICIANSRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class Q_Rep_MinimalAndFacultativMedicalServicesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnOrgUnitName;
            private global::System.Data.DataColumn columnMedicName;
            private global::System.Data.DataColumn columnCompanyName;
            private global::System.Data.DataColumn columnLocalitati;
            private global::System.Data.DataColumn columnJudete;
            private global::System.Data.DataColumn columnMedicID;
            private global::System.Data.DataColumn columnSERVICE_CODE;
            private global::System.Data.DataColumn columnMEDICAL_SERVICE_PACK_ID;
            private global::System.Data.DataColumn columnSERVICE_DATE;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnEXAM_REGISTER_NO;
            private global::System.Data.DataColumn columnDoctorName;
            private global::System.Data.DataColumn columnMinimalConsultUrgent;
            private global::System.Data.DataColumn columnMinimalConsultEpidemic;
            private global::System.Data.DataColumn columnMinimalPointConsult;
            private global::System.Data.DataColumn columnFacultativConsultUrgent;
            private global::System.Data.DataColumn columnFacultativConsultEpidemic;
            private global::System.Data.DataColumn columnFacultativPointConsult;
            private global::System.Data.DataColumn columnFacultativMedicalServices;
            private global::System.Data.DataColumn columnFacultativPointServices;
            private global::System.Data.DataColumn columnDoctorPID;
            private global::System.Data.DataColumn columnQUANTITY;
            public Q_Rep_MinimalAndFacultativMedicalServicesDataTable() { this.TableName = "Q_Rep_MinimalAndFacultativMedicalServices"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal Q_Rep_MinimalAndFacultativMedicalServicesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn OrgUnitNameColumn { get { return this.columnOrgUnitName; } }
            public global::System.Data.DataColumn MedicNameColumn { get { return this.columnMedicName; } }
            public global::System.Data.DataColumn CompanyNameColumn { get { return this.columnCompanyName; } }
            public global::System.Data.DataColumn LocalitatiColumn { get { return this.columnLocalitati; } }
            public global::System.Data.DataColumn JudeteColumn { get { return this.columnJudete; } }
            public global::System.Data.DataColumn MedicIDColumn { get { return this.columnMedicID; } }
            public global::System.Data.DataColumn SERVICE_CODEColumn { get { return this.columnSERVICE_CODE; } }
            public global::System.Data.DataColumn MEDICAL_SERVICE_PACK_IDColumn { get { return this.columnMEDICAL_SERVICE_PACK_ID; } }
            public global::System.Data.DataColumn SERVICE_DATEColumn { get { return this.columnSERVICE_DATE; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn EXAM_REGISTER_NOColumn { get { return this.columnEXAM_REGISTER_NO; } }
            public global::System.Data.DataColumn DoctorNameColumn { get { return this.columnDoctorName; } }
            public global::System.Data.DataColumn MinimalConsultUrgentColumn { get { return this.columnMinimalConsultUrgent; } }
            public global::System.Data.DataColumn MinimalConsultEpidemicColumn { get { return this.columnMinimalConsultEpidemic; } }
            public global::System.Data.DataColumn MinimalPointConsultColumn { get { return this.columnMinimalPointConsult; } }
            public global::System.Data.DataColumn FacultativConsultUrgentColumn { get { return this.columnFacultativConsultUrgent; } }
            public global::System.Data.DataColumn FacultativConsultEpidemicColumn { get { return this.columnFacultativConsultEpidemic; } }
            public global::System.Data.DataColumn FacultativPointConsultColumn { get { return this.columnFacultativPointConsult; } }
            public global::System.Data.DataColumn FacultativMedicalServicesColumn { get { return this.columnFacultativMedicalServices; } }
            public global::System.Data.DataColumn FacultativPointServicesColumn { get { return this.columnFacultativPointServices; } }
            public global::System.Data.DataColumn DoctorPIDColumn { get { return this.columnDoctorPID; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public Q_Rep_MinimalAndFacultativMedicalServicesRow this[int index] { get { return ((Q_Rep_MinimalAndFacultativMedicalServicesRow)(this.Rows[index])); } }
            public void AddQ_Rep_MinimalAndFacultativMedicalServicesRow(Q_Rep_MinimalAndFacultativMedicalServicesRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { Q_Rep_MinimalAndFacultativMedicalServicesDataTable cln = ((Q_Rep_MinimalAndFacultativMedicalServicesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new Q_Rep_MinimalAndFacultativMedicalServicesDataTable(); }
            internal void InitVars() {
                this.columnOrgUnitName = base.Columns["OrgUnitName"];
                this.columnMedicName = base.Columns["MedicName"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnLocalitati = base.Columns["Localitati"];
                this.columnJudete = base.Columns["Judete"];
                this.columnMedicID = base.Columns["MedicID"];
                this.columnSERVICE_CODE = base.Columns["SERVICE_CODE"];
                this.columnMEDICAL_SERVICE_PACK_ID = base.Columns["MEDICAL_SERVICE_PACK_ID"];
                this.columnSERVICE_DATE = base.Columns["SERVICE_DATE"];
                this.columnPID = base.Columns["PID"];
                this.columnEXAM_REGISTER_NO = base.Columns["EXAM_REGISTER_NO"];
                this.columnDoctorName = base.Columns["DoctorName"];
                this.columnMinimalConsultUrgent = base.Columns["MinimalConsultUrgent"];
                this.columnMinimalConsultEpidemic = base.Columns["MinimalConsultEpidemic"];
                this.columnMinimalPointConsult = base.Columns["MinimalPointConsult"];
                this.columnFacultativConsultUrgent = base.Columns["FacultativConsultUrgent"];
                this.columnFacultativConsultEpidemic = base.Columns["FacultativConsultEpidemic"];
                this.columnFacultativPointConsult = base.Columns["FacultativPointConsult"];
                this.columnFacultativMedicalServices = base.Columns["FacultativMedicalServices"];
                this.columnFacultativPointServices = base.Columns["FacultativPointServices"];
                this.columnDoctorPID = base.Columns["DoctorPID"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
            }
            private void InitClass() {
                this.columnOrgUnitName = new global::System.Data.DataColumn("OrgUnitName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOrgUnitName);
                this.columnMedicName = new global::System.Data.DataColumn("MedicName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicName);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCompanyName);
                this.columnLocalitati = new global::System.Data.DataColumn("Localitati", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLocalitati);
                this.columnJudete = new global::System.Data.DataColumn("Judete", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnJudete);
                this.columnMedicID = new global::System.Data.DataColumn("MedicID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicID);
                this.columnSERVICE_CODE = new global::System.Data.DataColumn("SERVICE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_CODE);
                this.columnMEDICAL_SERVICE_PACK_ID = new global::System.Data.DataColumn("MEDICAL_SERVICE_PACK_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_SERVICE_PACK_ID);
                this.columnSERVICE_DATE = new global::System.Data.DataColumn("SERVICE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_DATE);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnEXAM_REGISTER_NO = new global::System.Data.DataColumn("EXAM_REGISTER_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXAM_REGISTER_NO);
                this.columnDoctorName = new global::System.Data.DataColumn("DoctorName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDoctorName);
                this.columnMinimalConsultUrgent = new global::System.Data.DataColumn("MinimalConsultUrgent", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMinimalConsultUrgent);
                this.columnMinimalConsultEpidemic = new global::System.Data.DataColumn("MinimalConsultEpidemic", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMinimalConsultEpidemic);
                this.columnMinimalPointConsult = new global::System.Data.DataColumn("MinimalPointConsult", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMinimalPointConsult);
                this.columnFacultativConsultUrgent = new global::System.Data.DataColumn("FacultativConsultUrgent", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFacultativConsultUrgent);
                this.columnFacultativConsultEpidemic = new global::System.Data.DataColumn("FacultativConsultEpidemic", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFacultativConsultEpidemic);
                this.columnFacultativPointConsult = new global::System.Data.DataColumn("FacultativPointConsult", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFacultativPointConsult);
                this.columnFacultativMedicalServices = new global::System.Data.DataColumn("FacultativMedicalServices", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFacultativMedicalServices);
                this.columnFacultativPointServices = new global::System.Data.DataColumn("FacultativPointServices", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFacultativPointServices);
                this.columnDoctorPID = new global::System.Data.DataColumn("DoctorPID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDoctorPID);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
            }
            public Q_Rep_MinimalAndFacultativMedicalServicesRow NewQ_Rep_MinimalAndFacultativMedicalServicesRow() { return ((Q_Rep_MinimalAndFacultativMedicalServicesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Q_Rep_MinimalAndFacultativMedicalServicesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Q_Rep_MinimalAndFacultativMedicalServicesRow); }
        }
        public class Q_Rep_MinimalAndFacultativMedicalServicesRowChangeEvent : global::System.EventArgs {
            private Q_Rep_MinimalAndFacultativMedicalServicesRow eventRow; private global::System.Data.DataRowAction eventAction;
            public Q_Rep_MinimalAndFacultativMedicalServicesRowChangeEvent(Q_Rep_MinimalAndFacultativMedicalServicesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public Q_Rep_MinimalAndFacultativMedicalServicesRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class Q_ReportsHeaderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnOrgUnitName;
            private global::System.Data.DataColumn columnMedicName;
            private global::System.Data.DataColumn columnCompanyName;
            private global::System.Data.DataColumn columnLocalitati;
            private global::System.Data.DataColumn columnJudete;
            private global::System.Data.DataColumn columnMedicID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnDoctorPID;
            private global::System.Data.DataColumn columnATTORNEY;
            private global::System.Data.DataColumn columnSPECIALITY_NAME;
            private global::System.Data.DataColumn columnSPECIALITY_ID;
            public Q_ReportsHeaderDataTable() { this.TableName = "Q_ReportsHeader"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal Q_ReportsHeaderDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn OrgUnitNameColumn { get { return this.columnOrgUnitName; } }
            public global::System.Data.DataColumn MedicNameColumn { get { return this.columnMedicName; } }
            public global::System.Data.DataColumn CompanyNameColumn { get { return this.columnCompanyName; } }
            public global::System.Data.DataColumn LocalitatiColumn { get { return this.columnLocalitati; } }
            public global::System.Data.DataColumn JudeteColumn { get { return this.columnJudete; } }
            public global::System.Data.DataColumn MedicIDColumn { get { return this.columnMedicID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn DoctorPIDColumn { get { return this.columnDoctorPID; } }
            public global::System.Data.DataColumn ATTORNEYColumn { get { return this.columnATTORNEY; } }
            public global::System.Data.DataColumn SPECIALITY_NAMEColumn { get { return this.columnSPECIALITY_NAME; } }
            public global::System.Data.DataColumn SPECIALITY_IDColumn { get { return this.columnSPECIALITY_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public Q_ReportsHeaderRow this[int index] { get { return ((Q_ReportsHeaderRow)(this.Rows[index])); } }
            public void AddQ_ReportsHeaderRow(Q_ReportsHeaderRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { Q_ReportsHeaderDataTable cln = ((Q_ReportsHeaderDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new Q_ReportsHeaderDataTable(); }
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
                this.columnSPECIALITY_NAME = base.Columns["SPECIALITY_NAME"];
                this.columnSPECIALITY_ID = base.Columns["SPECIALITY_ID"];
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
                this.columnSPECIALITY_NAME = new global::System.Data.DataColumn("SPECIALITY_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSPECIALITY_NAME);
                this.columnSPECIALITY_ID = new global::System.Data.DataColumn("SPECIALITY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSPECIALITY_ID);
            }
            public Q_ReportsHeaderRow NewQ_ReportsHeaderRow() { return ((Q_ReportsHeaderRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Q_ReportsHeaderRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Q_ReportsHeaderRow); }
        }
        public class Q_ReportsHeaderRowChangeEvent : global::System.EventArgs {
            private Q_ReportsHeaderRow eventRow; private global::System.Data.DataRowAction eventAction;
            public Q_ReportsHeaderRowChangeEvent(Q_ReportsHeaderRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public Q_ReportsHeaderRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class Q_MedicalServices_DaysDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnBIRTH_DATE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnSERVICE_DATE;
            private global::System.Data.DataColumn columnSERVICE_CODE;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnPOINTS;
            private global::System.Data.DataColumn columnMedicalServicesName;
            private global::System.Data.DataColumn columnServiceTypesCode;
            private global::System.Data.DataColumn columnz1;
            private global::System.Data.DataColumn columnz2;
            private global::System.Data.DataColumn columnz3;
            private global::System.Data.DataColumn columnz4;
            private global::System.Data.DataColumn columnz5;
            private global::System.Data.DataColumn columnz6;
            private global::System.Data.DataColumn columnz7;
            private global::System.Data.DataColumn columnz8;
            private global::System.Data.DataColumn columnz9;
            private global::System.Data.DataColumn columnz10;
            private global::System.Data.DataColumn columnz11;
            private global::System.Data.DataColumn columnz12;
            private global::System.Data.DataColumn columnz13;
            private global::System.Data.DataColumn columnz14;
            private global::System.Data.DataColumn columnz15;
            private global::System.Data.DataColumn columnz16;
            private global::System.Data.DataColumn columnz17;
            private global::System.Data.DataColumn columnz18;
            private global::System.Data.DataColumn columnz19;
            private global::System.Data.DataColumn columnz20;
            private global::System.Data.DataColumn columnz21;
            private global::System.Data.DataColumn columnz22;
            private global::System.Data.DataColumn columnz23;
            private global::System.Data.DataColumn columnz24;
            private global::System.Data.DataColumn columnz25;
            private global::System.Data.DataColumn columnz26;
            private global::System.Data.DataColumn columnz27;
            private global::System.Data.DataColumn columnz28;
            private global::System.Data.DataColumn columnz29;
            private global::System.Data.DataColumn columnz30;
            private global::System.Data.DataColumn columnz31;
            private global::System.Data.DataColumn columnMedicID;
            private global::System.Data.DataColumn columnMedicalPackagesCode;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnSPECIALITY_NAME;
            private global::System.Data.DataColumn columnSPECIALITY_ID;
            public Q_MedicalServices_DaysDataTable() { this.TableName = "Q_MedicalServices_Days"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal Q_MedicalServices_DaysDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn BIRTH_DATEColumn { get { return this.columnBIRTH_DATE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn SERVICE_DATEColumn { get { return this.columnSERVICE_DATE; } }
            public global::System.Data.DataColumn SERVICE_CODEColumn { get { return this.columnSERVICE_CODE; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn POINTSColumn { get { return this.columnPOINTS; } }
            public global::System.Data.DataColumn MedicalServicesNameColumn { get { return this.columnMedicalServicesName; } }
            public global::System.Data.DataColumn ServiceTypesCodeColumn { get { return this.columnServiceTypesCode; } }
            public global::System.Data.DataColumn z1Column { get { return this.columnz1; } }
            public global::System.Data.DataColumn z2Column { get { return this.columnz2; } }
            public global::System.Data.DataColumn z3Column { get { return this.columnz3; } }
            public global::System.Data.DataColumn z4Column { get { return this.columnz4; } }
            public global::System.Data.DataColumn z5Column { get { return this.columnz5; } }
            public global::System.Data.DataColumn z6Column { get { return this.columnz6; } }
            public global::System.Data.DataColumn z7Column { get { return this.columnz7; } }
            public global::System.Data.DataColumn z8Column { get { return this.columnz8; } }
            public global::System.Data.DataColumn z9Column { get { return this.columnz9; } }
            public global::System.Data.DataColumn z10Column { get { return this.columnz10; } }
            public global::System.Data.DataColumn z11Column { get { return this.columnz11; } }
            public global::System.Data.DataColumn z12Column { get { return this.columnz12; } }
            public global::System.Data.DataColumn z13Column { get { return this.columnz13; } }
            public global::System.Data.DataColumn z14Column { get { return this.columnz14; } }
            public global::System.Data.DataColumn z15Column { get { return this.columnz15; } }
            public global::System.Data.DataColumn z16Column { get { return this.columnz16; } }
            public global::System.Data.DataColumn z17Column { get { return this.columnz17; } }
            public global::System.Data.DataColumn z18Column { get { return this.columnz18; } }
            public global::System.Data.DataColumn z19Column { get { return this.columnz19; } }
            public global::System.Data.DataColumn z20Column { get { return this.columnz20; } }
            public global::System.Data.DataColumn z21Column { get { return this.columnz21; } }
            public global::System.Data.DataColumn z22Column { get { return this.columnz22; } }
            public global::System.Data.DataColumn z23Column { get { return this.columnz23; } }
            public global::System.Data.DataColumn z24Column { get { return this.columnz24; } }
            public global::System.Data.DataColumn z25Column { get { return this.columnz25; } }
            public global::System.Data.DataColumn z26Column { get { return this.columnz26; } }
            public global::System.Data.DataColumn z27Column { get { return this.columnz27; } }
            public global::System.Data.DataColumn z28Column { get { return this.columnz28; } }
            public global::System.Data.DataColumn z29Column { get { return this.columnz29; } }
            public global::System.Data.DataColumn z30Column { get { return this.columnz30; } }
            public global::System.Data.DataColumn z31Column { get { return this.columnz31; } }
            public global::System.Data.DataColumn MedicIDColumn { get { return this.columnMedicID; } }
            public global::System.Data.DataColumn MedicalPackagesCodeColumn { get { return this.columnMedicalPackagesCode; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn SPECIALITY_NAMEColumn { get { return this.columnSPECIALITY_NAME; } }
            public global::System.Data.DataColumn SPECIALITY_IDColumn { get { return this.columnSPECIALITY_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public Q_MedicalServices_DaysRow this[int index] { get { return ((Q_MedicalServices_DaysRow)(this.Rows[index])); } }
            public void AddQ_MedicalServices_DaysRow(Q_MedicalServices_DaysRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { Q_MedicalServices_DaysDataTable cln = ((Q_MedicalServices_DaysDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new Q_MedicalServices_DaysDataTable(); }
            internal void InitVars() {
                this.columnPID = base.Columns["PID"];
                this.columnBIRTH_DATE = base.Columns["BIRTH_DATE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnSERVICE_DATE = base.Columns["SERVICE_DATE"];
                this.columnSERVICE_CODE = base.Columns["SERVICE_CODE"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnPOINTS = base.Columns["POINTS"];
                this.columnMedicalServicesName = base.Columns["MedicalServicesName"];
                this.columnServiceTypesCode = base.Columns["ServiceTypesCode"];
                this.columnz1 = base.Columns["z1"];
                this.columnz2 = base.Columns["z2"];
                this.columnz3 = base.Columns["z3"];
                this.columnz4 = base.Columns["z4"];
                this.columnz5 = base.Columns["z5"];
                this.columnz6 = base.Columns["z6"];
                this.columnz7 = base.Columns["z7"];
                this.columnz8 = base.Columns["z8"];
                this.columnz9 = base.Columns["z9"];
                this.columnz10 = base.Columns["z10"];
                this.columnz11 = base.Columns["z11"];
                this.columnz12 = base.Columns["z12"];
                this.columnz13 = base.Columns["z13"];
                this.columnz14 = base.Columns["z14"];
                this.columnz15 = base.Columns["z15"];
                this.columnz16 = base.Columns["z16"];
                this.columnz17 = base.Columns["z17"];
                this.columnz18 = base.Columns["z18"];
                this.columnz19 = base.Columns["z19"];
                this.columnz20 = base.Columns["z20"];
                this.columnz21 = base.Columns["z21"];
                this.columnz22 = base.Columns["z22"];
                this.columnz23 = base.Columns["z23"];
                this.columnz24 = base.Columns["z24"];
                this.columnz25 = base.Columns["z25"];
                this.columnz26 = base.Columns["z26"];
                this.columnz27 = base.Columns["z27"];
                this.columnz28 = base.Columns["z28"];
                this.columnz29 = base.Columns["z29"];
                this.columnz30 = base.Columns["z30"];
                this.columnz31 = base.Columns["z31"];
                this.columnMedicID = base.Columns["MedicID"];
                this.columnMedicalPackagesCode = base.Columns["MedicalPackagesCode"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnSPECIALITY_NAME = base.Columns["SPECIALITY_NAME"];
                this.columnSPECIALITY_ID = base.Columns["SPECIALITY_ID"];
            }
            private void InitClass() {
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnBIRTH_DATE = new global::System.Data.DataColumn("BIRTH_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBIRTH_DATE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnSERVICE_DATE = new global::System.Data.DataColumn("SERVICE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_DATE);
                this.columnSERVICE_CODE = new global::System.Data.DataColumn("SERVICE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_CODE);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnPOINTS = new global::System.Data.DataColumn("POINTS", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOINTS);
                this.columnMedicalServicesName = new global::System.Data.DataColumn("MedicalServicesName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicalServicesName);
                this.columnServiceTypesCode = new global::System.Data.DataColumn("ServiceTypesCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnServiceTypesCode);
                this.columnz1 = new global::System.Data.DataColumn("z1", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz1);
                this.columnz2 = new global::System.Data.DataColumn("z2", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz2);
                this.columnz3 = new global::System.Data.DataColumn("z3", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz3);
                this.columnz4 = new global::System.Data.DataColumn("z4", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz4);
                this.columnz5 = new global::System.Data.DataColumn("z5", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz5);
                this.columnz6 = new global::System.Data.DataColumn("z6", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz6);
                this.columnz7 = new global::System.Data.DataColumn("z7", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz7);
                this.columnz8 = new global::System.Data.DataColumn("z8", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz8);
                this.columnz9 = new global::System.Data.DataColumn("z9", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz9);
                this.columnz10 = new global::System.Data.DataColumn("z10", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz10);
                this.columnz11 = new global::System.Data.DataColumn("z11", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz11);
                this.columnz12 = new global::System.Data.DataColumn("z12", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz12);
                this.columnz13 = new global::System.Data.DataColumn("z13", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz13);
                this.columnz14 = new global::System.Data.DataColumn("z14", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz14);
                this.columnz15 = new global::System.Data.DataColumn("z15", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz15);
                this.columnz16 = new global::System.Data.DataColumn("z16", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz16);
                this.columnz17 = new global::System.Data.DataColumn("z17", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz17);
                this.columnz18 = new global::System.Data.DataColumn("z18", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz18);
                this.columnz19 = new global::System.Data.DataColumn("z19", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz19);
                this.columnz20 = new global::System.Data.DataColumn("z20", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz20);
                this.columnz21 = new global::System.Data.DataColumn("z21", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz21);
                this.columnz22 = new global::System.Data.DataColumn("z22", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz22);
                this.columnz23 = new global::System.Data.DataColumn("z23", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz23);
                this.columnz24 = new global::System.Data.DataColumn("z24", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz24);
                this.columnz25 = new global::System.Data.DataColumn("z25", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz25);
                this.columnz26 = new global::System.Data.DataColumn("z26", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz26);
                this.columnz27 = new global::System.Data.DataColumn("z27", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz27);
                this.columnz28 = new global::System.Data.DataColumn("z28", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz28);
                this.columnz29 = new global::System.Data.DataColumn("z29", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz29);
                this.columnz30 = new global::System.Data.DataColumn("z30", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz30);
                this.columnz31 = new global::System.Data.DataColumn("z31", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz31);
                this.columnMedicID = new global::System.Data.DataColumn("MedicID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicID);
                this.columnMedicalPackagesCode = new global::System.Data.DataColumn("MedicalPackagesCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicalPackagesCode);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnSPECIALITY_NAME = new global::System.Data.DataColumn("SPECIALITY_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSPECIALITY_NAME);
                this.columnSPECIALITY_ID = new global::System.Data.DataColumn("SPECIALITY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSPECIALITY_ID);
            }
            public Q_MedicalServices_DaysRow NewQ_MedicalServices_DaysRow() { return ((Q_MedicalServices_DaysRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Q_MedicalServices_DaysRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Q_MedicalServices_DaysRow); }
        }
        public class Q_MedicalServices_DaysRowChangeEvent : global::System.EventArgs {
            private Q_MedicalServices_DaysRow eventRow; private global::System.Data.DataRowAction eventAction;
            public Q_MedicalServices_DaysRowChangeEvent(Q_MedicalServices_DaysRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public Q_MedicalServices_DaysRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class Q_TotalPointsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnMedicID;
            private global::System.Data.DataColumn columnAllPoints;
            private global::System.Data.DataColumn columnConsultPoints;
            private global::System.Data.DataColumn columnServicesPoints;
            private global::System.Data.DataColumn columnAllPointsWithoutConex;
            private global::System.Data.DataColumn columnMonthID;
            private global::System.Data.DataColumn columnProcentMajorare;
            private global::System.Data.DataColumn columnProcentMajorareCondMunca;
            private global::System.Data.DataColumn columnProcentMajorarePregtireProfesionala;
            private global::System.Data.DataColumn columnSpecialityID;
            public Q_TotalPointsDataTable() { this.TableName = "Q_TotalPoints"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal Q_TotalPointsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn MedicIDColumn { get { return this.columnMedicID; } }
            public global::System.Data.DataColumn AllPointsColumn { get { return this.columnAllPoints; } }
            public global::System.Data.DataColumn ConsultPointsColumn { get { return this.columnConsultPoints; } }
            public global::System.Data.DataColumn ServicesPointsColumn { get { return this.columnServicesPoints; } }
            public global::System.Data.DataColumn AllPointsWithoutConexColumn { get { return this.columnAllPointsWithoutConex; } }
            public global::System.Data.DataColumn MonthIDColumn { get { return this.columnMonthID; } }
            public global::System.Data.DataColumn ProcentMajorareColumn { get { return this.columnProcentMajorare; } }
            public global::System.Data.DataColumn ProcentMajorareCondMuncaColumn { get { return this.columnProcentMajorareCondMunca; } }
            public global::System.Data.DataColumn ProcentMajorarePregtireProfesionalaColumn { get { return this.columnProcentMajorarePregtireProfesionala; } }
            public global::System.Data.DataColumn SpecialityIDColumn { get { return this.columnSpecialityID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public Q_TotalPointsRow this[int index] { get { return ((Q_TotalPointsRow)(this.Rows[index])); } }
            public void AddQ_TotalPointsRow(Q_TotalPointsRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { Q_TotalPointsDataTable cln = ((Q_TotalPointsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new Q_TotalPointsDataTable(); }
            internal void InitVars() {
                this.columnMedicID = base.Columns["MedicID"];
                this.columnAllPoints = base.Columns["AllPoints"];
                this.columnConsultPoints = base.Columns["ConsultPoints"];
                this.columnServicesPoints = base.Columns["ServicesPoints"];
                this.columnAllPointsWithoutConex = base.Columns["AllPointsWithoutConex"];
                this.columnMonthID = base.Columns["MonthID"];
                this.columnProcentMajorare = base.Columns["ProcentMajorare"];
                this.columnProcentMajorareCondMunca = base.Columns["ProcentMajorareCondMunca"];
                this.columnProcentMajorarePregtireProfesionala = base.Columns["ProcentMajorarePregtireProfesionala"];
                this.columnSpecialityID = base.Columns["SpecialityID"];
            }
            private void InitClass() {
                this.columnMedicID = new global::System.Data.DataColumn("MedicID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicID);
                this.columnAllPoints = new global::System.Data.DataColumn("AllPoints", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAllPoints);
                this.columnConsultPoints = new global::System.Data.DataColumn("ConsultPoints", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnConsultPoints);
                this.columnServicesPoints = new global::System.Data.DataColumn("ServicesPoints", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnServicesPoints);
                this.columnAllPointsWithoutConex = new global::System.Data.DataColumn("AllPointsWithoutConex", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAllPointsWithoutConex);
                this.columnMonthID = new global::System.Data.DataColumn("MonthID", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonthID);
                this.columnProcentMajorare = new global::System.Data.DataColumn("ProcentMajorare", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProcentMajorare);
                this.columnProcentMajorareCondMunca = new global::System.Data.DataColumn("ProcentMajorareCondMunca", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProcentMajorareCondMunca);
                this.columnProcentMajorarePregtireProfesionala = new global::System.Data.DataColumn("ProcentMajorarePregtireProfesionala", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProcentMajorarePregtireProfesionala);
                this.columnSpecialityID = new global::System.Data.DataColumn("SpecialityID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSpecialityID);
            }
            public Q_TotalPointsRow NewQ_TotalPointsRow() { return ((Q_TotalPointsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Q_TotalPointsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Q_TotalPointsRow); }
        }
        public class Q_TotalPointsRowChangeEvent : global::System.EventArgs {
            private Q_TotalPointsRow eventRow; private global::System.Data.DataRowAction eventAction;
            public Q_TotalPointsRowChangeEvent(Q_TotalPointsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public Q_TotalPointsRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class Q_MedicalConsults_DaysDataTable {
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnMedicalServicesName;
            private global::System.Data.DataColumn columnMedicalPackagesCode;
            private global::System.Data.DataColumn columnBIRTH_DATE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnSubgrupConsultTypesCode;
            private global::System.Data.DataColumn columnConsultTypesCode;
            private global::System.Data.DataColumn columnSERVICE_DATE;
            private global::System.Data.DataColumn columnSERVICE_CODE;
            private global::System.Data.DataColumn columnPOINTS;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnFilterServiceTypesCode;
            private global::System.Data.DataColumn columnMedicID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnz1;
            private global::System.Data.DataColumn columnz2;
            private global::System.Data.DataColumn columnz3;
            private global::System.Data.DataColumn columnz4;
            private global::System.Data.DataColumn columnz5;
            private global::System.Data.DataColumn columnz6;
            private global::System.Data.DataColumn columnz7;
            private global::System.Data.DataColumn columnz8;
            private global::System.Data.DataColumn columnz9;
            private global::System.Data.DataColumn columnz10;
            private global::System.Data.DataColumn columnz11;
            private global::System.Data.DataColumn columnz12;
            private global::System.Data.DataColumn columnz13;
            private global::System.Data.DataColumn columnz14;
            private global::System.Data.DataColumn columnz15;
            private global::System.Data.DataColumn columnz16;
            private global::System.Data.DataColumn columnz17;
            private global::System.Data.DataColumn columnz18;
            private global::System.Data.DataColumn columnz19;
            private global::System.Data.DataColumn columnz20;
            private global::System.Data.DataColumn columnz21;
            private global::System.Data.DataColumn columnz22;
            private global::System.Data.DataColumn columnz23;
            private global::System.Data.DataColumn columnz24;
            private global::System.Data.DataColumn columnz25;
            private global::System.Data.DataColumn columnz26;
            private global::System.Data.DataColumn columnz27;
            private global::System.Data.DataColumn columnz28;
            private global::System.Data.DataColumn columnz29;
            private global::System.Data.DataColumn columnz30;
            private global::System.Data.DataColumn columnz31;
            private global::System.Data.DataColumn columnSPECIALITY_NAME;
            private global::System.Data.DataColumn columnSPECIALITY_ID;
            public Q_MedicalConsults_DaysDataTable() { this.TableName = "Q_MedicalConsults_Days"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn MedicalServicesNameColumn { get { return this.columnMedicalServicesName; } }
            public global::System.Data.DataColumn MedicalPackagesCodeColumn { get { return this.columnMedicalPackagesCode; } }
            public global::System.Data.DataColumn BIRTH_DATEColumn { get { return this.columnBIRTH_DATE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn SubgrupConsultTypesCodeColumn { get { return this.columnSubgrupConsultTypesCode; } }
            public global::System.Data.DataColumn ConsultTypesCodeColumn { get { return this.columnConsultTypesCode; } }
            public global::System.Data.DataColumn SERVICE_DATEColumn { get { return this.columnSERVICE_DATE; } }
            public global::System.Data.DataColumn SERVICE_CODEColumn { get { return this.columnSERVICE_CODE; } }
            public global::System.Data.DataColumn POINTSColumn { get { return this.columnPOINTS; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn FilterServiceTypesCodeColumn { get { return this.columnFilterServiceTypesCode; } }
            public global::System.Data.DataColumn MedicIDColumn { get { return this.columnMedicID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn z1Column { get { return this.columnz1; } }
            public global::System.Data.DataColumn z2Column { get { return this.columnz2; } }
            public global::System.Data.DataColumn z3Column { get { return this.columnz3; } }
            public global::System.Data.DataColumn z4Column { get { return this.columnz4; } }
        }
        public class Q_MedicalConsults_DaysRowChangeEvent : global::System.EventArgs {
            private Q_MedicalConsults_DaysRow eventRow; private global::System.Data.DataRowAction eventAction;
            public Q_MedicalConsults_DaysRowChangeEvent(Q_MedicalConsults_DaysRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public Q_MedicalConsults_DaysRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class BorderouBileteDataTable {
            public event BorderouBileteRowChangeEventHandler BorderouBileteRowChanging;
            public event BorderouBileteRowChangeEventHandler BorderouBileteRowChanged;
            public event BorderouBileteRowChangeEventHandler BorderouBileteRowDeleting;
            public event BorderouBileteRowChangeEventHandler BorderouBileteRowDeleted;
            public global::System.Data.DataColumn PatientNameColumn { get { return this.columnPatientName; } }
            public global::System.Data.DataColumn TariffColumn { get { return this.columnTariff; } }
            public global::System.Data.DataColumn ORG_UNIT_IDColumn { get { return this.columnORG_UNIT_ID; } }
            public global::System.Data.DataColumn RecordCountColumn { get { return this.columnRecordCount; } }
            public global::System.Data.DataColumn SERVICE_DATEColumn { get { return this.columnSERVICE_DATE; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn PhysicianNameColumn { get { return this.columnPhysicianName; } }
            public global::System.Data.DataColumn REFFERED_STENCIL_NOColumn { get { return this.columnREFFERED_STENCIL_NO; } }
            public global::System.Data.DataColumn REFFERED_PHYSICIAN_NAMEColumn { get { return this.columnREFFERED_PHYSICIAN_NAME; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn SERVICE_CODEColumn { get { return this.columnSERVICE_CODE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public BorderouBileteRow this[int index] { get { return ((BorderouBileteRow)(this.Rows[index])); } }
            public void AddBorderouBileteRow(BorderouBileteRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { BorderouBileteDataTable cln = ((BorderouBileteDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new BorderouBileteDataTable(); }
            internal void InitVars() {
                this.columnSerieNumarBilet = base.Columns["SerieNumarBilet"];
                this.columnPID = base.Columns["PID"];
                this.columnPatientName = base.Columns["PatientName"];
                this.columnTariff = base.Columns["Tariff"];
                this.columnORG_UNIT_ID = base.Columns["ORG_UNIT_ID"];
                this.columnRecordCount = base.Columns["RecordCount"];
                this.columnSERVICE_DATE = base.Columns["SERVICE_DATE"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnPhysicianName = base.Columns["PhysicianName"];
                this.columnREFFERED_STENCIL_NO = base.Columns["REFFERED_STENCIL_NO"];
                this.columnREFFERED_PHYSICIAN_NAME = base.Columns["REFFERED_PHYSICIAN_NAME"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnSERVICE_CODE = base.Columns["SERVICE_CODE"];
            }
            private void InitClass() {
                this.columnSerieNumarBilet = new global::System.Data.DataColumn("SerieNumarBilet", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSerieNumarBilet);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnPatientName = new global::System.Data.DataColumn("PatientName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPatientName);
                this.columnTariff = new global::System.Data.DataColumn("Tariff", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTariff);
                this.columnORG_UNIT_ID = new global::System.Data.DataColumn("ORG_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_ID);
                this.columnRecordCount = new global::System.Data.DataColumn("RecordCount", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRecordCount);
                this.columnSERVICE_DATE = new global::System.Data.DataColumn("SERVICE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_DATE);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnPhysicianName = new global::System.Data.DataColumn("PhysicianName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPhysicianName);
                this.columnREFFERED_STENCIL_NO = new global::System.Data.DataColumn("REFFERED_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREFFERED_STENCIL_NO);
                this.columnREFFERED_PHYSICIAN_NAME = new global::System.Data.DataColumn("REFFERED_PHYSICIAN_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREFFERED_PHYSICIAN_NAME);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnSERVICE_CODE = new global::System.Data.DataColumn("SERVICE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_CODE);
            }
            public BorderouBileteRow NewBorderouBileteRow() { return ((BorderouBileteRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BorderouBileteRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(BorderouBileteRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BorderouBileteRowChanged != null)) { this.BorderouBileteRowChanged(this, new BorderouBileteRowChangeEvent(((BorderouBileteRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BorderouBileteRowChanging != null)) { this.BorderouBileteRowChanging(this, new BorderouBileteRowChangeEvent(((BorderouBileteRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BorderouBileteRowDeleted != null)) { this.BorderouBileteRowDeleted(this, new BorderouBileteRowChangeEvent(((BorderouBileteRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BorderouBileteRowDeleting != null)) { this.BorderouBileteRowDeleting(this, new BorderouBileteRowChangeEvent(((BorderouBileteRow)(e.Row)), e.Action)); } }
        }
        public class BorderouBileteRowChangeEvent : global::System.EventArgs {
            private BorderouBileteRow eventRow; private global::System.Data.DataRowAction eventAction;
            public BorderouBileteRowChangeEvent(BorderouBileteRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BorderouBileteRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class BorderouBileteCliniceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnSerieNumarBilet;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnPatientName;
            private global::System.Data.DataColumn columnTotalPoints;
            private global::System.Data.DataColumn columnPERSON_ORG_UNIT_ID;
            private global::System.Data.DataColumn columnSERVICE_DATE;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnRECORD_COUNT;
            private global::System.Data.DataColumn columnPhysicianName;
            private global::System.Data.DataColumn columnREFFERED_STENCIL_NO;
            private global::System.Data.DataColumn columnREFFERED_PHYSICIAN_NAME;
            public BorderouBileteCliniceDataTable() { this.TableName = "BorderouBileteClinice"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BorderouBileteCliniceDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn SerieNumarBiletColumn { get { return this.columnSerieNumarBilet; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn PatientNameColumn { get { return this.columnPatientName; } }
            public global::System.Data.DataColumn TotalPointsColumn { get { return this.columnTotalPoints; } }
            public global::System.Data.DataColumn PERSON_ORG_UNIT_IDColumn { get { return this.columnPERSON_ORG_UNIT_ID; } }
            public global::System.Data.DataColumn SERVICE_DATEColumn { get { return this.columnSERVICE_DATE; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn RECORD_COUNTColumn { get { return this.columnRECORD_COUNT; } }
            public global::System.Data.DataColumn PhysicianNameColumn { get { return this.columnPhysicianName; } }
            public global::System.Data.DataColumn REFFERED_STENCIL_NOColumn { get { return this.columnREFFERED_STENCIL_NO; } }
            public global::System.Data.DataColumn REFFERED_PHYSICIAN_NAMEColumn { get { return this.columnREFFERED_PHYSICIAN_NAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public BorderouBileteCliniceRow this[int index] { get { return ((BorderouBileteCliniceRow)(this.Rows[index])); } }
            public void AddBorderouBileteCliniceRow(BorderouBileteCliniceRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { BorderouBileteCliniceDataTable cln = ((BorderouBileteCliniceDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new BorderouBileteCliniceDataTable(); }
            internal void InitVars() {
                this.columnSerieNumarBilet = base.Columns["SerieNumarBilet"];
                this.columnPID = base.Columns["PID"];
                this.columnPatientName = base.Columns["PatientName"];
                this.columnTotalPoints = base.Columns["TotalPoints"];
                this.columnPERSON_ORG_UNIT_ID = base.Columns["PERSON_ORG_UNIT_ID"];
                this.columnSERVICE_DATE = base.Columns["SERVICE_DATE"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnRECORD_COUNT = base.Columns["RECORD_COUNT"];
                this.columnPhysicianName = base.Columns["PhysicianName"];
                this.columnREFFERED_STENCIL_NO = base.Columns["REFFERED_STENCIL_NO"];
                this.columnREFFERED_PHYSICIAN_NAME = base.Columns["REFFERED_PHYSICIAN_NAME"];
            }
            private void InitClass() {
                this.columnSerieNumarBilet = new global::System.Data.DataColumn("SerieNumarBilet", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSerieNumarBilet);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnPatientName = new global::System.Data.DataColumn("PatientName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPatientName);
                this.columnTotalPoints = new global::System.Data.DataColumn("TotalPoints", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTotalPoints);
                this.columnPERSON_ORG_UNIT_ID = new global::System.Data.DataColumn("PERSON_ORG_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ORG_UNIT_ID);
                this.columnSERVICE_DATE = new global::System.Data.DataColumn("SERVICE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_DATE);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnRECORD_COUNT = new global::System.Data.DataColumn("RECORD_COUNT", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRECORD_COUNT);
                this.columnPhysicianName = new global::System.Data.DataColumn("PhysicianName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPhysicianName);
                this.columnREFFERED_STENCIL_NO = new global::System.Data.DataColumn("REFFERED_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREFFERED_STENCIL_NO);
                this.columnREFFERED_PHYSICIAN_NAME = new global::System.Data.DataColumn("REFFERED_PHYSICIAN_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREFFERED_PHYSICIAN_NAME);
            }
            public BorderouBileteCliniceRow NewBorderouBileteCliniceRow() { return ((BorderouBileteCliniceRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BorderouBileteCliniceRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(BorderouBileteCliniceRow); }
        }
        public class BorderouBileteCliniceRowChangeEvent : global::System.EventArgs {
            private BorderouBileteCliniceRow eventRow; private global::System.Data.DataRowAction eventAction;
            public BorderouBileteCliniceRowChangeEvent(BorderouBileteCliniceRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BorderouBileteCliniceRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class InvestigationsListAmbulatoryDoctorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnLABORATORY_SERVICE_TARIFF;
            private global::System.Data.DataColumn columnLaboratoryServiceCode;
            private global::System.Data.DataColumn columnLaboratoryServiceName;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnMothDate;
            private global::System.Data.DataColumn columnYearDate;
            private global::System.Data.DataColumn columnDoctorID;
            public InvestigationsListAmbulatoryDoctorDataTable() { this.TableName = "InvestigationsListAmbulatoryDoctor"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal InvestigationsListAmbulatoryDoctorDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn LABORATORY_SERVICE_TARIFFColumn { get { return this.columnLABORATORY_SERVICE_TARIFF; } }
            public global::System.Data.DataColumn LaboratoryServiceCodeColumn { get { return this.columnLaboratoryServiceCode; } }
            public global::System.Data.DataColumn LaboratoryServiceNameColumn { get { return this.columnLaboratoryServiceName; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn MothDateColumn { get { return this.columnMothDate; } }
            public global::System.Data.DataColumn YearDateColumn { get { return this.columnYearDate; } }
            public global::System.Data.DataColumn DoctorIDColumn { get { return this.columnDoctorID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public InvestigationsListAmbulatoryDoctorRow this[int index] { get { return ((InvestigationsListAmbulatoryDoctorRow)(this.Rows[index])); } }
            public void AddInvestigationsListAmbulatoryDoctorRow(InvestigationsListAmbulatoryDoctorRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { InvestigationsListAmbulatoryDoctorDataTable cln = ((InvestigationsListAmbulatoryDoctorDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new InvestigationsListAmbulatoryDoctorDataTable(); }
            internal void InitVars() {
                this.columnLABORATORY_SERVICE_TARIFF = base.Columns["LABORATORY_SERVICE_TARIFF"];
                this.columnLaboratoryServiceCode = base.Columns["LaboratoryServiceCode"];
                this.columnLaboratoryServiceName = base.Columns["LaboratoryServiceName"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnMothDate = base.Columns["MothDate"];
                this.columnYearDate = base.Columns["YearDate"];
                this.columnDoctorID = base.Columns["DoctorID"];
            }
            private void InitClass() {
                this.columnLABORATORY_SERVICE_TARIFF = new global::System.Data.DataColumn("LABORATORY_SERVICE_TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLABORATORY_SERVICE_TARIFF);
                this.columnLaboratoryServiceCode = new global::System.Data.DataColumn("LaboratoryServiceCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLaboratoryServiceCode);
                this.columnLaboratoryServiceName = new global::System.Data.DataColumn("LaboratoryServiceName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLaboratoryServiceName);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnMothDate = new global::System.Data.DataColumn("MothDate", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMothDate);
                this.columnYearDate = new global::System.Data.DataColumn("YearDate", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnYearDate);
                this.columnDoctorID = new global::System.Data.DataColumn("DoctorID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDoctorID);
            }
            public InvestigationsListAmbulatoryDoctorRow NewInvestigationsListAmbulatoryDoctorRow() { return ((InvestigationsListAmbulatoryDoctorRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new InvestigationsListAmbulatoryDoctorRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(InvestigationsListAmbulatoryDoctorRow); }
        }
        public class InvestigationsListAmbulatoryDoctorRowChangeEvent : global::System.EventArgs {
            private InvestigationsListAmbulatoryDoctorRow eventRow; private global::System.Data.DataRowAction eventAction;
            public InvestigationsListAmbulatoryDoctorRowChangeEvent(InvestigationsListAmbulatoryDoctorRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public InvestigationsListAmbulatoryDoctorRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class InvestigationsListAmbulatoryDoctorFacultativDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnLABORATORY_SERVICE_TARIFF;
            private global::System.Data.DataColumn columnLaboratoryServiceCode;
            private global::System.Data.DataColumn columnLaboratoryServiceName;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnMothDate;
            private global::System.Data.DataColumn columnYearDate;
            private global::System.Data.DataColumn columnDoctorID;
            public InvestigationsListAmbulatoryDoctorFacultativDataTable() { this.TableName = "InvestigationsListAmbulatoryDoctorFacultativ"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal InvestigationsListAmbulatoryDoctorFacultativDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn LABORATORY_SERVICE_TARIFFColumn { get { return this.columnLABORATORY_SERVICE_TARIFF; } }
            public global::System.Data.DataColumn LaboratoryServiceCodeColumn { get { return this.columnLaboratoryServiceCode; } }
            public global::System.Data.DataColumn LaboratoryServiceNameColumn { get { return this.columnLaboratoryServiceName; } }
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
                this.columnLABORATORY_SERVICE_TARIFF = base.Columns["LABORATORY_SERVICE_TARIFF"];
                this.columnLaboratoryServiceCode = base.Columns["LaboratoryServiceCode"];
                this.columnLaboratoryServiceName = base.Columns["LaboratoryServiceName"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnMothDate = base.Columns["MothDate"];
                this.columnYearDate = base.Columns["YearDate"];
                this.columnDoctorID = base.Columns["DoctorID"];
            }
            private void InitClass() {
                this.columnLABORATORY_SERVICE_TARIFF = new global::System.Data.DataColumn("LABORATORY_SERVICE_TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLABORATORY_SERVICE_TARIFF);
                this.columnLaboratoryServiceCode = new global::System.Data.DataColumn("LaboratoryServiceCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLaboratoryServiceCode);
                this.columnLaboratoryServiceName = new global::System.Data.DataColumn("LaboratoryServiceName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLaboratoryServiceName);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnMothDate = new global::System.Data.DataColumn("MothDate", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMothDate);
                this.columnYearDate = new global::System.Data.DataColumn("YearDate", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnYearDate);
                this.columnDoctorID = new global::System.Data.DataColumn("DoctorID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDoctorID);
            }
            public InvestigationsListAmbulatoryDoctorFacultativRow NewInvestigationsListAmbulatoryDoctorFacultativRow() { return ((InvestigationsListAmbulatoryDoctorFacultativRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new InvestigationsListAmbulatoryDoctorFacultativRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(InvestigationsListAmbulatoryDoctorFacultativRow); }
        }
        public class InvestigationsListAmbulatoryDoctorFacultativRowChangeEvent : global::System.EventArgs {
            private InvestigationsListAmbulatoryDoctorFacultativRow eventRow; private global::System.Data.DataRowAction eventAction;
            public InvestigationsListAmbulatoryDoctorFacultativRowChangeEvent(InvestigationsListAmbulatoryDoctorFacultativRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public InvestigationsListAmbulatoryDoctorFacultativRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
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
        public class InvestigationsListFamilyDoctorRowChangeEvent : global::System.EventArgs {
            private InvestigationsListFamilyDoctorRow eventRow; private global::System.Data.DataRowAction eventAction;
            public InvestigationsListFamilyDoctorRowChangeEvent(InvestigationsListFamilyDoctorRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public InvestigationsListFamilyDoctorRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class ReportsHeaderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnOrgUnitName;
            private global::System.Data.DataColumn columnCompanyName;
            private global::System.Data.DataColumn columnMedicName;
            private global::System.Data.DataColumn columnLocalitati;
            private global::System.Data.DataColumn columnJudete;
            private global::System.Data.DataColumn columnMedicID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnDoctorPID;
            private global::System.Data.DataColumn columnATTORNEY;
            public ReportsHeaderDataTable() { this.TableName = "ReportsHeader"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ReportsHeaderDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn OrgUnitNameColumn { get { return this.columnOrgUnitName; } }
            public global::System.Data.DataColumn CompanyNameColumn { get { return this.columnCompanyName; } }
            public global::System.Data.DataColumn MedicNameColumn { get { return this.columnMedicName; } }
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
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnMedicName = base.Columns["MedicName"];
                this.columnLocalitati = base.Columns["Localitati"];
                this.columnJudete = base.Columns["Judete"];
                this.columnMedicID = base.Columns["MedicID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnDoctorPID = base.Columns["DoctorPID"];
                this.columnATTORNEY = base.Columns["ATTORNEY"];
            }
            private void InitClass() {
                this.columnOrgUnitName = new global::System.Data.DataColumn("OrgUnitName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOrgUnitName);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCompanyName);
                this.columnMedicName = new global::System.Data.DataColumn("MedicName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicName);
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
        public partial class ReportsHeaderRow : global::System.Data.DataRow {
            private ReportsHeaderDataTable tableReportsHeader;
            internal ReportsHeaderRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableReportsHeader = ((ReportsHeaderDataTable)(this.Table)); }
        }
        public class ReportsHeaderRowChangeEvent : global::System.EventArgs {
            private ReportsHeaderRow eventRow; private global::System.Data.DataRowAction eventAction;
            public ReportsHeaderRowChangeEvent(ReportsHeaderRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ReportsHeaderRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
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
        public class InvestigationsListFamilyDoctorFacultativRowChangeEvent : global::System.EventArgs {
            private InvestigationsListFamilyDoctorFacultativRow eventRow; private global::System.Data.DataRowAction eventAction;
            public InvestigationsListFamilyDoctorFacultativRowChangeEvent(InvestigationsListFamilyDoctorFacultativRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public InvestigationsListFamilyDoctorFacultativRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class ParaclinicBaseMedicalServicesListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnLABORATORY_SERVICE_TARIFF;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnServiceName;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnMedicalPackageCode;
            private global::System.Data.DataColumn columnSeriviceCode;
            private global::System.Data.DataColumn columnSERVICE_DATE;
            private global::System.Data.DataColumn columnCOCKROFT_GAULT_FORMULA;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_DATA;
            private global::System.Data.DataColumn columnDoctorID;
            public ParaclinicBaseMedicalServicesListDataTable() { this.TableName = "ParaclinicBaseMedicalServicesList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ParaclinicBaseMedicalServicesListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn LABORATORY_SERVICE_TARIFFColumn { get { return this.columnLABORATORY_SERVICE_TARIFF; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn ServiceNameColumn { get { return this.columnServiceName; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn MedicalPackageCodeColumn { get { return this.columnMedicalPackageCode; } }
            public global::System.Data.DataColumn SeriviceCodeColumn { get { return this.columnSeriviceCode; } }
            public global::System.Data.DataColumn SERVICE_DATEColumn { get { return this.columnSERVICE_DATE; } }
            public global::System.Data.DataColumn COCKROFT_GAULT_FORMULAColumn { get { return this.columnCOCKROFT_GAULT_FORMULA; } }
            public global::System.Data.DataColumn MEDICAL_NOTE_DATAColumn { get { return this.columnMEDICAL_NOTE_DATA; } }
            public global::System.Data.DataColumn DoctorIDColumn { get { return this.columnDoctorID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ParaclinicBaseMedicalServicesListRow this[int index] { get { return ((ParaclinicBaseMedicalServicesListRow)(this.Rows[index])); } }
            public void AddParaclinicBaseMedicalServicesListRow(ParaclinicBaseMedicalServicesListRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ParaclinicBaseMedicalServicesListDataTable cln = ((ParaclinicBaseMedicalServicesListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ParaclinicBaseMedicalServicesListDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLABORATORY_SERVICE_TARIFF = base.Columns["LABORATORY_SERVICE_TARIFF"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnServiceName = base.Columns["ServiceName"];
                this.columnPID = base.Columns["PID"];
                this.columnMedicalPackageCode = base.Columns["MedicalPackageCode"];
                this.columnSeriviceCode = base.Columns["SeriviceCode"];
                this.columnSERVICE_DATE = base.Columns["SERVICE_DATE"];
                this.columnCOCKROFT_GAULT_FORMULA = base.Columns["COCKROFT_GAULT_FORMULA"];
                this.columnMEDICAL_NOTE_DATA = base.Columns["MEDICAL_NOTE_DATA"];
                this.columnDoctorID = base.Columns["DoctorID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnLABORATORY_SERVICE_TARIFF = new global::System.Data.DataColumn("LABORATORY_SERVICE_TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLABORATORY_SERVICE_TARIFF);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnServiceName = new global::System.Data.DataColumn("ServiceName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnServiceName);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnMedicalPackageCode = new global::System.Data.DataColumn("MedicalPackageCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicalPackageCode);
                this.columnSeriviceCode = new global::System.Data.DataColumn("SeriviceCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSeriviceCode);
                this.columnSERVICE_DATE = new global::System.Data.DataColumn("SERVICE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_DATE);
                this.columnCOCKROFT_GAULT_FORMULA = new global::System.Data.DataColumn("COCKROFT_GAULT_FORMULA", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOCKROFT_GAULT_FORMULA);
                this.columnMEDICAL_NOTE_DATA = new global::System.Data.DataColumn("MEDICAL_NOTE_DATA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_DATA);
                this.columnDoctorID = new global::System.Data.DataColumn("DoctorID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDoctorID);
            }
            public ParaclinicBaseMedicalServicesListRow NewParaclinicBaseMedicalServicesListRow() { return ((ParaclinicBaseMedicalServicesListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ParaclinicBaseMedicalServicesListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ParaclinicBaseMedicalServicesListRow); }
        }
        public partial class ParaclinicBaseMedicalServicesListRow : global::System.Data.DataRow {
            private ParaclinicBaseMedicalServicesListDataTable tableParaclinicBaseMedicalServicesList;
            internal ParaclinicBaseMedicalServicesListRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableParaclinicBaseMedicalServicesList = ((ParaclinicBaseMedicalServicesListDataTable)(this.Table)); }
        }
        public class ParaclinicBaseMedicalServicesListRowChangeEvent : global::System.EventArgs {
            private ParaclinicBaseMedicalServicesListRow eventRow; private global::System.Data.DataRowAction eventAction;
            public ParaclinicBaseMedicalServicesListRowChangeEvent(ParaclinicBaseMedicalServicesListRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ParaclinicBaseMedicalServicesListRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class ParaclinicFacultativMedicalServicesListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnLABORATORY_SERVICE_TARIFF;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnServiceName;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnMedicalPackageCode;
            private global::System.Data.DataColumn columnSeriviceCode;
            private global::System.Data.DataColumn columnSERVICE_DATE;
            private global::System.Data.DataColumn columnCOCKROFT_GAULT_FORMULA;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_DATA;
            private global::System.Data.DataColumn columnDoctorID;
            public ParaclinicFacultativMedicalServicesListDataTable() { this.TableName = "ParaclinicFacultativMedicalServicesList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ParaclinicFacultativMedicalServicesListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn LABORATORY_SERVICE_TARIFFColumn { get { return this.columnLABORATORY_SERVICE_TARIFF; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn ServiceNameColumn { get { return this.columnServiceName; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn MedicalPackageCodeColumn { get { return this.columnMedicalPackageCode; } }
            public global::System.Data.DataColumn SeriviceCodeColumn { get { return this.columnSeriviceCode; } }
            public global::System.Data.DataColumn SERVICE_DATEColumn { get { return this.columnSERVICE_DATE; } }
            public global::System.Data.DataColumn COCKROFT_GAULT_FORMULAColumn { get { return this.columnCOCKROFT_GAULT_FORMULA; } }
            public global::System.Data.DataColumn MEDICAL_NOTE_DATAColumn { get { return this.columnMEDICAL_NOTE_DATA; } }
            public global::System.Data.DataColumn DoctorIDColumn { get { return this.columnDoctorID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ParaclinicFacultativMedicalServicesListRow this[int index] { get { return ((ParaclinicFacultativMedicalServicesListRow)(this.Rows[index])); } }
            public void AddParaclinicFacultativMedicalServicesListRow(ParaclinicFacultativMedicalServicesListRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ParaclinicFacultativMedicalServicesListDataTable cln = ((ParaclinicFacultativMedicalServicesListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ParaclinicFacultativMedicalServicesListDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLABORATORY_SERVICE_TARIFF = base.Columns["LABORATORY_SERVICE_TARIFF"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnServiceName = base.Columns["ServiceName"];
                this.columnPID = base.Columns["PID"];
                this.columnMedicalPackageCode = base.Columns["MedicalPackageCode"];
                this.columnSeriviceCode = base.Columns["SeriviceCode"];
                this.columnSERVICE_DATE = base.Columns["SERVICE_DATE"];
                this.columnCOCKROFT_GAULT_FORMULA = base.Columns["COCKROFT_GAULT_FORMULA"];
                this.columnMEDICAL_NOTE_DATA = base.Columns["MEDICAL_NOTE_DATA"];
                this.columnDoctorID = base.Columns["DoctorID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnLABORATORY_SERVICE_TARIFF = new global::System.Data.DataColumn("LABORATORY_SERVICE_TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLABORATORY_SERVICE_TARIFF);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnServiceName = new global::System.Data.DataColumn("ServiceName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnServiceName);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnMedicalPackageCode = new global::System.Data.DataColumn("MedicalPackageCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicalPackageCode);
                this.columnSeriviceCode = new global::System.Data.DataColumn("SeriviceCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSeriviceCode);
                this.columnSERVICE_DATE = new global::System.Data.DataColumn("SERVICE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_DATE);
                this.columnCOCKROFT_GAULT_FORMULA = new global::System.Data.DataColumn("COCKROFT_GAULT_FORMULA", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOCKROFT_GAULT_FORMULA);
                this.columnMEDICAL_NOTE_DATA = new global::System.Data.DataColumn("MEDICAL_NOTE_DATA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_DATA);
                this.columnDoctorID = new global::System.Data.DataColumn("DoctorID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDoctorID);
            }
            public ParaclinicFacultativMedicalServicesListRow NewParaclinicFacultativMedicalServicesListRow() { return ((ParaclinicFacultativMedicalServicesListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ParaclinicFacultativMedicalServicesListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ParaclinicFacultativMedicalServicesListRow); }
        }
        public partial class ParaclinicFacultativMedicalServicesListRow : global::System.Data.DataRow {
            private ParaclinicFacultativMedicalServicesListDataTable tableParaclinicFacultativMedicalServicesList;
            internal ParaclinicFacultativMedicalServicesListRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableParaclinicFacultativMedicalServicesList = ((ParaclinicFacultativMedicalServicesListDataTable)(this.Table)); }
        }
        public class ParaclinicFacultativMedicalServicesListRowChangeEvent : global::System.EventArgs {
            private ParaclinicFacultativMedicalServicesListRow eventRow; private global::System.Data.DataRowAction eventAction;
            public ParaclinicFacultativMedicalServicesListRowChangeEvent(ParaclinicFacultativMedicalServicesListRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ParaclinicFacultativMedicalServicesListRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class Anexa2EADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnDAILY_SERVICE_NO;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnSERVICE_DATE;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnTARIFF;
            public Anexa2EADataTable() { this.TableName = "Anexa2EA"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal Anexa2EADataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn DAILY_SERVICE_NOColumn { get { return this.columnDAILY_SERVICE_NO; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn SERVICE_DATEColumn { get { return this.columnSERVICE_DATE; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn TARIFFColumn { get { return this.columnTARIFF; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public Anexa2EARow this[int index] { get { return ((Anexa2EARow)(this.Rows[index])); } }
            public void AddAnexa2EARow(Anexa2EARow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { Anexa2EADataTable cln = ((Anexa2EADataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new Anexa2EADataTable(); }
            internal void InitVars() {
                this.columnPID = base.Columns["PID"];
                this.columnDAILY_SERVICE_NO = base.Columns["DAILY_SERVICE_NO"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnSERVICE_DATE = base.Columns["SERVICE_DATE"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnTARIFF = base.Columns["TARIFF"];
            }
            private void InitClass() {
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnDAILY_SERVICE_NO = new global::System.Data.DataColumn("DAILY_SERVICE_NO", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDAILY_SERVICE_NO);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnSERVICE_DATE = new global::System.Data.DataColumn("SERVICE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_DATE);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnTARIFF = new global::System.Data.DataColumn("TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTARIFF);
            }
            public Anexa2EARow NewAnexa2EARow() { return ((Anexa2EARow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Anexa2EARow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Anexa2EARow); }
        }
        public partial class Anexa2EARow : global::System.Data.DataRow {
            private Anexa2EADataTable tableAnexa2EA;
            internal Anexa2EARow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableAnexa2EA = ((Anexa2EADataTable)(this.Table)); }
        }
        public class Anexa2EARowChangeEvent : global::System.EventArgs {
            private Anexa2EARow eventRow; private global::System.Data.DataRowAction eventAction;
            public Anexa2EARowChangeEvent(Anexa2EARow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public Anexa2EARow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class Anexa2EBDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnTARIFF;
            private global::System.Data.DataColumn columnTOTAL_VALUE;
            public Anexa2EBDataTable() { this.TableName = "Anexa2EB"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal Anexa2EBDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn TARIFFColumn { get { return this.columnTARIFF; } }
            public global::System.Data.DataColumn TOTAL_VALUEColumn { get { return this.columnTOTAL_VALUE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public Anexa2EBRow this[int index] { get { return ((Anexa2EBRow)(this.Rows[index])); } }
            public void AddAnexa2EBRow(Anexa2EBRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { Anexa2EBDataTable cln = ((Anexa2EBDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new Anexa2EBDataTable(); }
            internal void InitVars() {
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnTARIFF = base.Columns["TARIFF"];
                this.columnTOTAL_VALUE = base.Columns["TOTAL_VALUE"];
            }
            private void InitClass() {
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnTARIFF = new global::System.Data.DataColumn("TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTARIFF);
                this.columnTOTAL_VALUE = new global::System.Data.DataColumn("TOTAL_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_VALUE);
            }
            public Anexa2EBRow NewAnexa2EBRow() { return ((Anexa2EBRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Anexa2EBRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Anexa2EBRow); }
        }
        public partial class Anexa2EBRow : global::System.Data.DataRow {
            private Anexa2EBDataTable tableAnexa2EB;
            internal Anexa2EBRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableAnexa2EB = ((Anexa2EBDataTable)(this.Table)); }
        }
        public class Anexa2EBRowChangeEvent : global::System.EventArgs {
            private Anexa2EBRow eventRow; private global::System.Data.DataRowAction eventAction;
            public Anexa2EBRowChangeEvent(Anexa2EBRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public Anexa2EBRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class Q_Rep_MinimalMedicalServicesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnMedicName;
            private global::System.Data.DataColumn columnMedicID;
            private global::System.Data.DataColumn columnSERVICE_CODE;
            private global::System.Data.DataColumn columnSERVICE_DATE;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnEXAM_REGISTER_NO;
            private global::System.Data.DataColumn columnMinimalConsultUrgent;
            private global::System.Data.DataColumn columnMinimalConsultEpidemic;
            private global::System.Data.DataColumn columnMinimalPointConsult;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnCntConsultUrgent;
            private global::System.Data.DataColumn columnCntConsultEpidemic;
            private global::System.Data.DataColumn columnSPECIALITY_NAME;
            private global::System.Data.DataColumn columnSPECIALITY_ID;
            public Q_Rep_MinimalMedicalServicesDataTable() { this.TableName = "Q_Rep_MinimalMedicalServices"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal Q_Rep_MinimalMedicalServicesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn MedicNameColumn { get { return this.columnMedicName; } }
            public global::System.Data.DataColumn MedicIDColumn { get { return this.columnMedicID; } }
            public global::System.Data.DataColumn SERVICE_CODEColumn { get { return this.columnSERVICE_CODE; } }
            public global::System.Data.DataColumn SERVICE_DATEColumn { get { return this.columnSERVICE_DATE; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn EXAM_REGISTER_NOColumn { get { return this.columnEXAM_REGISTER_NO; } }
            public global::System.Data.DataColumn MinimalConsultUrgentColumn { get { return this.columnMinimalConsultUrgent; } }
            public global::System.Data.DataColumn MinimalConsultEpidemicColumn { get { return this.columnMinimalConsultEpidemic; } }
            public global::System.Data.DataColumn MinimalPointConsultColumn { get { return this.columnMinimalPointConsult; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn CntConsultUrgentColumn { get { return this.columnCntConsultUrgent; } }
            public global::System.Data.DataColumn CntConsultEpidemicColumn { get { return this.columnCntConsultEpidemic; } }
            public global::System.Data.DataColumn SPECIALITY_NAMEColumn { get { return this.columnSPECIALITY_NAME; } }
            public global::System.Data.DataColumn SPECIALITY_IDColumn { get { return this.columnSPECIALITY_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public Q_Rep_MinimalMedicalServicesRow this[int index] { get { return ((Q_Rep_MinimalMedicalServicesRow)(this.Rows[index])); } }
            public void AddQ_Rep_MinimalMedicalServicesRow(Q_Rep_MinimalMedicalServicesRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { Q_Rep_MinimalMedicalServicesDataTable cln = ((Q_Rep_MinimalMedicalServicesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new Q_Rep_MinimalMedicalServicesDataTable(); }
            internal void InitVars() {
                this.columnMedicName = base.Columns["MedicName"];
                this.columnMedicID = base.Columns["MedicID"];
                this.columnSERVICE_CODE = base.Columns["SERVICE_CODE"];
                this.columnSERVICE_DATE = base.Columns["SERVICE_DATE"];
                this.columnPID = base.Columns["PID"];
                this.columnEXAM_REGISTER_NO = base.Columns["EXAM_REGISTER_NO"];
                this.columnMinimalConsultUrgent = base.Columns["MinimalConsultUrgent"];
                this.columnMinimalConsultEpidemic = base.Columns["MinimalConsultEpidemic"];
                this.columnMinimalPointConsult = base.Columns["MinimalPointConsult"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnCntConsultUrgent = base.Columns["CntConsultUrgent"];
                this.columnCntConsultEpidemic = base.Columns["CntConsultEpidemic"];
                this.columnSPECIALITY_NAME = base.Columns["SPECIALITY_NAME"];
                this.columnSPECIALITY_ID = base.Columns["SPECIALITY_ID"];
            }
            private void InitClass() {
                this.columnMedicName = new global::System.Data.DataColumn("MedicName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicName);
                this.columnMedicID = new global::System.Data.DataColumn("MedicID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicID);
                this.columnSERVICE_CODE = new global::System.Data.DataColumn("SERVICE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_CODE);
                this.columnSERVICE_DATE = new global::System.Data.DataColumn("SERVICE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_DATE);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnEXAM_REGISTER_NO = new global::System.Data.DataColumn("EXAM_REGISTER_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXAM_REGISTER_NO);
                this.columnMinimalConsultUrgent = new global::System.Data.DataColumn("MinimalConsultUrgent", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMinimalConsultUrgent);
                this.columnMinimalConsultEpidemic = new global::System.Data.DataColumn("MinimalConsultEpidemic", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMinimalConsultEpidemic);
                this.columnMinimalPointConsult = new global::System.Data.DataColumn("MinimalPointConsult", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMinimalPointConsult);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnCntConsultUrgent = new global::System.Data.DataColumn("CntConsultUrgent", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCntConsultUrgent);
                this.columnCntConsultEpidemic = new global::System.Data.DataColumn("CntConsultEpidemic", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCntConsultEpidemic);
                this.columnSPECIALITY_NAME = new global::System.Data.DataColumn("SPECIALITY_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSPECIALITY_NAME);
                this.columnSPECIALITY_ID = new global::System.Data.DataColumn("SPECIALITY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSPECIALITY_ID);
            }
            public Q_Rep_MinimalMedicalServicesRow NewQ_Rep_MinimalMedicalServicesRow() { return ((Q_Rep_MinimalMedicalServicesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Q_Rep_MinimalMedicalServicesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Q_Rep_MinimalMedicalServicesRow); }
        }
        public partial class Q_Rep_MinimalMedicalServicesRow {
            private Q_Rep_MinimalMedicalServicesDataTable tableQ_Rep_MinimalMedicalServices;
            internal Q_Rep_MinimalMedicalServicesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableQ_Rep_MinimalMedicalServices = ((Q_Rep_MinimalMedicalServicesDataTable)(this.Table)); }
        }
        public class Q_Rep_MinimalMedicalServicesRowChangeEvent : global::System.EventArgs {
            private Q_Rep_MinimalMedicalServicesRow eventRow; private global::System.Data.DataRowAction eventAction;
            public Q_Rep_MinimalMedicalServicesRowChangeEvent(Q_Rep_MinimalMedicalServicesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public Q_Rep_MinimalMedicalServicesRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class Q_Rep_FacultativMedicalServicesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnMedicName;
            private global::System.Data.DataColumn columnMedicID;
            private global::System.Data.DataColumn columnSERVICE_CODE;
            private global::System.Data.DataColumn columnSERVICE_DATE;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnEXAM_REGISTER_NO;
            private global::System.Data.DataColumn columnDoctorName;
            private global::System.Data.DataColumn columnFacultativConsultUrgent;
            private global::System.Data.DataColumn columnFacultativConsultEpidemic;
            private global::System.Data.DataColumn columnFacultativMedicalServices;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnFacultativConsultIntercurent;
            private global::System.Data.DataColumn columnCntConsultatiiInitiale;
            private global::System.Data.DataColumn columnCntConsultatiiDeControl;
            private global::System.Data.DataColumn columnCntConsultatiiInitialeSpecifice;
            private global::System.Data.DataColumn columnCntConsultatiiDeControlSpecifice;
            private global::System.Data.DataColumn columnFacultativPointConsult;
            private global::System.Data.DataColumn columnFacultativPointServices;
            private global::System.Data.DataColumn columncntFacultativConsultUrgent;
            private global::System.Data.DataColumn columncntFacultativConsultEpidemic;
            private global::System.Data.DataColumn columncntFacultativConsultIntercurent;
            private global::System.Data.DataColumn columncntFacultativMedicalServices;
            private global::System.Data.DataColumn columnSPECIALITY_NAME;
            private global::System.Data.DataColumn columnSPECIALITY_ID;
            public Q_Rep_FacultativMedicalServicesDataTable() { this.TableName = "Q_Rep_FacultativMedicalServices"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal Q_Rep_FacultativMedicalServicesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn MedicNameColumn { get { return this.columnMedicName; } }
            public global::System.Data.DataColumn MedicIDColumn { get { return this.columnMedicID; } }
            public global::System.Data.DataColumn SERVICE_CODEColumn { get { return this.columnSERVICE_CODE; } }
            public global::System.Data.DataColumn SERVICE_DATEColumn { get { return this.columnSERVICE_DATE; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn EXAM_REGISTER_NOColumn { get { return this.columnEXAM_REGISTER_NO; } }
            public global::System.Data.DataColumn DoctorNameColumn { get { return this.columnDoctorName; } }
            public global::System.Data.DataColumn FacultativConsultUrgentColumn { get { return this.columnFacultativConsultUrgent; } }
            public global::System.Data.DataColumn FacultativConsultEpidemicColumn { get { return this.columnFacultativConsultEpidemic; } }
            public global::System.Data.DataColumn FacultativMedicalServicesColumn { get { return this.columnFacultativMedicalServices; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn FacultativConsultIntercurentColumn { get { return this.columnFacultativConsultIntercurent; } }
            public global::System.Data.DataColumn CntConsultatiiInitialeColumn { get { return this.columnCntConsultatiiInitiale; } }
            public global::System.Data.DataColumn CntConsultatiiDeControlColumn { get { return this.columnCntConsultatiiDeControl; } }
            public global::System.Data.DataColumn CntConsultatiiInitialeSpecificeColumn { get { return this.columnCntConsultatiiInitialeSpecifice; } }
            public global::System.Data.DataColumn CntConsultatiiDeControlSpecificeColumn { get { return this.columnCntConsultatiiDeControlSpecifice; } }
            public global::System.Data.DataColumn FacultativPointConsultColumn { get { return this.columnFacultativPointConsult; } }
            public global::System.Data.DataColumn FacultativPointServicesColumn { get { return this.columnFacultativPointServices; } }
            public global::System.Data.DataColumn cntFacultativConsultUrgentColumn { get { return this.columncntFacultativConsultUrgent; } }
            public global::System.Data.DataColumn cntFacultativConsultEpidemicColumn { get { return this.columncntFacultativConsultEpidemic; } }
            public global::System.Data.DataColumn cntFacultativConsultIntercurentColumn { get { return this.columncntFacultativConsultIntercurent; } }
            public global::System.Data.DataColumn cntFacultativMedicalServicesColumn { get { return this.columncntFacultativMedicalServices; } }
            public global::System.Data.DataColumn SPECIALITY_NAMEColumn { get { return this.columnSPECIALITY_NAME; } }
            public global::System.Data.DataColumn SPECIALITY_IDColumn { get { return this.columnSPECIALITY_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public Q_Rep_FacultativMedicalServicesRow this[int index] { get { return ((Q_Rep_FacultativMedicalServicesRow)(this.Rows[index])); } }
            public void AddQ_Rep_FacultativMedicalServicesRow(Q_Rep_FacultativMedicalServicesRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { Q_Rep_FacultativMedicalServicesDataTable cln = ((Q_Rep_FacultativMedicalServicesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new Q_Rep_FacultativMedicalServicesDataTable(); }
            internal void InitVars() {
                this.columnMedicName = base.Columns["MedicName"];
                this.columnMedicID = base.Columns["MedicID"];
                this.columnSERVICE_CODE = base.Columns["SERVICE_CODE"];
                this.columnSERVICE_DATE = base.Columns["SERVICE_DATE"];
                this.columnPID = base.Columns["PID"];
                this.columnEXAM_REGISTER_NO = base.Columns["EXAM_REGISTER_NO"];
                this.columnDoctorName = base.Columns["DoctorName"];
                this.columnFacultativConsultUrgent = base.Columns["FacultativConsultUrgent"];
                this.columnFacultativConsultEpidemic = base.Columns["FacultativConsultEpidemic"];
                this.columnFacultativMedicalServices = base.Columns["FacultativMedicalServices"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnFacultativConsultIntercurent = base.Columns["FacultativConsultIntercurent"];
                this.columnCntConsultatiiInitiale = base.Columns["CntConsultatiiInitiale"];
                this.columnCntConsultatiiDeControl = base.Columns["CntConsultatiiDeControl"];
                this.columnCntConsultatiiInitialeSpecifice = base.Columns["CntConsultatiiInitialeSpecifice"];
                this.columnCntConsultatiiDeControlSpecifice = base.Columns["CntConsultatiiDeControlSpecifice"];
                this.columnFacultativPointConsult = base.Columns["FacultativPointConsult"];
                this.columnFacultativPointServices = base.Columns["FacultativPointServices"];
                this.columncntFacultativConsultUrgent = base.Columns["cntFacultativConsultUrgent"];
                this.columncntFacultativConsultEpidemic = base.Columns["cntFacultativConsultEpidemic"];
                this.columncntFacultativConsultIntercurent = base.Columns["cntFacultativConsultIntercurent"];
                this.columncntFacultativMedicalServices = base.Columns["cntFacultativMedicalServices"];
                this.columnSPECIALITY_NAME = base.Columns["SPECIALITY_NAME"];
                this.columnSPECIALITY_ID = base.Columns["SPECIALITY_ID"];
            }
            private void InitClass() {
                this.columnMedicName = new global::System.Data.DataColumn("MedicName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicName);
                this.columnMedicID = new global::System.Data.DataColumn("MedicID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicID);
                this.columnSERVICE_CODE = new global::System.Data.DataColumn("SERVICE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_CODE);
                this.columnSERVICE_DATE = new global::System.Data.DataColumn("SERVICE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_DATE);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnEXAM_REGISTER_NO = new global::System.Data.DataColumn("EXAM_REGISTER_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXAM_REGISTER_NO);
                this.columnDoctorName = new global::System.Data.DataColumn("DoctorName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDoctorName);
                this.columnFacultativConsultUrgent = new global::System.Data.DataColumn("FacultativConsultUrgent", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFacultativConsultUrgent);
                this.columnFacultativConsultEpidemic = new global::System.Data.DataColumn("FacultativConsultEpidemic", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFacultativConsultEpidemic);
                this.columnFacultativMedicalServices = new global::System.Data.DataColumn("FacultativMedicalServices", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFacultativMedicalServices);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnFacultativConsultIntercurent = new global::System.Data.DataColumn("FacultativConsultIntercurent", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFacultativConsultIntercurent);
                this.columnCntConsultatiiInitiale = new global::System.Data.DataColumn("CntConsultatiiInitiale", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCntConsultatiiInitiale);
                this.columnCntConsultatiiDeControl = new global::System.Data.DataColumn("CntConsultatiiDeControl", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCntConsultatiiDeControl);
                this.columnCntConsultatiiInitialeSpecifice = new global::System.Data.DataColumn("CntConsultatiiInitialeSpecifice", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCntConsultatiiInitialeSpecifice);
                this.columnCntConsultatiiDeControlSpecifice = new global::System.Data.DataColumn("CntConsultatiiDeControlSpecifice", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCntConsultatiiDeControlSpecifice);
                this.columnFacultativPointConsult = new global::System.Data.DataColumn("FacultativPointConsult", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFacultativPointConsult);
                this.columnFacultativPointServices = new global::System.Data.DataColumn("FacultativPointServices", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFacultativPointServices);
                this.columncntFacultativConsultUrgent = new global::System.Data.DataColumn("cntFacultativConsultUrgent", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columncntFacultativConsultUrgent);
                this.columncntFacultativConsultEpidemic = new global::System.Data.DataColumn("cntFacultativConsultEpidemic", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columncntFacultativConsultEpidemic);
                this.columncntFacultativConsultIntercurent = new global::System.Data.DataColumn("cntFacultativConsultIntercurent", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columncntFacultativConsultIntercurent);
                this.columncntFacultativMedicalServices = new global::System.Data.DataColumn("cntFacultativMedicalServices", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columncntFacultativMedicalServices);
                this.columnSPECIALITY_NAME = new global::System.Data.DataColumn("SPECIALITY_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSPECIALITY_NAME);
                this.columnSPECIALITY_ID = new global::System.Data.DataColumn("SPECIALITY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSPECIALITY_ID);
            }
            public Q_Rep_FacultativMedicalServicesRow NewQ_Rep_FacultativMedicalServicesRow() { return ((Q_Rep_FacultativMedicalServicesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Q_Rep_FacultativMedicalServicesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Q_Rep_FacultativMedicalServicesRow); }
        }
        public class Q_Rep_FacultativMedicalServicesRowChangeEvent : global::System.EventArgs {
            private Q_Rep_FacultativMedicalServicesRow eventRow; private global::System.Data.DataRowAction eventAction;
            public Q_Rep_FacultativMedicalServicesRowChangeEvent(Q_Rep_FacultativMedicalServicesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public Q_Rep_FacultativMedicalServicesRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class Anexa2CDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnMedicID;
            private global::System.Data.DataColumn columnMedicName;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnSPECIALITY_NAME;
            private global::System.Data.DataColumn columnConsultations;
            private global::System.Data.DataColumn columnServices;
            private global::System.Data.DataColumn columnPOINTS;
            public Anexa2CDataTable() { this.TableName = "Anexa2C"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal Anexa2CDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn MedicIDColumn { get { return this.columnMedicID; } }
            public global::System.Data.DataColumn MedicNameColumn { get { return this.columnMedicName; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn SPECIALITY_NAMEColumn { get { return this.columnSPECIALITY_NAME; } }
            public global::System.Data.DataColumn ConsultationsColumn { get { return this.columnConsultations; } }
            public global::System.Data.DataColumn ServicesColumn { get { return this.columnServices; } }
            public global::System.Data.DataColumn POINTSColumn { get { return this.columnPOINTS; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public Anexa2CRow this[int index] { get { return ((Anexa2CRow)(this.Rows[index])); } }
            public void AddAnexa2CRow(Anexa2CRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { Anexa2CDataTable cln = ((Anexa2CDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new Anexa2CDataTable(); }
            internal void InitVars() {
                this.columnMedicID = base.Columns["MedicID"];
                this.columnMedicName = base.Columns["MedicName"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnSPECIALITY_NAME = base.Columns["SPECIALITY_NAME"];
                this.columnConsultations = base.Columns["Consultations"];
                this.columnServices = base.Columns["Services"];
                this.columnPOINTS = base.Columns["POINTS"];
            }
            private void InitClass() {
                this.columnMedicID = new global::System.Data.DataColumn("MedicID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicID);
                this.columnMedicName = new global::System.Data.DataColumn("MedicName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicName);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnSPECIALITY_NAME = new global::System.Data.DataColumn("SPECIALITY_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSPECIALITY_NAME);
                this.columnConsultations = new global::System.Data.DataColumn("Consultations", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnConsultations);
                this.columnServices = new global::System.Data.DataColumn("Services", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnServices);
                this.columnPOINTS = new global::System.Data.DataColumn("POINTS", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOINTS);
            }
            public Anexa2CRow NewAnexa2CRow() { return ((Anexa2CRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Anexa2CRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Anexa2CRow); }
        }
        public partial class Anexa2CRow : global::System.Data.DataRow {
            private Anexa2CDataTable tableAnexa2C;
            internal Anexa2CRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableAnexa2C = ((Anexa2CDataTable)(this.Table)); }
        }
    }
}
