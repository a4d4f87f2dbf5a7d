namespace Garrirex.Drasalix.BridezaMF.Reports.Data {
    // Members of MedicalServicesDataset, written from its callers and the other fragments
    public partial class MedicalServicesDataset : global::System.Data.DataSet {
        private PHYSICIANSDataTable tablePHYSICIANS;
        private ReportHeaderDataTable tableReportHeader;
        private MEDICAL_PACKAGESDataTable tableMEDICAL_PACKAGES;
        private MedicalServicesDesfasuratorLunarDataTable tableMedicalServicesDesfasuratorLunar;
        private ReportFilterDataDataTable tableReportFilterData;
        private MedicalServices_centralizat_foreignDataTable tableMedicalServices_centralizat_foreign;
        private TotaluriServiciiDataTable tableTotaluriServicii;
        private Servicii_DetaliatDataTable tableServicii_Detaliat;
        private MedicalServices_centralizat1DataTable tableMedicalServices_centralizat1;
        private IMUNIZATIONS_CATAGRAPHSDataTable tableIMUNIZATIONS_CATAGRAPHS;
        private Anexa1kDataTable tableAnexa1k;
        private MedicalServices_centralizat2DataTable tableMedicalServices_centralizat2;
        private ANEXA5DataTable tableANEXA5;
        private DesfasuratorServiciiPermanenteDataTable tableDesfasuratorServiciiPermanente;
        private Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDatasetTableAdapters.ReportHeaderTableAdapter ReportHeaderTableAdapter = new Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDatasetTableAdapters.ReportHeaderTableAdapter();
        private Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDatasetTableAdapters.ReportFilterDataTableAdapter ReportFilterDataTableAdapter = new Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDatasetTableAdapters.ReportFilterDataTableAdapter();
        private Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDatasetTableAdapters.MedicalServices_centralizat1TableAdapter MedicalServices_centralizat1TableAdapter = new Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDatasetTableAdapters.MedicalServices_centralizat1TableAdapter();
        private Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDatasetTableAdapters.IMUNIZATIONS_CATAGRAPHSTableAdapter IMUNIZATIONS_CATAGRAPHSTableAdapter = new Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDatasetTableAdapters.IMUNIZATIONS_CATAGRAPHSTableAdapter();
        private Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDatasetTableAdapters.Servicii_DetaliatTableAdapter Servicii_DetaliatTableAdapter = new Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDatasetTableAdapters.Servicii_DetaliatTableAdapter();
        private Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDatasetTableAdapters.MedicalServices_centralizat_foreignTableAdapter MedicalServices_centralizat_foreignTableAdapter = new Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDatasetTableAdapters.MedicalServices_centralizat_foreignTableAdapter();
        public MedicalServicesDataset() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.InitExpressions();
            this.EndInit();
        }
        public PHYSICIANSDataTable PHYSICIANS { get { return this.tablePHYSICIANS; } }
        public ReportHeaderDataTable ReportHeader { get { return this.tableReportHeader; } }
        public MEDICAL_PACKAGESDataTable MEDICAL_PACKAGES { get { return this.tableMEDICAL_PACKAGES; } }
        public MedicalServicesDesfasuratorLunarDataTable MedicalServicesDesfasuratorLunar { get { return this.tableMedicalServicesDesfasuratorLunar; } }
        public ReportFilterDataDataTable ReportFilterData { get { return this.tableReportFilterData; } }
        public MedicalServices_centralizat_foreignDataTable MedicalServices_centralizat_foreign { get { return this.tableMedicalServices_centralizat_foreign; } }
        public TotaluriServiciiDataTable TotaluriServicii { get { return this.tableTotaluriServicii; } }
        public Servicii_DetaliatDataTable Servicii_Detaliat { get { return this.tableServicii_Detaliat; } }
        public MedicalServices_centralizat1DataTable MedicalServices_centralizat1 { get { return this.tableMedicalServices_centralizat1; } }
        public IMUNIZATIONS_CATAGRAPHSDataTable IMUNIZATIONS_CATAGRAPHS { get { return this.tableIMUNIZATIONS_CATAGRAPHS; } }
        public Anexa1kDataTable Anexa1k { get { return this.tableAnexa1k; } }
        public MedicalServices_centralizat2DataTable MedicalServices_centralizat2 { get { return this.tableMedicalServices_centralizat2; } }
        public ANEXA5DataTable ANEXA5 { get { return this.tableANEXA5; } }
        public DesfasuratorServiciiPermanenteDataTable DesfasuratorServiciiPermanente { get { return this.tableDesfasuratorServiciiPermanente; } }
        public override global::System.Data.DataSet Clone() { MedicalServicesDataset cln = ((MedicalServicesDataset)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tablePHYSICIANS = ((PHYSICIANSDataTable)(base.Tables["PHYSICIANS"])); if ((this.tablePHYSICIANS != null)) { this.tablePHYSICIANS.InitVars(); }
            this.tableReportHeader = ((ReportHeaderDataTable)(base.Tables["ReportHeader"])); if ((this.tableReportHeader != null)) { this.tableReportHeader.InitVars(); }
            this.tableMEDICAL_PACKAGES = ((MEDICAL_PACKAGESDataTable)(base.Tables["MEDICAL_PACKAGES"])); if ((this.tableMEDICAL_PACKAGES != null)) { this.tableMEDICAL_PACKAGES.InitVars(); }
            this.tableMedicalServicesDesfasuratorLunar = ((MedicalServicesDesfasuratorLunarDataTable)(base.Tables["MedicalServicesDesfasuratorLunar"])); if ((this.tableMedicalServicesDesfasuratorLunar != null)) { this.tableMedicalServicesDesfasuratorLunar.InitVars(); }
            this.tableReportFilterData = ((ReportFilterDataDataTable)(base.Tables["ReportFilterData"])); if ((this.tableReportFilterData != null)) { this.tableReportFilterData.InitVars(); }
            this.tableMedicalServices_centralizat_foreign = ((MedicalServices_centralizat_foreignDataTable)(base.Tables["MedicalServices_centralizat_foreign"])); if ((this.tableMedicalServices_centralizat_foreign != null)) { this.tableMedicalServices_centralizat_foreign.InitVars(); }
            this.tableTotaluriServicii = ((TotaluriServiciiDataTable)(base.Tables["TotaluriServicii"])); if ((this.tableTotaluriServicii != null)) { this.tableTotaluriServicii.InitVars(); }
            this.tableServicii_Detaliat = ((Servicii_DetaliatDataTable)(base.Tables["Servicii_Detaliat"])); if ((this.tableServicii_Detaliat != null)) { this.tableServicii_Detaliat.InitVars(); }
            this.tableMedicalServices_centralizat1 = ((MedicalServices_centralizat1DataTable)(base.Tables["MedicalServices_centralizat1"])); if ((this.tableMedicalServices_centralizat1 != null)) { this.tableMedicalServices_centralizat1.InitVars(); }
            this.tableIMUNIZATIONS_CATAGRAPHS = ((IMUNIZATIONS_CATAGRAPHSDataTable)(base.Tables["IMUNIZATIONS_CATAGRAPHS"])); if ((this.tableIMUNIZATIONS_CATAGRAPHS != null)) { this.tableIMUNIZATIONS_CATAGRAPHS.InitVars(); }
            this.tableAnexa1k = ((Anexa1kDataTable)(base.Tables["Anexa1k"])); if ((this.tableAnexa1k != null)) { this.tableAnexa1k.InitVars(); }
            this.tableMedicalServices_centralizat2 = ((MedicalServices_centralizat2DataTable)(base.Tables["MedicalServices_centralizat2"])); if ((this.tableMedicalServices_centralizat2 != null)) { this.tableMedicalServices_centralizat2.InitVars(); }
            this.tableANEXA5 = ((ANEXA5DataTable)(base.Tables["ANEXA5"])); if ((this.tableANEXA5 != null)) { this.tableANEXA5.InitVars(); }
            this.tableDesfasuratorServiciiPermanente = ((DesfasuratorServiciiPermanenteDataTable)(base.Tables["DesfasuratorServiciiPermanente"])); if ((this.tableDesfasuratorServiciiPermanente != null)) { this.tableDesfasuratorServiciiPermanente.InitVars(); }
        }
        private static int? contractedPhysicianId;
        // the points of the services of each package, summed by the Fill methods
        private double totalServBAZA, totalServMINIMAL, totalServFACULTATIV, totalServEURO;
        /// <summary>The table adapters work on the program's open connection.</summary>
        private void ResetConnection() {
            global::System.Data.OleDb.OleDbConnection connection = global::Garrirex.Applications.Framework.Database.Connection;
            this.ReportHeaderTableAdapter.Connection = connection; this.ReportFilterDataTableAdapter.Connection = connection; this.MedicalServices_centralizat1TableAdapter.Connection = connection; this.IMUNIZATIONS_CATAGRAPHSTableAdapter.Connection = connection; this.Servicii_DetaliatTableAdapter.Connection = connection; this.MedicalServices_centralizat_foreignTableAdapter.Connection = connection;
        }
        public partial class MedicalServices_centralizat_foreignRowChangeEvent {
            public MedicalServices_centralizat_foreignRowChangeEvent(MedicalServices_centralizat_foreignRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
        }
        public delegate void MEDICAL_PACKAGESRowChangeEventHandler(object sender, MEDICAL_PACKAGESRowChangeEvent e);
        public delegate void MedicalServicesDesfasuratorLunarRowChangeEventHandler(object sender, MedicalServicesDesfasuratorLunarRowChangeEvent e);
        public delegate void MedicalServices_centralizat_foreignRowChangeEventHandler(object sender, MedicalServices_centralizat_foreignRowChangeEvent e);
        public delegate void TotaluriServiciiRowChangeEventHandler(object sender, TotaluriServiciiRowChangeEvent e);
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
        public partial class ReportHeaderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompanyName;
            private global::System.Data.DataColumn columnOrgUnitName;
            private global::System.Data.DataColumn columnLocalitati;
            private global::System.Data.DataColumn columnCOUNTY_NAME;
            private global::System.Data.DataColumn columnLEGAL_REPRESENTATIVE;
            private global::System.Data.DataColumn columnMedicName;
            private global::System.Data.DataColumn columnPhysicianId;
            private global::System.Data.DataColumn columnMedicPID;
            private global::System.Data.DataColumn columnPhysician_Stencil_No;
            private global::System.Data.DataColumn columnPHYSICIANS_VALID_FROM;
            private global::System.Data.DataColumn columnPHYSICIANS_VALID_TO;
            private global::System.Data.DataColumn columnCONTRACTS_VALID_FROM;
            private global::System.Data.DataColumn columnCONTRACTS_VALID_TO;
            private global::System.Data.DataColumn columnORG_UNITS_VALID_FROM;
            private global::System.Data.DataColumn columnORG_UNITS_VALID_TO;
            private global::System.Data.DataColumn columnIS_FIXPERMCENTER;
            private global::System.Data.DataColumn columnIS_COORDINATOR;
            public ReportHeaderDataTable() { this.TableName = "ReportHeader"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ReportHeaderDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn CompanyNameColumn { get { return this.columnCompanyName; } }
            public global::System.Data.DataColumn OrgUnitNameColumn { get { return this.columnOrgUnitName; } }
            public global::System.Data.DataColumn LocalitatiColumn { get { return this.columnLocalitati; } }
            public global::System.Data.DataColumn COUNTY_NAMEColumn { get { return this.columnCOUNTY_NAME; } }
            public global::System.Data.DataColumn LEGAL_REPRESENTATIVEColumn { get { return this.columnLEGAL_REPRESENTATIVE; } }
            public global::System.Data.DataColumn MedicNameColumn { get { return this.columnMedicName; } }
            public global::System.Data.DataColumn PhysicianIdColumn { get { return this.columnPhysicianId; } }
            public global::System.Data.DataColumn MedicPIDColumn { get { return this.columnMedicPID; } }
            public global::System.Data.DataColumn Physician_Stencil_NoColumn { get { return this.columnPhysician_Stencil_No; } }
            public global::System.Data.DataColumn PHYSICIANS_VALID_FROMColumn { get { return this.columnPHYSICIANS_VALID_FROM; } }
            public global::System.Data.DataColumn PHYSICIANS_VALID_TOColumn { get { return this.columnPHYSICIANS_VALID_TO; } }
            public global::System.Data.DataColumn CONTRACTS_VALID_FROMColumn { get { return this.columnCONTRACTS_VALID_FROM; } }
            public global::System.Data.DataColumn CONTRACTS_VALID_TOColumn { get { return this.columnCONTRACTS_VALID_TO; } }
            public global::System.Data.DataColumn ORG_UNITS_VALID_FROMColumn { get { return this.columnORG_UNITS_VALID_FROM; } }
            public global::System.Data.DataColumn ORG_UNITS_VALID_TOColumn { get { return this.columnORG_UNITS_VALID_TO; } }
            public global::System.Data.DataColumn IS_FIXPERMCENTERColumn { get { return this.columnIS_FIXPERMCENTER; } }
            public global::System.Data.DataColumn IS_COORDINATORColumn { get { return this.columnIS_COORDINATOR; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ReportHeaderRow this[int index] { get { return ((ReportHeaderRow)(this.Rows[index])); } }
            public void AddReportHeaderRow(ReportHeaderRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ReportHeaderDataTable cln = ((ReportHeaderDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ReportHeaderDataTable(); }
            internal void InitVars() {
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnOrgUnitName = base.Columns["OrgUnitName"];
                this.columnLocalitati = base.Columns["Localitati"];
                this.columnCOUNTY_NAME = base.Columns["COUNTY_NAME"];
                this.columnLEGAL_REPRESENTATIVE = base.Columns["LEGAL_REPRESENTATIVE"];
                this.columnMedicName = base.Columns["MedicName"];
                this.columnPhysicianId = base.Columns["PhysicianId"];
                this.columnMedicPID = base.Columns["MedicPID"];
                this.columnPhysician_Stencil_No = base.Columns["Physician_Stencil_No"];
                this.columnPHYSICIANS_VALID_FROM = base.Columns["PHYSICIANS_VALID_FROM"];
                this.columnPHYSICIANS_VALID_TO = base.Columns["PHYSICIANS_VALID_TO"];
                this.columnCONTRACTS_VALID_FROM = base.Columns["CONTRACTS_VALID_FROM"];
                this.columnCONTRACTS_VALID_TO = base.Columns["CONTRACTS_VALID_TO"];
                this.columnORG_UNITS_VALID_FROM = base.Columns["ORG_UNITS_VALID_FROM"];
                this.columnORG_UNITS_VALID_TO = base.Columns["ORG_UNITS_VALID_TO"];
                this.columnIS_FIXPERMCENTER = base.Columns["IS_FIXPERMCENTER"];
                this.columnIS_COORDINATOR = base.Columns["IS_COORDINATOR"];
            }
            private void InitClass() {
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCompanyName);
                this.columnOrgUnitName = new global::System.Data.DataColumn("OrgUnitName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOrgUnitName);
                this.columnLocalitati = new global::System.Data.DataColumn("Localitati", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLocalitati);
                this.columnCOUNTY_NAME = new global::System.Data.DataColumn("COUNTY_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOUNTY_NAME);
                this.columnLEGAL_REPRESENTATIVE = new global::System.Data.DataColumn("LEGAL_REPRESENTATIVE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLEGAL_REPRESENTATIVE);
                this.columnMedicName = new global::System.Data.DataColumn("MedicName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicName);
                this.columnPhysicianId = new global::System.Data.DataColumn("PhysicianId", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPhysicianId);
                this.columnMedicPID = new global::System.Data.DataColumn("MedicPID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicPID);
                this.columnPhysician_Stencil_No = new global::System.Data.DataColumn("Physician_Stencil_No", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPhysician_Stencil_No);
                this.columnPHYSICIANS_VALID_FROM = new global::System.Data.DataColumn("PHYSICIANS_VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIANS_VALID_FROM);
                this.columnPHYSICIANS_VALID_TO = new global::System.Data.DataColumn("PHYSICIANS_VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIANS_VALID_TO);
                this.columnCONTRACTS_VALID_FROM = new global::System.Data.DataColumn("CONTRACTS_VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTRACTS_VALID_FROM);
                this.columnCONTRACTS_VALID_TO = new global::System.Data.DataColumn("CONTRACTS_VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTRACTS_VALID_TO);
                this.columnORG_UNITS_VALID_FROM = new global::System.Data.DataColumn("ORG_UNITS_VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNITS_VALID_FROM);
                this.columnORG_UNITS_VALID_TO = new global::System.Data.DataColumn("ORG_UNITS_VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNITS_VALID_TO);
                this.columnIS_FIXPERMCENTER = new global::System.Data.DataColumn("IS_FIXPERMCENTER", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_FIXPERMCENTER);
                this.columnIS_COORDINATOR = new global::System.Data.DataColumn("IS_COORDINATOR", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_COORDINATOR);
            }
            public ReportHeaderRow NewReportHeaderRow() { return ((ReportHeaderRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ReportHeaderRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ReportHeaderRow); }
        }
        public partial class ReportHeaderRow {
            private ReportHeaderDataTable tableReportHeader;
            internal ReportHeaderRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableReportHeader = ((ReportHeaderDataTable)(this.Table)); }
        }
        public partial class MEDICAL_PACKAGESDataTable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public MEDICAL_PACKAGESDataTable() { this.TableName = "MEDICAL_PACKAGES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public MEDICAL_PACKAGESRow this[int index] { get { return ((MEDICAL_PACKAGESRow)(this.Rows[index])); } }
            public void AddMEDICAL_PACKAGESRow(MEDICAL_PACKAGESRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MEDICAL_PACKAGESDataTable cln = ((MEDICAL_PACKAGESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MEDICAL_PACKAGESDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
            }
            public MEDICAL_PACKAGESRow NewMEDICAL_PACKAGESRow() { return ((MEDICAL_PACKAGESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MEDICAL_PACKAGESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MEDICAL_PACKAGESRow); }
            private MEDICAL_PACKAGESRowChangeEventHandler medical_PACKAGESRowChanging, medical_PACKAGESRowDeleted, medical_PACKAGESRowDeleting;
        }
        public partial class MedicalServicesDesfasuratorLunarDataTable {
            private void InitClass() {
                this.columnSERVICE_ID = new global::System.Data.DataColumn("SERVICE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_ID);
                this.columnCATEGORY = new global::System.Data.DataColumn("CATEGORY", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCATEGORY);
                this.columnSERVICE_CODE = new global::System.Data.DataColumn("SERVICE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_CODE);
                this.columnPARSED_PARENT_CODE = new global::System.Data.DataColumn("PARSED_PARENT_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPARSED_PARENT_CODE);
                this.columnPARENT_CODE = new global::System.Data.DataColumn("PARENT_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPARENT_CODE);
                this.columnPACKAGE_CODE = new global::System.Data.DataColumn("PACKAGE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPACKAGE_CODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnPARENT_ID = new global::System.Data.DataColumn("PARENT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPARENT_ID);
                this.columnPER = new global::System.Data.DataColumn("PER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPER);
                this.columnPHYSICIANID = new global::System.Data.DataColumn("PHYSICIANID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIANID);
                this.columnD1 = new global::System.Data.DataColumn("D1", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD1);
                this.columnD2 = new global::System.Data.DataColumn("D2", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD2);
                this.columnD3 = new global::System.Data.DataColumn("D3", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD3);
                this.columnD4 = new global::System.Data.DataColumn("D4", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD4);
                this.columnD5 = new global::System.Data.DataColumn("D5", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD5);
                this.columnD6 = new global::System.Data.DataColumn("D6", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD6);
                this.columnD7 = new global::System.Data.DataColumn("D7", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD7);
                this.columnD8 = new global::System.Data.DataColumn("D8", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD8);
                this.columnD9 = new global::System.Data.DataColumn("D9", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD9);
                this.columnD10 = new global::System.Data.DataColumn("D10", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD10);
                this.columnD11 = new global::System.Data.DataColumn("D11", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD11);
                this.columnD12 = new global::System.Data.DataColumn("D12", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD12);
                this.columnD13 = new global::System.Data.DataColumn("D13", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD13);
                this.columnD14 = new global::System.Data.DataColumn("D14", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD14);
                this.columnD15 = new global::System.Data.DataColumn("D15", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD15);
                this.columnD16 = new global::System.Data.DataColumn("D16", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD16);
                this.columnD17 = new global::System.Data.DataColumn("D17", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD17);
                this.columnD18 = new global::System.Data.DataColumn("D18", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD18);
                this.columnD19 = new global::System.Data.DataColumn("D19", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD19);
                this.columnD20 = new global::System.Data.DataColumn("D20", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD20);
                this.columnD21 = new global::System.Data.DataColumn("D21", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD21);
                this.columnD22 = new global::System.Data.DataColumn("D22", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD22);
                this.columnD23 = new global::System.Data.DataColumn("D23", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD23);
                this.columnD24 = new global::System.Data.DataColumn("D24", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD24);
                this.columnD25 = new global::System.Data.DataColumn("D25", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD25);
                this.columnD26 = new global::System.Data.DataColumn("D26", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD26);
                this.columnD27 = new global::System.Data.DataColumn("D27", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD27);
                this.columnD28 = new global::System.Data.DataColumn("D28", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD28);
                this.columnD29 = new global::System.Data.DataColumn("D29", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD29);
                this.columnD31 = new global::System.Data.DataColumn("D31", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD31);
                this.columnD30 = new global::System.Data.DataColumn("D30", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD30);
                this.columnCALCULATED_PARENT = new global::System.Data.DataColumn("CALCULATED_PARENT", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCALCULATED_PARENT);
                this.columnCalculated_Parent_name = new global::System.Data.DataColumn("Calculated_Parent_name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCalculated_Parent_name);
                this.columnPOINTS = new global::System.Data.DataColumn("POINTS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOINTS);
                this.columnPOINTS_95 = new global::System.Data.DataColumn("POINTS_95", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOINTS_95);
                this.columnPOINTS_100 = new global::System.Data.DataColumn("POINTS_100", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOINTS_100);
            }
            public MedicalServicesDesfasuratorLunarRow NewMedicalServicesDesfasuratorLunarRow() { return ((MedicalServicesDesfasuratorLunarRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MedicalServicesDesfasuratorLunarRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MedicalServicesDesfasuratorLunarRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.MedicalServicesDesfasuratorLunarRowChanged != null)) { this.MedicalServicesDesfasuratorLunarRowChanged(this, new MedicalServicesDesfasuratorLunarRowChangeEvent(((MedicalServicesDesfasuratorLunarRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.MedicalServicesDesfasuratorLunarRowChanging != null)) { this.MedicalServicesDesfasuratorLunarRowChanging(this, new MedicalServicesDesfasuratorLunarRowChangeEvent(((MedicalServicesDesfasuratorLunarRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.MedicalServicesDesfasuratorLunarRowDeleted != null)) { this.MedicalServicesDesfasuratorLunarRowDeleted(this, new MedicalServicesDesfasuratorLunarRowChangeEvent(((MedicalServicesDesfasuratorLunarRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.MedicalServicesDesfasuratorLunarRowDeleting != null)) { this.MedicalServicesDesfasuratorLunarRowDeleting(this, new MedicalServicesDesfasuratorLunarRowChangeEvent(((MedicalServicesDesfasuratorLunarRow)(e.Row)), e.Action)); } }
        }
        public partial class ReportFilterDataDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnstartDate;
            private global::System.Data.DataColumn columnendDate;
            public ReportFilterDataDataTable() { this.TableName = "ReportFilterData"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ReportFilterDataDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn startDateColumn { get { return this.columnstartDate; } }
            public global::System.Data.DataColumn endDateColumn { get { return this.columnendDate; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ReportFilterDataRow this[int index] { get { return ((ReportFilterDataRow)(this.Rows[index])); } }
            public void AddReportFilterDataRow(ReportFilterDataRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ReportFilterDataDataTable cln = ((ReportFilterDataDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ReportFilterDataDataTable(); }
            internal void InitVars() {
                this.columnstartDate = base.Columns["startDate"];
                this.columnendDate = base.Columns["endDate"];
            }
            private void InitClass() {
                this.columnstartDate = new global::System.Data.DataColumn("startDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnstartDate);
                this.columnendDate = new global::System.Data.DataColumn("endDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnendDate);
            }
            public ReportFilterDataRow NewReportFilterDataRow() { return ((ReportFilterDataRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ReportFilterDataRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ReportFilterDataRow); }
        }
        public partial class MedicalServices_centralizat_foreignDataTable {
            private global::System.Data.DataColumn columnSERVICE_ID;
            private global::System.Data.DataColumn columnCATEGORY;
            private global::System.Data.DataColumn columnSERVICE_CODE;
            private global::System.Data.DataColumn columnPARSED_PARENT_CODE;
            private global::System.Data.DataColumn columnPARENT_CODE;
            private global::System.Data.DataColumn columnCALCULATED_PARENT;
            private global::System.Data.DataColumn columnCHILD_ORD_NO;
            private global::System.Data.DataColumn columnPACKAGE_CODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnPARENT_ID;
            private global::System.Data.DataColumn columnPER;
            private global::System.Data.DataColumn columnPHYSICIANID;
            private global::System.Data.DataColumn columnCalculated_Parent_name;
            private global::System.Data.DataColumn columnCatagrafieri_lista;
            private global::System.Data.DataColumn columnCatagrafieri_scoala;
            private global::System.Data.DataColumn columnImunizari_lista;
            private global::System.Data.DataColumn columnImunizari_scoala;
            private global::System.Data.DataColumn columnNrServicii;
            private global::System.Data.DataColumn columnPOINTS;
            private global::System.Data.DataColumn columnPOINTS_95;
            private global::System.Data.DataColumn columnPOINTS_100;
            private MedicalServices_centralizat_foreignRowChangeEventHandler medicalServices_centralizat_foreignRowChanging, medicalServices_centralizat_foreignRowChanged, medicalServices_centralizat_foreignRowDeleting, medicalServices_centralizat_foreignRowDeleted;
        }
        public partial class TotaluriServiciiDataTable {
            public TotaluriServiciiRow NewTotaluriServiciiRow() { return ((TotaluriServiciiRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new TotaluriServiciiRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(TotaluriServiciiRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.TotaluriServiciiRowChanged != null)) { this.TotaluriServiciiRowChanged(this, new TotaluriServiciiRowChangeEvent(((TotaluriServiciiRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.TotaluriServiciiRowChanging != null)) { this.TotaluriServiciiRowChanging(this, new TotaluriServiciiRowChangeEvent(((TotaluriServiciiRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.TotaluriServiciiRowDeleted != null)) { this.TotaluriServiciiRowDeleted(this, new TotaluriServiciiRowChangeEvent(((TotaluriServiciiRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.TotaluriServiciiRowDeleting != null)) { this.TotaluriServiciiRowDeleting(this, new TotaluriServiciiRowChangeEvent(((TotaluriServiciiRow)(e.Row)), e.Action)); } }
        }
        public class TotaluriServiciiRowChangeEvent : global::System.EventArgs {
            private TotaluriServiciiRow eventRow; private global::System.Data.DataRowAction eventAction;
            public TotaluriServiciiRowChangeEvent(TotaluriServiciiRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public TotaluriServiciiRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class Servicii_DetaliatDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnSERVICE_ID;
            private global::System.Data.DataColumn columnCATEGORY;
            private global::System.Data.DataColumn columnSERVICE_CODE;
            private global::System.Data.DataColumn columnPARSED_PARENT_CODE;
            private global::System.Data.DataColumn columnPARENT_CODE;
            private global::System.Data.DataColumn columnCALCULATED_PARENT;
            private global::System.Data.DataColumn columnCHILD_ORD_NO;
            private global::System.Data.DataColumn columnPACKAGE_CODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnPARENT_ID;
            private global::System.Data.DataColumn columnPER;
            private global::System.Data.DataColumn columnPHYSICIANID;
            private global::System.Data.DataColumn columnCalculated_Parent_name;
            private global::System.Data.DataColumn columnNrServicii;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnVALIDATE;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnPOINTS;
            private global::System.Data.DataColumn columnPOINTS_95;
            private global::System.Data.DataColumn columnPOINTS_100;
            private global::System.Data.DataColumn columnIS_CATAGRAPH;
            private global::System.Data.DataColumn columnIS_SCHOOL;
            public Servicii_DetaliatDataTable() { this.TableName = "Servicii_Detaliat"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal Servicii_DetaliatDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn SERVICE_IDColumn { get { return this.columnSERVICE_ID; } }
            public global::System.Data.DataColumn CATEGORYColumn { get { return this.columnCATEGORY; } }
            public global::System.Data.DataColumn SERVICE_CODEColumn { get { return this.columnSERVICE_CODE; } }
            public global::System.Data.DataColumn PARSED_PARENT_CODEColumn { get { return this.columnPARSED_PARENT_CODE; } }
            public global::System.Data.DataColumn PARENT_CODEColumn { get { return this.columnPARENT_CODE; } }
            public global::System.Data.DataColumn CALCULATED_PARENTColumn { get { return this.columnCALCULATED_PARENT; } }
            public global::System.Data.DataColumn CHILD_ORD_NOColumn { get { return this.columnCHILD_ORD_NO; } }
            public global::System.Data.DataColumn PACKAGE_CODEColumn { get { return this.columnPACKAGE_CODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn PARENT_IDColumn { get { return this.columnPARENT_ID; } }
            public global::System.Data.DataColumn PERColumn { get { return this.columnPER; } }
            public global::System.Data.DataColumn PHYSICIANIDColumn { get { return this.columnPHYSICIANID; } }
            public global::System.Data.DataColumn Calculated_Parent_nameColumn { get { return this.columnCalculated_Parent_name; } }
            public global::System.Data.DataColumn NrServiciiColumn { get { return this.columnNrServicii; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn VALIDATEColumn { get { return this.columnVALIDATE; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn POINTSColumn { get { return this.columnPOINTS; } }
            public global::System.Data.DataColumn POINTS_95Column { get { return this.columnPOINTS_95; } }
            public global::System.Data.DataColumn POINTS_100Column { get { return this.columnPOINTS_100; } }
            public global::System.Data.DataColumn IS_CATAGRAPHColumn { get { return this.columnIS_CATAGRAPH; } }
            public global::System.Data.DataColumn IS_SCHOOLColumn { get { return this.columnIS_SCHOOL; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public Servicii_DetaliatRow this[int index] { get { return ((Servicii_DetaliatRow)(this.Rows[index])); } }
            public void AddServicii_DetaliatRow(Servicii_DetaliatRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { Servicii_DetaliatDataTable cln = ((Servicii_DetaliatDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new Servicii_DetaliatDataTable(); }
            internal void InitVars() {
                this.columnSERVICE_ID = base.Columns["SERVICE_ID"];
                this.columnCATEGORY = base.Columns["CATEGORY"];
                this.columnSERVICE_CODE = base.Columns["SERVICE_CODE"];
                this.columnPARSED_PARENT_CODE = base.Columns["PARSED_PARENT_CODE"];
                this.columnPARENT_CODE = base.Columns["PARENT_CODE"];
                this.columnCALCULATED_PARENT = base.Columns["CALCULATED_PARENT"];
                this.columnCHILD_ORD_NO = base.Columns["CHILD_ORD_NO"];
                this.columnPACKAGE_CODE = base.Columns["PACKAGE_CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnPARENT_ID = base.Columns["PARENT_ID"];
                this.columnPER = base.Columns["PER"];
                this.columnPHYSICIANID = base.Columns["PHYSICIANID"];
                this.columnCalculated_Parent_name = base.Columns["Calculated_Parent_name"];
                this.columnNrServicii = base.Columns["NrServicii"];
                this.columnPID = base.Columns["PID"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnVALIDATE = base.Columns["VALIDATE"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnPOINTS = base.Columns["POINTS"];
                this.columnPOINTS_95 = base.Columns["POINTS_95"];
                this.columnPOINTS_100 = base.Columns["POINTS_100"];
                this.columnIS_CATAGRAPH = base.Columns["IS_CATAGRAPH"];
                this.columnIS_SCHOOL = base.Columns["IS_SCHOOL"];
            }
            private void InitClass() {
                this.columnSERVICE_ID = new global::System.Data.DataColumn("SERVICE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_ID);
                this.columnCATEGORY = new global::System.Data.DataColumn("CATEGORY", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCATEGORY);
                this.columnSERVICE_CODE = new global::System.Data.DataColumn("SERVICE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_CODE);
                this.columnPARSED_PARENT_CODE = new global::System.Data.DataColumn("PARSED_PARENT_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPARSED_PARENT_CODE);
                this.columnPARENT_CODE = new global::System.Data.DataColumn("PARENT_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPARENT_CODE);
                this.columnCALCULATED_PARENT = new global::System.Data.DataColumn("CALCULATED_PARENT", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCALCULATED_PARENT);
                this.columnCHILD_ORD_NO = new global::System.Data.DataColumn("CHILD_ORD_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHILD_ORD_NO);
                this.columnPACKAGE_CODE = new global::System.Data.DataColumn("PACKAGE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPACKAGE_CODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnPARENT_ID = new global::System.Data.DataColumn("PARENT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPARENT_ID);
                this.columnPER = new global::System.Data.DataColumn("PER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPER);
                this.columnPHYSICIANID = new global::System.Data.DataColumn("PHYSICIANID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIANID);
                this.columnCalculated_Parent_name = new global::System.Data.DataColumn("Calculated_Parent_name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCalculated_Parent_name);
                this.columnNrServicii = new global::System.Data.DataColumn("NrServicii", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNrServicii);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnVALIDATE = new global::System.Data.DataColumn("VALIDATE", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALIDATE);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnPOINTS = new global::System.Data.DataColumn("POINTS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOINTS);
                this.columnPOINTS_95 = new global::System.Data.DataColumn("POINTS_95", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOINTS_95);
                this.columnPOINTS_100 = new global::System.Data.DataColumn("POINTS_100", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOINTS_100);
                this.columnIS_CATAGRAPH = new global::System.Data.DataColumn("IS_CATAGRAPH", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_CATAGRAPH);
                this.columnIS_SCHOOL = new global::System.Data.DataColumn("IS_SCHOOL", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_SCHOOL);
            }
            public Servicii_DetaliatRow NewServicii_DetaliatRow() { return ((Servicii_DetaliatRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Servicii_DetaliatRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Servicii_DetaliatRow); }
        }
        public partial class MedicalServices_centralizat1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnSERVICE_ID;
            private global::System.Data.DataColumn columnCATEGORY;
            private global::System.Data.DataColumn columnSERVICE_CODE;
            private global::System.Data.DataColumn columnPARSED_PARENT_CODE;
            private global::System.Data.DataColumn columnPARENT_CODE;
            private global::System.Data.DataColumn columnCALCULATED_PARENT;
            private global::System.Data.DataColumn columnCHILD_ORD_NO;
            private global::System.Data.DataColumn columnPACKAGE_CODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnPARENT_ID;
            private global::System.Data.DataColumn columnPOINTS;
            private global::System.Data.DataColumn columnPER;
            private global::System.Data.DataColumn columnPOINTS_95;
            private global::System.Data.DataColumn columnPOINTS_100;
            private global::System.Data.DataColumn columnPHYSICIANID;
            private global::System.Data.DataColumn columnCalculated_Parent_name;
            private global::System.Data.DataColumn columnCatagrafieri_lista;
            private global::System.Data.DataColumn columnCatagrafieri_scoala;
            private global::System.Data.DataColumn columnImunizari_lista;
            private global::System.Data.DataColumn columnImunizari_scoala;
            private global::System.Data.DataColumn columnNrServicii;
            public MedicalServices_centralizat1DataTable() { this.TableName = "MedicalServices_centralizat1"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MedicalServices_centralizat1DataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn SERVICE_IDColumn { get { return this.columnSERVICE_ID; } }
            public global::System.Data.DataColumn CATEGORYColumn { get { return this.columnCATEGORY; } }
            public global::System.Data.DataColumn SERVICE_CODEColumn { get { return this.columnSERVICE_CODE; } }
            public global::System.Data.DataColumn PARSED_PARENT_CODEColumn { get { return this.columnPARSED_PARENT_CODE; } }
            public global::System.Data.DataColumn PARENT_CODEColumn { get { return this.columnPARENT_CODE; } }
            public global::System.Data.DataColumn CALCULATED_PARENTColumn { get { return this.columnCALCULATED_PARENT; } }
            public global::System.Data.DataColumn CHILD_ORD_NOColumn { get { return this.columnCHILD_ORD_NO; } }
            public global::System.Data.DataColumn PACKAGE_CODEColumn { get { return this.columnPACKAGE_CODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn PARENT_IDColumn { get { return this.columnPARENT_ID; } }
            public global::System.Data.DataColumn POINTSColumn { get { return this.columnPOINTS; } }
            public global::System.Data.DataColumn PERColumn { get { return this.columnPER; } }
            public global::System.Data.DataColumn POINTS_95Column { get { return this.columnPOINTS_95; } }
            public global::System.Data.DataColumn POINTS_100Column { get { return this.columnPOINTS_100; } }
            public global::System.Data.DataColumn PHYSICIANIDColumn { get { return this.columnPHYSICIANID; } }
            public global::System.Data.DataColumn Calculated_Parent_nameColumn { get { return this.columnCalculated_Parent_name; } }
            public global::System.Data.DataColumn Catagrafieri_listaColumn { get { return this.columnCatagrafieri_lista; } }
            public global::System.Data.DataColumn Catagrafieri_scoalaColumn { get { return this.columnCatagrafieri_scoala; } }
            public global::System.Data.DataColumn Imunizari_listaColumn { get { return this.columnImunizari_lista; } }
            public global::System.Data.DataColumn Imunizari_scoalaColumn { get { return this.columnImunizari_scoala; } }
            public global::System.Data.DataColumn NrServiciiColumn { get { return this.columnNrServicii; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public MedicalServices_centralizat1Row this[int index] { get { return ((MedicalServices_centralizat1Row)(this.Rows[index])); } }
            public void AddMedicalServices_centralizat1Row(MedicalServices_centralizat1Row row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MedicalServices_centralizat1DataTable cln = ((MedicalServices_centralizat1DataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MedicalServices_centralizat1DataTable(); }
            internal void InitVars() {
                this.columnSERVICE_ID = base.Columns["SERVICE_ID"];
                this.columnCATEGORY = base.Columns["CATEGORY"];
                this.columnSERVICE_CODE = base.Columns["SERVICE_CODE"];
                this.columnPARSED_PARENT_CODE = base.Columns["PARSED_PARENT_CODE"];
                this.columnPARENT_CODE = base.Columns["PARENT_CODE"];
                this.columnCALCULATED_PARENT = base.Columns["CALCULATED_PARENT"];
                this.columnCHILD_ORD_NO = base.Columns["CHILD_ORD_NO"];
                this.columnPACKAGE_CODE = base.Columns["PACKAGE_CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnPARENT_ID = base.Columns["PARENT_ID"];
                this.columnPOINTS = base.Columns["POINTS"];
                this.columnPER = base.Columns["PER"];
                this.columnPOINTS_95 = base.Columns["POINTS_95"];
                this.columnPOINTS_100 = base.Columns["POINTS_100"];
                this.columnPHYSICIANID = base.Columns["PHYSICIANID"];
                this.columnCalculated_Parent_name = base.Columns["Calculated_Parent_name"];
                this.columnCatagrafieri_lista = base.Columns["Catagrafieri_lista"];
                this.columnCatagrafieri_scoala = base.Columns["Catagrafieri_scoala"];
                this.columnImunizari_lista = base.Columns["Imunizari_lista"];
                this.columnImunizari_scoala = base.Columns["Imunizari_scoala"];
                this.columnNrServicii = base.Columns["NrServicii"];
            }
            private void InitClass() {
                this.columnSERVICE_ID = new global::System.Data.DataColumn("SERVICE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_ID);
                this.columnCATEGORY = new global::System.Data.DataColumn("CATEGORY", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCATEGORY);
                this.columnSERVICE_CODE = new global::System.Data.DataColumn("SERVICE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_CODE);
                this.columnPARSED_PARENT_CODE = new global::System.Data.DataColumn("PARSED_PARENT_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPARSED_PARENT_CODE);
                this.columnPARENT_CODE = new global::System.Data.DataColumn("PARENT_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPARENT_CODE);
                this.columnCALCULATED_PARENT = new global::System.Data.DataColumn("CALCULATED_PARENT", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCALCULATED_PARENT);
                this.columnCHILD_ORD_NO = new global::System.Data.DataColumn("CHILD_ORD_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHILD_ORD_NO);
                this.columnPACKAGE_CODE = new global::System.Data.DataColumn("PACKAGE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPACKAGE_CODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnPARENT_ID = new global::System.Data.DataColumn("PARENT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPARENT_ID);
                this.columnPOINTS = new global::System.Data.DataColumn("POINTS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOINTS);
                this.columnPER = new global::System.Data.DataColumn("PER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPER);
                this.columnPOINTS_95 = new global::System.Data.DataColumn("POINTS_95", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOINTS_95);
                this.columnPOINTS_100 = new global::System.Data.DataColumn("POINTS_100", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOINTS_100);
                this.columnPHYSICIANID = new global::System.Data.DataColumn("PHYSICIANID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIANID);
                this.columnCalculated_Parent_name = new global::System.Data.DataColumn("Calculated_Parent_name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCalculated_Parent_name);
                this.columnCatagrafieri_lista = new global::System.Data.DataColumn("Catagrafieri_lista", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCatagrafieri_lista);
                this.columnCatagrafieri_scoala = new global::System.Data.DataColumn("Catagrafieri_scoala", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCatagrafieri_scoala);
                this.columnImunizari_lista = new global::System.Data.DataColumn("Imunizari_lista", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnImunizari_lista);
                this.columnImunizari_scoala = new global::System.Data.DataColumn("Imunizari_scoala", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnImunizari_scoala);
                this.columnNrServicii = new global::System.Data.DataColumn("NrServicii", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNrServicii);
            }
            public MedicalServices_centralizat1Row NewMedicalServices_centralizat1Row() { return ((MedicalServices_centralizat1Row)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MedicalServices_centralizat1Row(builder); }
            protected override global::System.Type GetRowType() { return typeof(MedicalServices_centralizat1Row); }
        }
        public partial class IMUNIZATIONS_CATAGRAPHSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnMONTH;
            private global::System.Data.DataColumn columnYEAR;
            private global::System.Data.DataColumn columnMEDICAL_SERVICE_ID;
            private global::System.Data.DataColumn columnCATAGRAPHS_NO_LIST;
            private global::System.Data.DataColumn columnCATAGRAPHS_NO_SCHOOL;
            public IMUNIZATIONS_CATAGRAPHSDataTable() { this.TableName = "IMUNIZATIONS_CATAGRAPHS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal IMUNIZATIONS_CATAGRAPHSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn MONTHColumn { get { return this.columnMONTH; } }
            public global::System.Data.DataColumn YEARColumn { get { return this.columnYEAR; } }
            public global::System.Data.DataColumn MEDICAL_SERVICE_IDColumn { get { return this.columnMEDICAL_SERVICE_ID; } }
            public global::System.Data.DataColumn CATAGRAPHS_NO_LISTColumn { get { return this.columnCATAGRAPHS_NO_LIST; } }
            public global::System.Data.DataColumn CATAGRAPHS_NO_SCHOOLColumn { get { return this.columnCATAGRAPHS_NO_SCHOOL; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public IMUNIZATIONS_CATAGRAPHSRow this[int index] { get { return ((IMUNIZATIONS_CATAGRAPHSRow)(this.Rows[index])); } }
            public void AddIMUNIZATIONS_CATAGRAPHSRow(IMUNIZATIONS_CATAGRAPHSRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { IMUNIZATIONS_CATAGRAPHSDataTable cln = ((IMUNIZATIONS_CATAGRAPHSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new IMUNIZATIONS_CATAGRAPHSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnMONTH = base.Columns["MONTH"];
                this.columnYEAR = base.Columns["YEAR"];
                this.columnMEDICAL_SERVICE_ID = base.Columns["MEDICAL_SERVICE_ID"];
                this.columnCATAGRAPHS_NO_LIST = base.Columns["CATAGRAPHS_NO_LIST"];
                this.columnCATAGRAPHS_NO_SCHOOL = base.Columns["CATAGRAPHS_NO_SCHOOL"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnMONTH = new global::System.Data.DataColumn("MONTH", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMONTH);
                this.columnYEAR = new global::System.Data.DataColumn("YEAR", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnYEAR);
                this.columnMEDICAL_SERVICE_ID = new global::System.Data.DataColumn("MEDICAL_SERVICE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_SERVICE_ID);
                this.columnCATAGRAPHS_NO_LIST = new global::System.Data.DataColumn("CATAGRAPHS_NO_LIST", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCATAGRAPHS_NO_LIST);
                this.columnCATAGRAPHS_NO_SCHOOL = new global::System.Data.DataColumn("CATAGRAPHS_NO_SCHOOL", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCATAGRAPHS_NO_SCHOOL);
            }
            public IMUNIZATIONS_CATAGRAPHSRow NewIMUNIZATIONS_CATAGRAPHSRow() { return ((IMUNIZATIONS_CATAGRAPHSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new IMUNIZATIONS_CATAGRAPHSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(IMUNIZATIONS_CATAGRAPHSRow); }
        }
        public partial class Anexa1kDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnSERVICE_CODE;
            private global::System.Data.DataColumn columnSERVICE_NAME;
            private global::System.Data.DataColumn columnSERVICES_COUNT;
            private global::System.Data.DataColumn columnPERSONS_COUNT;
            public Anexa1kDataTable() { this.TableName = "Anexa1k"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal Anexa1kDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn SERVICE_CODEColumn { get { return this.columnSERVICE_CODE; } }
            public global::System.Data.DataColumn SERVICE_NAMEColumn { get { return this.columnSERVICE_NAME; } }
            public global::System.Data.DataColumn SERVICES_COUNTColumn { get { return this.columnSERVICES_COUNT; } }
            public global::System.Data.DataColumn PERSONS_COUNTColumn { get { return this.columnPERSONS_COUNT; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public Anexa1kRow this[int index] { get { return ((Anexa1kRow)(this.Rows[index])); } }
            public void AddAnexa1kRow(Anexa1kRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { Anexa1kDataTable cln = ((Anexa1kDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new Anexa1kDataTable(); }
            internal void InitVars() {
                this.columnSERVICE_CODE = base.Columns["SERVICE_CODE"];
                this.columnSERVICE_NAME = base.Columns["SERVICE_NAME"];
                this.columnSERVICES_COUNT = base.Columns["SERVICES_COUNT"];
                this.columnPERSONS_COUNT = base.Columns["PERSONS_COUNT"];
            }
            private void InitClass() {
                this.columnSERVICE_CODE = new global::System.Data.DataColumn("SERVICE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_CODE);
                this.columnSERVICE_NAME = new global::System.Data.DataColumn("SERVICE_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_NAME);
                this.columnSERVICES_COUNT = new global::System.Data.DataColumn("SERVICES_COUNT", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICES_COUNT);
                this.columnPERSONS_COUNT = new global::System.Data.DataColumn("PERSONS_COUNT", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSONS_COUNT);
            }
            public Anexa1kRow NewAnexa1kRow() { return ((Anexa1kRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Anexa1kRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Anexa1kRow); }
        }
        public partial class MedicalServices_centralizat2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnSERVICE_ID;
            private global::System.Data.DataColumn columnCATEGORY;
            private global::System.Data.DataColumn columnSERVICE_CODE;
            private global::System.Data.DataColumn columnPARSED_PARENT_CODE;
            private global::System.Data.DataColumn columnPARENT_CODE;
            private global::System.Data.DataColumn columnCALCULATED_PARENT;
            private global::System.Data.DataColumn columnCHILD_ORD_NO;
            private global::System.Data.DataColumn columnPACKAGE_CODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnPARENT_ID;
            private global::System.Data.DataColumn columnPOINTS;
            private global::System.Data.DataColumn columnPER;
            private global::System.Data.DataColumn columnPOINTS_95;
            private global::System.Data.DataColumn columnPOINTS_100;
            private global::System.Data.DataColumn columnPHYSICIANID;
            private global::System.Data.DataColumn columnNrServicii;
            private global::System.Data.DataColumn columnNrServiciiBaza;
            private global::System.Data.DataColumn columnNrServiciiMinimal;
            private global::System.Data.DataColumn columnNrServiciiFacultativ;
            private global::System.Data.DataColumn columnCalculated_Parent_name;
            public MedicalServices_centralizat2DataTable() { this.TableName = "MedicalServices_centralizat2"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MedicalServices_centralizat2DataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn SERVICE_IDColumn { get { return this.columnSERVICE_ID; } }
            public global::System.Data.DataColumn CATEGORYColumn { get { return this.columnCATEGORY; } }
            public global::System.Data.DataColumn SERVICE_CODEColumn { get { return this.columnSERVICE_CODE; } }
            public global::System.Data.DataColumn PARSED_PARENT_CODEColumn { get { return this.columnPARSED_PARENT_CODE; } }
            public global::System.Data.DataColumn PARENT_CODEColumn { get { return this.columnPARENT_CODE; } }
            public global::System.Data.DataColumn CALCULATED_PARENTColumn { get { return this.columnCALCULATED_PARENT; } }
            public global::System.Data.DataColumn CHILD_ORD_NOColumn { get { return this.columnCHILD_ORD_NO; } }
            public global::System.Data.DataColumn PACKAGE_CODEColumn { get { return this.columnPACKAGE_CODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn PARENT_IDColumn { get { return this.columnPARENT_ID; } }
            public global::System.Data.DataColumn POINTSColumn { get { return this.columnPOINTS; } }
            public global::System.Data.DataColumn PERColumn { get { return this.columnPER; } }
            public global::System.Data.DataColumn POINTS_95Column { get { return this.columnPOINTS_95; } }
            public global::System.Data.DataColumn POINTS_100Column { get { return this.columnPOINTS_100; } }
            public global::System.Data.DataColumn PHYSICIANIDColumn { get { return this.columnPHYSICIANID; } }
            public global::System.Data.DataColumn NrServiciiColumn { get { return this.columnNrServicii; } }
            public global::System.Data.DataColumn NrServiciiBazaColumn { get { return this.columnNrServiciiBaza; } }
            public global::System.Data.DataColumn NrServiciiMinimalColumn { get { return this.columnNrServiciiMinimal; } }
            public global::System.Data.DataColumn NrServiciiFacultativColumn { get { return this.columnNrServiciiFacultativ; } }
            public global::System.Data.DataColumn Calculated_Parent_nameColumn { get { return this.columnCalculated_Parent_name; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public MedicalServices_centralizat2Row this[int index] { get { return ((MedicalServices_centralizat2Row)(this.Rows[index])); } }
            public void AddMedicalServices_centralizat2Row(MedicalServices_centralizat2Row row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MedicalServices_centralizat2DataTable cln = ((MedicalServices_centralizat2DataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MedicalServices_centralizat2DataTable(); }
            internal void InitVars() {
                this.columnSERVICE_ID = base.Columns["SERVICE_ID"];
                this.columnCATEGORY = base.Columns["CATEGORY"];
                this.columnSERVICE_CODE = base.Columns["SERVICE_CODE"];
                this.columnPARSED_PARENT_CODE = base.Columns["PARSED_PARENT_CODE"];
                this.columnPARENT_CODE = base.Columns["PARENT_CODE"];
                this.columnCALCULATED_PARENT = base.Columns["CALCULATED_PARENT"];
                this.columnCHILD_ORD_NO = base.Columns["CHILD_ORD_NO"];
                this.columnPACKAGE_CODE = base.Columns["PACKAGE_CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnPARENT_ID = base.Columns["PARENT_ID"];
                this.columnPOINTS = base.Columns["POINTS"];
                this.columnPER = base.Columns["PER"];
                this.columnPOINTS_95 = base.Columns["POINTS_95"];
                this.columnPOINTS_100 = base.Columns["POINTS_100"];
                this.columnPHYSICIANID = base.Columns["PHYSICIANID"];
                this.columnNrServicii = base.Columns["NrServicii"];
                this.columnNrServiciiBaza = base.Columns["NrServiciiBaza"];
                this.columnNrServiciiMinimal = base.Columns["NrServiciiMinimal"];
                this.columnNrServiciiFacultativ = base.Columns["NrServiciiFacultativ"];
                this.columnCalculated_Parent_name = base.Columns["Calculated_Parent_name"];
            }
            private void InitClass() {
                this.columnSERVICE_ID = new global::System.Data.DataColumn("SERVICE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_ID);
                this.columnCATEGORY = new global::System.Data.DataColumn("CATEGORY", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCATEGORY);
                this.columnSERVICE_CODE = new global::System.Data.DataColumn("SERVICE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_CODE);
                this.columnPARSED_PARENT_CODE = new global::System.Data.DataColumn("PARSED_PARENT_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPARSED_PARENT_CODE);
                this.columnPARENT_CODE = new global::System.Data.DataColumn("PARENT_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPARENT_CODE);
                this.columnCALCULATED_PARENT = new global::System.Data.DataColumn("CALCULATED_PARENT", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCALCULATED_PARENT);
                this.columnCHILD_ORD_NO = new global::System.Data.DataColumn("CHILD_ORD_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHILD_ORD_NO);
                this.columnPACKAGE_CODE = new global::System.Data.DataColumn("PACKAGE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPACKAGE_CODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnPARENT_ID = new global::System.Data.DataColumn("PARENT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPARENT_ID);
                this.columnPOINTS = new global::System.Data.DataColumn("POINTS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOINTS);
                this.columnPER = new global::System.Data.DataColumn("PER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPER);
                this.columnPOINTS_95 = new global::System.Data.DataColumn("POINTS_95", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOINTS_95);
                this.columnPOINTS_100 = new global::System.Data.DataColumn("POINTS_100", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOINTS_100);
                this.columnPHYSICIANID = new global::System.Data.DataColumn("PHYSICIANID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIANID);
                this.columnNrServicii = new global::System.Data.DataColumn("NrServicii", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNrServicii);
                this.columnNrServiciiBaza = new global::System.Data.DataColumn("NrServiciiBaza", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNrServiciiBaza);
                this.columnNrServiciiMinimal = new global::System.Data.DataColumn("NrServiciiMinimal", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNrServiciiMinimal);
                this.columnNrServiciiFacultativ = new global::System.Data.DataColumn("NrServiciiFacultativ", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNrServiciiFacultativ);
                this.columnCalculated_Parent_name = new global::System.Data.DataColumn("Calculated_Parent_name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCalculated_Parent_name);
            }
            public MedicalServices_centralizat2Row NewMedicalServices_centralizat2Row() { return ((MedicalServices_centralizat2Row)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MedicalServices_centralizat2Row(builder); }
            protected override global::System.Type GetRowType() { return typeof(MedicalServices_centralizat2Row); }
        }
        public partial class ANEXA5DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnDEGREE;
            private global::System.Data.DataColumn columnDATE;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnTARIFF;
            private global::System.Data.DataColumn columnTARIFF_ADJ;
            private global::System.Data.DataColumn columnVALUE;
            private global::System.Data.DataColumn columnVALUE_ADJ;
            private global::System.Data.DataColumn columnINCOME;
            public ANEXA5DataTable() { this.TableName = "ANEXA5"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ANEXA5DataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn DEGREEColumn { get { return this.columnDEGREE; } }
            public global::System.Data.DataColumn DATEColumn { get { return this.columnDATE; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn TARIFFColumn { get { return this.columnTARIFF; } }
            public global::System.Data.DataColumn TARIFF_ADJColumn { get { return this.columnTARIFF_ADJ; } }
            public global::System.Data.DataColumn VALUEColumn { get { return this.columnVALUE; } }
            public global::System.Data.DataColumn VALUE_ADJColumn { get { return this.columnVALUE_ADJ; } }
            public global::System.Data.DataColumn INCOMEColumn { get { return this.columnINCOME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ANEXA5Row this[int index] { get { return ((ANEXA5Row)(this.Rows[index])); } }
            public void AddANEXA5Row(ANEXA5Row row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ANEXA5DataTable cln = ((ANEXA5DataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ANEXA5DataTable(); }
            internal void InitVars() {
                this.columnNAME = base.Columns["NAME"];
                this.columnDEGREE = base.Columns["DEGREE"];
                this.columnDATE = base.Columns["DATE"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnTARIFF = base.Columns["TARIFF"];
                this.columnTARIFF_ADJ = base.Columns["TARIFF_ADJ"];
                this.columnVALUE = base.Columns["VALUE"];
                this.columnVALUE_ADJ = base.Columns["VALUE_ADJ"];
                this.columnINCOME = base.Columns["INCOME"];
            }
            private void InitClass() {
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnDEGREE = new global::System.Data.DataColumn("DEGREE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDEGREE);
                this.columnDATE = new global::System.Data.DataColumn("DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDATE);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnTARIFF = new global::System.Data.DataColumn("TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTARIFF);
                this.columnTARIFF_ADJ = new global::System.Data.DataColumn("TARIFF_ADJ", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTARIFF_ADJ);
                this.columnVALUE = new global::System.Data.DataColumn("VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALUE);
                this.columnVALUE_ADJ = new global::System.Data.DataColumn("VALUE_ADJ", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALUE_ADJ);
                this.columnINCOME = new global::System.Data.DataColumn("INCOME", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINCOME);
                this.columnVALUE.ReadOnly = true;
                this.columnVALUE_ADJ.ReadOnly = true;
                this.columnINCOME.ReadOnly = true;
            }
            public ANEXA5Row NewANEXA5Row() { return ((ANEXA5Row)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ANEXA5Row(builder); }
            protected override global::System.Type GetRowType() { return typeof(ANEXA5Row); }
            internal ANEXA5DataTable(bool initExpressions) { this.TableName = "ANEXA5"; this.BeginInit(); this.InitClass(); this.EndInit(); }
        }
        public partial class DesfasuratorServiciiPermanenteDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnDATE;
            private global::System.Data.DataColumn columnPID;
            public DesfasuratorServiciiPermanenteDataTable() { this.TableName = "DesfasuratorServiciiPermanente"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal DesfasuratorServiciiPermanenteDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn DATEColumn { get { return this.columnDATE; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public DesfasuratorServiciiPermanenteRow this[int index] { get { return ((DesfasuratorServiciiPermanenteRow)(this.Rows[index])); } }
            public void AddDesfasuratorServiciiPermanenteRow(DesfasuratorServiciiPermanenteRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { DesfasuratorServiciiPermanenteDataTable cln = ((DesfasuratorServiciiPermanenteDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new DesfasuratorServiciiPermanenteDataTable(); }
            internal void InitVars() {
                this.columnDATE = base.Columns["DATE"];
                this.columnPID = base.Columns["PID"];
            }
            private void InitClass() {
                this.columnDATE = new global::System.Data.DataColumn("DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDATE);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
            }
            public DesfasuratorServiciiPermanenteRow NewDesfasuratorServiciiPermanenteRow() { return ((DesfasuratorServiciiPermanenteRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DesfasuratorServiciiPermanenteRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(DesfasuratorServiciiPermanenteRow); }
        }
    }
}
