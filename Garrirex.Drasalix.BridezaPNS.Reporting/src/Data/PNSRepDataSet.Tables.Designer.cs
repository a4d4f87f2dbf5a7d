namespace Garrirex.Drasalix.BridezaPNS.Reports.Data {
    // Members of PNSRepDataSet, written from its callers and the other fragments
    public partial class PNSRepDataSet : global::System.Data.DataSet {
        private CARDIODataTable tableCARDIO;
        private DIABETDataTable tableDIABET;
        private DIABET_1DataTable tableDIABET_1;
        private DIABET_2DataTable tableDIABET_2;
        private DIALIZADataTable tableDIALIZA;
        private ENDOCRINEDataTable tableENDOCRINE;
        private HEMOFILIEDataTable tableHEMOFILIE;
        private HIVSIDADataTable tableHIVSIDA;
        private MUCOVISCIDOZADataTable tableMUCOVISCIDOZA;
        private NEURODataTable tableNEURO;
        private ONCOLOGIE_1DataTable tableONCOLOGIE_1;
        private ONCOLOGIE_2DataTable tableONCOLOGIE_2;
        private ONCOLOGIE_3DataTable tableONCOLOGIE_3;
        private ORTOPEDIEDataTable tableORTOPEDIE;
        private PSIHICIDataTable tablePSIHICI;
        private TBCDataTable tableTBC;
        private TRANSPLANTDataTable tableTRANSPLANT;
        private TRANSPLANT_2DataTable tableTRANSPLANT_2;
        public PNSRepDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public CARDIODataTable CARDIO { get { return this.tableCARDIO; } }
        public DIABETDataTable DIABET { get { return this.tableDIABET; } }
        public DIABET_1DataTable DIABET_1 { get { return this.tableDIABET_1; } }
        public DIABET_2DataTable DIABET_2 { get { return this.tableDIABET_2; } }
        public DIALIZADataTable DIALIZA { get { return this.tableDIALIZA; } }
        public ENDOCRINEDataTable ENDOCRINE { get { return this.tableENDOCRINE; } }
        public HEMOFILIEDataTable HEMOFILIE { get { return this.tableHEMOFILIE; } }
        public HIVSIDADataTable HIVSIDA { get { return this.tableHIVSIDA; } }
        public MUCOVISCIDOZADataTable MUCOVISCIDOZA { get { return this.tableMUCOVISCIDOZA; } }
        public NEURODataTable NEURO { get { return this.tableNEURO; } }
        public ONCOLOGIE_1DataTable ONCOLOGIE_1 { get { return this.tableONCOLOGIE_1; } }
        public ONCOLOGIE_2DataTable ONCOLOGIE_2 { get { return this.tableONCOLOGIE_2; } }
        public ONCOLOGIE_3DataTable ONCOLOGIE_3 { get { return this.tableONCOLOGIE_3; } }
        public ORTOPEDIEDataTable ORTOPEDIE { get { return this.tableORTOPEDIE; } }
        public PSIHICIDataTable PSIHICI { get { return this.tablePSIHICI; } }
        public TBCDataTable TBC { get { return this.tableTBC; } }
        public TRANSPLANTDataTable TRANSPLANT { get { return this.tableTRANSPLANT; } }
        public TRANSPLANT_2DataTable TRANSPLANT_2 { get { return this.tableTRANSPLANT_2; } }
        public override global::System.Data.DataSet Clone() { PNSRepDataSet cln = ((PNSRepDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableCARDIO = ((CARDIODataTable)(base.Tables["CARDIO"])); if ((this.tableCARDIO != null)) { this.tableCARDIO.InitVars(); }
            this.tableDIABET = ((DIABETDataTable)(base.Tables["DIABET"])); if ((this.tableDIABET != null)) { this.tableDIABET.InitVars(); }
            this.tableDIABET_1 = ((DIABET_1DataTable)(base.Tables["DIABET_1"])); if ((this.tableDIABET_1 != null)) { this.tableDIABET_1.InitVars(); }
            this.tableDIABET_2 = ((DIABET_2DataTable)(base.Tables["DIABET_2"])); if ((this.tableDIABET_2 != null)) { this.tableDIABET_2.InitVars(); }
            this.tableDIALIZA = ((DIALIZADataTable)(base.Tables["DIALIZA"])); if ((this.tableDIALIZA != null)) { this.tableDIALIZA.InitVars(); }
            this.tableENDOCRINE = ((ENDOCRINEDataTable)(base.Tables["ENDOCRINE"])); if ((this.tableENDOCRINE != null)) { this.tableENDOCRINE.InitVars(); }
            this.tableHEMOFILIE = ((HEMOFILIEDataTable)(base.Tables["HEMOFILIE"])); if ((this.tableHEMOFILIE != null)) { this.tableHEMOFILIE.InitVars(); }
            this.tableHIVSIDA = ((HIVSIDADataTable)(base.Tables["HIVSIDA"])); if ((this.tableHIVSIDA != null)) { this.tableHIVSIDA.InitVars(); }
            this.tableMUCOVISCIDOZA = ((MUCOVISCIDOZADataTable)(base.Tables["MUCOVISCIDOZA"])); if ((this.tableMUCOVISCIDOZA != null)) { this.tableMUCOVISCIDOZA.InitVars(); }
            this.tableNEURO = ((NEURODataTable)(base.Tables["NEURO"])); if ((this.tableNEURO != null)) { this.tableNEURO.InitVars(); }
            this.tableONCOLOGIE_1 = ((ONCOLOGIE_1DataTable)(base.Tables["ONCOLOGIE_1"])); if ((this.tableONCOLOGIE_1 != null)) { this.tableONCOLOGIE_1.InitVars(); }
            this.tableONCOLOGIE_2 = ((ONCOLOGIE_2DataTable)(base.Tables["ONCOLOGIE_2"])); if ((this.tableONCOLOGIE_2 != null)) { this.tableONCOLOGIE_2.InitVars(); }
            this.tableONCOLOGIE_3 = ((ONCOLOGIE_3DataTable)(base.Tables["ONCOLOGIE_3"])); if ((this.tableONCOLOGIE_3 != null)) { this.tableONCOLOGIE_3.InitVars(); }
            this.tableORTOPEDIE = ((ORTOPEDIEDataTable)(base.Tables["ORTOPEDIE"])); if ((this.tableORTOPEDIE != null)) { this.tableORTOPEDIE.InitVars(); }
            this.tablePSIHICI = ((PSIHICIDataTable)(base.Tables["PSIHICI"])); if ((this.tablePSIHICI != null)) { this.tablePSIHICI.InitVars(); }
            this.tableTBC = ((TBCDataTable)(base.Tables["TBC"])); if ((this.tableTBC != null)) { this.tableTBC.InitVars(); }
            this.tableTRANSPLANT = ((TRANSPLANTDataTable)(base.Tables["TRANSPLANT"])); if ((this.tableTRANSPLANT != null)) { this.tableTRANSPLANT.InitVars(); }
            this.tableTRANSPLANT_2 = ((TRANSPLANT_2DataTable)(base.Tables["TRANSPLANT_2"])); if ((this.tableTRANSPLANT_2 != null)) { this.tableTRANSPLANT_2.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "PNSRepDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/PNSRepDataSet.xsd"; this.EnforceConstraints = true;
            this.tableCARDIO = new CARDIODataTable(); base.Tables.Add(this.tableCARDIO);
            this.tableDIABET = new DIABETDataTable(); base.Tables.Add(this.tableDIABET);
            this.tableDIABET_1 = new DIABET_1DataTable(); base.Tables.Add(this.tableDIABET_1);
            this.tableDIABET_2 = new DIABET_2DataTable(); base.Tables.Add(this.tableDIABET_2);
            this.tableDIALIZA = new DIALIZADataTable(); base.Tables.Add(this.tableDIALIZA);
            this.tableENDOCRINE = new ENDOCRINEDataTable(); base.Tables.Add(this.tableENDOCRINE);
            this.tableHEMOFILIE = new HEMOFILIEDataTable(); base.Tables.Add(this.tableHEMOFILIE);
            this.tableHIVSIDA = new HIVSIDADataTable(); base.Tables.Add(this.tableHIVSIDA);
            this.tableMUCOVISCIDOZA = new MUCOVISCIDOZADataTable(); base.Tables.Add(this.tableMUCOVISCIDOZA);
            this.tableNEURO = new NEURODataTable(); base.Tables.Add(this.tableNEURO);
            this.tableONCOLOGIE_1 = new ONCOLOGIE_1DataTable(); base.Tables.Add(this.tableONCOLOGIE_1);
            this.tableONCOLOGIE_2 = new ONCOLOGIE_2DataTable(); base.Tables.Add(this.tableONCOLOGIE_2);
            this.tableONCOLOGIE_3 = new ONCOLOGIE_3DataTable(); base.Tables.Add(this.tableONCOLOGIE_3);
            this.tableORTOPEDIE = new ORTOPEDIEDataTable(); base.Tables.Add(this.tableORTOPEDIE);
            this.tablePSIHICI = new PSIHICIDataTable(); base.Tables.Add(this.tablePSIHICI);
            this.tableTBC = new TBCDataTable(); base.Tables.Add(this.tableTBC);
            this.tableTRANSPLANT = new TRANSPLANTDataTable(); base.Tables.Add(this.tableTRANSPLANT);
            this.tableTRANSPLANT_2 = new TRANSPLANT_2DataTable(); base.Tables.Add(this.tableTRANSPLANT_2);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        public partial class CARDIODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnSTOC_INITIAL;
            private global::System.Data.DataColumn columnINTRARI;
            private global::System.Data.DataColumn columnIESIRI;
            private global::System.Data.DataColumn columnCHELTUIELI_CHIRURGIE;
            private global::System.Data.DataColumn columnCHELTUIELI_INTERV;
            private global::System.Data.DataColumn columnBOLNAVI_CHIRURGIE_MATERIALE;
            private global::System.Data.DataColumn columnBOLNAVI_INTERV_MATERIALE;
            private global::System.Data.DataColumn columnBOLNAVI_INTERV_PACEMAKER;
            private global::System.Data.DataColumn columnBOLNAVI_INTERV_DEFIBRILATOR;
            private global::System.Data.DataColumn columnCHELTUIELI_INTERV_PACEMAKER;
            private global::System.Data.DataColumn columnCHELTUIELI_INTERV_DEFIBRILATOR;
            public CARDIODataTable() { this.TableName = "CARDIO"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal CARDIODataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn STOC_INITIALColumn { get { return this.columnSTOC_INITIAL; } }
            public global::System.Data.DataColumn INTRARIColumn { get { return this.columnINTRARI; } }
            public global::System.Data.DataColumn IESIRIColumn { get { return this.columnIESIRI; } }
            public global::System.Data.DataColumn CHELTUIELI_CHIRURGIEColumn { get { return this.columnCHELTUIELI_CHIRURGIE; } }
            public global::System.Data.DataColumn CHELTUIELI_INTERVColumn { get { return this.columnCHELTUIELI_INTERV; } }
            public global::System.Data.DataColumn BOLNAVI_CHIRURGIE_MATERIALEColumn { get { return this.columnBOLNAVI_CHIRURGIE_MATERIALE; } }
            public global::System.Data.DataColumn BOLNAVI_INTERV_MATERIALEColumn { get { return this.columnBOLNAVI_INTERV_MATERIALE; } }
            public global::System.Data.DataColumn BOLNAVI_INTERV_PACEMAKERColumn { get { return this.columnBOLNAVI_INTERV_PACEMAKER; } }
            public global::System.Data.DataColumn BOLNAVI_INTERV_DEFIBRILATORColumn { get { return this.columnBOLNAVI_INTERV_DEFIBRILATOR; } }
            public global::System.Data.DataColumn CHELTUIELI_INTERV_PACEMAKERColumn { get { return this.columnCHELTUIELI_INTERV_PACEMAKER; } }
            public global::System.Data.DataColumn CHELTUIELI_INTERV_DEFIBRILATORColumn { get { return this.columnCHELTUIELI_INTERV_DEFIBRILATOR; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public CARDIORow this[int index] { get { return ((CARDIORow)(this.Rows[index])); } }
            public void AddCARDIORow(CARDIORow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { CARDIODataTable cln = ((CARDIODataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new CARDIODataTable(); }
            internal void InitVars() {
                this.columnSTOC_INITIAL = base.Columns["STOC_INITIAL"];
                this.columnINTRARI = base.Columns["INTRARI"];
                this.columnIESIRI = base.Columns["IESIRI"];
                this.columnCHELTUIELI_CHIRURGIE = base.Columns["CHELTUIELI_CHIRURGIE"];
                this.columnCHELTUIELI_INTERV = base.Columns["CHELTUIELI_INTERV"];
                this.columnBOLNAVI_CHIRURGIE_MATERIALE = base.Columns["BOLNAVI_CHIRURGIE_MATERIALE"];
                this.columnBOLNAVI_INTERV_MATERIALE = base.Columns["BOLNAVI_INTERV_MATERIALE"];
                this.columnBOLNAVI_INTERV_PACEMAKER = base.Columns["BOLNAVI_INTERV_PACEMAKER"];
                this.columnBOLNAVI_INTERV_DEFIBRILATOR = base.Columns["BOLNAVI_INTERV_DEFIBRILATOR"];
                this.columnCHELTUIELI_INTERV_PACEMAKER = base.Columns["CHELTUIELI_INTERV_PACEMAKER"];
                this.columnCHELTUIELI_INTERV_DEFIBRILATOR = base.Columns["CHELTUIELI_INTERV_DEFIBRILATOR"];
            }
            private void InitClass() {
                this.columnSTOC_INITIAL = new global::System.Data.DataColumn("STOC_INITIAL", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTOC_INITIAL);
                this.columnINTRARI = new global::System.Data.DataColumn("INTRARI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINTRARI);
                this.columnIESIRI = new global::System.Data.DataColumn("IESIRI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIESIRI);
                this.columnCHELTUIELI_CHIRURGIE = new global::System.Data.DataColumn("CHELTUIELI_CHIRURGIE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_CHIRURGIE);
                this.columnCHELTUIELI_INTERV = new global::System.Data.DataColumn("CHELTUIELI_INTERV", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_INTERV);
                this.columnBOLNAVI_CHIRURGIE_MATERIALE = new global::System.Data.DataColumn("BOLNAVI_CHIRURGIE_MATERIALE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBOLNAVI_CHIRURGIE_MATERIALE);
                this.columnBOLNAVI_INTERV_MATERIALE = new global::System.Data.DataColumn("BOLNAVI_INTERV_MATERIALE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBOLNAVI_INTERV_MATERIALE);
                this.columnBOLNAVI_INTERV_PACEMAKER = new global::System.Data.DataColumn("BOLNAVI_INTERV_PACEMAKER", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBOLNAVI_INTERV_PACEMAKER);
                this.columnBOLNAVI_INTERV_DEFIBRILATOR = new global::System.Data.DataColumn("BOLNAVI_INTERV_DEFIBRILATOR", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBOLNAVI_INTERV_DEFIBRILATOR);
                this.columnCHELTUIELI_INTERV_PACEMAKER = new global::System.Data.DataColumn("CHELTUIELI_INTERV_PACEMAKER", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_INTERV_PACEMAKER);
                this.columnCHELTUIELI_INTERV_DEFIBRILATOR = new global::System.Data.DataColumn("CHELTUIELI_INTERV_DEFIBRILATOR", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_INTERV_DEFIBRILATOR);
            }
            public CARDIORow NewCARDIORow() { return ((CARDIORow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CARDIORow(builder); }
            protected override global::System.Type GetRowType() { return typeof(CARDIORow); }
        }
        public partial class DIABETDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnBOLNAVI_INSULINA;
            private global::System.Data.DataColumn columnBOLNAVI_ADO;
            private global::System.Data.DataColumn columnBOLNAVI_ADO_INSULINA;
            private global::System.Data.DataColumn columnCHELTUIELI_INSULINA;
            private global::System.Data.DataColumn columnCHELTUIELI_ADO;
            private global::System.Data.DataColumn columnCHELTUIELI_ADO_INSULINA;
            private global::System.Data.DataColumn columnSTOC_INITIAL;
            private global::System.Data.DataColumn columnINTRARI;
            private global::System.Data.DataColumn columnIESIRI;
            public DIABETDataTable() { this.TableName = "DIABET"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal DIABETDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn BOLNAVI_INSULINAColumn { get { return this.columnBOLNAVI_INSULINA; } }
            public global::System.Data.DataColumn BOLNAVI_ADOColumn { get { return this.columnBOLNAVI_ADO; } }
            public global::System.Data.DataColumn BOLNAVI_ADO_INSULINAColumn { get { return this.columnBOLNAVI_ADO_INSULINA; } }
            public global::System.Data.DataColumn CHELTUIELI_INSULINAColumn { get { return this.columnCHELTUIELI_INSULINA; } }
            public global::System.Data.DataColumn CHELTUIELI_ADOColumn { get { return this.columnCHELTUIELI_ADO; } }
            public global::System.Data.DataColumn CHELTUIELI_ADO_INSULINAColumn { get { return this.columnCHELTUIELI_ADO_INSULINA; } }
            public global::System.Data.DataColumn STOC_INITIALColumn { get { return this.columnSTOC_INITIAL; } }
            public global::System.Data.DataColumn INTRARIColumn { get { return this.columnINTRARI; } }
            public global::System.Data.DataColumn IESIRIColumn { get { return this.columnIESIRI; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public DIABETRow this[int index] { get { return ((DIABETRow)(this.Rows[index])); } }
            public void AddDIABETRow(DIABETRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { DIABETDataTable cln = ((DIABETDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new DIABETDataTable(); }
            internal void InitVars() {
                this.columnBOLNAVI_INSULINA = base.Columns["BOLNAVI_INSULINA"];
                this.columnBOLNAVI_ADO = base.Columns["BOLNAVI_ADO"];
                this.columnBOLNAVI_ADO_INSULINA = base.Columns["BOLNAVI_ADO_INSULINA"];
                this.columnCHELTUIELI_INSULINA = base.Columns["CHELTUIELI_INSULINA"];
                this.columnCHELTUIELI_ADO = base.Columns["CHELTUIELI_ADO"];
                this.columnCHELTUIELI_ADO_INSULINA = base.Columns["CHELTUIELI_ADO_INSULINA"];
                this.columnSTOC_INITIAL = base.Columns["STOC_INITIAL"];
                this.columnINTRARI = base.Columns["INTRARI"];
                this.columnIESIRI = base.Columns["IESIRI"];
            }
            private void InitClass() {
                this.columnBOLNAVI_INSULINA = new global::System.Data.DataColumn("BOLNAVI_INSULINA", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBOLNAVI_INSULINA);
                this.columnBOLNAVI_ADO = new global::System.Data.DataColumn("BOLNAVI_ADO", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBOLNAVI_ADO);
                this.columnBOLNAVI_ADO_INSULINA = new global::System.Data.DataColumn("BOLNAVI_ADO_INSULINA", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBOLNAVI_ADO_INSULINA);
                this.columnCHELTUIELI_INSULINA = new global::System.Data.DataColumn("CHELTUIELI_INSULINA", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_INSULINA);
                this.columnCHELTUIELI_ADO = new global::System.Data.DataColumn("CHELTUIELI_ADO", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_ADO);
                this.columnCHELTUIELI_ADO_INSULINA = new global::System.Data.DataColumn("CHELTUIELI_ADO_INSULINA", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_ADO_INSULINA);
                this.columnSTOC_INITIAL = new global::System.Data.DataColumn("STOC_INITIAL", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTOC_INITIAL);
                this.columnINTRARI = new global::System.Data.DataColumn("INTRARI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINTRARI);
                this.columnIESIRI = new global::System.Data.DataColumn("IESIRI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIESIRI);
            }
            public DIABETRow NewDIABETRow() { return ((DIABETRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DIABETRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(DIABETRow); }
        }
        public partial class DIABET_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnNRB_TS_US;
            private global::System.Data.DataColumn columnNRB_CJ_US;
            private global::System.Data.DataColumn columnNRB_CN_US;
            private global::System.Data.DataColumn columnVTS_US;
            private global::System.Data.DataColumn columnVCJ_US;
            private global::System.Data.DataColumn columnVCN_US;
            private global::System.Data.DataColumn columnSTOC_INITIAL;
            private global::System.Data.DataColumn columnINTRARI;
            private global::System.Data.DataColumn columnIESIRI;
            public DIABET_1DataTable() { this.TableName = "DIABET_1"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal DIABET_1DataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn NRB_TS_USColumn { get { return this.columnNRB_TS_US; } }
            public global::System.Data.DataColumn NRB_CJ_USColumn { get { return this.columnNRB_CJ_US; } }
            public global::System.Data.DataColumn NRB_CN_USColumn { get { return this.columnNRB_CN_US; } }
            public global::System.Data.DataColumn VTS_USColumn { get { return this.columnVTS_US; } }
            public global::System.Data.DataColumn VCJ_USColumn { get { return this.columnVCJ_US; } }
            public global::System.Data.DataColumn VCN_USColumn { get { return this.columnVCN_US; } }
            public global::System.Data.DataColumn STOC_INITIALColumn { get { return this.columnSTOC_INITIAL; } }
            public global::System.Data.DataColumn INTRARIColumn { get { return this.columnINTRARI; } }
            public global::System.Data.DataColumn IESIRIColumn { get { return this.columnIESIRI; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public DIABET_1Row this[int index] { get { return ((DIABET_1Row)(this.Rows[index])); } }
            public void AddDIABET_1Row(DIABET_1Row row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { DIABET_1DataTable cln = ((DIABET_1DataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new DIABET_1DataTable(); }
            internal void InitVars() {
                this.columnNRB_TS_US = base.Columns["NRB_TS_US"];
                this.columnNRB_CJ_US = base.Columns["NRB_CJ_US"];
                this.columnNRB_CN_US = base.Columns["NRB_CN_US"];
                this.columnVTS_US = base.Columns["VTS_US"];
                this.columnVCJ_US = base.Columns["VCJ_US"];
                this.columnVCN_US = base.Columns["VCN_US"];
                this.columnSTOC_INITIAL = base.Columns["STOC_INITIAL"];
                this.columnINTRARI = base.Columns["INTRARI"];
                this.columnIESIRI = base.Columns["IESIRI"];
            }
            private void InitClass() {
                this.columnNRB_TS_US = new global::System.Data.DataColumn("NRB_TS_US", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRB_TS_US);
                this.columnNRB_CJ_US = new global::System.Data.DataColumn("NRB_CJ_US", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRB_CJ_US);
                this.columnNRB_CN_US = new global::System.Data.DataColumn("NRB_CN_US", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRB_CN_US);
                this.columnVTS_US = new global::System.Data.DataColumn("VTS_US", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVTS_US);
                this.columnVCJ_US = new global::System.Data.DataColumn("VCJ_US", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVCJ_US);
                this.columnVCN_US = new global::System.Data.DataColumn("VCN_US", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVCN_US);
                this.columnSTOC_INITIAL = new global::System.Data.DataColumn("STOC_INITIAL", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTOC_INITIAL);
                this.columnINTRARI = new global::System.Data.DataColumn("INTRARI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINTRARI);
                this.columnIESIRI = new global::System.Data.DataColumn("IESIRI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIESIRI);
            }
            public DIABET_1Row NewDIABET_1Row() { return ((DIABET_1Row)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DIABET_1Row(builder); }
            protected override global::System.Type GetRowType() { return typeof(DIABET_1Row); }
        }
        public partial class DIABET_1Row : global::System.Data.DataRow {
            private DIABET_1DataTable tableDIABET_1;
            internal DIABET_1Row(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableDIABET_1 = ((DIABET_1DataTable)(this.Table)); }
        }
        public partial class DIABET_2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnDIABET_NRBAI;
            private global::System.Data.DataColumn columnDIABET_NRB_TC;
            private global::System.Data.DataColumn columnDIABET_CH_AI;
            private global::System.Data.DataColumn columnDIABET_CH_TC;
            public DIABET_2DataTable() { this.TableName = "DIABET_2"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal DIABET_2DataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn DIABET_NRBAIColumn { get { return this.columnDIABET_NRBAI; } }
            public global::System.Data.DataColumn DIABET_NRB_TCColumn { get { return this.columnDIABET_NRB_TC; } }
            public global::System.Data.DataColumn DIABET_CH_AIColumn { get { return this.columnDIABET_CH_AI; } }
            public global::System.Data.DataColumn DIABET_CH_TCColumn { get { return this.columnDIABET_CH_TC; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public DIABET_2Row this[int index] { get { return ((DIABET_2Row)(this.Rows[index])); } }
            public void AddDIABET_2Row(DIABET_2Row row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { DIABET_2DataTable cln = ((DIABET_2DataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new DIABET_2DataTable(); }
            internal void InitVars() {
                this.columnDIABET_NRBAI = base.Columns["DIABET_NRBAI"];
                this.columnDIABET_NRB_TC = base.Columns["DIABET_NRB_TC"];
                this.columnDIABET_CH_AI = base.Columns["DIABET_CH_AI"];
                this.columnDIABET_CH_TC = base.Columns["DIABET_CH_TC"];
            }
            private void InitClass() {
                this.columnDIABET_NRBAI = new global::System.Data.DataColumn("DIABET_NRBAI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDIABET_NRBAI);
                this.columnDIABET_NRB_TC = new global::System.Data.DataColumn("DIABET_NRB_TC", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDIABET_NRB_TC);
                this.columnDIABET_CH_AI = new global::System.Data.DataColumn("DIABET_CH_AI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDIABET_CH_AI);
                this.columnDIABET_CH_TC = new global::System.Data.DataColumn("DIABET_CH_TC", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDIABET_CH_TC);
            }
            public DIABET_2Row NewDIABET_2Row() { return ((DIABET_2Row)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DIABET_2Row(builder); }
            protected override global::System.Type GetRowType() { return typeof(DIABET_2Row); }
        }
        public partial class DIABET_2Row : global::System.Data.DataRow {
            private DIABET_2DataTable tableDIABET_2;
            internal DIABET_2Row(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableDIABET_2 = ((DIABET_2DataTable)(this.Table)); }
        }
        public partial class DIALIZADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn column_11_IF_US_01;
            private global::System.Data.DataColumn column_11_IF_US_03;
            private global::System.Data.DataColumn column_11_IF_US_04;
            private global::System.Data.DataColumn column_11_IE_US_01;
            private global::System.Data.DataColumn column_11_IE_US_02;
            private global::System.Data.DataColumn column_11_IE_US_04;
            private global::System.Data.DataColumn column_11_IE_US_05;
            private global::System.Data.DataColumn column_11_IS_US_01;
            private global::System.Data.DataColumn column_11_IS_US_02;
            private global::System.Data.DataColumn column_11_IS_US_03;
            public DIALIZADataTable() { this.TableName = "DIALIZA"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal DIALIZADataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn _11_IF_US_01Column { get { return this.column_11_IF_US_01; } }
            public global::System.Data.DataColumn _11_IF_US_03Column { get { return this.column_11_IF_US_03; } }
            public global::System.Data.DataColumn _11_IF_US_04Column { get { return this.column_11_IF_US_04; } }
            public global::System.Data.DataColumn _11_IE_US_01Column { get { return this.column_11_IE_US_01; } }
            public global::System.Data.DataColumn _11_IE_US_02Column { get { return this.column_11_IE_US_02; } }
            public global::System.Data.DataColumn _11_IE_US_04Column { get { return this.column_11_IE_US_04; } }
            public global::System.Data.DataColumn _11_IE_US_05Column { get { return this.column_11_IE_US_05; } }
            public global::System.Data.DataColumn _11_IS_US_01Column { get { return this.column_11_IS_US_01; } }
            public global::System.Data.DataColumn _11_IS_US_02Column { get { return this.column_11_IS_US_02; } }
            public global::System.Data.DataColumn _11_IS_US_03Column { get { return this.column_11_IS_US_03; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public DIALIZARow this[int index] { get { return ((DIALIZARow)(this.Rows[index])); } }
            public void AddDIALIZARow(DIALIZARow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { DIALIZADataTable cln = ((DIALIZADataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new DIALIZADataTable(); }
            internal void InitVars() {
                this.column_11_IF_US_01 = base.Columns["_11_IF_US_01"];
                this.column_11_IF_US_03 = base.Columns["_11_IF_US_03"];
                this.column_11_IF_US_04 = base.Columns["_11_IF_US_04"];
                this.column_11_IE_US_01 = base.Columns["_11_IE_US_01"];
                this.column_11_IE_US_02 = base.Columns["_11_IE_US_02"];
                this.column_11_IE_US_04 = base.Columns["_11_IE_US_04"];
                this.column_11_IE_US_05 = base.Columns["_11_IE_US_05"];
                this.column_11_IS_US_01 = base.Columns["_11_IS_US_01"];
                this.column_11_IS_US_02 = base.Columns["_11_IS_US_02"];
                this.column_11_IS_US_03 = base.Columns["_11_IS_US_03"];
            }
            private void InitClass() {
                this.column_11_IF_US_01 = new global::System.Data.DataColumn("_11_IF_US_01", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_11_IF_US_01);
                this.column_11_IF_US_03 = new global::System.Data.DataColumn("_11_IF_US_03", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_11_IF_US_03);
                this.column_11_IF_US_04 = new global::System.Data.DataColumn("_11_IF_US_04", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_11_IF_US_04);
                this.column_11_IE_US_01 = new global::System.Data.DataColumn("_11_IE_US_01", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_11_IE_US_01);
                this.column_11_IE_US_02 = new global::System.Data.DataColumn("_11_IE_US_02", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_11_IE_US_02);
                this.column_11_IE_US_04 = new global::System.Data.DataColumn("_11_IE_US_04", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_11_IE_US_04);
                this.column_11_IE_US_05 = new global::System.Data.DataColumn("_11_IE_US_05", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_11_IE_US_05);
                this.column_11_IS_US_01 = new global::System.Data.DataColumn("_11_IS_US_01", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_11_IS_US_01);
                this.column_11_IS_US_02 = new global::System.Data.DataColumn("_11_IS_US_02", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_11_IS_US_02);
                this.column_11_IS_US_03 = new global::System.Data.DataColumn("_11_IS_US_03", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_11_IS_US_03);
            }
            public DIALIZARow NewDIALIZARow() { return ((DIALIZARow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DIALIZARow(builder); }
            protected override global::System.Type GetRowType() { return typeof(DIALIZARow); }
        }
        public partial class ENDOCRINEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn column_8_NB_1;
            private global::System.Data.DataColumn column_8_NB_2;
            private global::System.Data.DataColumn column_8_NRB_3;
            private global::System.Data.DataColumn column_8_CM_1;
            private global::System.Data.DataColumn columnSTOC_INITIAL;
            private global::System.Data.DataColumn columnIESIRI;
            private global::System.Data.DataColumn columnINTRARI;
            private global::System.Data.DataColumn column_8_CM_2;
            private global::System.Data.DataColumn column_8_CM_3;
            public ENDOCRINEDataTable() { this.TableName = "ENDOCRINE"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ENDOCRINEDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn _8_NB_1Column { get { return this.column_8_NB_1; } }
            public global::System.Data.DataColumn _8_NB_2Column { get { return this.column_8_NB_2; } }
            public global::System.Data.DataColumn _8_NRB_3Column { get { return this.column_8_NRB_3; } }
            public global::System.Data.DataColumn _8_CM_1Column { get { return this.column_8_CM_1; } }
            public global::System.Data.DataColumn STOC_INITIALColumn { get { return this.columnSTOC_INITIAL; } }
            public global::System.Data.DataColumn IESIRIColumn { get { return this.columnIESIRI; } }
            public global::System.Data.DataColumn INTRARIColumn { get { return this.columnINTRARI; } }
            public global::System.Data.DataColumn _8_CM_2Column { get { return this.column_8_CM_2; } }
            public global::System.Data.DataColumn _8_CM_3Column { get { return this.column_8_CM_3; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ENDOCRINERow this[int index] { get { return ((ENDOCRINERow)(this.Rows[index])); } }
            public void AddENDOCRINERow(ENDOCRINERow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ENDOCRINEDataTable cln = ((ENDOCRINEDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ENDOCRINEDataTable(); }
            internal void InitVars() {
                this.column_8_NB_1 = base.Columns["_8_NB_1"];
                this.column_8_NB_2 = base.Columns["_8_NB_2"];
                this.column_8_NRB_3 = base.Columns["_8_NRB_3"];
                this.column_8_CM_1 = base.Columns["_8_CM_1"];
                this.columnSTOC_INITIAL = base.Columns["STOC_INITIAL"];
                this.columnIESIRI = base.Columns["IESIRI"];
                this.columnINTRARI = base.Columns["INTRARI"];
                this.column_8_CM_2 = base.Columns["_8_CM_2"];
                this.column_8_CM_3 = base.Columns["_8_CM_3"];
            }
            private void InitClass() {
                this.column_8_NB_1 = new global::System.Data.DataColumn("_8_NB_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_8_NB_1);
                this.column_8_NB_2 = new global::System.Data.DataColumn("_8_NB_2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_8_NB_2);
                this.column_8_NRB_3 = new global::System.Data.DataColumn("_8_NRB_3", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_8_NRB_3);
                this.column_8_CM_1 = new global::System.Data.DataColumn("_8_CM_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_8_CM_1);
                this.columnSTOC_INITIAL = new global::System.Data.DataColumn("STOC_INITIAL", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTOC_INITIAL);
                this.columnIESIRI = new global::System.Data.DataColumn("IESIRI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIESIRI);
                this.columnINTRARI = new global::System.Data.DataColumn("INTRARI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINTRARI);
                this.column_8_CM_2 = new global::System.Data.DataColumn("_8_CM_2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_8_CM_2);
                this.column_8_CM_3 = new global::System.Data.DataColumn("_8_CM_3", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_8_CM_3);
            }
            public ENDOCRINERow NewENDOCRINERow() { return ((ENDOCRINERow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ENDOCRINERow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ENDOCRINERow); }
        }
        public partial class HEMOFILIEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnSTOC_INITIAL;
            private global::System.Data.DataColumn columnINTRARI;
            private global::System.Data.DataColumn columnIESIRI;
            private global::System.Data.DataColumn column_7_NRB_HEM_PREV;
            private global::System.Data.DataColumn column_7_NRB_HEM_CM;
            private global::System.Data.DataColumn column_7_NRB_HEM_ICM;
            private global::System.Data.DataColumn column_7_NB_3;
            private global::System.Data.DataColumn column_7_VM_HEM_TP;
            private global::System.Data.DataColumn column_7_VM_HEM_FICM;
            private global::System.Data.DataColumn column_7_VM_HEM_ICM;
            private global::System.Data.DataColumn column_7_CM_3;
            public HEMOFILIEDataTable() { this.TableName = "HEMOFILIE"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal HEMOFILIEDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn STOC_INITIALColumn { get { return this.columnSTOC_INITIAL; } }
            public global::System.Data.DataColumn INTRARIColumn { get { return this.columnINTRARI; } }
            public global::System.Data.DataColumn IESIRIColumn { get { return this.columnIESIRI; } }
            public global::System.Data.DataColumn _7_NRB_HEM_PREVColumn { get { return this.column_7_NRB_HEM_PREV; } }
            public global::System.Data.DataColumn _7_NRB_HEM_CMColumn { get { return this.column_7_NRB_HEM_CM; } }
            public global::System.Data.DataColumn _7_NRB_HEM_ICMColumn { get { return this.column_7_NRB_HEM_ICM; } }
            public global::System.Data.DataColumn _7_NB_3Column { get { return this.column_7_NB_3; } }
            public global::System.Data.DataColumn _7_VM_HEM_TPColumn { get { return this.column_7_VM_HEM_TP; } }
            public global::System.Data.DataColumn _7_VM_HEM_FICMColumn { get { return this.column_7_VM_HEM_FICM; } }
            public global::System.Data.DataColumn _7_VM_HEM_ICMColumn { get { return this.column_7_VM_HEM_ICM; } }
            public global::System.Data.DataColumn _7_CM_3Column { get { return this.column_7_CM_3; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public HEMOFILIERow this[int index] { get { return ((HEMOFILIERow)(this.Rows[index])); } }
            public void AddHEMOFILIERow(HEMOFILIERow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { HEMOFILIEDataTable cln = ((HEMOFILIEDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new HEMOFILIEDataTable(); }
            internal void InitVars() {
                this.columnSTOC_INITIAL = base.Columns["STOC_INITIAL"];
                this.columnINTRARI = base.Columns["INTRARI"];
                this.columnIESIRI = base.Columns["IESIRI"];
                this.column_7_NRB_HEM_PREV = base.Columns["_7_NRB_HEM_PREV"];
                this.column_7_NRB_HEM_CM = base.Columns["_7_NRB_HEM_CM"];
                this.column_7_NRB_HEM_ICM = base.Columns["_7_NRB_HEM_ICM"];
                this.column_7_NB_3 = base.Columns["_7_NB_3"];
                this.column_7_VM_HEM_TP = base.Columns["_7_VM_HEM_TP"];
                this.column_7_VM_HEM_FICM = base.Columns["_7_VM_HEM_FICM"];
                this.column_7_VM_HEM_ICM = base.Columns["_7_VM_HEM_ICM"];
                this.column_7_CM_3 = base.Columns["_7_CM_3"];
            }
            private void InitClass() {
                this.columnSTOC_INITIAL = new global::System.Data.DataColumn("STOC_INITIAL", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTOC_INITIAL);
                this.columnINTRARI = new global::System.Data.DataColumn("INTRARI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINTRARI);
                this.columnIESIRI = new global::System.Data.DataColumn("IESIRI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIESIRI);
                this.column_7_NRB_HEM_PREV = new global::System.Data.DataColumn("_7_NRB_HEM_PREV", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_7_NRB_HEM_PREV);
                this.column_7_NRB_HEM_CM = new global::System.Data.DataColumn("_7_NRB_HEM_CM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_7_NRB_HEM_CM);
                this.column_7_NRB_HEM_ICM = new global::System.Data.DataColumn("_7_NRB_HEM_ICM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_7_NRB_HEM_ICM);
                this.column_7_NB_3 = new global::System.Data.DataColumn("_7_NB_3", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_7_NB_3);
                this.column_7_VM_HEM_TP = new global::System.Data.DataColumn("_7_VM_HEM_TP", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_7_VM_HEM_TP);
                this.column_7_VM_HEM_FICM = new global::System.Data.DataColumn("_7_VM_HEM_FICM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_7_VM_HEM_FICM);
                this.column_7_VM_HEM_ICM = new global::System.Data.DataColumn("_7_VM_HEM_ICM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_7_VM_HEM_ICM);
                this.column_7_CM_3 = new global::System.Data.DataColumn("_7_CM_3", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_7_CM_3);
            }
            public HEMOFILIERow NewHEMOFILIERow() { return ((HEMOFILIERow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new HEMOFILIERow(builder); }
            protected override global::System.Type GetRowType() { return typeof(HEMOFILIERow); }
        }
        public partial class HIVSIDADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnHIV_IF_1_US;
            private global::System.Data.DataColumn columnHIV_IF_1_CD;
            private global::System.Data.DataColumn columnHIV_IF_1;
            private global::System.Data.DataColumn columnHIV_IF_2_US;
            private global::System.Data.DataColumn columnHIV_IF_2_CD;
            private global::System.Data.DataColumn columnHIV_IF_2;
            private global::System.Data.DataColumn columnHIV_RC_4_US;
            private global::System.Data.DataColumn columnHIV_RC_4_CD;
            private global::System.Data.DataColumn columnHIV_RC_3_US;
            private global::System.Data.DataColumn columnHIV_RC_3_CD;
            private global::System.Data.DataColumn columnHIV_VS_1;
            private global::System.Data.DataColumn columnHIV_VS_2;
            private global::System.Data.DataColumn columnHIV_VS_3;
            public HIVSIDADataTable() { this.TableName = "HIVSIDA"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal HIVSIDADataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn HIV_IF_1_USColumn { get { return this.columnHIV_IF_1_US; } }
            public global::System.Data.DataColumn HIV_IF_1_CDColumn { get { return this.columnHIV_IF_1_CD; } }
            public global::System.Data.DataColumn HIV_IF_1Column { get { return this.columnHIV_IF_1; } }
            public global::System.Data.DataColumn HIV_IF_2_USColumn { get { return this.columnHIV_IF_2_US; } }
            public global::System.Data.DataColumn HIV_IF_2_CDColumn { get { return this.columnHIV_IF_2_CD; } }
            public global::System.Data.DataColumn HIV_IF_2Column { get { return this.columnHIV_IF_2; } }
            public global::System.Data.DataColumn HIV_RC_4_USColumn { get { return this.columnHIV_RC_4_US; } }
            public global::System.Data.DataColumn HIV_RC_4_CDColumn { get { return this.columnHIV_RC_4_CD; } }
            public global::System.Data.DataColumn HIV_RC_3_USColumn { get { return this.columnHIV_RC_3_US; } }
            public global::System.Data.DataColumn HIV_RC_3_CDColumn { get { return this.columnHIV_RC_3_CD; } }
            public global::System.Data.DataColumn HIV_VS_1Column { get { return this.columnHIV_VS_1; } }
            public global::System.Data.DataColumn HIV_VS_2Column { get { return this.columnHIV_VS_2; } }
            public global::System.Data.DataColumn HIV_VS_3Column { get { return this.columnHIV_VS_3; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public HIVSIDARow this[int index] { get { return ((HIVSIDARow)(this.Rows[index])); } }
            public void AddHIVSIDARow(HIVSIDARow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { HIVSIDADataTable cln = ((HIVSIDADataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new HIVSIDADataTable(); }
            internal void InitVars() {
                this.columnHIV_IF_1_US = base.Columns["HIV_IF_1_US"];
                this.columnHIV_IF_1_CD = base.Columns["HIV_IF_1_CD"];
                this.columnHIV_IF_1 = base.Columns["HIV_IF_1"];
                this.columnHIV_IF_2_US = base.Columns["HIV_IF_2_US"];
                this.columnHIV_IF_2_CD = base.Columns["HIV_IF_2_CD"];
                this.columnHIV_IF_2 = base.Columns["HIV_IF_2"];
                this.columnHIV_RC_4_US = base.Columns["HIV_RC_4_US"];
                this.columnHIV_RC_4_CD = base.Columns["HIV_RC_4_CD"];
                this.columnHIV_RC_3_US = base.Columns["HIV_RC_3_US"];
                this.columnHIV_RC_3_CD = base.Columns["HIV_RC_3_CD"];
                this.columnHIV_VS_1 = base.Columns["HIV_VS_1"];
                this.columnHIV_VS_2 = base.Columns["HIV_VS_2"];
                this.columnHIV_VS_3 = base.Columns["HIV_VS_3"];
            }
            private void InitClass() {
                this.columnHIV_IF_1_US = new global::System.Data.DataColumn("HIV_IF_1_US", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHIV_IF_1_US);
                this.columnHIV_IF_1_CD = new global::System.Data.DataColumn("HIV_IF_1_CD", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHIV_IF_1_CD);
                this.columnHIV_IF_1 = new global::System.Data.DataColumn("HIV_IF_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHIV_IF_1);
                this.columnHIV_IF_2_US = new global::System.Data.DataColumn("HIV_IF_2_US", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHIV_IF_2_US);
                this.columnHIV_IF_2_CD = new global::System.Data.DataColumn("HIV_IF_2_CD", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHIV_IF_2_CD);
                this.columnHIV_IF_2 = new global::System.Data.DataColumn("HIV_IF_2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHIV_IF_2);
                this.columnHIV_RC_4_US = new global::System.Data.DataColumn("HIV_RC_4_US", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHIV_RC_4_US);
                this.columnHIV_RC_4_CD = new global::System.Data.DataColumn("HIV_RC_4_CD", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHIV_RC_4_CD);
                this.columnHIV_RC_3_US = new global::System.Data.DataColumn("HIV_RC_3_US", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHIV_RC_3_US);
                this.columnHIV_RC_3_CD = new global::System.Data.DataColumn("HIV_RC_3_CD", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHIV_RC_3_CD);
                this.columnHIV_VS_1 = new global::System.Data.DataColumn("HIV_VS_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHIV_VS_1);
                this.columnHIV_VS_2 = new global::System.Data.DataColumn("HIV_VS_2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHIV_VS_2);
                this.columnHIV_VS_3 = new global::System.Data.DataColumn("HIV_VS_3", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHIV_VS_3);
            }
            public HIVSIDARow NewHIVSIDARow() { return ((HIVSIDARow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new HIVSIDARow(builder); }
            protected override global::System.Type GetRowType() { return typeof(HIVSIDARow); }
        }
        public partial class HIVSIDARow : global::System.Data.DataRow {
            private HIVSIDADataTable tableHIVSIDA;
            internal HIVSIDARow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableHIVSIDA = ((HIVSIDADataTable)(this.Table)); }
        }
        public partial class MUCOVISCIDOZADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn column_12_NRB;
            private global::System.Data.DataColumn column_12_MCB;
            private global::System.Data.DataColumn column_12_START;
            private global::System.Data.DataColumn column_12_RCT;
            private global::System.Data.DataColumn column_12_CONS;
            public MUCOVISCIDOZADataTable() { this.TableName = "MUCOVISCIDOZA"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MUCOVISCIDOZADataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn _12_NRBColumn { get { return this.column_12_NRB; } }
            public global::System.Data.DataColumn _12_MCBColumn { get { return this.column_12_MCB; } }
            public global::System.Data.DataColumn _12_STARTColumn { get { return this.column_12_START; } }
            public global::System.Data.DataColumn _12_RCTColumn { get { return this.column_12_RCT; } }
            public global::System.Data.DataColumn _12_CONSColumn { get { return this.column_12_CONS; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public MUCOVISCIDOZARow this[int index] { get { return ((MUCOVISCIDOZARow)(this.Rows[index])); } }
            public void AddMUCOVISCIDOZARow(MUCOVISCIDOZARow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MUCOVISCIDOZADataTable cln = ((MUCOVISCIDOZADataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MUCOVISCIDOZADataTable(); }
            internal void InitVars() {
                this.column_12_NRB = base.Columns["_12_NRB"];
                this.column_12_MCB = base.Columns["_12_MCB"];
                this.column_12_START = base.Columns["_12_START"];
                this.column_12_RCT = base.Columns["_12_RCT"];
                this.column_12_CONS = base.Columns["_12_CONS"];
            }
            private void InitClass() {
                this.column_12_NRB = new global::System.Data.DataColumn("_12_NRB", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_12_NRB);
                this.column_12_MCB = new global::System.Data.DataColumn("_12_MCB", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_12_MCB);
                this.column_12_START = new global::System.Data.DataColumn("_12_START", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_12_START);
                this.column_12_RCT = new global::System.Data.DataColumn("_12_RCT", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_12_RCT);
                this.column_12_CONS = new global::System.Data.DataColumn("_12_CONS", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_12_CONS);
            }
            public MUCOVISCIDOZARow NewMUCOVISCIDOZARow() { return ((MUCOVISCIDOZARow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MUCOVISCIDOZARow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MUCOVISCIDOZARow); }
        }
        public partial class NEURODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn column_5_NB_1;
            private global::System.Data.DataColumn column_5_NB_2;
            private global::System.Data.DataColumn column_5_NB_3;
            private global::System.Data.DataColumn column_5_CM_1;
            private global::System.Data.DataColumn column_5_CM_2;
            private global::System.Data.DataColumn column_5_CM_3;
            private global::System.Data.DataColumn column_5_VS_INI;
            private global::System.Data.DataColumn column_5_VS_INTR;
            private global::System.Data.DataColumn column_5_VS_CONS;
            public NEURODataTable() { this.TableName = "NEURO"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NEURODataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn _5_NB_1Column { get { return this.column_5_NB_1; } }
            public global::System.Data.DataColumn _5_NB_2Column { get { return this.column_5_NB_2; } }
            public global::System.Data.DataColumn _5_NB_3Column { get { return this.column_5_NB_3; } }
            public global::System.Data.DataColumn _5_CM_1Column { get { return this.column_5_CM_1; } }
            public global::System.Data.DataColumn _5_CM_2Column { get { return this.column_5_CM_2; } }
            public global::System.Data.DataColumn _5_CM_3Column { get { return this.column_5_CM_3; } }
            public global::System.Data.DataColumn _5_VS_INIColumn { get { return this.column_5_VS_INI; } }
            public global::System.Data.DataColumn _5_VS_INTRColumn { get { return this.column_5_VS_INTR; } }
            public global::System.Data.DataColumn _5_VS_CONSColumn { get { return this.column_5_VS_CONS; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NEURORow this[int index] { get { return ((NEURORow)(this.Rows[index])); } }
            public void AddNEURORow(NEURORow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NEURODataTable cln = ((NEURODataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NEURODataTable(); }
            internal void InitVars() {
                this.column_5_NB_1 = base.Columns["_5_NB_1"];
                this.column_5_NB_2 = base.Columns["_5_NB_2"];
                this.column_5_NB_3 = base.Columns["_5_NB_3"];
                this.column_5_CM_1 = base.Columns["_5_CM_1"];
                this.column_5_CM_2 = base.Columns["_5_CM_2"];
                this.column_5_CM_3 = base.Columns["_5_CM_3"];
                this.column_5_VS_INI = base.Columns["_5_VS_INI"];
                this.column_5_VS_INTR = base.Columns["_5_VS_INTR"];
                this.column_5_VS_CONS = base.Columns["_5_VS_CONS"];
            }
            private void InitClass() {
                this.column_5_NB_1 = new global::System.Data.DataColumn("_5_NB_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_5_NB_1);
                this.column_5_NB_2 = new global::System.Data.DataColumn("_5_NB_2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_5_NB_2);
                this.column_5_NB_3 = new global::System.Data.DataColumn("_5_NB_3", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_5_NB_3);
                this.column_5_CM_1 = new global::System.Data.DataColumn("_5_CM_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_5_CM_1);
                this.column_5_CM_2 = new global::System.Data.DataColumn("_5_CM_2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_5_CM_2);
                this.column_5_CM_3 = new global::System.Data.DataColumn("_5_CM_3", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_5_CM_3);
                this.column_5_VS_INI = new global::System.Data.DataColumn("_5_VS_INI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_5_VS_INI);
                this.column_5_VS_INTR = new global::System.Data.DataColumn("_5_VS_INTR", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_5_VS_INTR);
                this.column_5_VS_CONS = new global::System.Data.DataColumn("_5_VS_CONS", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_5_VS_CONS);
            }
            public NEURORow NewNEURORow() { return ((NEURORow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NEURORow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NEURORow); }
        }
        public partial class ONCOLOGIE_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnNRB_TS_US;
            private global::System.Data.DataColumn columnNRB_CJ_US;
            private global::System.Data.DataColumn columnNRB_CN_US;
            private global::System.Data.DataColumn columnVTS_US;
            private global::System.Data.DataColumn columnVCJ_US;
            private global::System.Data.DataColumn columnVCN_US;
            private global::System.Data.DataColumn columnSTOC_INITIAL;
            private global::System.Data.DataColumn columnINTRARI;
            private global::System.Data.DataColumn columnIESIRI;
            public ONCOLOGIE_1DataTable() { this.TableName = "ONCOLOGIE_1"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ONCOLOGIE_1DataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn NRB_TS_USColumn { get { return this.columnNRB_TS_US; } }
            public global::System.Data.DataColumn NRB_CJ_USColumn { get { return this.columnNRB_CJ_US; } }
            public global::System.Data.DataColumn NRB_CN_USColumn { get { return this.columnNRB_CN_US; } }
            public global::System.Data.DataColumn VTS_USColumn { get { return this.columnVTS_US; } }
            public global::System.Data.DataColumn VCJ_USColumn { get { return this.columnVCJ_US; } }
            public global::System.Data.DataColumn VCN_USColumn { get { return this.columnVCN_US; } }
            public global::System.Data.DataColumn STOC_INITIALColumn { get { return this.columnSTOC_INITIAL; } }
            public global::System.Data.DataColumn INTRARIColumn { get { return this.columnINTRARI; } }
            public global::System.Data.DataColumn IESIRIColumn { get { return this.columnIESIRI; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ONCOLOGIE_1Row this[int index] { get { return ((ONCOLOGIE_1Row)(this.Rows[index])); } }
            public void AddONCOLOGIE_1Row(ONCOLOGIE_1Row row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ONCOLOGIE_1DataTable cln = ((ONCOLOGIE_1DataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ONCOLOGIE_1DataTable(); }
            internal void InitVars() {
                this.columnNRB_TS_US = base.Columns["NRB_TS_US"];
                this.columnNRB_CJ_US = base.Columns["NRB_CJ_US"];
                this.columnNRB_CN_US = base.Columns["NRB_CN_US"];
                this.columnVTS_US = base.Columns["VTS_US"];
                this.columnVCJ_US = base.Columns["VCJ_US"];
                this.columnVCN_US = base.Columns["VCN_US"];
                this.columnSTOC_INITIAL = base.Columns["STOC_INITIAL"];
                this.columnINTRARI = base.Columns["INTRARI"];
                this.columnIESIRI = base.Columns["IESIRI"];
            }
            private void InitClass() {
                this.columnNRB_TS_US = new global::System.Data.DataColumn("NRB_TS_US", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRB_TS_US);
                this.columnNRB_CJ_US = new global::System.Data.DataColumn("NRB_CJ_US", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRB_CJ_US);
                this.columnNRB_CN_US = new global::System.Data.DataColumn("NRB_CN_US", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRB_CN_US);
                this.columnVTS_US = new global::System.Data.DataColumn("VTS_US", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVTS_US);
                this.columnVCJ_US = new global::System.Data.DataColumn("VCJ_US", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVCJ_US);
                this.columnVCN_US = new global::System.Data.DataColumn("VCN_US", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVCN_US);
                this.columnSTOC_INITIAL = new global::System.Data.DataColumn("STOC_INITIAL", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTOC_INITIAL);
                this.columnINTRARI = new global::System.Data.DataColumn("INTRARI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINTRARI);
                this.columnIESIRI = new global::System.Data.DataColumn("IESIRI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIESIRI);
            }
            public ONCOLOGIE_1Row NewONCOLOGIE_1Row() { return ((ONCOLOGIE_1Row)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ONCOLOGIE_1Row(builder); }
            protected override global::System.Type GetRowType() { return typeof(ONCOLOGIE_1Row); }
        }
        public partial class ONCOLOGIE_2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnNRB_AC_J_1;
            private global::System.Data.DataColumn columnNRI_AC_J_1;
            private global::System.Data.DataColumn columnNRB_AC_J_2;
            private global::System.Data.DataColumn columnNRI_AC_J_2;
            private global::System.Data.DataColumn columnNRB_AC_J_3;
            private global::System.Data.DataColumn columnNRI_AC_J_3;
            private global::System.Data.DataColumn columnNRB_AC_J_4;
            private global::System.Data.DataColumn columnNRI_AC_J_4;
            private global::System.Data.DataColumn columnNRB_AC_J_5;
            private global::System.Data.DataColumn columnNRI_AC_J_5;
            private global::System.Data.DataColumn columnNRB_AC_J_6;
            private global::System.Data.DataColumn columnNRI_AC_J_6;
            private global::System.Data.DataColumn columnNRB_AC_J_7;
            private global::System.Data.DataColumn columnNRI_AC_J_7;
            public ONCOLOGIE_2DataTable() { this.TableName = "ONCOLOGIE_2"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ONCOLOGIE_2DataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn NRB_AC_J_1Column { get { return this.columnNRB_AC_J_1; } }
            public global::System.Data.DataColumn NRI_AC_J_1Column { get { return this.columnNRI_AC_J_1; } }
            public global::System.Data.DataColumn NRB_AC_J_2Column { get { return this.columnNRB_AC_J_2; } }
            public global::System.Data.DataColumn NRI_AC_J_2Column { get { return this.columnNRI_AC_J_2; } }
            public global::System.Data.DataColumn NRB_AC_J_3Column { get { return this.columnNRB_AC_J_3; } }
            public global::System.Data.DataColumn NRI_AC_J_3Column { get { return this.columnNRI_AC_J_3; } }
            public global::System.Data.DataColumn NRB_AC_J_4Column { get { return this.columnNRB_AC_J_4; } }
            public global::System.Data.DataColumn NRI_AC_J_4Column { get { return this.columnNRI_AC_J_4; } }
            public global::System.Data.DataColumn NRB_AC_J_5Column { get { return this.columnNRB_AC_J_5; } }
            public global::System.Data.DataColumn NRI_AC_J_5Column { get { return this.columnNRI_AC_J_5; } }
            public global::System.Data.DataColumn NRB_AC_J_6Column { get { return this.columnNRB_AC_J_6; } }
            public global::System.Data.DataColumn NRI_AC_J_6Column { get { return this.columnNRI_AC_J_6; } }
            public global::System.Data.DataColumn NRB_AC_J_7Column { get { return this.columnNRB_AC_J_7; } }
            public global::System.Data.DataColumn NRI_AC_J_7Column { get { return this.columnNRI_AC_J_7; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ONCOLOGIE_2Row this[int index] { get { return ((ONCOLOGIE_2Row)(this.Rows[index])); } }
            public void AddONCOLOGIE_2Row(ONCOLOGIE_2Row row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ONCOLOGIE_2DataTable cln = ((ONCOLOGIE_2DataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ONCOLOGIE_2DataTable(); }
            internal void InitVars() {
                this.columnNRB_AC_J_1 = base.Columns["NRB_AC_J_1"];
                this.columnNRI_AC_J_1 = base.Columns["NRI_AC_J_1"];
                this.columnNRB_AC_J_2 = base.Columns["NRB_AC_J_2"];
                this.columnNRI_AC_J_2 = base.Columns["NRI_AC_J_2"];
                this.columnNRB_AC_J_3 = base.Columns["NRB_AC_J_3"];
                this.columnNRI_AC_J_3 = base.Columns["NRI_AC_J_3"];
                this.columnNRB_AC_J_4 = base.Columns["NRB_AC_J_4"];
                this.columnNRI_AC_J_4 = base.Columns["NRI_AC_J_4"];
                this.columnNRB_AC_J_5 = base.Columns["NRB_AC_J_5"];
                this.columnNRI_AC_J_5 = base.Columns["NRI_AC_J_5"];
                this.columnNRB_AC_J_6 = base.Columns["NRB_AC_J_6"];
                this.columnNRI_AC_J_6 = base.Columns["NRI_AC_J_6"];
                this.columnNRB_AC_J_7 = base.Columns["NRB_AC_J_7"];
                this.columnNRI_AC_J_7 = base.Columns["NRI_AC_J_7"];
            }
            private void InitClass() {
                this.columnNRB_AC_J_1 = new global::System.Data.DataColumn("NRB_AC_J_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRB_AC_J_1);
                this.columnNRI_AC_J_1 = new global::System.Data.DataColumn("NRI_AC_J_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRI_AC_J_1);
                this.columnNRB_AC_J_2 = new global::System.Data.DataColumn("NRB_AC_J_2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRB_AC_J_2);
                this.columnNRI_AC_J_2 = new global::System.Data.DataColumn("NRI_AC_J_2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRI_AC_J_2);
                this.columnNRB_AC_J_3 = new global::System.Data.DataColumn("NRB_AC_J_3", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRB_AC_J_3);
                this.columnNRI_AC_J_3 = new global::System.Data.DataColumn("NRI_AC_J_3", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRI_AC_J_3);
                this.columnNRB_AC_J_4 = new global::System.Data.DataColumn("NRB_AC_J_4", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRB_AC_J_4);
                this.columnNRI_AC_J_4 = new global::System.Data.DataColumn("NRI_AC_J_4", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRI_AC_J_4);
                this.columnNRB_AC_J_5 = new global::System.Data.DataColumn("NRB_AC_J_5", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRB_AC_J_5);
                this.columnNRI_AC_J_5 = new global::System.Data.DataColumn("NRI_AC_J_5", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRI_AC_J_5);
                this.columnNRB_AC_J_6 = new global::System.Data.DataColumn("NRB_AC_J_6", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRB_AC_J_6);
                this.columnNRI_AC_J_6 = new global::System.Data.DataColumn("NRI_AC_J_6", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRI_AC_J_6);
                this.columnNRB_AC_J_7 = new global::System.Data.DataColumn("NRB_AC_J_7", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRB_AC_J_7);
                this.columnNRI_AC_J_7 = new global::System.Data.DataColumn("NRI_AC_J_7", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRI_AC_J_7);
            }
            public ONCOLOGIE_2Row NewONCOLOGIE_2Row() { return ((ONCOLOGIE_2Row)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ONCOLOGIE_2Row(builder); }
            protected override global::System.Type GetRowType() { return typeof(ONCOLOGIE_2Row); }
        }
        public partial class ONCOLOGIE_3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnNRB_AC_N_1;
            private global::System.Data.DataColumn columnNRI_AC_N_1;
            private global::System.Data.DataColumn columnNRB_AC_N_2;
            private global::System.Data.DataColumn columnNRI_AC_N_2;
            private global::System.Data.DataColumn columnNRB_AC_N_3;
            private global::System.Data.DataColumn columnNRI_AC_N_3;
            private global::System.Data.DataColumn columnNRB_AC_N_4;
            private global::System.Data.DataColumn columnNRI_AC_N_4;
            private global::System.Data.DataColumn columnNRB_AC_N_5;
            private global::System.Data.DataColumn columnNRI_AC_N_5;
            private global::System.Data.DataColumn columnNRB_AC_N_6;
            private global::System.Data.DataColumn columnNRI_AC_N_6;
            public ONCOLOGIE_3DataTable() { this.TableName = "ONCOLOGIE_3"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ONCOLOGIE_3DataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn NRB_AC_N_1Column { get { return this.columnNRB_AC_N_1; } }
            public global::System.Data.DataColumn NRI_AC_N_1Column { get { return this.columnNRI_AC_N_1; } }
            public global::System.Data.DataColumn NRB_AC_N_2Column { get { return this.columnNRB_AC_N_2; } }
            public global::System.Data.DataColumn NRI_AC_N_2Column { get { return this.columnNRI_AC_N_2; } }
            public global::System.Data.DataColumn NRB_AC_N_3Column { get { return this.columnNRB_AC_N_3; } }
            public global::System.Data.DataColumn NRI_AC_N_3Column { get { return this.columnNRI_AC_N_3; } }
            public global::System.Data.DataColumn NRB_AC_N_4Column { get { return this.columnNRB_AC_N_4; } }
            public global::System.Data.DataColumn NRI_AC_N_4Column { get { return this.columnNRI_AC_N_4; } }
            public global::System.Data.DataColumn NRB_AC_N_5Column { get { return this.columnNRB_AC_N_5; } }
            public global::System.Data.DataColumn NRI_AC_N_5Column { get { return this.columnNRI_AC_N_5; } }
            public global::System.Data.DataColumn NRB_AC_N_6Column { get { return this.columnNRB_AC_N_6; } }
            public global::System.Data.DataColumn NRI_AC_N_6Column { get { return this.columnNRI_AC_N_6; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ONCOLOGIE_3Row this[int index] { get { return ((ONCOLOGIE_3Row)(this.Rows[index])); } }
            public void AddONCOLOGIE_3Row(ONCOLOGIE_3Row row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ONCOLOGIE_3DataTable cln = ((ONCOLOGIE_3DataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ONCOLOGIE_3DataTable(); }
            internal void InitVars() {
                this.columnNRB_AC_N_1 = base.Columns["NRB_AC_N_1"];
                this.columnNRI_AC_N_1 = base.Columns["NRI_AC_N_1"];
                this.columnNRB_AC_N_2 = base.Columns["NRB_AC_N_2"];
                this.columnNRI_AC_N_2 = base.Columns["NRI_AC_N_2"];
                this.columnNRB_AC_N_3 = base.Columns["NRB_AC_N_3"];
                this.columnNRI_AC_N_3 = base.Columns["NRI_AC_N_3"];
                this.columnNRB_AC_N_4 = base.Columns["NRB_AC_N_4"];
                this.columnNRI_AC_N_4 = base.Columns["NRI_AC_N_4"];
                this.columnNRB_AC_N_5 = base.Columns["NRB_AC_N_5"];
                this.columnNRI_AC_N_5 = base.Columns["NRI_AC_N_5"];
                this.columnNRB_AC_N_6 = base.Columns["NRB_AC_N_6"];
                this.columnNRI_AC_N_6 = base.Columns["NRI_AC_N_6"];
            }
            private void InitClass() {
                this.columnNRB_AC_N_1 = new global::System.Data.DataColumn("NRB_AC_N_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRB_AC_N_1);
                this.columnNRI_AC_N_1 = new global::System.Data.DataColumn("NRI_AC_N_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRI_AC_N_1);
                this.columnNRB_AC_N_2 = new global::System.Data.DataColumn("NRB_AC_N_2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRB_AC_N_2);
                this.columnNRI_AC_N_2 = new global::System.Data.DataColumn("NRI_AC_N_2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRI_AC_N_2);
                this.columnNRB_AC_N_3 = new global::System.Data.DataColumn("NRB_AC_N_3", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRB_AC_N_3);
                this.columnNRI_AC_N_3 = new global::System.Data.DataColumn("NRI_AC_N_3", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRI_AC_N_3);
                this.columnNRB_AC_N_4 = new global::System.Data.DataColumn("NRB_AC_N_4", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRB_AC_N_4);
                this.columnNRI_AC_N_4 = new global::System.Data.DataColumn("NRI_AC_N_4", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRI_AC_N_4);
                this.columnNRB_AC_N_5 = new global::System.Data.DataColumn("NRB_AC_N_5", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRB_AC_N_5);
                this.columnNRI_AC_N_5 = new global::System.Data.DataColumn("NRI_AC_N_5", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRI_AC_N_5);
                this.columnNRB_AC_N_6 = new global::System.Data.DataColumn("NRB_AC_N_6", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRB_AC_N_6);
                this.columnNRI_AC_N_6 = new global::System.Data.DataColumn("NRI_AC_N_6", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRI_AC_N_6);
            }
            public ONCOLOGIE_3Row NewONCOLOGIE_3Row() { return ((ONCOLOGIE_3Row)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ONCOLOGIE_3Row(builder); }
            protected override global::System.Type GetRowType() { return typeof(ONCOLOGIE_3Row); }
        }
        public partial class ORTOPEDIEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPROTEZE_TOTALA_SOLD_CIMENTATA;
            private global::System.Data.DataColumn columnPROTEZE_TOTALA_SOLD_CIMENTATA_LUXATIE_CONGENITALA;
            private global::System.Data.DataColumn columnPROTEZE_TOTALA_SOLD_NECIMENTATA;
            private global::System.Data.DataColumn columnPROTEZE_BIPOLARA_SOLD_CIMENTATA;
            private global::System.Data.DataColumn columnPROTEZE_MOORE;
            private global::System.Data.DataColumn columnPROTEZE_TOTALA_GENUNCHI_CIMENTATA_FARA_STAB;
            private global::System.Data.DataColumn columnPROTEZE_TOTALA_GENUNCHI_CIMENTATA_CU_STAB;
            private global::System.Data.DataColumn columnPROTEZE_UNICOMPARTIMENTALA_GENUNCHI;
            private global::System.Data.DataColumn columnPROTEZE_TOTALA_SOLD_CIMENTATA_REVIZIE;
            private global::System.Data.DataColumn columnPROTEZE_TOTALA_SOLD_NECIMENTATA_REVIZIE;
            private global::System.Data.DataColumn columnINELE_RANFORSARE_COTIL_REVIZIE;
            private global::System.Data.DataColumn columnPROTEZE_TOTALA_GENUNCHI_CIMENTATA_REVIZIE;
            private global::System.Data.DataColumn columnPROTEZE_TOTALA_UMAR;
            private global::System.Data.DataColumn columnPROTEZE_PARTIALA_UMAR;
            private global::System.Data.DataColumn columnPROTEZE_TOTALA_COT;
            private global::System.Data.DataColumn columnALTE_PROTEZE;
            private global::System.Data.DataColumn columnBOLNAVI_ENDOPROTEZE;
            private global::System.Data.DataColumn columnCHELTUIELI_TOTALA_SOLD_CIMENTATA;
            private global::System.Data.DataColumn columnCHELTUIELI_TOTALA_SOLD_CIMENTATA_LUXATIE_CONGENITALA;
            private global::System.Data.DataColumn columnCHELTUIELI_TOTALA_SOLD_NECIMENTATA;
            private global::System.Data.DataColumn columnCHELTUIELI_BIPOLARA_SOLD_CIMENTATA;
            private global::System.Data.DataColumn columnCHELTUIELI_MOORE;
            private global::System.Data.DataColumn columnCHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_FARA_STAB;
            private global::System.Data.DataColumn columnCHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_CU_STAB;
            private global::System.Data.DataColumn columnCHELTUIELI_UNICOMPARTIMENTALA_GENUNCHI;
            private global::System.Data.DataColumn columnCHELTUIELI_TOTALA_SOLD_CIMENTATA_REVIZIE;
            private global::System.Data.DataColumn columnCHELTUIELI_TOTALA_SOLD_NECIMENTATA_REVIZIE;
            private global::System.Data.DataColumn columnCHELTUIELI_INELE_RANFORSARE_COTIL_REVIZIE;
            private global::System.Data.DataColumn columnCHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_REVIZIE;
            private global::System.Data.DataColumn columnCHELTUIELI_TOTALA_UMAR;
            private global::System.Data.DataColumn columnCHELTUIELI_PARTIALA_UMAR;
            private global::System.Data.DataColumn columnCHELTUIELI_TOTALA_COT;
            private global::System.Data.DataColumn columnCHELTUIELI_ALTE_PROTEZE;
            private global::System.Data.DataColumn columnSTOC_INITIAL;
            private global::System.Data.DataColumn columnINTRARI;
            private global::System.Data.DataColumn columnIESIRI;
            private global::System.Data.DataColumn column_9_NR_IS;
            private global::System.Data.DataColumn column_9_CH_IS;
            public ORTOPEDIEDataTable() { this.TableName = "ORTOPEDIE"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ORTOPEDIEDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PROTEZE_TOTALA_SOLD_CIMENTATAColumn { get { return this.columnPROTEZE_TOTALA_SOLD_CIMENTATA; } }
            public global::System.Data.DataColumn PROTEZE_TOTALA_SOLD_CIMENTATA_LUXATIE_CONGENITALAColumn { get { return this.columnPROTEZE_TOTALA_SOLD_CIMENTATA_LUXATIE_CONGENITALA; } }
            public global::System.Data.DataColumn PROTEZE_TOTALA_SOLD_NECIMENTATAColumn { get { return this.columnPROTEZE_TOTALA_SOLD_NECIMENTATA; } }
            public global::System.Data.DataColumn PROTEZE_BIPOLARA_SOLD_CIMENTATAColumn { get { return this.columnPROTEZE_BIPOLARA_SOLD_CIMENTATA; } }
            public global::System.Data.DataColumn PROTEZE_MOOREColumn { get { return this.columnPROTEZE_MOORE; } }
            public global::System.Data.DataColumn PROTEZE_TOTALA_GENUNCHI_CIMENTATA_FARA_STABColumn { get { return this.columnPROTEZE_TOTALA_GENUNCHI_CIMENTATA_FARA_STAB; } }
            public global::System.Data.DataColumn PROTEZE_TOTALA_GENUNCHI_CIMENTATA_CU_STABColumn { get { return this.columnPROTEZE_TOTALA_GENUNCHI_CIMENTATA_CU_STAB; } }
            public global::System.Data.DataColumn PROTEZE_UNICOMPARTIMENTALA_GENUNCHIColumn { get { return this.columnPROTEZE_UNICOMPARTIMENTALA_GENUNCHI; } }
            public global::System.Data.DataColumn PROTEZE_TOTALA_SOLD_CIMENTATA_REVIZIEColumn { get { return this.columnPROTEZE_TOTALA_SOLD_CIMENTATA_REVIZIE; } }
            public global::System.Data.DataColumn PROTEZE_TOTALA_SOLD_NECIMENTATA_REVIZIEColumn { get { return this.columnPROTEZE_TOTALA_SOLD_NECIMENTATA_REVIZIE; } }
            public global::System.Data.DataColumn INELE_RANFORSARE_COTIL_REVIZIEColumn { get { return this.columnINELE_RANFORSARE_COTIL_REVIZIE; } }
            public global::System.Data.DataColumn PROTEZE_TOTALA_GENUNCHI_CIMENTATA_REVIZIEColumn { get { return this.columnPROTEZE_TOTALA_GENUNCHI_CIMENTATA_REVIZIE; } }
            public global::System.Data.DataColumn PROTEZE_TOTALA_UMARColumn { get { return this.columnPROTEZE_TOTALA_UMAR; } }
            public global::System.Data.DataColumn PROTEZE_PARTIALA_UMARColumn { get { return this.columnPROTEZE_PARTIALA_UMAR; } }
            public global::System.Data.DataColumn PROTEZE_TOTALA_COTColumn { get { return this.columnPROTEZE_TOTALA_COT; } }
            public global::System.Data.DataColumn ALTE_PROTEZEColumn { get { return this.columnALTE_PROTEZE; } }
            public global::System.Data.DataColumn BOLNAVI_ENDOPROTEZEColumn { get { return this.columnBOLNAVI_ENDOPROTEZE; } }
            public global::System.Data.DataColumn CHELTUIELI_TOTALA_SOLD_CIMENTATAColumn { get { return this.columnCHELTUIELI_TOTALA_SOLD_CIMENTATA; } }
            public global::System.Data.DataColumn CHELTUIELI_TOTALA_SOLD_CIMENTATA_LUXATIE_CONGENITALAColumn { get { return this.columnCHELTUIELI_TOTALA_SOLD_CIMENTATA_LUXATIE_CONGENITALA; } }
            public global::System.Data.DataColumn CHELTUIELI_TOTALA_SOLD_NECIMENTATAColumn { get { return this.columnCHELTUIELI_TOTALA_SOLD_NECIMENTATA; } }
            public global::System.Data.DataColumn CHELTUIELI_BIPOLARA_SOLD_CIMENTATAColumn { get { return this.columnCHELTUIELI_BIPOLARA_SOLD_CIMENTATA; } }
            public global::System.Data.DataColumn CHELTUIELI_MOOREColumn { get { return this.columnCHELTUIELI_MOORE; } }
            public global::System.Data.DataColumn CHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_FARA_STABColumn { get { return this.columnCHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_FARA_STAB; } }
            public global::System.Data.DataColumn CHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_CU_STABColumn { get { return this.columnCHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_CU_STAB; } }
            public global::System.Data.DataColumn CHELTUIELI_UNICOMPARTIMENTALA_GENUNCHIColumn { get { return this.columnCHELTUIELI_UNICOMPARTIMENTALA_GENUNCHI; } }
            public global::System.Data.DataColumn CHELTUIELI_TOTALA_SOLD_CIMENTATA_REVIZIEColumn { get { return this.columnCHELTUIELI_TOTALA_SOLD_CIMENTATA_REVIZIE; } }
            public global::System.Data.DataColumn CHELTUIELI_TOTALA_SOLD_NECIMENTATA_REVIZIEColumn { get { return this.columnCHELTUIELI_TOTALA_SOLD_NECIMENTATA_REVIZIE; } }
            public global::System.Data.DataColumn CHELTUIELI_INELE_RANFORSARE_COTIL_REVIZIEColumn { get { return this.columnCHELTUIELI_INELE_RANFORSARE_COTIL_REVIZIE; } }
            public global::System.Data.DataColumn CHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_REVIZIEColumn { get { return this.columnCHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_REVIZIE; } }
            public global::System.Data.DataColumn CHELTUIELI_TOTALA_UMARColumn { get { return this.columnCHELTUIELI_TOTALA_UMAR; } }
            public global::System.Data.DataColumn CHELTUIELI_PARTIALA_UMARColumn { get { return this.columnCHELTUIELI_PARTIALA_UMAR; } }
            public global::System.Data.DataColumn CHELTUIELI_TOTALA_COTColumn { get { return this.columnCHELTUIELI_TOTALA_COT; } }
            public global::System.Data.DataColumn CHELTUIELI_ALTE_PROTEZEColumn { get { return this.columnCHELTUIELI_ALTE_PROTEZE; } }
            public global::System.Data.DataColumn STOC_INITIALColumn { get { return this.columnSTOC_INITIAL; } }
            public global::System.Data.DataColumn INTRARIColumn { get { return this.columnINTRARI; } }
            public global::System.Data.DataColumn IESIRIColumn { get { return this.columnIESIRI; } }
            public global::System.Data.DataColumn _9_NR_ISColumn { get { return this.column_9_NR_IS; } }
            public global::System.Data.DataColumn _9_CH_ISColumn { get { return this.column_9_CH_IS; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ORTOPEDIERow this[int index] { get { return ((ORTOPEDIERow)(this.Rows[index])); } }
            public void AddORTOPEDIERow(ORTOPEDIERow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ORTOPEDIEDataTable cln = ((ORTOPEDIEDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ORTOPEDIEDataTable(); }
            internal void InitVars() {
                this.columnPROTEZE_TOTALA_SOLD_CIMENTATA = base.Columns["PROTEZE_TOTALA_SOLD_CIMENTATA"];
                this.columnPROTEZE_TOTALA_SOLD_CIMENTATA_LUXATIE_CONGENITALA = base.Columns["PROTEZE_TOTALA_SOLD_CIMENTATA_LUXATIE_CONGENITALA"];
                this.columnPROTEZE_TOTALA_SOLD_NECIMENTATA = base.Columns["PROTEZE_TOTALA_SOLD_NECIMENTATA"];
                this.columnPROTEZE_BIPOLARA_SOLD_CIMENTATA = base.Columns["PROTEZE_BIPOLARA_SOLD_CIMENTATA"];
                this.columnPROTEZE_MOORE = base.Columns["PROTEZE_MOORE"];
                this.columnPROTEZE_TOTALA_GENUNCHI_CIMENTATA_FARA_STAB = base.Columns["PROTEZE_TOTALA_GENUNCHI_CIMENTATA_FARA_STAB"];
                this.columnPROTEZE_TOTALA_GENUNCHI_CIMENTATA_CU_STAB = base.Columns["PROTEZE_TOTALA_GENUNCHI_CIMENTATA_CU_STAB"];
                this.columnPROTEZE_UNICOMPARTIMENTALA_GENUNCHI = base.Columns["PROTEZE_UNICOMPARTIMENTALA_GENUNCHI"];
                this.columnPROTEZE_TOTALA_SOLD_CIMENTATA_REVIZIE = base.Columns["PROTEZE_TOTALA_SOLD_CIMENTATA_REVIZIE"];
                this.columnPROTEZE_TOTALA_SOLD_NECIMENTATA_REVIZIE = base.Columns["PROTEZE_TOTALA_SOLD_NECIMENTATA_REVIZIE"];
                this.columnINELE_RANFORSARE_COTIL_REVIZIE = base.Columns["INELE_RANFORSARE_COTIL_REVIZIE"];
                this.columnPROTEZE_TOTALA_GENUNCHI_CIMENTATA_REVIZIE = base.Columns["PROTEZE_TOTALA_GENUNCHI_CIMENTATA_REVIZIE"];
                this.columnPROTEZE_TOTALA_UMAR = base.Columns["PROTEZE_TOTALA_UMAR"];
                this.columnPROTEZE_PARTIALA_UMAR = base.Columns["PROTEZE_PARTIALA_UMAR"];
                this.columnPROTEZE_TOTALA_COT = base.Columns["PROTEZE_TOTALA_COT"];
                this.columnALTE_PROTEZE = base.Columns["ALTE_PROTEZE"];
                this.columnBOLNAVI_ENDOPROTEZE = base.Columns["BOLNAVI_ENDOPROTEZE"];
                this.columnCHELTUIELI_TOTALA_SOLD_CIMENTATA = base.Columns["CHELTUIELI_TOTALA_SOLD_CIMENTATA"];
                this.columnCHELTUIELI_TOTALA_SOLD_CIMENTATA_LUXATIE_CONGENITALA = base.Columns["CHELTUIELI_TOTALA_SOLD_CIMENTATA_LUXATIE_CONGENITALA"];
                this.columnCHELTUIELI_TOTALA_SOLD_NECIMENTATA = base.Columns["CHELTUIELI_TOTALA_SOLD_NECIMENTATA"];
                this.columnCHELTUIELI_BIPOLARA_SOLD_CIMENTATA = base.Columns["CHELTUIELI_BIPOLARA_SOLD_CIMENTATA"];
                this.columnCHELTUIELI_MOORE = base.Columns["CHELTUIELI_MOORE"];
                this.columnCHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_FARA_STAB = base.Columns["CHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_FARA_STAB"];
                this.columnCHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_CU_STAB = base.Columns["CHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_CU_STAB"];
                this.columnCHELTUIELI_UNICOMPARTIMENTALA_GENUNCHI = base.Columns["CHELTUIELI_UNICOMPARTIMENTALA_GENUNCHI"];
                this.columnCHELTUIELI_TOTALA_SOLD_CIMENTATA_REVIZIE = base.Columns["CHELTUIELI_TOTALA_SOLD_CIMENTATA_REVIZIE"];
                this.columnCHELTUIELI_TOTALA_SOLD_NECIMENTATA_REVIZIE = base.Columns["CHELTUIELI_TOTALA_SOLD_NECIMENTATA_REVIZIE"];
                this.columnCHELTUIELI_INELE_RANFORSARE_COTIL_REVIZIE = base.Columns["CHELTUIELI_INELE_RANFORSARE_COTIL_REVIZIE"];
                this.columnCHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_REVIZIE = base.Columns["CHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_REVIZIE"];
                this.columnCHELTUIELI_TOTALA_UMAR = base.Columns["CHELTUIELI_TOTALA_UMAR"];
                this.columnCHELTUIELI_PARTIALA_UMAR = base.Columns["CHELTUIELI_PARTIALA_UMAR"];
                this.columnCHELTUIELI_TOTALA_COT = base.Columns["CHELTUIELI_TOTALA_COT"];
                this.columnCHELTUIELI_ALTE_PROTEZE = base.Columns["CHELTUIELI_ALTE_PROTEZE"];
                this.columnSTOC_INITIAL = base.Columns["STOC_INITIAL"];
                this.columnINTRARI = base.Columns["INTRARI"];
                this.columnIESIRI = base.Columns["IESIRI"];
                this.column_9_NR_IS = base.Columns["_9_NR_IS"];
                this.column_9_CH_IS = base.Columns["_9_CH_IS"];
            }
            private void InitClass() {
                this.columnPROTEZE_TOTALA_SOLD_CIMENTATA = new global::System.Data.DataColumn("PROTEZE_TOTALA_SOLD_CIMENTATA", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPROTEZE_TOTALA_SOLD_CIMENTATA);
                this.columnPROTEZE_TOTALA_SOLD_CIMENTATA_LUXATIE_CONGENITALA = new global::System.Data.DataColumn("PROTEZE_TOTALA_SOLD_CIMENTATA_LUXATIE_CONGENITALA", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPROTEZE_TOTALA_SOLD_CIMENTATA_LUXATIE_CONGENITALA);
                this.columnPROTEZE_TOTALA_SOLD_NECIMENTATA = new global::System.Data.DataColumn("PROTEZE_TOTALA_SOLD_NECIMENTATA", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPROTEZE_TOTALA_SOLD_NECIMENTATA);
                this.columnPROTEZE_BIPOLARA_SOLD_CIMENTATA = new global::System.Data.DataColumn("PROTEZE_BIPOLARA_SOLD_CIMENTATA", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPROTEZE_BIPOLARA_SOLD_CIMENTATA);
                this.columnPROTEZE_MOORE = new global::System.Data.DataColumn("PROTEZE_MOORE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPROTEZE_MOORE);
                this.columnPROTEZE_TOTALA_GENUNCHI_CIMENTATA_FARA_STAB = new global::System.Data.DataColumn("PROTEZE_TOTALA_GENUNCHI_CIMENTATA_FARA_STAB", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPROTEZE_TOTALA_GENUNCHI_CIMENTATA_FARA_STAB);
                this.columnPROTEZE_TOTALA_GENUNCHI_CIMENTATA_CU_STAB = new global::System.Data.DataColumn("PROTEZE_TOTALA_GENUNCHI_CIMENTATA_CU_STAB", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPROTEZE_TOTALA_GENUNCHI_CIMENTATA_CU_STAB);
                this.columnPROTEZE_UNICOMPARTIMENTALA_GENUNCHI = new global::System.Data.DataColumn("PROTEZE_UNICOMPARTIMENTALA_GENUNCHI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPROTEZE_UNICOMPARTIMENTALA_GENUNCHI);
                this.columnPROTEZE_TOTALA_SOLD_CIMENTATA_REVIZIE = new global::System.Data.DataColumn("PROTEZE_TOTALA_SOLD_CIMENTATA_REVIZIE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPROTEZE_TOTALA_SOLD_CIMENTATA_REVIZIE);
                this.columnPROTEZE_TOTALA_SOLD_NECIMENTATA_REVIZIE = new global::System.Data.DataColumn("PROTEZE_TOTALA_SOLD_NECIMENTATA_REVIZIE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPROTEZE_TOTALA_SOLD_NECIMENTATA_REVIZIE);
                this.columnINELE_RANFORSARE_COTIL_REVIZIE = new global::System.Data.DataColumn("INELE_RANFORSARE_COTIL_REVIZIE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINELE_RANFORSARE_COTIL_REVIZIE);
                this.columnPROTEZE_TOTALA_GENUNCHI_CIMENTATA_REVIZIE = new global::System.Data.DataColumn("PROTEZE_TOTALA_GENUNCHI_CIMENTATA_REVIZIE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPROTEZE_TOTALA_GENUNCHI_CIMENTATA_REVIZIE);
                this.columnPROTEZE_TOTALA_UMAR = new global::System.Data.DataColumn("PROTEZE_TOTALA_UMAR", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPROTEZE_TOTALA_UMAR);
                this.columnPROTEZE_PARTIALA_UMAR = new global::System.Data.DataColumn("PROTEZE_PARTIALA_UMAR", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPROTEZE_PARTIALA_UMAR);
                this.columnPROTEZE_TOTALA_COT = new global::System.Data.DataColumn("PROTEZE_TOTALA_COT", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPROTEZE_TOTALA_COT);
                this.columnALTE_PROTEZE = new global::System.Data.DataColumn("ALTE_PROTEZE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnALTE_PROTEZE);
                this.columnBOLNAVI_ENDOPROTEZE = new global::System.Data.DataColumn("BOLNAVI_ENDOPROTEZE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBOLNAVI_ENDOPROTEZE);
                this.columnCHELTUIELI_TOTALA_SOLD_CIMENTATA = new global::System.Data.DataColumn("CHELTUIELI_TOTALA_SOLD_CIMENTATA", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_TOTALA_SOLD_CIMENTATA);
                this.columnCHELTUIELI_TOTALA_SOLD_CIMENTATA_LUXATIE_CONGENITALA = new global::System.Data.DataColumn("CHELTUIELI_TOTALA_SOLD_CIMENTATA_LUXATIE_CONGENITALA", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_TOTALA_SOLD_CIMENTATA_LUXATIE_CONGENITALA);
                this.columnCHELTUIELI_TOTALA_SOLD_NECIMENTATA = new global::System.Data.DataColumn("CHELTUIELI_TOTALA_SOLD_NECIMENTATA", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_TOTALA_SOLD_NECIMENTATA);
                this.columnCHELTUIELI_BIPOLARA_SOLD_CIMENTATA = new global::System.Data.DataColumn("CHELTUIELI_BIPOLARA_SOLD_CIMENTATA", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_BIPOLARA_SOLD_CIMENTATA);
                this.columnCHELTUIELI_MOORE = new global::System.Data.DataColumn("CHELTUIELI_MOORE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_MOORE);
                this.columnCHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_FARA_STAB = new global::System.Data.DataColumn("CHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_FARA_STAB", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_FARA_STAB);
                this.columnCHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_CU_STAB = new global::System.Data.DataColumn("CHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_CU_STAB", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_CU_STAB);
                this.columnCHELTUIELI_UNICOMPARTIMENTALA_GENUNCHI = new global::System.Data.DataColumn("CHELTUIELI_UNICOMPARTIMENTALA_GENUNCHI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_UNICOMPARTIMENTALA_GENUNCHI);
                this.columnCHELTUIELI_TOTALA_SOLD_CIMENTATA_REVIZIE = new global::System.Data.DataColumn("CHELTUIELI_TOTALA_SOLD_CIMENTATA_REVIZIE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_TOTALA_SOLD_CIMENTATA_REVIZIE);
                this.columnCHELTUIELI_TOTALA_SOLD_NECIMENTATA_REVIZIE = new global::System.Data.DataColumn("CHELTUIELI_TOTALA_SOLD_NECIMENTATA_REVIZIE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_TOTALA_SOLD_NECIMENTATA_REVIZIE);
                this.columnCHELTUIELI_INELE_RANFORSARE_COTIL_REVIZIE = new global::System.Data.DataColumn("CHELTUIELI_INELE_RANFORSARE_COTIL_REVIZIE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_INELE_RANFORSARE_COTIL_REVIZIE);
                this.columnCHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_REVIZIE = new global::System.Data.DataColumn("CHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_REVIZIE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_TOTALA_GENUNCHI_CIMENTATA_REVIZIE);
                this.columnCHELTUIELI_TOTALA_UMAR = new global::System.Data.DataColumn("CHELTUIELI_TOTALA_UMAR", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_TOTALA_UMAR);
                this.columnCHELTUIELI_PARTIALA_UMAR = new global::System.Data.DataColumn("CHELTUIELI_PARTIALA_UMAR", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_PARTIALA_UMAR);
                this.columnCHELTUIELI_TOTALA_COT = new global::System.Data.DataColumn("CHELTUIELI_TOTALA_COT", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_TOTALA_COT);
                this.columnCHELTUIELI_ALTE_PROTEZE = new global::System.Data.DataColumn("CHELTUIELI_ALTE_PROTEZE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_ALTE_PROTEZE);
                this.columnSTOC_INITIAL = new global::System.Data.DataColumn("STOC_INITIAL", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTOC_INITIAL);
                this.columnINTRARI = new global::System.Data.DataColumn("INTRARI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINTRARI);
                this.columnIESIRI = new global::System.Data.DataColumn("IESIRI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIESIRI);
                this.column_9_NR_IS = new global::System.Data.DataColumn("_9_NR_IS", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_9_NR_IS);
                this.column_9_CH_IS = new global::System.Data.DataColumn("_9_CH_IS", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.column_9_CH_IS);
            }
            public ORTOPEDIERow NewORTOPEDIERow() { return ((ORTOPEDIERow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ORTOPEDIERow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ORTOPEDIERow); }
        }
        public partial class PSIHICIDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnBOLNAVI_SCHIZO;
            private global::System.Data.DataColumn columnBOLNAVI_MAJORI;
            private global::System.Data.DataColumn columnCHELTUIELI_SCHIZO;
            private global::System.Data.DataColumn columnCHELTUIELI_MAJORI;
            private global::System.Data.DataColumn columnSTOC_INITIAL;
            private global::System.Data.DataColumn columnIESIRI;
            public PSIHICIDataTable() { this.TableName = "PSIHICI"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PSIHICIDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn BOLNAVI_SCHIZOColumn { get { return this.columnBOLNAVI_SCHIZO; } }
            public global::System.Data.DataColumn BOLNAVI_MAJORIColumn { get { return this.columnBOLNAVI_MAJORI; } }
            public global::System.Data.DataColumn CHELTUIELI_SCHIZOColumn { get { return this.columnCHELTUIELI_SCHIZO; } }
            public global::System.Data.DataColumn CHELTUIELI_MAJORIColumn { get { return this.columnCHELTUIELI_MAJORI; } }
            public global::System.Data.DataColumn STOC_INITIALColumn { get { return this.columnSTOC_INITIAL; } }
            public global::System.Data.DataColumn IESIRIColumn { get { return this.columnIESIRI; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PSIHICIRow this[int index] { get { return ((PSIHICIRow)(this.Rows[index])); } }
            public void AddPSIHICIRow(PSIHICIRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PSIHICIDataTable cln = ((PSIHICIDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PSIHICIDataTable(); }
            internal void InitVars() {
                this.columnBOLNAVI_SCHIZO = base.Columns["BOLNAVI_SCHIZO"];
                this.columnBOLNAVI_MAJORI = base.Columns["BOLNAVI_MAJORI"];
                this.columnCHELTUIELI_SCHIZO = base.Columns["CHELTUIELI_SCHIZO"];
                this.columnCHELTUIELI_MAJORI = base.Columns["CHELTUIELI_MAJORI"];
                this.columnSTOC_INITIAL = base.Columns["STOC_INITIAL"];
                this.columnIESIRI = base.Columns["IESIRI"];
            }
            private void InitClass() {
                this.columnBOLNAVI_SCHIZO = new global::System.Data.DataColumn("BOLNAVI_SCHIZO", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBOLNAVI_SCHIZO);
                this.columnBOLNAVI_MAJORI = new global::System.Data.DataColumn("BOLNAVI_MAJORI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBOLNAVI_MAJORI);
                this.columnCHELTUIELI_SCHIZO = new global::System.Data.DataColumn("CHELTUIELI_SCHIZO", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_SCHIZO);
                this.columnCHELTUIELI_MAJORI = new global::System.Data.DataColumn("CHELTUIELI_MAJORI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_MAJORI);
                this.columnSTOC_INITIAL = new global::System.Data.DataColumn("STOC_INITIAL", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTOC_INITIAL);
                this.columnIESIRI = new global::System.Data.DataColumn("IESIRI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIESIRI);
            }
            public PSIHICIRow NewPSIHICIRow() { return ((PSIHICIRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PSIHICIRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PSIHICIRow); }
        }
        public partial class TBCDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCHELTUIELI_MEDICAMENTE_CRONICI;
            private global::System.Data.DataColumn columnCHELTUIELI_BACTERIOLOGICE;
            private global::System.Data.DataColumn columnCHELTUIELI_RADIOLOGICE;
            private global::System.Data.DataColumn columnSTOC_INITIAL;
            private global::System.Data.DataColumn columnINTRARI;
            private global::System.Data.DataColumn columnIESIRI;
            private global::System.Data.DataColumn columnMATERIALE_STOC_INITIAL;
            private global::System.Data.DataColumn columnMATERIALE_INTRARI;
            private global::System.Data.DataColumn columnMATERIALE_IESIRI;
            private global::System.Data.DataColumn columnBOLNAVI_CAT_I_II_III;
            private global::System.Data.DataColumn columnBOLNAVI_CRONICI;
            private global::System.Data.DataColumn columnEXAMENE_BACTERIOLOGICE;
            private global::System.Data.DataColumn columnEXAMENE_RADIOLOGICE;
            private global::System.Data.DataColumn columnCHELTUIELI_MEDICAMENTE_CAT_I_II_II;
            public TBCDataTable() { this.TableName = "TBC"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal TBCDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn CHELTUIELI_MEDICAMENTE_CRONICIColumn { get { return this.columnCHELTUIELI_MEDICAMENTE_CRONICI; } }
            public global::System.Data.DataColumn CHELTUIELI_BACTERIOLOGICEColumn { get { return this.columnCHELTUIELI_BACTERIOLOGICE; } }
            public global::System.Data.DataColumn CHELTUIELI_RADIOLOGICEColumn { get { return this.columnCHELTUIELI_RADIOLOGICE; } }
            public global::System.Data.DataColumn STOC_INITIALColumn { get { return this.columnSTOC_INITIAL; } }
            public global::System.Data.DataColumn INTRARIColumn { get { return this.columnINTRARI; } }
            public global::System.Data.DataColumn IESIRIColumn { get { return this.columnIESIRI; } }
            public global::System.Data.DataColumn MATERIALE_STOC_INITIALColumn { get { return this.columnMATERIALE_STOC_INITIAL; } }
            public global::System.Data.DataColumn MATERIALE_INTRARIColumn { get { return this.columnMATERIALE_INTRARI; } }
            public global::System.Data.DataColumn MATERIALE_IESIRIColumn { get { return this.columnMATERIALE_IESIRI; } }
            public global::System.Data.DataColumn BOLNAVI_CAT_I_II_IIIColumn { get { return this.columnBOLNAVI_CAT_I_II_III; } }
            public global::System.Data.DataColumn BOLNAVI_CRONICIColumn { get { return this.columnBOLNAVI_CRONICI; } }
            public global::System.Data.DataColumn EXAMENE_BACTERIOLOGICEColumn { get { return this.columnEXAMENE_BACTERIOLOGICE; } }
            public global::System.Data.DataColumn EXAMENE_RADIOLOGICEColumn { get { return this.columnEXAMENE_RADIOLOGICE; } }
            public global::System.Data.DataColumn CHELTUIELI_MEDICAMENTE_CAT_I_II_IIColumn { get { return this.columnCHELTUIELI_MEDICAMENTE_CAT_I_II_II; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public TBCRow this[int index] { get { return ((TBCRow)(this.Rows[index])); } }
            public void AddTBCRow(TBCRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { TBCDataTable cln = ((TBCDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new TBCDataTable(); }
            internal void InitVars() {
                this.columnCHELTUIELI_MEDICAMENTE_CRONICI = base.Columns["CHELTUIELI_MEDICAMENTE_CRONICI"];
                this.columnCHELTUIELI_BACTERIOLOGICE = base.Columns["CHELTUIELI_BACTERIOLOGICE"];
                this.columnCHELTUIELI_RADIOLOGICE = base.Columns["CHELTUIELI_RADIOLOGICE"];
                this.columnSTOC_INITIAL = base.Columns["STOC_INITIAL"];
                this.columnINTRARI = base.Columns["INTRARI"];
                this.columnIESIRI = base.Columns["IESIRI"];
                this.columnMATERIALE_STOC_INITIAL = base.Columns["MATERIALE_STOC_INITIAL"];
                this.columnMATERIALE_INTRARI = base.Columns["MATERIALE_INTRARI"];
                this.columnMATERIALE_IESIRI = base.Columns["MATERIALE_IESIRI"];
                this.columnBOLNAVI_CAT_I_II_III = base.Columns["BOLNAVI_CAT_I_II_III"];
                this.columnBOLNAVI_CRONICI = base.Columns["BOLNAVI_CRONICI"];
                this.columnEXAMENE_BACTERIOLOGICE = base.Columns["EXAMENE_BACTERIOLOGICE"];
                this.columnEXAMENE_RADIOLOGICE = base.Columns["EXAMENE_RADIOLOGICE"];
                this.columnCHELTUIELI_MEDICAMENTE_CAT_I_II_II = base.Columns["CHELTUIELI_MEDICAMENTE_CAT_I_II_II"];
            }
            private void InitClass() {
                this.columnCHELTUIELI_MEDICAMENTE_CRONICI = new global::System.Data.DataColumn("CHELTUIELI_MEDICAMENTE_CRONICI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_MEDICAMENTE_CRONICI);
                this.columnCHELTUIELI_BACTERIOLOGICE = new global::System.Data.DataColumn("CHELTUIELI_BACTERIOLOGICE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_BACTERIOLOGICE);
                this.columnCHELTUIELI_RADIOLOGICE = new global::System.Data.DataColumn("CHELTUIELI_RADIOLOGICE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_RADIOLOGICE);
                this.columnSTOC_INITIAL = new global::System.Data.DataColumn("STOC_INITIAL", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTOC_INITIAL);
                this.columnINTRARI = new global::System.Data.DataColumn("INTRARI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINTRARI);
                this.columnIESIRI = new global::System.Data.DataColumn("IESIRI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIESIRI);
                this.columnMATERIALE_STOC_INITIAL = new global::System.Data.DataColumn("MATERIALE_STOC_INITIAL", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMATERIALE_STOC_INITIAL);
                this.columnMATERIALE_INTRARI = new global::System.Data.DataColumn("MATERIALE_INTRARI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMATERIALE_INTRARI);
                this.columnMATERIALE_IESIRI = new global::System.Data.DataColumn("MATERIALE_IESIRI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMATERIALE_IESIRI);
                this.columnBOLNAVI_CAT_I_II_III = new global::System.Data.DataColumn("BOLNAVI_CAT_I_II_III", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBOLNAVI_CAT_I_II_III);
                this.columnBOLNAVI_CRONICI = new global::System.Data.DataColumn("BOLNAVI_CRONICI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBOLNAVI_CRONICI);
                this.columnEXAMENE_BACTERIOLOGICE = new global::System.Data.DataColumn("EXAMENE_BACTERIOLOGICE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXAMENE_BACTERIOLOGICE);
                this.columnEXAMENE_RADIOLOGICE = new global::System.Data.DataColumn("EXAMENE_RADIOLOGICE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXAMENE_RADIOLOGICE);
                this.columnCHELTUIELI_MEDICAMENTE_CAT_I_II_II = new global::System.Data.DataColumn("CHELTUIELI_MEDICAMENTE_CAT_I_II_II", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_MEDICAMENTE_CAT_I_II_II);
            }
            public TBCRow NewTBCRow() { return ((TBCRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new TBCRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(TBCRow); }
        }
        public partial class TBCRow {
            private TBCDataTable tableTBC;
            internal TBCRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableTBC = ((TBCDataTable)(this.Table)); }
        }
        public partial class TRANSPLANTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnTESTE_RENAL;
            private global::System.Data.DataColumn columnTESTE_HEPATIC;
            private global::System.Data.DataColumn columnTESTE_CORD;
            private global::System.Data.DataColumn columnTESTE_MEDULAR_AUTOLOG;
            private global::System.Data.DataColumn columnCHELTUIELI_RENAL;
            private global::System.Data.DataColumn columnCHELTUIELI_HEPATIC;
            private global::System.Data.DataColumn columnCHELTUIELI_CORD;
            private global::System.Data.DataColumn columnCHELTUIELI_MEDULAR;
            private global::System.Data.DataColumn columnSTOC_INITIAL;
            private global::System.Data.DataColumn columnINTRARI;
            private global::System.Data.DataColumn columnIESIRI;
            private global::System.Data.DataColumn columnBOLNAVI_TESTATI;
            private global::System.Data.DataColumn columnTESTE_MEDULAR_ALLOGEN;
            private global::System.Data.DataColumn columnTESTE_PULMONAR;
            private global::System.Data.DataColumn columnTESTE_CELULE_PANCREATICE;
            private global::System.Data.DataColumn columnTESTE_PANCREAS_RINICHI;
            private global::System.Data.DataColumn columnTOTAL_CHELTUIELI;
            public TRANSPLANTDataTable() { this.TableName = "TRANSPLANT"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal TRANSPLANTDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn TESTE_RENALColumn { get { return this.columnTESTE_RENAL; } }
            public global::System.Data.DataColumn TESTE_HEPATICColumn { get { return this.columnTESTE_HEPATIC; } }
            public global::System.Data.DataColumn TESTE_CORDColumn { get { return this.columnTESTE_CORD; } }
            public global::System.Data.DataColumn TESTE_MEDULAR_AUTOLOGColumn { get { return this.columnTESTE_MEDULAR_AUTOLOG; } }
            public global::System.Data.DataColumn CHELTUIELI_RENALColumn { get { return this.columnCHELTUIELI_RENAL; } }
            public global::System.Data.DataColumn CHELTUIELI_HEPATICColumn { get { return this.columnCHELTUIELI_HEPATIC; } }
            public global::System.Data.DataColumn CHELTUIELI_CORDColumn { get { return this.columnCHELTUIELI_CORD; } }
            public global::System.Data.DataColumn CHELTUIELI_MEDULARColumn { get { return this.columnCHELTUIELI_MEDULAR; } }
            public global::System.Data.DataColumn STOC_INITIALColumn { get { return this.columnSTOC_INITIAL; } }
            public global::System.Data.DataColumn INTRARIColumn { get { return this.columnINTRARI; } }
            public global::System.Data.DataColumn IESIRIColumn { get { return this.columnIESIRI; } }
            public global::System.Data.DataColumn BOLNAVI_TESTATIColumn { get { return this.columnBOLNAVI_TESTATI; } }
            public global::System.Data.DataColumn TESTE_MEDULAR_ALLOGENColumn { get { return this.columnTESTE_MEDULAR_ALLOGEN; } }
            public global::System.Data.DataColumn TESTE_PULMONARColumn { get { return this.columnTESTE_PULMONAR; } }
            public global::System.Data.DataColumn TESTE_CELULE_PANCREATICEColumn { get { return this.columnTESTE_CELULE_PANCREATICE; } }
            public global::System.Data.DataColumn TESTE_PANCREAS_RINICHIColumn { get { return this.columnTESTE_PANCREAS_RINICHI; } }
            public global::System.Data.DataColumn TOTAL_CHELTUIELIColumn { get { return this.columnTOTAL_CHELTUIELI; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public TRANSPLANTRow this[int index] { get { return ((TRANSPLANTRow)(this.Rows[index])); } }
            public void AddTRANSPLANTRow(TRANSPLANTRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { TRANSPLANTDataTable cln = ((TRANSPLANTDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new TRANSPLANTDataTable(); }
            internal void InitVars() {
                this.columnTESTE_RENAL = base.Columns["TESTE_RENAL"];
                this.columnTESTE_HEPATIC = base.Columns["TESTE_HEPATIC"];
                this.columnTESTE_CORD = base.Columns["TESTE_CORD"];
                this.columnTESTE_MEDULAR_AUTOLOG = base.Columns["TESTE_MEDULAR_AUTOLOG"];
                this.columnCHELTUIELI_RENAL = base.Columns["CHELTUIELI_RENAL"];
                this.columnCHELTUIELI_HEPATIC = base.Columns["CHELTUIELI_HEPATIC"];
                this.columnCHELTUIELI_CORD = base.Columns["CHELTUIELI_CORD"];
                this.columnCHELTUIELI_MEDULAR = base.Columns["CHELTUIELI_MEDULAR"];
                this.columnSTOC_INITIAL = base.Columns["STOC_INITIAL"];
                this.columnINTRARI = base.Columns["INTRARI"];
                this.columnIESIRI = base.Columns["IESIRI"];
                this.columnBOLNAVI_TESTATI = base.Columns["BOLNAVI_TESTATI"];
                this.columnTESTE_MEDULAR_ALLOGEN = base.Columns["TESTE_MEDULAR_ALLOGEN"];
                this.columnTESTE_PULMONAR = base.Columns["TESTE_PULMONAR"];
                this.columnTESTE_CELULE_PANCREATICE = base.Columns["TESTE_CELULE_PANCREATICE"];
                this.columnTESTE_PANCREAS_RINICHI = base.Columns["TESTE_PANCREAS_RINICHI"];
                this.columnTOTAL_CHELTUIELI = base.Columns["TOTAL_CHELTUIELI"];
            }
            private void InitClass() {
                this.columnTESTE_RENAL = new global::System.Data.DataColumn("TESTE_RENAL", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTESTE_RENAL);
                this.columnTESTE_HEPATIC = new global::System.Data.DataColumn("TESTE_HEPATIC", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTESTE_HEPATIC);
                this.columnTESTE_CORD = new global::System.Data.DataColumn("TESTE_CORD", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTESTE_CORD);
                this.columnTESTE_MEDULAR_AUTOLOG = new global::System.Data.DataColumn("TESTE_MEDULAR_AUTOLOG", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTESTE_MEDULAR_AUTOLOG);
                this.columnCHELTUIELI_RENAL = new global::System.Data.DataColumn("CHELTUIELI_RENAL", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_RENAL);
                this.columnCHELTUIELI_HEPATIC = new global::System.Data.DataColumn("CHELTUIELI_HEPATIC", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_HEPATIC);
                this.columnCHELTUIELI_CORD = new global::System.Data.DataColumn("CHELTUIELI_CORD", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_CORD);
                this.columnCHELTUIELI_MEDULAR = new global::System.Data.DataColumn("CHELTUIELI_MEDULAR", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_MEDULAR);
                this.columnSTOC_INITIAL = new global::System.Data.DataColumn("STOC_INITIAL", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTOC_INITIAL);
                this.columnINTRARI = new global::System.Data.DataColumn("INTRARI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnINTRARI);
                this.columnIESIRI = new global::System.Data.DataColumn("IESIRI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIESIRI);
                this.columnBOLNAVI_TESTATI = new global::System.Data.DataColumn("BOLNAVI_TESTATI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBOLNAVI_TESTATI);
                this.columnTESTE_MEDULAR_ALLOGEN = new global::System.Data.DataColumn("TESTE_MEDULAR_ALLOGEN", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTESTE_MEDULAR_ALLOGEN);
                this.columnTESTE_PULMONAR = new global::System.Data.DataColumn("TESTE_PULMONAR", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTESTE_PULMONAR);
                this.columnTESTE_CELULE_PANCREATICE = new global::System.Data.DataColumn("TESTE_CELULE_PANCREATICE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTESTE_CELULE_PANCREATICE);
                this.columnTESTE_PANCREAS_RINICHI = new global::System.Data.DataColumn("TESTE_PANCREAS_RINICHI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTESTE_PANCREAS_RINICHI);
                this.columnTOTAL_CHELTUIELI = new global::System.Data.DataColumn("TOTAL_CHELTUIELI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_CHELTUIELI);
            }
            public TRANSPLANTRow NewTRANSPLANTRow() { return ((TRANSPLANTRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new TRANSPLANTRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(TRANSPLANTRow); }
        }
        public partial class TRANSPLANT_2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnNR_B_VOR;
            private global::System.Data.DataColumn columnNR_B_I_VOR;
            private global::System.Data.DataColumn columnNR_B_VAL;
            private global::System.Data.DataColumn columnNR_B_I_VAL;
            private global::System.Data.DataColumn columnNR_B_EPO;
            private global::System.Data.DataColumn columnNR_B_I_EPO;
            private global::System.Data.DataColumn columnNR_B_DAR;
            private global::System.Data.DataColumn columnNR_B_I_DAR;
            private global::System.Data.DataColumn columnNR_B_CA;
            private global::System.Data.DataColumn columnNR_B_I_CA;
            public TRANSPLANT_2DataTable() { this.TableName = "TRANSPLANT_2"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal TRANSPLANT_2DataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn NR_B_VORColumn { get { return this.columnNR_B_VOR; } }
            public global::System.Data.DataColumn NR_B_I_VORColumn { get { return this.columnNR_B_I_VOR; } }
            public global::System.Data.DataColumn NR_B_VALColumn { get { return this.columnNR_B_VAL; } }
            public global::System.Data.DataColumn NR_B_I_VALColumn { get { return this.columnNR_B_I_VAL; } }
            public global::System.Data.DataColumn NR_B_EPOColumn { get { return this.columnNR_B_EPO; } }
            public global::System.Data.DataColumn NR_B_I_EPOColumn { get { return this.columnNR_B_I_EPO; } }
            public global::System.Data.DataColumn NR_B_DARColumn { get { return this.columnNR_B_DAR; } }
            public global::System.Data.DataColumn NR_B_I_DARColumn { get { return this.columnNR_B_I_DAR; } }
            public global::System.Data.DataColumn NR_B_CAColumn { get { return this.columnNR_B_CA; } }
            public global::System.Data.DataColumn NR_B_I_CAColumn { get { return this.columnNR_B_I_CA; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public TRANSPLANT_2Row this[int index] { get { return ((TRANSPLANT_2Row)(this.Rows[index])); } }
            public void AddTRANSPLANT_2Row(TRANSPLANT_2Row row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { TRANSPLANT_2DataTable cln = ((TRANSPLANT_2DataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new TRANSPLANT_2DataTable(); }
            internal void InitVars() {
                this.columnNR_B_VOR = base.Columns["NR_B_VOR"];
                this.columnNR_B_I_VOR = base.Columns["NR_B_I_VOR"];
                this.columnNR_B_VAL = base.Columns["NR_B_VAL"];
                this.columnNR_B_I_VAL = base.Columns["NR_B_I_VAL"];
                this.columnNR_B_EPO = base.Columns["NR_B_EPO"];
                this.columnNR_B_I_EPO = base.Columns["NR_B_I_EPO"];
                this.columnNR_B_DAR = base.Columns["NR_B_DAR"];
                this.columnNR_B_I_DAR = base.Columns["NR_B_I_DAR"];
                this.columnNR_B_CA = base.Columns["NR_B_CA"];
                this.columnNR_B_I_CA = base.Columns["NR_B_I_CA"];
            }
            private void InitClass() {
                this.columnNR_B_VOR = new global::System.Data.DataColumn("NR_B_VOR", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNR_B_VOR);
                this.columnNR_B_I_VOR = new global::System.Data.DataColumn("NR_B_I_VOR", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNR_B_I_VOR);
                this.columnNR_B_VAL = new global::System.Data.DataColumn("NR_B_VAL", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNR_B_VAL);
                this.columnNR_B_I_VAL = new global::System.Data.DataColumn("NR_B_I_VAL", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNR_B_I_VAL);
                this.columnNR_B_EPO = new global::System.Data.DataColumn("NR_B_EPO", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNR_B_EPO);
                this.columnNR_B_I_EPO = new global::System.Data.DataColumn("NR_B_I_EPO", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNR_B_I_EPO);
                this.columnNR_B_DAR = new global::System.Data.DataColumn("NR_B_DAR", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNR_B_DAR);
                this.columnNR_B_I_DAR = new global::System.Data.DataColumn("NR_B_I_DAR", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNR_B_I_DAR);
                this.columnNR_B_CA = new global::System.Data.DataColumn("NR_B_CA", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNR_B_CA);
                this.columnNR_B_I_CA = new global::System.Data.DataColumn("NR_B_I_CA", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNR_B_I_CA);
            }
            public TRANSPLANT_2Row NewTRANSPLANT_2Row() { return ((TRANSPLANT_2Row)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new TRANSPLANT_2Row(builder); }
            protected override global::System.Type GetRowType() { return typeof(TRANSPLANT_2Row); }
        }
    }
}
