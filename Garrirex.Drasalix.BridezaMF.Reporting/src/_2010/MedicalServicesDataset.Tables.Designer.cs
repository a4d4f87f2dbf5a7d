namespace Garrirex.Drasalix.BridezaMF.Reports.Data._2010 {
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
        private Anexa1dDesfROMANIDataTable tableAnexa1dDesfROMANI;
        private ANEXA5DataTable tableANEXA5;
        private DesfasuratorServiciiPermanenteDataTable tableDesfasuratorServiciiPermanente;
        private Garrirex.Drasalix.BridezaMF.Reports.Data._2010.MedicalServicesDatasetTableAdapters.ReportHeaderTableAdapter ReportHeaderTableAdapter = new Garrirex.Drasalix.BridezaMF.Reports.Data._2010.MedicalServicesDatasetTableAdapters.ReportHeaderTableAdapter();
        private Garrirex.Drasalix.BridezaMF.Reports.Data._2010.MedicalServicesDatasetTableAdapters.PHYSICIANSTableAdapter PHYSICIANSTableAdapter = new Garrirex.Drasalix.BridezaMF.Reports.Data._2010.MedicalServicesDatasetTableAdapters.PHYSICIANSTableAdapter();
        private Garrirex.Drasalix.BridezaMF.Reports.Data._2010.MedicalServicesDatasetTableAdapters.MEDICAL_PACKAGESTableAdapter MEDICAL_PACKAGESTableAdapter = new Garrirex.Drasalix.BridezaMF.Reports.Data._2010.MedicalServicesDatasetTableAdapters.MEDICAL_PACKAGESTableAdapter();
        private Garrirex.Drasalix.BridezaMF.Reports.Data._2010.MedicalServicesDatasetTableAdapters.MedicalServicesDesfasuratorLunarTableAdapter MedicalServicesDesfasuratorLunarTableAdapter = new Garrirex.Drasalix.BridezaMF.Reports.Data._2010.MedicalServicesDatasetTableAdapters.MedicalServicesDesfasuratorLunarTableAdapter();
        private Garrirex.Drasalix.BridezaMF.Reports.Data._2010.MedicalServicesDatasetTableAdapters.ReportFilterDataTableAdapter ReportFilterDataTableAdapter = new Garrirex.Drasalix.BridezaMF.Reports.Data._2010.MedicalServicesDatasetTableAdapters.ReportFilterDataTableAdapter();
        private Garrirex.Drasalix.BridezaMF.Reports.Data._2010.MedicalServicesDatasetTableAdapters.MedicalServices_centralizat1TableAdapter MedicalServices_centralizat1TableAdapter = new Garrirex.Drasalix.BridezaMF.Reports.Data._2010.MedicalServicesDatasetTableAdapters.MedicalServices_centralizat1TableAdapter();
        private Garrirex.Drasalix.BridezaMF.Reports.Data._2010.MedicalServicesDatasetTableAdapters.MedicalServices_centralizat2TableAdapter MedicalServices_centralizat2TableAdapter = new Garrirex.Drasalix.BridezaMF.Reports.Data._2010.MedicalServicesDatasetTableAdapters.MedicalServices_centralizat2TableAdapter();
        private Garrirex.Drasalix.BridezaMF.Reports.Data._2010.MedicalServicesDatasetTableAdapters.TotaluriServiciiTableAdapter TotaluriServiciiTableAdapter = new Garrirex.Drasalix.BridezaMF.Reports.Data._2010.MedicalServicesDatasetTableAdapters.TotaluriServiciiTableAdapter();
        private Garrirex.Drasalix.BridezaMF.Reports.Data._2010.MedicalServicesDatasetTableAdapters.Servicii_DetaliatTableAdapter Servicii_DetaliatTableAdapter = new Garrirex.Drasalix.BridezaMF.Reports.Data._2010.MedicalServicesDatasetTableAdapters.Servicii_DetaliatTableAdapter();
        private Garrirex.Drasalix.BridezaMF.Reports.Data._2010.MedicalServicesDatasetTableAdapters.MedicalServices_centralizat_foreignTableAdapter MedicalServices_centralizat_foreignTableAdapter = new Garrirex.Drasalix.BridezaMF.Reports.Data._2010.MedicalServicesDatasetTableAdapters.MedicalServices_centralizat_foreignTableAdapter();
        private Garrirex.Drasalix.BridezaMF.Reports.Data._2010.MedicalServicesDatasetTableAdapters.IMUNIZATIONS_CATAGRAPHSTableAdapter IMUNIZATIONS_CATAGRAPHSTableAdapter = new Garrirex.Drasalix.BridezaMF.Reports.Data._2010.MedicalServicesDatasetTableAdapters.IMUNIZATIONS_CATAGRAPHSTableAdapter();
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
        public Anexa1dDesfROMANIDataTable Anexa1dDesfROMANI { get { return this.tableAnexa1dDesfROMANI; } }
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
            this.tableAnexa1dDesfROMANI = ((Anexa1dDesfROMANIDataTable)(base.Tables["Anexa1dDesfROMANI"])); if ((this.tableAnexa1dDesfROMANI != null)) { this.tableAnexa1dDesfROMANI.InitVars(); }
            this.tableANEXA5 = ((ANEXA5DataTable)(base.Tables["ANEXA5"])); if ((this.tableANEXA5 != null)) { this.tableANEXA5.InitVars(); }
            this.tableDesfasuratorServiciiPermanente = ((DesfasuratorServiciiPermanenteDataTable)(base.Tables["DesfasuratorServiciiPermanente"])); if ((this.tableDesfasuratorServiciiPermanente != null)) { this.tableDesfasuratorServiciiPermanente.InitVars(); }
        }
        // the points of the services of each package (and of the foreign persons), summed by the Fill methods
        private double totalServBAZA, totalServMINIMAL, totalServFACULTATIV, totalServEURO, totalServFormularEURO;
        public delegate void PHYSICIANSRowChangeEventHandler(object sender, PHYSICIANSRowChangeEvent e);
        public delegate void ReportHeaderRowChangeEventHandler(object sender, ReportHeaderRowChangeEvent e);
        public delegate void MedicalServicesDesfasuratorLunarRowChangeEventHandler(object sender, MedicalServicesDesfasuratorLunarRowChangeEvent e);
        public delegate void ReportFilterDataRowChangeEventHandler(object sender, ReportFilterDataRowChangeEvent e);
        public delegate void Servicii_DetaliatRowChangeEventHandler(object sender, Servicii_DetaliatRowChangeEvent e);
        public delegate void MedicalServices_centralizat1RowChangeEventHandler(object sender, MedicalServices_centralizat1RowChangeEvent e);
        public partial class PHYSICIANSDataTable {
            private PHYSICIANSRowChangeEventHandler physiciansRowChanged, physiciansRowChanging, physiciansRowDeleted, physiciansRowDeleting;
        }
        public partial class PHYSICIANSRow {
            private PHYSICIANSDataTable tablePHYSICIANS;
            internal PHYSICIANSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePHYSICIANS = ((PHYSICIANSDataTable)(this.Table)); }
            public int ID { get { try { return ((int)(this[this.tablePHYSICIANS.IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'PHYSICIANS\' is DBNull.", e); } } set { this[this.tablePHYSICIANS.IDColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tablePHYSICIANS.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'PHYSICIANS\' is DBNull.", e); } } set { this[this.tablePHYSICIANS.NAMEColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tablePHYSICIANS.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'PHYSICIANS\' is DBNull.", e); } } set { this[this.tablePHYSICIANS.PIDColumn] = value; } }
            public string STENCIL_NO { get { try { return ((string)(this[this.tablePHYSICIANS.STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'PHYSICIANS\' is DBNull.", e); } } set { this[this.tablePHYSICIANS.STENCIL_NOColumn] = value; } }
            public int COMPANY_ID { get { try { return ((int)(this[this.tablePHYSICIANS.COMPANY_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'COMPANY_ID\' in table \'PHYSICIANS\' is DBNull.", e); } } set { this[this.tablePHYSICIANS.COMPANY_IDColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tablePHYSICIANS.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'PHYSICIANS\' is DBNull.", e); } } set { this[this.tablePHYSICIANS.VALID_FROMColumn] = value; } }
        }
        public class PHYSICIANSRowChangeEvent : global::System.EventArgs {
            private PHYSICIANSRow eventRow; private global::System.Data.DataRowAction eventAction;
            public PHYSICIANSRowChangeEvent(PHYSICIANSRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PHYSICIANSRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public class ReportHeaderRowChangeEvent : global::System.EventArgs {
            private ReportHeaderRow eventRow; private global::System.Data.DataRowAction eventAction;
            public ReportHeaderRowChangeEvent(ReportHeaderRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ReportHeaderRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class MEDICAL_PACKAGESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public MEDICAL_PACKAGESDataTable() { this.TableName = "MEDICAL_PACKAGES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MEDICAL_PACKAGESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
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
        }
        public partial class MedicalServicesDesfasuratorLunarDataTable {
            private global::System.Data.DataColumn columnSERVICE_ID;
            private global::System.Data.DataColumn columnCATEGORY;
            private global::System.Data.DataColumn columnSERVICE_CODE;
            private global::System.Data.DataColumn columnPARSED_PARENT_CODE;
            private global::System.Data.DataColumn columnPARENT_CODE;
            private global::System.Data.DataColumn columnPACKAGE_CODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnPARENT_ID;
            private global::System.Data.DataColumn columnPER;
            private global::System.Data.DataColumn columnPHYSICIANID;
            private global::System.Data.DataColumn columnD1;
            private global::System.Data.DataColumn columnD2;
            private global::System.Data.DataColumn columnD3;
            private global::System.Data.DataColumn columnD4;
            private global::System.Data.DataColumn columnD5;
            private global::System.Data.DataColumn columnD6;
            private global::System.Data.DataColumn columnD7;
            private global::System.Data.DataColumn columnD8;
            private global::System.Data.DataColumn columnD9;
            private global::System.Data.DataColumn columnD10;
            private global::System.Data.DataColumn columnD11;
            private global::System.Data.DataColumn columnD12;
            private global::System.Data.DataColumn columnD13;
            private global::System.Data.DataColumn columnD14;
            private global::System.Data.DataColumn columnD15;
            private global::System.Data.DataColumn columnD16;
            private global::System.Data.DataColumn columnD17;
            private global::System.Data.DataColumn columnD18;
            private global::System.Data.DataColumn columnD19;
            private global::System.Data.DataColumn columnD20;
            private global::System.Data.DataColumn columnD21;
            private global::System.Data.DataColumn columnD22;
            private global::System.Data.DataColumn columnD23;
            private global::System.Data.DataColumn columnD24;
            private global::System.Data.DataColumn columnD25;
            private global::System.Data.DataColumn columnD26;
            private global::System.Data.DataColumn columnD27;
            private global::System.Data.DataColumn columnD28;
            private global::System.Data.DataColumn columnD29;
            private global::System.Data.DataColumn columnD31;
            private global::System.Data.DataColumn columnD30;
            private global::System.Data.DataColumn columnCALCULATED_PARENT;
            private global::System.Data.DataColumn columnCalculated_Parent_name;
            private global::System.Data.DataColumn columnPOINTS;
            private global::System.Data.DataColumn columnPOINTS_95;
            private global::System.Data.DataColumn columnPOINTS_100;
            public MedicalServicesDesfasuratorLunarDataTable() { this.TableName = "MedicalServicesDesfasuratorLunar"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public global::System.Data.DataColumn SERVICE_IDColumn { get { return this.columnSERVICE_ID; } }
            public global::System.Data.DataColumn CATEGORYColumn { get { return this.columnCATEGORY; } }
            public global::System.Data.DataColumn SERVICE_CODEColumn { get { return this.columnSERVICE_CODE; } }
            public global::System.Data.DataColumn PARSED_PARENT_CODEColumn { get { return this.columnPARSED_PARENT_CODE; } }
            public global::System.Data.DataColumn PARENT_CODEColumn { get { return this.columnPARENT_CODE; } }
            public global::System.Data.DataColumn PACKAGE_CODEColumn { get { return this.columnPACKAGE_CODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn PARENT_IDColumn { get { return this.columnPARENT_ID; } }
            public global::System.Data.DataColumn PERColumn { get { return this.columnPER; } }
            public global::System.Data.DataColumn PHYSICIANIDColumn { get { return this.columnPHYSICIANID; } }
            public global::System.Data.DataColumn D1Column { get { return this.columnD1; } }
            public global::System.Data.DataColumn D2Column { get { return this.columnD2; } }
            public global::System.Data.DataColumn D3Column { get { return this.columnD3; } }
            public global::System.Data.DataColumn D4Column { get { return this.columnD4; } }
            public global::System.Data.DataColumn D5Column { get { return this.columnD5; } }
            public global::System.Data.DataColumn D6Column { get { return this.columnD6; } }
            public global::System.Data.DataColumn D7Column { get { return this.columnD7; } }
            public global::System.Data.DataColumn D8Column { get { return this.columnD8; } }
            public global::System.Data.DataColumn D9Column { get { return this.columnD9; } }
            public global::System.Data.DataColumn D10Column { get { return this.columnD10; } }
            public global::System.Data.DataColumn D11Column { get { return this.columnD11; } }
            public global::System.Data.DataColumn D12Column { get { return this.columnD12; } }
            public global::System.Data.DataColumn D13Column { get { return this.columnD13; } }
            public global::System.Data.DataColumn D14Column { get { return this.columnD14; } }
            public global::System.Data.DataColumn D15Column { get { return this.columnD15; } }
            public global::System.Data.DataColumn D16Column { get { return this.columnD16; } }
            public global::System.Data.DataColumn D17Column { get { return this.columnD17; } }
            public global::System.Data.DataColumn D18Column { get { return this.columnD18; } }
            public global::System.Data.DataColumn D19Column { get { return this.columnD19; } }
            public global::System.Data.DataColumn D20Column { get { return this.columnD20; } }
            public global::System.Data.DataColumn D21Column { get { return this.columnD21; } }
            public global::System.Data.DataColumn D22Column { get { return this.columnD22; } }
            public global::System.Data.DataColumn D23Column { get { return this.columnD23; } }
            public global::System.Data.DataColumn D24Column { get { return this.columnD24; } }
            public global::System.Data.DataColumn D25Column { get { return this.columnD25; } }
            public global::System.Data.DataColumn D26Column { get { return this.columnD26; } }
            public global::System.Data.DataColumn D27Column { get { return this.columnD27; } }
            public global::System.Data.DataColumn D28Column { get { return this.columnD28; } }
            public global::System.Data.DataColumn D29Column { get { return this.columnD29; } }
            public global::System.Data.DataColumn D31Column { get { return this.columnD31; } }
            public global::System.Data.DataColumn D30Column { get { return this.columnD30; } }
            public global::System.Data.DataColumn CALCULATED_PARENTColumn { get { return this.columnCALCULATED_PARENT; } }
            public global::System.Data.DataColumn Calculated_Parent_nameColumn { get { return this.columnCalculated_Parent_name; } }
            public global::System.Data.DataColumn POINTSColumn { get { return this.columnPOINTS; } }
            public global::System.Data.DataColumn POINTS_95Column { get { return this.columnPOINTS_95; } }
            public global::System.Data.DataColumn POINTS_100Column { get { return this.columnPOINTS_100; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
        }
        public class MedicalServicesDesfasuratorLunarRowChangeEvent : global::System.EventArgs {
            private MedicalServicesDesfasuratorLunarRow eventRow; private global::System.Data.DataRowAction eventAction;
            public MedicalServicesDesfasuratorLunarRowChangeEvent(MedicalServicesDesfasuratorLunarRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MedicalServicesDesfasuratorLunarRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class ReportFilterDataDataTable {
            public ReportFilterDataRow NewReportFilterDataRow() { return ((ReportFilterDataRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ReportFilterDataRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ReportFilterDataRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.ReportFilterDataRowChanged != null)) { this.ReportFilterDataRowChanged(this, new ReportFilterDataRowChangeEvent(((ReportFilterDataRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.ReportFilterDataRowChanging != null)) { this.ReportFilterDataRowChanging(this, new ReportFilterDataRowChangeEvent(((ReportFilterDataRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.ReportFilterDataRowDeleted != null)) { this.ReportFilterDataRowDeleted(this, new ReportFilterDataRowChangeEvent(((ReportFilterDataRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.ReportFilterDataRowDeleting != null)) { this.ReportFilterDataRowDeleting(this, new ReportFilterDataRowChangeEvent(((ReportFilterDataRow)(e.Row)), e.Action)); } }
        }
        public class ReportFilterDataRowChangeEvent : global::System.EventArgs {
            private ReportFilterDataRow eventRow; private global::System.Data.DataRowAction eventAction;
            public ReportFilterDataRowChangeEvent(ReportFilterDataRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ReportFilterDataRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class MedicalServices_centralizat_foreignDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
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
            public MedicalServices_centralizat_foreignDataTable() { this.TableName = "MedicalServices_centralizat_foreign"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MedicalServices_centralizat_foreignDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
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
            public global::System.Data.DataColumn Catagrafieri_listaColumn { get { return this.columnCatagrafieri_lista; } }
            public global::System.Data.DataColumn Catagrafieri_scoalaColumn { get { return this.columnCatagrafieri_scoala; } }
            public global::System.Data.DataColumn Imunizari_listaColumn { get { return this.columnImunizari_lista; } }
            public global::System.Data.DataColumn Imunizari_scoalaColumn { get { return this.columnImunizari_scoala; } }
            public global::System.Data.DataColumn NrServiciiColumn { get { return this.columnNrServicii; } }
            public global::System.Data.DataColumn POINTSColumn { get { return this.columnPOINTS; } }
            public global::System.Data.DataColumn POINTS_95Column { get { return this.columnPOINTS_95; } }
            public global::System.Data.DataColumn POINTS_100Column { get { return this.columnPOINTS_100; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public MedicalServices_centralizat_foreignRow this[int index] { get { return ((MedicalServices_centralizat_foreignRow)(this.Rows[index])); } }
            public void AddMedicalServices_centralizat_foreignRow(MedicalServices_centralizat_foreignRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MedicalServices_centralizat_foreignDataTable cln = ((MedicalServices_centralizat_foreignDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MedicalServices_centralizat_foreignDataTable(); }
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
                this.columnCatagrafieri_lista = base.Columns["Catagrafieri_lista"];
                this.columnCatagrafieri_scoala = base.Columns["Catagrafieri_scoala"];
                this.columnImunizari_lista = base.Columns["Imunizari_lista"];
                this.columnImunizari_scoala = base.Columns["Imunizari_scoala"];
                this.columnNrServicii = base.Columns["NrServicii"];
                this.columnPOINTS = base.Columns["POINTS"];
                this.columnPOINTS_95 = base.Columns["POINTS_95"];
                this.columnPOINTS_100 = base.Columns["POINTS_100"];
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
                this.columnCatagrafieri_lista = new global::System.Data.DataColumn("Catagrafieri_lista", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCatagrafieri_lista);
                this.columnCatagrafieri_scoala = new global::System.Data.DataColumn("Catagrafieri_scoala", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCatagrafieri_scoala);
                this.columnImunizari_lista = new global::System.Data.DataColumn("Imunizari_lista", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnImunizari_lista);
                this.columnImunizari_scoala = new global::System.Data.DataColumn("Imunizari_scoala", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnImunizari_scoala);
                this.columnNrServicii = new global::System.Data.DataColumn("NrServicii", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNrServicii);
                this.columnPOINTS = new global::System.Data.DataColumn("POINTS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOINTS);
                this.columnPOINTS_95 = new global::System.Data.DataColumn("POINTS_95", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOINTS_95);
                this.columnPOINTS_100 = new global::System.Data.DataColumn("POINTS_100", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOINTS_100);
            }
            public MedicalServices_centralizat_foreignRow NewMedicalServices_centralizat_foreignRow() { return ((MedicalServices_centralizat_foreignRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MedicalServices_centralizat_foreignRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MedicalServices_centralizat_foreignRow); }
        }
        public partial class TotaluriServiciiDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPHYSICIANID;
            private global::System.Data.DataColumn columnTotalPuncte;
            public TotaluriServiciiDataTable() { this.TableName = "TotaluriServicii"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal TotaluriServiciiDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PHYSICIANIDColumn { get { return this.columnPHYSICIANID; } }
            public global::System.Data.DataColumn TotalPuncteColumn { get { return this.columnTotalPuncte; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public TotaluriServiciiRow this[int index] { get { return ((TotaluriServiciiRow)(this.Rows[index])); } }
            public void AddTotaluriServiciiRow(TotaluriServiciiRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { TotaluriServiciiDataTable cln = ((TotaluriServiciiDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new TotaluriServiciiDataTable(); }
            internal void InitVars() {
                this.columnPHYSICIANID = base.Columns["PHYSICIANID"];
                this.columnTotalPuncte = base.Columns["TotalPuncte"];
            }
            private void InitClass() {
                this.columnPHYSICIANID = new global::System.Data.DataColumn("PHYSICIANID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIANID);
                this.columnTotalPuncte = new global::System.Data.DataColumn("TotalPuncte", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTotalPuncte);
            }
            public TotaluriServiciiRow NewTotaluriServiciiRow() { return ((TotaluriServiciiRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new TotaluriServiciiRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(TotaluriServiciiRow); }
        }
        public partial class TotaluriServiciiRow : global::System.Data.DataRow {
            private TotaluriServiciiDataTable tableTotaluriServicii;
            internal TotaluriServiciiRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableTotaluriServicii = ((TotaluriServiciiDataTable)(this.Table)); }
            public int PHYSICIANID { get { try { return ((int)(this[this.tableTotaluriServicii.PHYSICIANIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIANID\' in table \'TotaluriServicii\' is DBNull.", e); } } set { this[this.tableTotaluriServicii.PHYSICIANIDColumn] = value; } }
            public double TotalPuncte { get { try { return ((double)(this[this.tableTotaluriServicii.TotalPuncteColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TotalPuncte\' in table \'TotaluriServicii\' is DBNull.", e); } } set { this[this.tableTotaluriServicii.TotalPuncteColumn] = value; } }
        }
        public partial class Servicii_DetaliatDataTable {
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
            private global::System.Data.DataColumn columnFOREIGN_PERSON_CODE;
            private global::System.Data.DataColumn columnCOUNTRY;
            private global::System.Data.DataColumn columnIS_EUROPEAN;
            private global::System.Data.DataColumn columnBIRTH_DATE;
            private global::System.Data.DataColumn columnISSUED_BY_ID;
            private global::System.Data.DataColumn columnCARD_CODE;
            public event Servicii_DetaliatRowChangeEventHandler Servicii_DetaliatRowChanging;
            public event Servicii_DetaliatRowChangeEventHandler Servicii_DetaliatRowChanged;
            public event Servicii_DetaliatRowChangeEventHandler Servicii_DetaliatRowDeleting;
            public event Servicii_DetaliatRowChangeEventHandler Servicii_DetaliatRowDeleted;
            public Servicii_DetaliatDataTable() { this.TableName = "Servicii_Detaliat"; this.BeginInit(); this.InitClass(); this.EndInit(); }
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
            public global::System.Data.DataColumn FOREIGN_PERSON_CODEColumn { get { return this.columnFOREIGN_PERSON_CODE; } }
            public global::System.Data.DataColumn COUNTRYColumn { get { return this.columnCOUNTRY; } }
            public global::System.Data.DataColumn IS_EUROPEANColumn { get { return this.columnIS_EUROPEAN; } }
            public global::System.Data.DataColumn BIRTH_DATEColumn { get { return this.columnBIRTH_DATE; } }
            public global::System.Data.DataColumn ISSUED_BY_IDColumn { get { return this.columnISSUED_BY_ID; } }
            public global::System.Data.DataColumn CARD_CODEColumn { get { return this.columnCARD_CODE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public Servicii_DetaliatRow this[int index] { get { return ((Servicii_DetaliatRow)(this.Rows[index])); } }
            public void AddServicii_DetaliatRow(Servicii_DetaliatRow row) { this.Rows.Add(row); }
        }
        public partial class Servicii_DetaliatRow {
            private Servicii_DetaliatDataTable tableServicii_Detaliat;
            internal Servicii_DetaliatRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableServicii_Detaliat = ((Servicii_DetaliatDataTable)(this.Table)); }
            public int SERVICE_ID { get { try { return ((int)(this[this.tableServicii_Detaliat.SERVICE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_ID\' in table \'Servicii_Detaliat\' is DBNull.", e); } } set { this[this.tableServicii_Detaliat.SERVICE_IDColumn] = value; } }
            public string CATEGORY { get { try { return ((string)(this[this.tableServicii_Detaliat.CATEGORYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY\' in table \'Servicii_Detaliat\' is DBNull.", e); } } set { this[this.tableServicii_Detaliat.CATEGORYColumn] = value; } }
            public string SERVICE_CODE { get { try { return ((string)(this[this.tableServicii_Detaliat.SERVICE_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_CODE\' in table \'Servicii_Detaliat\' is DBNull.", e); } } set { this[this.tableServicii_Detaliat.SERVICE_CODEColumn] = value; } }
            public string PARSED_PARENT_CODE { get { try { return ((string)(this[this.tableServicii_Detaliat.PARSED_PARENT_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PARSED_PARENT_CODE\' in table \'Servicii_Detaliat\' is DBNull.", e); } } set { this[this.tableServicii_Detaliat.PARSED_PARENT_CODEColumn] = value; } }
            public string PARENT_CODE { get { try { return ((string)(this[this.tableServicii_Detaliat.PARENT_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PARENT_CODE\' in table \'Servicii_Detaliat\' is DBNull.", e); } } set { this[this.tableServicii_Detaliat.PARENT_CODEColumn] = value; } }
            public string CALCULATED_PARENT { get { try { return ((string)(this[this.tableServicii_Detaliat.CALCULATED_PARENTColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CALCULATED_PARENT\' in table \'Servicii_Detaliat\' is DBNull.", e); } } set { this[this.tableServicii_Detaliat.CALCULATED_PARENTColumn] = value; } }
            public string CHILD_ORD_NO { get { try { return ((string)(this[this.tableServicii_Detaliat.CHILD_ORD_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CHILD_ORD_NO\' in table \'Servicii_Detaliat\' is DBNull.", e); } } set { this[this.tableServicii_Detaliat.CHILD_ORD_NOColumn] = value; } }
            public string PACKAGE_CODE { get { try { return ((string)(this[this.tableServicii_Detaliat.PACKAGE_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PACKAGE_CODE\' in table \'Servicii_Detaliat\' is DBNull.", e); } } set { this[this.tableServicii_Detaliat.PACKAGE_CODEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableServicii_Detaliat.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'Servicii_Detaliat\' is DBNull.", e); } } set { this[this.tableServicii_Detaliat.NAMEColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableServicii_Detaliat.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'Servicii_Detaliat\' is DBNull.", e); } } set { this[this.tableServicii_Detaliat.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableServicii_Detaliat.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'Servicii_Detaliat\' is DBNull.", e); } } set { this[this.tableServicii_Detaliat.VALID_TOColumn] = value; } }
            public int PARENT_ID { get { try { return ((int)(this[this.tableServicii_Detaliat.PARENT_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PARENT_ID\' in table \'Servicii_Detaliat\' is DBNull.", e); } } set { this[this.tableServicii_Detaliat.PARENT_IDColumn] = value; } }
            public string PER { get { try { return ((string)(this[this.tableServicii_Detaliat.PERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PER\' in table \'Servicii_Detaliat\' is DBNull.", e); } } set { this[this.tableServicii_Detaliat.PERColumn] = value; } }
            public int PHYSICIANID { get { try { return ((int)(this[this.tableServicii_Detaliat.PHYSICIANIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIANID\' in table \'Servicii_Detaliat\' is DBNull.", e); } } set { this[this.tableServicii_Detaliat.PHYSICIANIDColumn] = value; } }
            public string Calculated_Parent_name { get { try { return ((string)(this[this.tableServicii_Detaliat.Calculated_Parent_nameColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Calculated_Parent_name\' in table \'Servicii_Detaliat\' is DBNull.", e); } } set { this[this.tableServicii_Detaliat.Calculated_Parent_nameColumn] = value; } }
            public int NrServicii { get { try { return ((int)(this[this.tableServicii_Detaliat.NrServiciiColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NrServicii\' in table \'Servicii_Detaliat\' is DBNull.", e); } } set { this[this.tableServicii_Detaliat.NrServiciiColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tableServicii_Detaliat.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'Servicii_Detaliat\' is DBNull.", e); } } set { this[this.tableServicii_Detaliat.PIDColumn] = value; } }
            public System.DateTime ISSUE_DATE { get { try { return ((global::System.DateTime)(this[this.tableServicii_Detaliat.ISSUE_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE\' in table \'Servicii_Detaliat\' is DBNull.", e); } } set { this[this.tableServicii_Detaliat.ISSUE_DATEColumn] = value; } }
            public bool VALIDATE { get { try { return ((bool)(this[this.tableServicii_Detaliat.VALIDATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALIDATE\' in table \'Servicii_Detaliat\' is DBNull.", e); } } set { this[this.tableServicii_Detaliat.VALIDATEColumn] = value; } }
            public string FIRST_NAME { get { try { return ((string)(this[this.tableServicii_Detaliat.FIRST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'Servicii_Detaliat\' is DBNull.", e); } } set { this[this.tableServicii_Detaliat.FIRST_NAMEColumn] = value; } }
            public string LAST_NAME { get { try { return ((string)(this[this.tableServicii_Detaliat.LAST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'Servicii_Detaliat\' is DBNull.", e); } } set { this[this.tableServicii_Detaliat.LAST_NAMEColumn] = value; } }
            public int POINTS { get { try { return ((int)(this[this.tableServicii_Detaliat.POINTSColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'POINTS\' in table \'Servicii_Detaliat\' is DBNull.", e); } } set { this[this.tableServicii_Detaliat.POINTSColumn] = value; } }
            public int POINTS_95 { get { try { return ((int)(this[this.tableServicii_Detaliat.POINTS_95Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'POINTS_95\' in table \'Servicii_Detaliat\' is DBNull.", e); } } set { this[this.tableServicii_Detaliat.POINTS_95Column] = value; } }
            public int POINTS_100 { get { try { return ((int)(this[this.tableServicii_Detaliat.POINTS_100Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'POINTS_100\' in table \'Servicii_Detaliat\' is DBNull.", e); } } set { this[this.tableServicii_Detaliat.POINTS_100Column] = value; } }
            public bool IS_CATAGRAPH { get { try { return ((bool)(this[this.tableServicii_Detaliat.IS_CATAGRAPHColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IS_CATAGRAPH\' in table \'Servicii_Detaliat\' is DBNull.", e); } } set { this[this.tableServicii_Detaliat.IS_CATAGRAPHColumn] = value; } }
            public bool IS_SCHOOL { get { try { return ((bool)(this[this.tableServicii_Detaliat.IS_SCHOOLColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IS_SCHOOL\' in table \'Servicii_Detaliat\' is DBNull.", e); } } set { this[this.tableServicii_Detaliat.IS_SCHOOLColumn] = value; } }
            public string FOREIGN_PERSON_CODE { get { try { return ((string)(this[this.tableServicii_Detaliat.FOREIGN_PERSON_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FOREIGN_PERSON_CODE\' in table \'Servicii_Detaliat\' is DBNull.", e); } } set { this[this.tableServicii_Detaliat.FOREIGN_PERSON_CODEColumn] = value; } }
            public string COUNTRY { get { try { return ((string)(this[this.tableServicii_Detaliat.COUNTRYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'COUNTRY\' in table \'Servicii_Detaliat\' is DBNull.", e); } } set { this[this.tableServicii_Detaliat.COUNTRYColumn] = value; } }
            public bool IS_EUROPEAN { get { try { return ((bool)(this[this.tableServicii_Detaliat.IS_EUROPEANColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IS_EUROPEAN\' in table \'Servicii_Detaliat\' is DBNull.", e); } } set { this[this.tableServicii_Detaliat.IS_EUROPEANColumn] = value; } }
            public System.DateTime BIRTH_DATE { get { try { return ((global::System.DateTime)(this[this.tableServicii_Detaliat.BIRTH_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BIRTH_DATE\' in table \'Servicii_Detaliat\' is DBNull.", e); } } set { this[this.tableServicii_Detaliat.BIRTH_DATEColumn] = value; } }
            public string ISSUED_BY_ID { get { try { return ((string)(this[this.tableServicii_Detaliat.ISSUED_BY_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ISSUED_BY_ID\' in table \'Servicii_Detaliat\' is DBNull.", e); } } set { this[this.tableServicii_Detaliat.ISSUED_BY_IDColumn] = value; } }
            public string CARD_CODE { get { try { return ((string)(this[this.tableServicii_Detaliat.CARD_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CARD_CODE\' in table \'Servicii_Detaliat\' is DBNull.", e); } } set { this[this.tableServicii_Detaliat.CARD_CODEColumn] = value; } }
        }
        public class Servicii_DetaliatRowChangeEvent : global::System.EventArgs {
            private Servicii_DetaliatRow eventRow; private global::System.Data.DataRowAction eventAction;
            public Servicii_DetaliatRowChangeEvent(Servicii_DetaliatRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public Servicii_DetaliatRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class MedicalServices_centralizat1DataTable {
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
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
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
                this.columnPOINTS = new global::System.Data.DataColumn("POINTS", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOINTS);
                this.columnPER = new global::System.Data.DataColumn("PER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPER);
                this.columnPOINTS_95 = new global::System.Data.DataColumn("POINTS_95", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOINTS_95);
                this.columnPOINTS_100 = new global::System.Data.DataColumn("POINTS_100", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOINTS_100);
                this.columnPHYSICIANID = new global::System.Data.DataColumn("PHYSICIANID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIANID);
                this.columnCalculated_Parent_name = new global::System.Data.DataColumn("Calculated_Parent_name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCalculated_Parent_name);
                this.columnCatagrafieri_lista = new global::System.Data.DataColumn("Catagrafieri_lista", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCatagrafieri_lista);
                this.columnCatagrafieri_scoala = new global::System.Data.DataColumn("Catagrafieri_scoala", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCatagrafieri_scoala);
                this.columnImunizari_lista = new global::System.Data.DataColumn("Imunizari_lista", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnImunizari_lista);
                this.columnImunizari_scoala = new global::System.Data.DataColumn("Imunizari_scoala", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnImunizari_scoala);
                this.columnNrServicii = new global::System.Data.DataColumn("NrServicii", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNrServicii);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
            }
            public MedicalServices_centralizat1Row NewMedicalServices_centralizat1Row() { return ((MedicalServices_centralizat1Row)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MedicalServices_centralizat1Row(builder); }
            protected override global::System.Type GetRowType() { return typeof(MedicalServices_centralizat1Row); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.MedicalServices_centralizat1RowChanged != null)) { this.MedicalServices_centralizat1RowChanged(this, new MedicalServices_centralizat1RowChangeEvent(((MedicalServices_centralizat1Row)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.MedicalServices_centralizat1RowChanging != null)) { this.MedicalServices_centralizat1RowChanging(this, new MedicalServices_centralizat1RowChangeEvent(((MedicalServices_centralizat1Row)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.MedicalServices_centralizat1RowDeleted != null)) { this.MedicalServices_centralizat1RowDeleted(this, new MedicalServices_centralizat1RowChangeEvent(((MedicalServices_centralizat1Row)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.MedicalServices_centralizat1RowDeleting != null)) { this.MedicalServices_centralizat1RowDeleting(this, new MedicalServices_centralizat1RowChangeEvent(((MedicalServices_centralizat1Row)(e.Row)), e.Action)); } }
        }
        public class MedicalServices_centralizat1RowChangeEvent : global::System.EventArgs {
            private MedicalServices_centralizat1Row eventRow; private global::System.Data.DataRowAction eventAction;
            public MedicalServices_centralizat1RowChangeEvent(MedicalServices_centralizat1Row row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MedicalServices_centralizat1Row Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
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
            private global::System.Data.DataColumn columnORDER_NO;
            private global::System.Data.DataColumn columnPACKAGE_CODE;
            private global::System.Data.DataColumn columnIS_PARENT;
            private global::System.Data.DataColumn columnIS_CHILD;
            public Anexa1kDataTable() { this.TableName = "Anexa1k"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal Anexa1kDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn SERVICE_CODEColumn { get { return this.columnSERVICE_CODE; } }
            public global::System.Data.DataColumn SERVICE_NAMEColumn { get { return this.columnSERVICE_NAME; } }
            public global::System.Data.DataColumn SERVICES_COUNTColumn { get { return this.columnSERVICES_COUNT; } }
            public global::System.Data.DataColumn PERSONS_COUNTColumn { get { return this.columnPERSONS_COUNT; } }
            public global::System.Data.DataColumn ORDER_NOColumn { get { return this.columnORDER_NO; } }
            public global::System.Data.DataColumn PACKAGE_CODEColumn { get { return this.columnPACKAGE_CODE; } }
            public global::System.Data.DataColumn IS_PARENTColumn { get { return this.columnIS_PARENT; } }
            public global::System.Data.DataColumn IS_CHILDColumn { get { return this.columnIS_CHILD; } }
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
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnPACKAGE_CODE = base.Columns["PACKAGE_CODE"];
                this.columnIS_PARENT = base.Columns["IS_PARENT"];
                this.columnIS_CHILD = base.Columns["IS_CHILD"];
            }
            private void InitClass() {
                this.columnSERVICE_CODE = new global::System.Data.DataColumn("SERVICE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_CODE);
                this.columnSERVICE_NAME = new global::System.Data.DataColumn("SERVICE_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_NAME);
                this.columnSERVICES_COUNT = new global::System.Data.DataColumn("SERVICES_COUNT", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICES_COUNT);
                this.columnPERSONS_COUNT = new global::System.Data.DataColumn("PERSONS_COUNT", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSONS_COUNT);
                this.columnORDER_NO = new global::System.Data.DataColumn("ORDER_NO", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORDER_NO);
                this.columnPACKAGE_CODE = new global::System.Data.DataColumn("PACKAGE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPACKAGE_CODE);
                this.columnIS_PARENT = new global::System.Data.DataColumn("IS_PARENT", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_PARENT);
                this.columnIS_CHILD = new global::System.Data.DataColumn("IS_CHILD", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_CHILD);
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
        public partial class Anexa1dDesfROMANIDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            public Anexa1dDesfROMANIDataTable() { this.TableName = "Anexa1dDesfROMANI"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal Anexa1dDesfROMANIDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public Anexa1dDesfROMANIRow this[int index] { get { return ((Anexa1dDesfROMANIRow)(this.Rows[index])); } }
            public void AddAnexa1dDesfROMANIRow(Anexa1dDesfROMANIRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { Anexa1dDesfROMANIDataTable cln = ((Anexa1dDesfROMANIDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new Anexa1dDesfROMANIDataTable(); }
            internal void InitVars() {
            }
            private void InitClass() {
            }
            public Anexa1dDesfROMANIRow NewAnexa1dDesfROMANIRow() { return ((Anexa1dDesfROMANIRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Anexa1dDesfROMANIRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Anexa1dDesfROMANIRow); }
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
        public partial class ANEXA5Row : global::System.Data.DataRow {
            private ANEXA5DataTable tableANEXA5;
            internal ANEXA5Row(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableANEXA5 = ((ANEXA5DataTable)(this.Table)); }
            public string NAME { get { try { return ((string)(this[this.tableANEXA5.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'ANEXA5\' is DBNull.", e); } } set { this[this.tableANEXA5.NAMEColumn] = value; } }
            public string DEGREE { get { try { return ((string)(this[this.tableANEXA5.DEGREEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DEGREE\' in table \'ANEXA5\' is DBNull.", e); } } set { this[this.tableANEXA5.DEGREEColumn] = value; } }
            public System.DateTime DATE { get { try { return ((global::System.DateTime)(this[this.tableANEXA5.DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DATE\' in table \'ANEXA5\' is DBNull.", e); } } set { this[this.tableANEXA5.DATEColumn] = value; } }
            public int QUANTITY { get { try { return ((int)(this[this.tableANEXA5.QUANTITYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'ANEXA5\' is DBNull.", e); } } set { this[this.tableANEXA5.QUANTITYColumn] = value; } }
            public decimal TARIFF { get { try { return ((decimal)(this[this.tableANEXA5.TARIFFColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TARIFF\' in table \'ANEXA5\' is DBNull.", e); } } set { this[this.tableANEXA5.TARIFFColumn] = value; } }
            public decimal TARIFF_ADJ { get { try { return ((decimal)(this[this.tableANEXA5.TARIFF_ADJColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TARIFF_ADJ\' in table \'ANEXA5\' is DBNull.", e); } } set { this[this.tableANEXA5.TARIFF_ADJColumn] = value; } }
            public decimal VALUE { get { try { return ((decimal)(this[this.tableANEXA5.VALUEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALUE\' in table \'ANEXA5\' is DBNull.", e); } } set { this[this.tableANEXA5.VALUEColumn] = value; } }
            public decimal VALUE_ADJ { get { try { return ((decimal)(this[this.tableANEXA5.VALUE_ADJColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALUE_ADJ\' in table \'ANEXA5\' is DBNull.", e); } } set { this[this.tableANEXA5.VALUE_ADJColumn] = value; } }
            public decimal INCOME { get { try { return ((decimal)(this[this.tableANEXA5.INCOMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'INCOME\' in table \'ANEXA5\' is DBNull.", e); } } set { this[this.tableANEXA5.INCOMEColumn] = value; } }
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
        public partial class DesfasuratorServiciiPermanenteRow : global::System.Data.DataRow {
            private DesfasuratorServiciiPermanenteDataTable tableDesfasuratorServiciiPermanente;
            internal DesfasuratorServiciiPermanenteRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableDesfasuratorServiciiPermanente = ((DesfasuratorServiciiPermanenteDataTable)(this.Table)); }
            public System.DateTime DATE { get { try { return ((global::System.DateTime)(this[this.tableDesfasuratorServiciiPermanente.DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DATE\' in table \'DesfasuratorServiciiPermanente\' is DBNull.", e); } } set { this[this.tableDesfasuratorServiciiPermanente.DATEColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tableDesfasuratorServiciiPermanente.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'DesfasuratorServiciiPermanente\' is DBNull.", e); } } set { this[this.tableDesfasuratorServiciiPermanente.PIDColumn] = value; } }
        }
    }
}
