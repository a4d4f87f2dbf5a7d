namespace Garrirex.Drasalix.BridezaPNS.Reports.Data._2009 {
    // Members of PNSRepDataSet, written from its callers and the other fragments
    public partial class PNSRepDataSet : global::System.Data.DataSet {
        private CARDIODataTable tableCARDIO;
        private DIABETDataTable tableDIABET;
        private DIABET_1DataTable tableDIABET_1;
        private DIABET_2DataTable tableDIABET_2;
        private DIABET_3DataTable tableDIABET_3;
        private DIABET_4DataTable tableDIABET_4;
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
        private SURDITATEDataTable tableSURDITATE;
        private TBCDataTable tableTBC;
        private TRANSPLANTDataTable tableTRANSPLANT;
        private TRANSPLANT_2DataTable tableTRANSPLANT_2;
        private TRANSPLANT_3DataTable tableTRANSPLANT_3;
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
        public DIABET_3DataTable DIABET_3 { get { return this.tableDIABET_3; } }
        public DIABET_4DataTable DIABET_4 { get { return this.tableDIABET_4; } }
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
        public SURDITATEDataTable SURDITATE { get { return this.tableSURDITATE; } }
        public TBCDataTable TBC { get { return this.tableTBC; } }
        public TRANSPLANTDataTable TRANSPLANT { get { return this.tableTRANSPLANT; } }
        public TRANSPLANT_2DataTable TRANSPLANT_2 { get { return this.tableTRANSPLANT_2; } }
        public TRANSPLANT_3DataTable TRANSPLANT_3 { get { return this.tableTRANSPLANT_3; } }
        public override global::System.Data.DataSet Clone() { PNSRepDataSet cln = ((PNSRepDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableCARDIO = ((CARDIODataTable)(base.Tables["CARDIO"])); if ((this.tableCARDIO != null)) { this.tableCARDIO.InitVars(); }
            this.tableDIABET = ((DIABETDataTable)(base.Tables["DIABET"])); if ((this.tableDIABET != null)) { this.tableDIABET.InitVars(); }
            this.tableDIABET_1 = ((DIABET_1DataTable)(base.Tables["DIABET_1"])); if ((this.tableDIABET_1 != null)) { this.tableDIABET_1.InitVars(); }
            this.tableDIABET_2 = ((DIABET_2DataTable)(base.Tables["DIABET_2"])); if ((this.tableDIABET_2 != null)) { this.tableDIABET_2.InitVars(); }
            this.tableDIABET_3 = ((DIABET_3DataTable)(base.Tables["DIABET_3"])); if ((this.tableDIABET_3 != null)) { this.tableDIABET_3.InitVars(); }
            this.tableDIABET_4 = ((DIABET_4DataTable)(base.Tables["DIABET_4"])); if ((this.tableDIABET_4 != null)) { this.tableDIABET_4.InitVars(); }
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
            this.tableSURDITATE = ((SURDITATEDataTable)(base.Tables["SURDITATE"])); if ((this.tableSURDITATE != null)) { this.tableSURDITATE.InitVars(); }
            this.tableTBC = ((TBCDataTable)(base.Tables["TBC"])); if ((this.tableTBC != null)) { this.tableTBC.InitVars(); }
            this.tableTRANSPLANT = ((TRANSPLANTDataTable)(base.Tables["TRANSPLANT"])); if ((this.tableTRANSPLANT != null)) { this.tableTRANSPLANT.InitVars(); }
            this.tableTRANSPLANT_2 = ((TRANSPLANT_2DataTable)(base.Tables["TRANSPLANT_2"])); if ((this.tableTRANSPLANT_2 != null)) { this.tableTRANSPLANT_2.InitVars(); }
            this.tableTRANSPLANT_3 = ((TRANSPLANT_3DataTable)(base.Tables["TRANSPLANT_3"])); if ((this.tableTRANSPLANT_3 != null)) { this.tableTRANSPLANT_3.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "PNSRepDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/PNSRepDataSet.xsd"; this.EnforceConstraints = true;
            this.tableCARDIO = new CARDIODataTable(); base.Tables.Add(this.tableCARDIO);
            this.tableDIABET = new DIABETDataTable(); base.Tables.Add(this.tableDIABET);
            this.tableDIABET_1 = new DIABET_1DataTable(); base.Tables.Add(this.tableDIABET_1);
            this.tableDIABET_2 = new DIABET_2DataTable(); base.Tables.Add(this.tableDIABET_2);
            this.tableDIABET_3 = new DIABET_3DataTable(); base.Tables.Add(this.tableDIABET_3);
            this.tableDIABET_4 = new DIABET_4DataTable(); base.Tables.Add(this.tableDIABET_4);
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
            this.tableSURDITATE = new SURDITATEDataTable(); base.Tables.Add(this.tableSURDITATE);
            this.tableTBC = new TBCDataTable(); base.Tables.Add(this.tableTBC);
            this.tableTRANSPLANT = new TRANSPLANTDataTable(); base.Tables.Add(this.tableTRANSPLANT);
            this.tableTRANSPLANT_2 = new TRANSPLANT_2DataTable(); base.Tables.Add(this.tableTRANSPLANT_2);
            this.tableTRANSPLANT_3 = new TRANSPLANT_3DataTable(); base.Tables.Add(this.tableTRANSPLANT_3);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        public partial class CARDIODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCARDIO_CDP_MS_1;
            private global::System.Data.DataColumn columnCARDIO_CDP_MI_1;
            private global::System.Data.DataColumn columnCARDIO_CDP_MC_1;
            private global::System.Data.DataColumn columnCARDIO_CTE_MS_1;
            private global::System.Data.DataColumn columnCARDIO_CTE_MI_1;
            private global::System.Data.DataColumn columnCARDIO_CTE_MC_1;
            private global::System.Data.DataColumn columnCARDIO_CHC_MS_1;
            private global::System.Data.DataColumn columnCARDIO_CHC_MI_1;
            private global::System.Data.DataColumn columnCARDIO_CHC_MC_1;
            private global::System.Data.DataColumn columnCARDIO_CSC_MS_1;
            private global::System.Data.DataColumn columnCARDIO_CSC_MI_1;
            private global::System.Data.DataColumn columnCARDIO_CSC_MC_1;
            private global::System.Data.DataColumn columnCARDIO_DI_MS_1;
            private global::System.Data.DataColumn columnCARDIO_DI_MI_1;
            private global::System.Data.DataColumn columnCARDIO_DI_MC_1;
            private global::System.Data.DataColumn columnCARDIO_CSRC_MS_1;
            private global::System.Data.DataColumn columnCARDIO_CSRC_MI_1;
            private global::System.Data.DataColumn columnCARDIO_CSRC_MC_1;
            private global::System.Data.DataColumn columnCARDIO_DP;
            private global::System.Data.DataColumn columnCARDIO_TE;
            private global::System.Data.DataColumn columnCARDIO_BC_1;
            private global::System.Data.DataColumn columnCARDIO_SC;
            private global::System.Data.DataColumn columnCARDIO_BDI_F;
            private global::System.Data.DataColumn columnCARDIO_SRC;
            private global::System.Data.DataColumn columnCARDIO_CDP;
            private global::System.Data.DataColumn columnCARDIO_CTE;
            private global::System.Data.DataColumn columnCARDIO_CHC;
            private global::System.Data.DataColumn columnCARDIO_CSC;
            private global::System.Data.DataColumn columnCARDIO_CDI;
            private global::System.Data.DataColumn columnCARDIO_CSRC;
            public CARDIODataTable() { this.TableName = "CARDIO"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal CARDIODataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn CARDIO_CDP_MS_1Column { get { return this.columnCARDIO_CDP_MS_1; } }
            public global::System.Data.DataColumn CARDIO_CDP_MI_1Column { get { return this.columnCARDIO_CDP_MI_1; } }
            public global::System.Data.DataColumn CARDIO_CDP_MC_1Column { get { return this.columnCARDIO_CDP_MC_1; } }
            public global::System.Data.DataColumn CARDIO_CTE_MS_1Column { get { return this.columnCARDIO_CTE_MS_1; } }
            public global::System.Data.DataColumn CARDIO_CTE_MI_1Column { get { return this.columnCARDIO_CTE_MI_1; } }
            public global::System.Data.DataColumn CARDIO_CTE_MC_1Column { get { return this.columnCARDIO_CTE_MC_1; } }
            public global::System.Data.DataColumn CARDIO_CHC_MS_1Column { get { return this.columnCARDIO_CHC_MS_1; } }
            public global::System.Data.DataColumn CARDIO_CHC_MI_1Column { get { return this.columnCARDIO_CHC_MI_1; } }
            public global::System.Data.DataColumn CARDIO_CHC_MC_1Column { get { return this.columnCARDIO_CHC_MC_1; } }
            public global::System.Data.DataColumn CARDIO_CSC_MS_1Column { get { return this.columnCARDIO_CSC_MS_1; } }
            public global::System.Data.DataColumn CARDIO_CSC_MI_1Column { get { return this.columnCARDIO_CSC_MI_1; } }
            public global::System.Data.DataColumn CARDIO_CSC_MC_1Column { get { return this.columnCARDIO_CSC_MC_1; } }
            public global::System.Data.DataColumn CARDIO_DI_MS_1Column { get { return this.columnCARDIO_DI_MS_1; } }
            public global::System.Data.DataColumn CARDIO_DI_MI_1Column { get { return this.columnCARDIO_DI_MI_1; } }
            public global::System.Data.DataColumn CARDIO_DI_MC_1Column { get { return this.columnCARDIO_DI_MC_1; } }
            public global::System.Data.DataColumn CARDIO_CSRC_MS_1Column { get { return this.columnCARDIO_CSRC_MS_1; } }
            public global::System.Data.DataColumn CARDIO_CSRC_MI_1Column { get { return this.columnCARDIO_CSRC_MI_1; } }
            public global::System.Data.DataColumn CARDIO_CSRC_MC_1Column { get { return this.columnCARDIO_CSRC_MC_1; } }
            public global::System.Data.DataColumn CARDIO_DPColumn { get { return this.columnCARDIO_DP; } }
            public global::System.Data.DataColumn CARDIO_TEColumn { get { return this.columnCARDIO_TE; } }
            public global::System.Data.DataColumn CARDIO_BC_1Column { get { return this.columnCARDIO_BC_1; } }
            public global::System.Data.DataColumn CARDIO_SCColumn { get { return this.columnCARDIO_SC; } }
            public global::System.Data.DataColumn CARDIO_BDI_FColumn { get { return this.columnCARDIO_BDI_F; } }
            public global::System.Data.DataColumn CARDIO_SRCColumn { get { return this.columnCARDIO_SRC; } }
            public global::System.Data.DataColumn CARDIO_CDPColumn { get { return this.columnCARDIO_CDP; } }
            public global::System.Data.DataColumn CARDIO_CTEColumn { get { return this.columnCARDIO_CTE; } }
            public global::System.Data.DataColumn CARDIO_CHCColumn { get { return this.columnCARDIO_CHC; } }
            public global::System.Data.DataColumn CARDIO_CSCColumn { get { return this.columnCARDIO_CSC; } }
            public global::System.Data.DataColumn CARDIO_CDIColumn { get { return this.columnCARDIO_CDI; } }
            public global::System.Data.DataColumn CARDIO_CSRCColumn { get { return this.columnCARDIO_CSRC; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public CARDIORow this[int index] { get { return ((CARDIORow)(this.Rows[index])); } }
            public void AddCARDIORow(CARDIORow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { CARDIODataTable cln = ((CARDIODataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new CARDIODataTable(); }
            internal void InitVars() {
                this.columnCARDIO_CDP_MS_1 = base.Columns["CARDIO_CDP_MS_1"];
                this.columnCARDIO_CDP_MI_1 = base.Columns["CARDIO_CDP_MI_1"];
                this.columnCARDIO_CDP_MC_1 = base.Columns["CARDIO_CDP_MC_1"];
                this.columnCARDIO_CTE_MS_1 = base.Columns["CARDIO_CTE_MS_1"];
                this.columnCARDIO_CTE_MI_1 = base.Columns["CARDIO_CTE_MI_1"];
                this.columnCARDIO_CTE_MC_1 = base.Columns["CARDIO_CTE_MC_1"];
                this.columnCARDIO_CHC_MS_1 = base.Columns["CARDIO_CHC_MS_1"];
                this.columnCARDIO_CHC_MI_1 = base.Columns["CARDIO_CHC_MI_1"];
                this.columnCARDIO_CHC_MC_1 = base.Columns["CARDIO_CHC_MC_1"];
                this.columnCARDIO_CSC_MS_1 = base.Columns["CARDIO_CSC_MS_1"];
                this.columnCARDIO_CSC_MI_1 = base.Columns["CARDIO_CSC_MI_1"];
                this.columnCARDIO_CSC_MC_1 = base.Columns["CARDIO_CSC_MC_1"];
                this.columnCARDIO_DI_MS_1 = base.Columns["CARDIO_DI_MS_1"];
                this.columnCARDIO_DI_MI_1 = base.Columns["CARDIO_DI_MI_1"];
                this.columnCARDIO_DI_MC_1 = base.Columns["CARDIO_DI_MC_1"];
                this.columnCARDIO_CSRC_MS_1 = base.Columns["CARDIO_CSRC_MS_1"];
                this.columnCARDIO_CSRC_MI_1 = base.Columns["CARDIO_CSRC_MI_1"];
                this.columnCARDIO_CSRC_MC_1 = base.Columns["CARDIO_CSRC_MC_1"];
                this.columnCARDIO_DP = base.Columns["CARDIO_DP"];
                this.columnCARDIO_TE = base.Columns["CARDIO_TE"];
                this.columnCARDIO_BC_1 = base.Columns["CARDIO_BC_1"];
                this.columnCARDIO_SC = base.Columns["CARDIO_SC"];
                this.columnCARDIO_BDI_F = base.Columns["CARDIO_BDI_F"];
                this.columnCARDIO_SRC = base.Columns["CARDIO_SRC"];
                this.columnCARDIO_CDP = base.Columns["CARDIO_CDP"];
                this.columnCARDIO_CTE = base.Columns["CARDIO_CTE"];
                this.columnCARDIO_CHC = base.Columns["CARDIO_CHC"];
                this.columnCARDIO_CSC = base.Columns["CARDIO_CSC"];
                this.columnCARDIO_CDI = base.Columns["CARDIO_CDI"];
                this.columnCARDIO_CSRC = base.Columns["CARDIO_CSRC"];
            }
            private void InitClass() {
                this.columnCARDIO_CDP_MS_1 = new global::System.Data.DataColumn("CARDIO_CDP_MS_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARDIO_CDP_MS_1);
                this.columnCARDIO_CDP_MI_1 = new global::System.Data.DataColumn("CARDIO_CDP_MI_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARDIO_CDP_MI_1);
                this.columnCARDIO_CDP_MC_1 = new global::System.Data.DataColumn("CARDIO_CDP_MC_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARDIO_CDP_MC_1);
                this.columnCARDIO_CTE_MS_1 = new global::System.Data.DataColumn("CARDIO_CTE_MS_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARDIO_CTE_MS_1);
                this.columnCARDIO_CTE_MI_1 = new global::System.Data.DataColumn("CARDIO_CTE_MI_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARDIO_CTE_MI_1);
                this.columnCARDIO_CTE_MC_1 = new global::System.Data.DataColumn("CARDIO_CTE_MC_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARDIO_CTE_MC_1);
                this.columnCARDIO_CHC_MS_1 = new global::System.Data.DataColumn("CARDIO_CHC_MS_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARDIO_CHC_MS_1);
                this.columnCARDIO_CHC_MI_1 = new global::System.Data.DataColumn("CARDIO_CHC_MI_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARDIO_CHC_MI_1);
                this.columnCARDIO_CHC_MC_1 = new global::System.Data.DataColumn("CARDIO_CHC_MC_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARDIO_CHC_MC_1);
                this.columnCARDIO_CSC_MS_1 = new global::System.Data.DataColumn("CARDIO_CSC_MS_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARDIO_CSC_MS_1);
                this.columnCARDIO_CSC_MI_1 = new global::System.Data.DataColumn("CARDIO_CSC_MI_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARDIO_CSC_MI_1);
                this.columnCARDIO_CSC_MC_1 = new global::System.Data.DataColumn("CARDIO_CSC_MC_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARDIO_CSC_MC_1);
                this.columnCARDIO_DI_MS_1 = new global::System.Data.DataColumn("CARDIO_DI_MS_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARDIO_DI_MS_1);
                this.columnCARDIO_DI_MI_1 = new global::System.Data.DataColumn("CARDIO_DI_MI_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARDIO_DI_MI_1);
                this.columnCARDIO_DI_MC_1 = new global::System.Data.DataColumn("CARDIO_DI_MC_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARDIO_DI_MC_1);
                this.columnCARDIO_CSRC_MS_1 = new global::System.Data.DataColumn("CARDIO_CSRC_MS_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARDIO_CSRC_MS_1);
                this.columnCARDIO_CSRC_MI_1 = new global::System.Data.DataColumn("CARDIO_CSRC_MI_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARDIO_CSRC_MI_1);
                this.columnCARDIO_CSRC_MC_1 = new global::System.Data.DataColumn("CARDIO_CSRC_MC_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARDIO_CSRC_MC_1);
                this.columnCARDIO_DP = new global::System.Data.DataColumn("CARDIO_DP", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARDIO_DP);
                this.columnCARDIO_TE = new global::System.Data.DataColumn("CARDIO_TE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARDIO_TE);
                this.columnCARDIO_BC_1 = new global::System.Data.DataColumn("CARDIO_BC_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARDIO_BC_1);
                this.columnCARDIO_SC = new global::System.Data.DataColumn("CARDIO_SC", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARDIO_SC);
                this.columnCARDIO_BDI_F = new global::System.Data.DataColumn("CARDIO_BDI_F", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARDIO_BDI_F);
                this.columnCARDIO_SRC = new global::System.Data.DataColumn("CARDIO_SRC", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARDIO_SRC);
                this.columnCARDIO_CDP = new global::System.Data.DataColumn("CARDIO_CDP", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARDIO_CDP);
                this.columnCARDIO_CTE = new global::System.Data.DataColumn("CARDIO_CTE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARDIO_CTE);
                this.columnCARDIO_CHC = new global::System.Data.DataColumn("CARDIO_CHC", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARDIO_CHC);
                this.columnCARDIO_CSC = new global::System.Data.DataColumn("CARDIO_CSC", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARDIO_CSC);
                this.columnCARDIO_CDI = new global::System.Data.DataColumn("CARDIO_CDI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARDIO_CDI);
                this.columnCARDIO_CSRC = new global::System.Data.DataColumn("CARDIO_CSRC", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARDIO_CSRC);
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
        public partial class DIABET_3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnDIABET_NB_HBA1C;
            private global::System.Data.DataColumn columnDIABET_CH_HBA1C;
            public DIABET_3DataTable() { this.TableName = "DIABET_3"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal DIABET_3DataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn DIABET_NB_HBA1CColumn { get { return this.columnDIABET_NB_HBA1C; } }
            public global::System.Data.DataColumn DIABET_CH_HBA1CColumn { get { return this.columnDIABET_CH_HBA1C; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public DIABET_3Row this[int index] { get { return ((DIABET_3Row)(this.Rows[index])); } }
            public void AddDIABET_3Row(DIABET_3Row row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { DIABET_3DataTable cln = ((DIABET_3DataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new DIABET_3DataTable(); }
            internal void InitVars() {
                this.columnDIABET_NB_HBA1C = base.Columns["DIABET_NB_HBA1C"];
                this.columnDIABET_CH_HBA1C = base.Columns["DIABET_CH_HBA1C"];
            }
            private void InitClass() {
                this.columnDIABET_NB_HBA1C = new global::System.Data.DataColumn("DIABET_NB_HBA1C", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDIABET_NB_HBA1C);
                this.columnDIABET_CH_HBA1C = new global::System.Data.DataColumn("DIABET_CH_HBA1C", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDIABET_CH_HBA1C);
            }
            public DIABET_3Row NewDIABET_3Row() { return ((DIABET_3Row)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DIABET_3Row(builder); }
            protected override global::System.Type GetRowType() { return typeof(DIABET_3Row); }
        }
        public partial class DIABET_4DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnDIABET_NB_AM_CO;
            private global::System.Data.DataColumn columnDIABET_NB_AM_19_40;
            private global::System.Data.DataColumn columnDIABET_NB_AM_40;
            private global::System.Data.DataColumn columnDIABET_CH_AM_CO;
            private global::System.Data.DataColumn columnDIABET_CH_AM_19_40;
            private global::System.Data.DataColumn columnDIABET_CH_AM_40;
            public DIABET_4DataTable() { this.TableName = "DIABET_4"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal DIABET_4DataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn DIABET_NB_AM_COColumn { get { return this.columnDIABET_NB_AM_CO; } }
            public global::System.Data.DataColumn DIABET_NB_AM_19_40Column { get { return this.columnDIABET_NB_AM_19_40; } }
            public global::System.Data.DataColumn DIABET_NB_AM_40Column { get { return this.columnDIABET_NB_AM_40; } }
            public global::System.Data.DataColumn DIABET_CH_AM_COColumn { get { return this.columnDIABET_CH_AM_CO; } }
            public global::System.Data.DataColumn DIABET_CH_AM_19_40Column { get { return this.columnDIABET_CH_AM_19_40; } }
            public global::System.Data.DataColumn DIABET_CH_AM_40Column { get { return this.columnDIABET_CH_AM_40; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public DIABET_4Row this[int index] { get { return ((DIABET_4Row)(this.Rows[index])); } }
            public void AddDIABET_4Row(DIABET_4Row row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { DIABET_4DataTable cln = ((DIABET_4DataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new DIABET_4DataTable(); }
            internal void InitVars() {
                this.columnDIABET_NB_AM_CO = base.Columns["DIABET_NB_AM_CO"];
                this.columnDIABET_NB_AM_19_40 = base.Columns["DIABET_NB_AM_19_40"];
                this.columnDIABET_NB_AM_40 = base.Columns["DIABET_NB_AM_40"];
                this.columnDIABET_CH_AM_CO = base.Columns["DIABET_CH_AM_CO"];
                this.columnDIABET_CH_AM_19_40 = base.Columns["DIABET_CH_AM_19_40"];
                this.columnDIABET_CH_AM_40 = base.Columns["DIABET_CH_AM_40"];
            }
            private void InitClass() {
                this.columnDIABET_NB_AM_CO = new global::System.Data.DataColumn("DIABET_NB_AM_CO", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDIABET_NB_AM_CO);
                this.columnDIABET_NB_AM_19_40 = new global::System.Data.DataColumn("DIABET_NB_AM_19_40", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDIABET_NB_AM_19_40);
                this.columnDIABET_NB_AM_40 = new global::System.Data.DataColumn("DIABET_NB_AM_40", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDIABET_NB_AM_40);
                this.columnDIABET_CH_AM_CO = new global::System.Data.DataColumn("DIABET_CH_AM_CO", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDIABET_CH_AM_CO);
                this.columnDIABET_CH_AM_19_40 = new global::System.Data.DataColumn("DIABET_CH_AM_19_40", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDIABET_CH_AM_19_40);
                this.columnDIABET_CH_AM_40 = new global::System.Data.DataColumn("DIABET_CH_AM_40", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDIABET_CH_AM_40);
            }
            public DIABET_4Row NewDIABET_4Row() { return ((DIABET_4Row)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DIABET_4Row(builder); }
            protected override global::System.Type GetRowType() { return typeof(DIABET_4Row); }
        }
        public partial class ENDOCRINEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnENDO_NB_1;
            private global::System.Data.DataColumn columnENDO_NB_2;
            private global::System.Data.DataColumn columnENDO_NRB_3;
            private global::System.Data.DataColumn columnENDO_CM_1;
            private global::System.Data.DataColumn columnENDO_CM_2;
            private global::System.Data.DataColumn columnENDO_CM_3;
            private global::System.Data.DataColumn columnENDO_VS_INI_OSTEO;
            private global::System.Data.DataColumn columnENDO_VS_INT_OSTEO;
            private global::System.Data.DataColumn columnENDO_VS_CONS_OSTEO;
            private global::System.Data.DataColumn columnENDO_VS_INI_GUSA_1;
            private global::System.Data.DataColumn columnENDO_VS_INT_GUSA_1;
            private global::System.Data.DataColumn columnENDO_VS_CONS_GUSA_1;
            private global::System.Data.DataColumn columnENDO_VS_INI_GUSA_2;
            private global::System.Data.DataColumn columnENDO_VS_INT_GUSA_2;
            private global::System.Data.DataColumn columnENDO_VS_CONS_GUSA_2;
            public ENDOCRINEDataTable() { this.TableName = "ENDOCRINE"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ENDOCRINEDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn ENDO_NB_1Column { get { return this.columnENDO_NB_1; } }
            public global::System.Data.DataColumn ENDO_NB_2Column { get { return this.columnENDO_NB_2; } }
            public global::System.Data.DataColumn ENDO_NRB_3Column { get { return this.columnENDO_NRB_3; } }
            public global::System.Data.DataColumn ENDO_CM_1Column { get { return this.columnENDO_CM_1; } }
            public global::System.Data.DataColumn ENDO_CM_2Column { get { return this.columnENDO_CM_2; } }
            public global::System.Data.DataColumn ENDO_CM_3Column { get { return this.columnENDO_CM_3; } }
            public global::System.Data.DataColumn ENDO_VS_INI_OSTEOColumn { get { return this.columnENDO_VS_INI_OSTEO; } }
            public global::System.Data.DataColumn ENDO_VS_INT_OSTEOColumn { get { return this.columnENDO_VS_INT_OSTEO; } }
            public global::System.Data.DataColumn ENDO_VS_CONS_OSTEOColumn { get { return this.columnENDO_VS_CONS_OSTEO; } }
            public global::System.Data.DataColumn ENDO_VS_INI_GUSA_1Column { get { return this.columnENDO_VS_INI_GUSA_1; } }
            public global::System.Data.DataColumn ENDO_VS_INT_GUSA_1Column { get { return this.columnENDO_VS_INT_GUSA_1; } }
            public global::System.Data.DataColumn ENDO_VS_CONS_GUSA_1Column { get { return this.columnENDO_VS_CONS_GUSA_1; } }
            public global::System.Data.DataColumn ENDO_VS_INI_GUSA_2Column { get { return this.columnENDO_VS_INI_GUSA_2; } }
            public global::System.Data.DataColumn ENDO_VS_INT_GUSA_2Column { get { return this.columnENDO_VS_INT_GUSA_2; } }
            public global::System.Data.DataColumn ENDO_VS_CONS_GUSA_2Column { get { return this.columnENDO_VS_CONS_GUSA_2; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ENDOCRINERow this[int index] { get { return ((ENDOCRINERow)(this.Rows[index])); } }
            public void AddENDOCRINERow(ENDOCRINERow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ENDOCRINEDataTable cln = ((ENDOCRINEDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ENDOCRINEDataTable(); }
            internal void InitVars() {
                this.columnENDO_NB_1 = base.Columns["ENDO_NB_1"];
                this.columnENDO_NB_2 = base.Columns["ENDO_NB_2"];
                this.columnENDO_NRB_3 = base.Columns["ENDO_NRB_3"];
                this.columnENDO_CM_1 = base.Columns["ENDO_CM_1"];
                this.columnENDO_CM_2 = base.Columns["ENDO_CM_2"];
                this.columnENDO_CM_3 = base.Columns["ENDO_CM_3"];
                this.columnENDO_VS_INI_OSTEO = base.Columns["ENDO_VS_INI_OSTEO"];
                this.columnENDO_VS_INT_OSTEO = base.Columns["ENDO_VS_INT_OSTEO"];
                this.columnENDO_VS_CONS_OSTEO = base.Columns["ENDO_VS_CONS_OSTEO"];
                this.columnENDO_VS_INI_GUSA_1 = base.Columns["ENDO_VS_INI_GUSA_1"];
                this.columnENDO_VS_INT_GUSA_1 = base.Columns["ENDO_VS_INT_GUSA_1"];
                this.columnENDO_VS_CONS_GUSA_1 = base.Columns["ENDO_VS_CONS_GUSA_1"];
                this.columnENDO_VS_INI_GUSA_2 = base.Columns["ENDO_VS_INI_GUSA_2"];
                this.columnENDO_VS_INT_GUSA_2 = base.Columns["ENDO_VS_INT_GUSA_2"];
                this.columnENDO_VS_CONS_GUSA_2 = base.Columns["ENDO_VS_CONS_GUSA_2"];
            }
            private void InitClass() {
                this.columnENDO_NB_1 = new global::System.Data.DataColumn("ENDO_NB_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnENDO_NB_1);
                this.columnENDO_NB_2 = new global::System.Data.DataColumn("ENDO_NB_2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnENDO_NB_2);
                this.columnENDO_NRB_3 = new global::System.Data.DataColumn("ENDO_NRB_3", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnENDO_NRB_3);
                this.columnENDO_CM_1 = new global::System.Data.DataColumn("ENDO_CM_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnENDO_CM_1);
                this.columnENDO_CM_2 = new global::System.Data.DataColumn("ENDO_CM_2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnENDO_CM_2);
                this.columnENDO_CM_3 = new global::System.Data.DataColumn("ENDO_CM_3", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnENDO_CM_3);
                this.columnENDO_VS_INI_OSTEO = new global::System.Data.DataColumn("ENDO_VS_INI_OSTEO", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnENDO_VS_INI_OSTEO);
                this.columnENDO_VS_INT_OSTEO = new global::System.Data.DataColumn("ENDO_VS_INT_OSTEO", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnENDO_VS_INT_OSTEO);
                this.columnENDO_VS_CONS_OSTEO = new global::System.Data.DataColumn("ENDO_VS_CONS_OSTEO", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnENDO_VS_CONS_OSTEO);
                this.columnENDO_VS_INI_GUSA_1 = new global::System.Data.DataColumn("ENDO_VS_INI_GUSA_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnENDO_VS_INI_GUSA_1);
                this.columnENDO_VS_INT_GUSA_1 = new global::System.Data.DataColumn("ENDO_VS_INT_GUSA_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnENDO_VS_INT_GUSA_1);
                this.columnENDO_VS_CONS_GUSA_1 = new global::System.Data.DataColumn("ENDO_VS_CONS_GUSA_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnENDO_VS_CONS_GUSA_1);
                this.columnENDO_VS_INI_GUSA_2 = new global::System.Data.DataColumn("ENDO_VS_INI_GUSA_2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnENDO_VS_INI_GUSA_2);
                this.columnENDO_VS_INT_GUSA_2 = new global::System.Data.DataColumn("ENDO_VS_INT_GUSA_2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnENDO_VS_INT_GUSA_2);
                this.columnENDO_VS_CONS_GUSA_2 = new global::System.Data.DataColumn("ENDO_VS_CONS_GUSA_2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnENDO_VS_CONS_GUSA_2);
            }
            public ENDOCRINERow NewENDOCRINERow() { return ((ENDOCRINERow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ENDOCRINERow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ENDOCRINERow); }
        }
        public partial class HEMOFILIEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnHEMO_NRB_HEM_CM;
            private global::System.Data.DataColumn columnHEMO_NRB_HEM_ICM;
            private global::System.Data.DataColumn columnHEMO_NB_3;
            private global::System.Data.DataColumn columnHEMO_VM_HEM_FICM;
            private global::System.Data.DataColumn columnHEMO_VM_HEM_ICM;
            private global::System.Data.DataColumn columnHEMO_CM_3;
            private global::System.Data.DataColumn columnHEMO_VM_INI_HEM;
            private global::System.Data.DataColumn columnHEMO_VM_2_HEM;
            private global::System.Data.DataColumn columnHEMO_VM_3_HEM;
            private global::System.Data.DataColumn columnHEMO_VM_INI_TALAS;
            private global::System.Data.DataColumn columnHEMO_VM_2_TALAS;
            private global::System.Data.DataColumn columnHEMO_VM_3_TALAS;
            public HEMOFILIEDataTable() { this.TableName = "HEMOFILIE"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal HEMOFILIEDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn HEMO_NRB_HEM_CMColumn { get { return this.columnHEMO_NRB_HEM_CM; } }
            public global::System.Data.DataColumn HEMO_NRB_HEM_ICMColumn { get { return this.columnHEMO_NRB_HEM_ICM; } }
            public global::System.Data.DataColumn HEMO_NB_3Column { get { return this.columnHEMO_NB_3; } }
            public global::System.Data.DataColumn HEMO_VM_HEM_FICMColumn { get { return this.columnHEMO_VM_HEM_FICM; } }
            public global::System.Data.DataColumn HEMO_VM_HEM_ICMColumn { get { return this.columnHEMO_VM_HEM_ICM; } }
            public global::System.Data.DataColumn HEMO_CM_3Column { get { return this.columnHEMO_CM_3; } }
            public global::System.Data.DataColumn HEMO_VM_INI_HEMColumn { get { return this.columnHEMO_VM_INI_HEM; } }
            public global::System.Data.DataColumn HEMO_VM_2_HEMColumn { get { return this.columnHEMO_VM_2_HEM; } }
            public global::System.Data.DataColumn HEMO_VM_3_HEMColumn { get { return this.columnHEMO_VM_3_HEM; } }
            public global::System.Data.DataColumn HEMO_VM_INI_TALASColumn { get { return this.columnHEMO_VM_INI_TALAS; } }
            public global::System.Data.DataColumn HEMO_VM_2_TALASColumn { get { return this.columnHEMO_VM_2_TALAS; } }
            public global::System.Data.DataColumn HEMO_VM_3_TALASColumn { get { return this.columnHEMO_VM_3_TALAS; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public HEMOFILIERow this[int index] { get { return ((HEMOFILIERow)(this.Rows[index])); } }
            public void AddHEMOFILIERow(HEMOFILIERow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { HEMOFILIEDataTable cln = ((HEMOFILIEDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new HEMOFILIEDataTable(); }
            internal void InitVars() {
                this.columnHEMO_NRB_HEM_CM = base.Columns["HEMO_NRB_HEM_CM"];
                this.columnHEMO_NRB_HEM_ICM = base.Columns["HEMO_NRB_HEM_ICM"];
                this.columnHEMO_NB_3 = base.Columns["HEMO_NB_3"];
                this.columnHEMO_VM_HEM_FICM = base.Columns["HEMO_VM_HEM_FICM"];
                this.columnHEMO_VM_HEM_ICM = base.Columns["HEMO_VM_HEM_ICM"];
                this.columnHEMO_CM_3 = base.Columns["HEMO_CM_3"];
                this.columnHEMO_VM_INI_HEM = base.Columns["HEMO_VM_INI_HEM"];
                this.columnHEMO_VM_2_HEM = base.Columns["HEMO_VM_2_HEM"];
                this.columnHEMO_VM_3_HEM = base.Columns["HEMO_VM_3_HEM"];
                this.columnHEMO_VM_INI_TALAS = base.Columns["HEMO_VM_INI_TALAS"];
                this.columnHEMO_VM_2_TALAS = base.Columns["HEMO_VM_2_TALAS"];
                this.columnHEMO_VM_3_TALAS = base.Columns["HEMO_VM_3_TALAS"];
            }
            private void InitClass() {
                this.columnHEMO_NRB_HEM_CM = new global::System.Data.DataColumn("HEMO_NRB_HEM_CM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHEMO_NRB_HEM_CM);
                this.columnHEMO_NRB_HEM_ICM = new global::System.Data.DataColumn("HEMO_NRB_HEM_ICM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHEMO_NRB_HEM_ICM);
                this.columnHEMO_NB_3 = new global::System.Data.DataColumn("HEMO_NB_3", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHEMO_NB_3);
                this.columnHEMO_VM_HEM_FICM = new global::System.Data.DataColumn("HEMO_VM_HEM_FICM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHEMO_VM_HEM_FICM);
                this.columnHEMO_VM_HEM_ICM = new global::System.Data.DataColumn("HEMO_VM_HEM_ICM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHEMO_VM_HEM_ICM);
                this.columnHEMO_CM_3 = new global::System.Data.DataColumn("HEMO_CM_3", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHEMO_CM_3);
                this.columnHEMO_VM_INI_HEM = new global::System.Data.DataColumn("HEMO_VM_INI_HEM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHEMO_VM_INI_HEM);
                this.columnHEMO_VM_2_HEM = new global::System.Data.DataColumn("HEMO_VM_2_HEM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHEMO_VM_2_HEM);
                this.columnHEMO_VM_3_HEM = new global::System.Data.DataColumn("HEMO_VM_3_HEM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHEMO_VM_3_HEM);
                this.columnHEMO_VM_INI_TALAS = new global::System.Data.DataColumn("HEMO_VM_INI_TALAS", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHEMO_VM_INI_TALAS);
                this.columnHEMO_VM_2_TALAS = new global::System.Data.DataColumn("HEMO_VM_2_TALAS", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHEMO_VM_2_TALAS);
                this.columnHEMO_VM_3_TALAS = new global::System.Data.DataColumn("HEMO_VM_3_TALAS", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHEMO_VM_3_TALAS);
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
        public partial class HIVSIDARow {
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
            private global::System.Data.DataColumn columnNEURO_NB_1;
            private global::System.Data.DataColumn columnNEURO_NB_2;
            private global::System.Data.DataColumn columnNEURO_NB_3;
            private global::System.Data.DataColumn columnNEURO_NZB;
            private global::System.Data.DataColumn columnNEURO_CM_1;
            private global::System.Data.DataColumn columnNEURO_CM_2;
            private global::System.Data.DataColumn columnNEURO_CM_3;
            private global::System.Data.DataColumn columnNEURO_CM_NZB;
            private global::System.Data.DataColumn columnNEURO_1_VS_INI;
            private global::System.Data.DataColumn columnNEURO_1_VS_INTR;
            private global::System.Data.DataColumn columnNEURO_1_VS_CONS;
            private global::System.Data.DataColumn columnNEURO_2_VS_INI;
            private global::System.Data.DataColumn columnNEURO_2_VS_INTR;
            private global::System.Data.DataColumn columnNEURO_2_VS_CONS;
            private global::System.Data.DataColumn columnNEURO_3_VS_INTR;
            private global::System.Data.DataColumn columnNEURO_3_VS_CONS;
            private global::System.Data.DataColumn columnNEURO_NZB_VS_INI;
            private global::System.Data.DataColumn columnNEURO_3_VS_INI;
            private global::System.Data.DataColumn columnNEURO_NZB_VS_INTR;
            private global::System.Data.DataColumn columnNEURO_NZB_VS_CONS;
            public NEURODataTable() { this.TableName = "NEURO"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NEURODataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn NEURO_NB_1Column { get { return this.columnNEURO_NB_1; } }
            public global::System.Data.DataColumn NEURO_NB_2Column { get { return this.columnNEURO_NB_2; } }
            public global::System.Data.DataColumn NEURO_NB_3Column { get { return this.columnNEURO_NB_3; } }
            public global::System.Data.DataColumn NEURO_NZBColumn { get { return this.columnNEURO_NZB; } }
            public global::System.Data.DataColumn NEURO_CM_1Column { get { return this.columnNEURO_CM_1; } }
            public global::System.Data.DataColumn NEURO_CM_2Column { get { return this.columnNEURO_CM_2; } }
            public global::System.Data.DataColumn NEURO_CM_3Column { get { return this.columnNEURO_CM_3; } }
            public global::System.Data.DataColumn NEURO_CM_NZBColumn { get { return this.columnNEURO_CM_NZB; } }
            public global::System.Data.DataColumn NEURO_1_VS_INIColumn { get { return this.columnNEURO_1_VS_INI; } }
            public global::System.Data.DataColumn NEURO_1_VS_INTRColumn { get { return this.columnNEURO_1_VS_INTR; } }
            public global::System.Data.DataColumn NEURO_1_VS_CONSColumn { get { return this.columnNEURO_1_VS_CONS; } }
            public global::System.Data.DataColumn NEURO_2_VS_INIColumn { get { return this.columnNEURO_2_VS_INI; } }
            public global::System.Data.DataColumn NEURO_2_VS_INTRColumn { get { return this.columnNEURO_2_VS_INTR; } }
            public global::System.Data.DataColumn NEURO_2_VS_CONSColumn { get { return this.columnNEURO_2_VS_CONS; } }
            public global::System.Data.DataColumn NEURO_3_VS_INTRColumn { get { return this.columnNEURO_3_VS_INTR; } }
            public global::System.Data.DataColumn NEURO_3_VS_CONSColumn { get { return this.columnNEURO_3_VS_CONS; } }
            public global::System.Data.DataColumn NEURO_NZB_VS_INIColumn { get { return this.columnNEURO_NZB_VS_INI; } }
            public global::System.Data.DataColumn NEURO_3_VS_INIColumn { get { return this.columnNEURO_3_VS_INI; } }
            public global::System.Data.DataColumn NEURO_NZB_VS_INTRColumn { get { return this.columnNEURO_NZB_VS_INTR; } }
            public global::System.Data.DataColumn NEURO_NZB_VS_CONSColumn { get { return this.columnNEURO_NZB_VS_CONS; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NEURORow this[int index] { get { return ((NEURORow)(this.Rows[index])); } }
            public void AddNEURORow(NEURORow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NEURODataTable cln = ((NEURODataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NEURODataTable(); }
            internal void InitVars() {
                this.columnNEURO_NB_1 = base.Columns["NEURO_NB_1"];
                this.columnNEURO_NB_2 = base.Columns["NEURO_NB_2"];
                this.columnNEURO_NB_3 = base.Columns["NEURO_NB_3"];
                this.columnNEURO_NZB = base.Columns["NEURO_NZB"];
                this.columnNEURO_CM_1 = base.Columns["NEURO_CM_1"];
                this.columnNEURO_CM_2 = base.Columns["NEURO_CM_2"];
                this.columnNEURO_CM_3 = base.Columns["NEURO_CM_3"];
                this.columnNEURO_CM_NZB = base.Columns["NEURO_CM_NZB"];
                this.columnNEURO_1_VS_INI = base.Columns["NEURO_1_VS_INI"];
                this.columnNEURO_1_VS_INTR = base.Columns["NEURO_1_VS_INTR"];
                this.columnNEURO_1_VS_CONS = base.Columns["NEURO_1_VS_CONS"];
                this.columnNEURO_2_VS_INI = base.Columns["NEURO_2_VS_INI"];
                this.columnNEURO_2_VS_INTR = base.Columns["NEURO_2_VS_INTR"];
                this.columnNEURO_2_VS_CONS = base.Columns["NEURO_2_VS_CONS"];
                this.columnNEURO_3_VS_INTR = base.Columns["NEURO_3_VS_INTR"];
                this.columnNEURO_3_VS_CONS = base.Columns["NEURO_3_VS_CONS"];
                this.columnNEURO_NZB_VS_INI = base.Columns["NEURO_NZB_VS_INI"];
                this.columnNEURO_3_VS_INI = base.Columns["NEURO_3_VS_INI"];
                this.columnNEURO_NZB_VS_INTR = base.Columns["NEURO_NZB_VS_INTR"];
                this.columnNEURO_NZB_VS_CONS = base.Columns["NEURO_NZB_VS_CONS"];
            }
            private void InitClass() {
                this.columnNEURO_NB_1 = new global::System.Data.DataColumn("NEURO_NB_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNEURO_NB_1);
                this.columnNEURO_NB_2 = new global::System.Data.DataColumn("NEURO_NB_2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNEURO_NB_2);
                this.columnNEURO_NB_3 = new global::System.Data.DataColumn("NEURO_NB_3", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNEURO_NB_3);
                this.columnNEURO_NZB = new global::System.Data.DataColumn("NEURO_NZB", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNEURO_NZB);
                this.columnNEURO_CM_1 = new global::System.Data.DataColumn("NEURO_CM_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNEURO_CM_1);
                this.columnNEURO_CM_2 = new global::System.Data.DataColumn("NEURO_CM_2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNEURO_CM_2);
                this.columnNEURO_CM_3 = new global::System.Data.DataColumn("NEURO_CM_3", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNEURO_CM_3);
                this.columnNEURO_CM_NZB = new global::System.Data.DataColumn("NEURO_CM_NZB", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNEURO_CM_NZB);
                this.columnNEURO_1_VS_INI = new global::System.Data.DataColumn("NEURO_1_VS_INI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNEURO_1_VS_INI);
                this.columnNEURO_1_VS_INTR = new global::System.Data.DataColumn("NEURO_1_VS_INTR", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNEURO_1_VS_INTR);
                this.columnNEURO_1_VS_CONS = new global::System.Data.DataColumn("NEURO_1_VS_CONS", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNEURO_1_VS_CONS);
                this.columnNEURO_2_VS_INI = new global::System.Data.DataColumn("NEURO_2_VS_INI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNEURO_2_VS_INI);
                this.columnNEURO_2_VS_INTR = new global::System.Data.DataColumn("NEURO_2_VS_INTR", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNEURO_2_VS_INTR);
                this.columnNEURO_2_VS_CONS = new global::System.Data.DataColumn("NEURO_2_VS_CONS", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNEURO_2_VS_CONS);
                this.columnNEURO_3_VS_INTR = new global::System.Data.DataColumn("NEURO_3_VS_INTR", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNEURO_3_VS_INTR);
                this.columnNEURO_3_VS_CONS = new global::System.Data.DataColumn("NEURO_3_VS_CONS", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNEURO_3_VS_CONS);
                this.columnNEURO_NZB_VS_INI = new global::System.Data.DataColumn("NEURO_NZB_VS_INI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNEURO_NZB_VS_INI);
                this.columnNEURO_3_VS_INI = new global::System.Data.DataColumn("NEURO_3_VS_INI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNEURO_3_VS_INI);
                this.columnNEURO_NZB_VS_INTR = new global::System.Data.DataColumn("NEURO_NZB_VS_INTR", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNEURO_NZB_VS_INTR);
                this.columnNEURO_NZB_VS_CONS = new global::System.Data.DataColumn("NEURO_NZB_VS_CONS", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNEURO_NZB_VS_CONS);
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
            private global::System.Data.DataColumn columnNRB_AC_J_6;
            private global::System.Data.DataColumn columnNRI_AC_J_6;
            private global::System.Data.DataColumn columnNRB_AC_J_7;
            private global::System.Data.DataColumn columnNRI_AC_J_7;
            private global::System.Data.DataColumn columnNRI_AC_J_8;
            private global::System.Data.DataColumn columnNRB_AC_J_8;
            public ONCOLOGIE_2DataTable() { this.TableName = "ONCOLOGIE_2"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ONCOLOGIE_2DataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn NRB_AC_J_6Column { get { return this.columnNRB_AC_J_6; } }
            public global::System.Data.DataColumn NRI_AC_J_6Column { get { return this.columnNRI_AC_J_6; } }
            public global::System.Data.DataColumn NRB_AC_J_7Column { get { return this.columnNRB_AC_J_7; } }
            public global::System.Data.DataColumn NRI_AC_J_7Column { get { return this.columnNRI_AC_J_7; } }
            public global::System.Data.DataColumn NRI_AC_J_8Column { get { return this.columnNRI_AC_J_8; } }
            public global::System.Data.DataColumn NRB_AC_J_8Column { get { return this.columnNRB_AC_J_8; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ONCOLOGIE_2Row this[int index] { get { return ((ONCOLOGIE_2Row)(this.Rows[index])); } }
            public void AddONCOLOGIE_2Row(ONCOLOGIE_2Row row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ONCOLOGIE_2DataTable cln = ((ONCOLOGIE_2DataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ONCOLOGIE_2DataTable(); }
            internal void InitVars() {
                this.columnNRB_AC_J_6 = base.Columns["NRB_AC_J_6"];
                this.columnNRI_AC_J_6 = base.Columns["NRI_AC_J_6"];
                this.columnNRB_AC_J_7 = base.Columns["NRB_AC_J_7"];
                this.columnNRI_AC_J_7 = base.Columns["NRI_AC_J_7"];
                this.columnNRI_AC_J_8 = base.Columns["NRI_AC_J_8"];
                this.columnNRB_AC_J_8 = base.Columns["NRB_AC_J_8"];
            }
            private void InitClass() {
                this.columnNRB_AC_J_6 = new global::System.Data.DataColumn("NRB_AC_J_6", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRB_AC_J_6);
                this.columnNRI_AC_J_6 = new global::System.Data.DataColumn("NRI_AC_J_6", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRI_AC_J_6);
                this.columnNRB_AC_J_7 = new global::System.Data.DataColumn("NRB_AC_J_7", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRB_AC_J_7);
                this.columnNRI_AC_J_7 = new global::System.Data.DataColumn("NRI_AC_J_7", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRI_AC_J_7);
                this.columnNRI_AC_J_8 = new global::System.Data.DataColumn("NRI_AC_J_8", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRI_AC_J_8);
                this.columnNRB_AC_J_8 = new global::System.Data.DataColumn("NRB_AC_J_8", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRB_AC_J_8);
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
            private global::System.Data.DataColumn columnNRI_AC_N_7;
            private global::System.Data.DataColumn columnNRB_AC_N_7;
            private global::System.Data.DataColumn columnNRI_AC_N_8;
            private global::System.Data.DataColumn columnNRB_AC_N_8;
            private global::System.Data.DataColumn columnNRI_AC_N_9;
            private global::System.Data.DataColumn columnNRB_AC_N_9;
            private global::System.Data.DataColumn columnNRI_AC_N_10;
            private global::System.Data.DataColumn columnNRB_AC_N_10;
            private global::System.Data.DataColumn columnNRI_AC_N_11;
            private global::System.Data.DataColumn columnNRB_AC_N_11;
            private global::System.Data.DataColumn columnNRI_AC_N_12;
            private global::System.Data.DataColumn columnNRB_AC_N_12;
            private global::System.Data.DataColumn columnNRI_AC_N_13;
            private global::System.Data.DataColumn columnNRB_AC_N_13;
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
            public global::System.Data.DataColumn NRI_AC_N_7Column { get { return this.columnNRI_AC_N_7; } }
            public global::System.Data.DataColumn NRB_AC_N_7Column { get { return this.columnNRB_AC_N_7; } }
            public global::System.Data.DataColumn NRI_AC_N_8Column { get { return this.columnNRI_AC_N_8; } }
            public global::System.Data.DataColumn NRB_AC_N_8Column { get { return this.columnNRB_AC_N_8; } }
            public global::System.Data.DataColumn NRI_AC_N_9Column { get { return this.columnNRI_AC_N_9; } }
            public global::System.Data.DataColumn NRB_AC_N_9Column { get { return this.columnNRB_AC_N_9; } }
            public global::System.Data.DataColumn NRI_AC_N_10Column { get { return this.columnNRI_AC_N_10; } }
            public global::System.Data.DataColumn NRB_AC_N_10Column { get { return this.columnNRB_AC_N_10; } }
            public global::System.Data.DataColumn NRI_AC_N_11Column { get { return this.columnNRI_AC_N_11; } }
            public global::System.Data.DataColumn NRB_AC_N_11Column { get { return this.columnNRB_AC_N_11; } }
            public global::System.Data.DataColumn NRI_AC_N_12Column { get { return this.columnNRI_AC_N_12; } }
            public global::System.Data.DataColumn NRB_AC_N_12Column { get { return this.columnNRB_AC_N_12; } }
            public global::System.Data.DataColumn NRI_AC_N_13Column { get { return this.columnNRI_AC_N_13; } }
            public global::System.Data.DataColumn NRB_AC_N_13Column { get { return this.columnNRB_AC_N_13; } }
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
                this.columnNRI_AC_N_7 = base.Columns["NRI_AC_N_7"];
                this.columnNRB_AC_N_7 = base.Columns["NRB_AC_N_7"];
                this.columnNRI_AC_N_8 = base.Columns["NRI_AC_N_8"];
                this.columnNRB_AC_N_8 = base.Columns["NRB_AC_N_8"];
                this.columnNRI_AC_N_9 = base.Columns["NRI_AC_N_9"];
                this.columnNRB_AC_N_9 = base.Columns["NRB_AC_N_9"];
                this.columnNRI_AC_N_10 = base.Columns["NRI_AC_N_10"];
                this.columnNRB_AC_N_10 = base.Columns["NRB_AC_N_10"];
                this.columnNRI_AC_N_11 = base.Columns["NRI_AC_N_11"];
                this.columnNRB_AC_N_11 = base.Columns["NRB_AC_N_11"];
                this.columnNRI_AC_N_12 = base.Columns["NRI_AC_N_12"];
                this.columnNRB_AC_N_12 = base.Columns["NRB_AC_N_12"];
                this.columnNRI_AC_N_13 = base.Columns["NRI_AC_N_13"];
                this.columnNRB_AC_N_13 = base.Columns["NRB_AC_N_13"];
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
                this.columnNRI_AC_N_7 = new global::System.Data.DataColumn("NRI_AC_N_7", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRI_AC_N_7);
                this.columnNRB_AC_N_7 = new global::System.Data.DataColumn("NRB_AC_N_7", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRB_AC_N_7);
                this.columnNRI_AC_N_8 = new global::System.Data.DataColumn("NRI_AC_N_8", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRI_AC_N_8);
                this.columnNRB_AC_N_8 = new global::System.Data.DataColumn("NRB_AC_N_8", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRB_AC_N_8);
                this.columnNRI_AC_N_9 = new global::System.Data.DataColumn("NRI_AC_N_9", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRI_AC_N_9);
                this.columnNRB_AC_N_9 = new global::System.Data.DataColumn("NRB_AC_N_9", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRB_AC_N_9);
                this.columnNRI_AC_N_10 = new global::System.Data.DataColumn("NRI_AC_N_10", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRI_AC_N_10);
                this.columnNRB_AC_N_10 = new global::System.Data.DataColumn("NRB_AC_N_10", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRB_AC_N_10);
                this.columnNRI_AC_N_11 = new global::System.Data.DataColumn("NRI_AC_N_11", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRI_AC_N_11);
                this.columnNRB_AC_N_11 = new global::System.Data.DataColumn("NRB_AC_N_11", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRB_AC_N_11);
                this.columnNRI_AC_N_12 = new global::System.Data.DataColumn("NRI_AC_N_12", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRI_AC_N_12);
                this.columnNRB_AC_N_12 = new global::System.Data.DataColumn("NRB_AC_N_12", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRB_AC_N_12);
                this.columnNRI_AC_N_13 = new global::System.Data.DataColumn("NRI_AC_N_13", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRI_AC_N_13);
                this.columnNRB_AC_N_13 = new global::System.Data.DataColumn("NRB_AC_N_13", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNRB_AC_N_13);
            }
            public ONCOLOGIE_3Row NewONCOLOGIE_3Row() { return ((ONCOLOGIE_3Row)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ONCOLOGIE_3Row(builder); }
            protected override global::System.Type GetRowType() { return typeof(ONCOLOGIE_3Row); }
        }
        public partial class ORTOPEDIEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnORTO_PC_4;
            private global::System.Data.DataColumn columnORTO_AE_3;
            private global::System.Data.DataColumn columnORTO_CM_IS;
            private global::System.Data.DataColumn columnORTO_VS_1_ENDO;
            private global::System.Data.DataColumn columnORTO_VI_1_ENDO;
            private global::System.Data.DataColumn columnORTO_VC_1_ENDO;
            private global::System.Data.DataColumn columnORTO_VS_1_ISC;
            private global::System.Data.DataColumn columnORTO_VI_1_ISC;
            private global::System.Data.DataColumn columnORTO_VC_1_ISC;
            private global::System.Data.DataColumn columnORTO_VS_END_PC_1;
            private global::System.Data.DataColumn columnORTO_VS_END_LC_1;
            private global::System.Data.DataColumn columnORTO_VS_END_SN_1;
            private global::System.Data.DataColumn columnORTO_VS_END_PB_1;
            private global::System.Data.DataColumn columnORTO_VS_END_PM_1;
            private global::System.Data.DataColumn columnORTO_VS_END_PG_1;
            private global::System.Data.DataColumn columnORTO_VS_END_PG_2;
            private global::System.Data.DataColumn columnORTO_VS_END_PU_1;
            private global::System.Data.DataColumn columnORTO_VS_END_CR_1;
            private global::System.Data.DataColumn columnORTO_VS_END_NR_1;
            private global::System.Data.DataColumn columnORTO_VS_END_IR_1;
            private global::System.Data.DataColumn columnORTO_VS_END_GR_1;
            private global::System.Data.DataColumn columnORTO_VS_END_TU_1;
            private global::System.Data.DataColumn columnORTO_VS_END_PU_2;
            private global::System.Data.DataColumn columnORTO_VS_END_PC_2;
            private global::System.Data.DataColumn columnORTO_VS_END_AE_1;
            private global::System.Data.DataColumn columnORTO_VS_END_NR_IS;
            private global::System.Data.DataColumn columnORTO_NR_ETM;
            private global::System.Data.DataColumn columnORTO_CH_ETM;
            private global::System.Data.DataColumn columnORTO_VS_1_ETM;
            private global::System.Data.DataColumn columnORTO_VI_1_ETM;
            private global::System.Data.DataColumn columnORTO_VC_1_ETM;
            private global::System.Data.DataColumn columnORTO_PC_1;
            private global::System.Data.DataColumn columnORTO_LC_1;
            private global::System.Data.DataColumn columnORTO_SN_1;
            private global::System.Data.DataColumn columnORTO_PB_1;
            private global::System.Data.DataColumn columnORTO_PM_1;
            private global::System.Data.DataColumn columnORTO_PG_1;
            private global::System.Data.DataColumn columnORTO_PG_2;
            private global::System.Data.DataColumn columnORTO_PU_1;
            private global::System.Data.DataColumn columnORTO_CR_1;
            private global::System.Data.DataColumn columnORTO_NR_1;
            private global::System.Data.DataColumn columnORTO_IR_1;
            private global::System.Data.DataColumn columnORTO_GR_1;
            private global::System.Data.DataColumn columnORTO_TU_1;
            private global::System.Data.DataColumn columnORTO_PU_2;
            private global::System.Data.DataColumn columnORTO_PC_2;
            private global::System.Data.DataColumn columnORTO_AE_1;
            private global::System.Data.DataColumn columnORTO_BE_1;
            private global::System.Data.DataColumn columnORTO_NR_IS;
            private global::System.Data.DataColumn columnORTO_PC_3;
            private global::System.Data.DataColumn columnORTO_LC_3;
            private global::System.Data.DataColumn columnORTO_SN_3;
            private global::System.Data.DataColumn columnORTO_PB_3;
            private global::System.Data.DataColumn columnORTO_PM_3;
            private global::System.Data.DataColumn columnORTO_PG_3;
            private global::System.Data.DataColumn columnORTO_PG_4;
            private global::System.Data.DataColumn columnORTO_PU_3;
            private global::System.Data.DataColumn columnORTO_CR_3;
            private global::System.Data.DataColumn columnORTO_NR_3;
            private global::System.Data.DataColumn columnORTO_IR_3;
            private global::System.Data.DataColumn columnORTO_GR_3;
            private global::System.Data.DataColumn columnORTO_TU_3;
            private global::System.Data.DataColumn columnORTO_PU_4;
            public ORTOPEDIEDataTable() { this.TableName = "ORTOPEDIE"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ORTOPEDIEDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn ORTO_PC_4Column { get { return this.columnORTO_PC_4; } }
            public global::System.Data.DataColumn ORTO_AE_3Column { get { return this.columnORTO_AE_3; } }
            public global::System.Data.DataColumn ORTO_CM_ISColumn { get { return this.columnORTO_CM_IS; } }
            public global::System.Data.DataColumn ORTO_VS_1_ENDOColumn { get { return this.columnORTO_VS_1_ENDO; } }
            public global::System.Data.DataColumn ORTO_VI_1_ENDOColumn { get { return this.columnORTO_VI_1_ENDO; } }
            public global::System.Data.DataColumn ORTO_VC_1_ENDOColumn { get { return this.columnORTO_VC_1_ENDO; } }
            public global::System.Data.DataColumn ORTO_VS_1_ISCColumn { get { return this.columnORTO_VS_1_ISC; } }
            public global::System.Data.DataColumn ORTO_VI_1_ISCColumn { get { return this.columnORTO_VI_1_ISC; } }
            public global::System.Data.DataColumn ORTO_VC_1_ISCColumn { get { return this.columnORTO_VC_1_ISC; } }
            public global::System.Data.DataColumn ORTO_VS_END_PC_1Column { get { return this.columnORTO_VS_END_PC_1; } }
            public global::System.Data.DataColumn ORTO_VS_END_LC_1Column { get { return this.columnORTO_VS_END_LC_1; } }
            public global::System.Data.DataColumn ORTO_VS_END_SN_1Column { get { return this.columnORTO_VS_END_SN_1; } }
            public global::System.Data.DataColumn ORTO_VS_END_PB_1Column { get { return this.columnORTO_VS_END_PB_1; } }
            public global::System.Data.DataColumn ORTO_VS_END_PM_1Column { get { return this.columnORTO_VS_END_PM_1; } }
            public global::System.Data.DataColumn ORTO_VS_END_PG_1Column { get { return this.columnORTO_VS_END_PG_1; } }
            public global::System.Data.DataColumn ORTO_VS_END_PG_2Column { get { return this.columnORTO_VS_END_PG_2; } }
            public global::System.Data.DataColumn ORTO_VS_END_PU_1Column { get { return this.columnORTO_VS_END_PU_1; } }
            public global::System.Data.DataColumn ORTO_VS_END_CR_1Column { get { return this.columnORTO_VS_END_CR_1; } }
            public global::System.Data.DataColumn ORTO_VS_END_NR_1Column { get { return this.columnORTO_VS_END_NR_1; } }
            public global::System.Data.DataColumn ORTO_VS_END_IR_1Column { get { return this.columnORTO_VS_END_IR_1; } }
            public global::System.Data.DataColumn ORTO_VS_END_GR_1Column { get { return this.columnORTO_VS_END_GR_1; } }
            public global::System.Data.DataColumn ORTO_VS_END_TU_1Column { get { return this.columnORTO_VS_END_TU_1; } }
            public global::System.Data.DataColumn ORTO_VS_END_PU_2Column { get { return this.columnORTO_VS_END_PU_2; } }
            public global::System.Data.DataColumn ORTO_VS_END_PC_2Column { get { return this.columnORTO_VS_END_PC_2; } }
            public global::System.Data.DataColumn ORTO_VS_END_AE_1Column { get { return this.columnORTO_VS_END_AE_1; } }
            public global::System.Data.DataColumn ORTO_VS_END_NR_ISColumn { get { return this.columnORTO_VS_END_NR_IS; } }
            public global::System.Data.DataColumn ORTO_NR_ETMColumn { get { return this.columnORTO_NR_ETM; } }
            public global::System.Data.DataColumn ORTO_CH_ETMColumn { get { return this.columnORTO_CH_ETM; } }
            public global::System.Data.DataColumn ORTO_VS_1_ETMColumn { get { return this.columnORTO_VS_1_ETM; } }
            public global::System.Data.DataColumn ORTO_VI_1_ETMColumn { get { return this.columnORTO_VI_1_ETM; } }
            public global::System.Data.DataColumn ORTO_VC_1_ETMColumn { get { return this.columnORTO_VC_1_ETM; } }
            public global::System.Data.DataColumn ORTO_PC_1Column { get { return this.columnORTO_PC_1; } }
            public global::System.Data.DataColumn ORTO_LC_1Column { get { return this.columnORTO_LC_1; } }
            public global::System.Data.DataColumn ORTO_SN_1Column { get { return this.columnORTO_SN_1; } }
            public global::System.Data.DataColumn ORTO_PB_1Column { get { return this.columnORTO_PB_1; } }
            public global::System.Data.DataColumn ORTO_PM_1Column { get { return this.columnORTO_PM_1; } }
            public global::System.Data.DataColumn ORTO_PG_1Column { get { return this.columnORTO_PG_1; } }
            public global::System.Data.DataColumn ORTO_PG_2Column { get { return this.columnORTO_PG_2; } }
            public global::System.Data.DataColumn ORTO_PU_1Column { get { return this.columnORTO_PU_1; } }
            public global::System.Data.DataColumn ORTO_CR_1Column { get { return this.columnORTO_CR_1; } }
            public global::System.Data.DataColumn ORTO_NR_1Column { get { return this.columnORTO_NR_1; } }
            public global::System.Data.DataColumn ORTO_IR_1Column { get { return this.columnORTO_IR_1; } }
            public global::System.Data.DataColumn ORTO_GR_1Column { get { return this.columnORTO_GR_1; } }
            public global::System.Data.DataColumn ORTO_TU_1Column { get { return this.columnORTO_TU_1; } }
            public global::System.Data.DataColumn ORTO_PU_2Column { get { return this.columnORTO_PU_2; } }
            public global::System.Data.DataColumn ORTO_PC_2Column { get { return this.columnORTO_PC_2; } }
            public global::System.Data.DataColumn ORTO_AE_1Column { get { return this.columnORTO_AE_1; } }
            public global::System.Data.DataColumn ORTO_BE_1Column { get { return this.columnORTO_BE_1; } }
            public global::System.Data.DataColumn ORTO_NR_ISColumn { get { return this.columnORTO_NR_IS; } }
            public global::System.Data.DataColumn ORTO_PC_3Column { get { return this.columnORTO_PC_3; } }
            public global::System.Data.DataColumn ORTO_LC_3Column { get { return this.columnORTO_LC_3; } }
            public global::System.Data.DataColumn ORTO_SN_3Column { get { return this.columnORTO_SN_3; } }
            public global::System.Data.DataColumn ORTO_PB_3Column { get { return this.columnORTO_PB_3; } }
            public global::System.Data.DataColumn ORTO_PM_3Column { get { return this.columnORTO_PM_3; } }
            public global::System.Data.DataColumn ORTO_PG_3Column { get { return this.columnORTO_PG_3; } }
            public global::System.Data.DataColumn ORTO_PG_4Column { get { return this.columnORTO_PG_4; } }
            public global::System.Data.DataColumn ORTO_PU_3Column { get { return this.columnORTO_PU_3; } }
            public global::System.Data.DataColumn ORTO_CR_3Column { get { return this.columnORTO_CR_3; } }
            public global::System.Data.DataColumn ORTO_NR_3Column { get { return this.columnORTO_NR_3; } }
            public global::System.Data.DataColumn ORTO_IR_3Column { get { return this.columnORTO_IR_3; } }
            public global::System.Data.DataColumn ORTO_GR_3Column { get { return this.columnORTO_GR_3; } }
            public global::System.Data.DataColumn ORTO_TU_3Column { get { return this.columnORTO_TU_3; } }
            public global::System.Data.DataColumn ORTO_PU_4Column { get { return this.columnORTO_PU_4; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ORTOPEDIERow this[int index] { get { return ((ORTOPEDIERow)(this.Rows[index])); } }
            public void AddORTOPEDIERow(ORTOPEDIERow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ORTOPEDIEDataTable cln = ((ORTOPEDIEDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ORTOPEDIEDataTable(); }
            internal void InitVars() {
                this.columnORTO_PC_4 = base.Columns["ORTO_PC_4"];
                this.columnORTO_AE_3 = base.Columns["ORTO_AE_3"];
                this.columnORTO_CM_IS = base.Columns["ORTO_CM_IS"];
                this.columnORTO_VS_1_ENDO = base.Columns["ORTO_VS_1_ENDO"];
                this.columnORTO_VI_1_ENDO = base.Columns["ORTO_VI_1_ENDO"];
                this.columnORTO_VC_1_ENDO = base.Columns["ORTO_VC_1_ENDO"];
                this.columnORTO_VS_1_ISC = base.Columns["ORTO_VS_1_ISC"];
                this.columnORTO_VI_1_ISC = base.Columns["ORTO_VI_1_ISC"];
                this.columnORTO_VC_1_ISC = base.Columns["ORTO_VC_1_ISC"];
                this.columnORTO_VS_END_PC_1 = base.Columns["ORTO_VS_END_PC_1"];
                this.columnORTO_VS_END_LC_1 = base.Columns["ORTO_VS_END_LC_1"];
                this.columnORTO_VS_END_SN_1 = base.Columns["ORTO_VS_END_SN_1"];
                this.columnORTO_VS_END_PB_1 = base.Columns["ORTO_VS_END_PB_1"];
                this.columnORTO_VS_END_PM_1 = base.Columns["ORTO_VS_END_PM_1"];
                this.columnORTO_VS_END_PG_1 = base.Columns["ORTO_VS_END_PG_1"];
                this.columnORTO_VS_END_PG_2 = base.Columns["ORTO_VS_END_PG_2"];
                this.columnORTO_VS_END_PU_1 = base.Columns["ORTO_VS_END_PU_1"];
                this.columnORTO_VS_END_CR_1 = base.Columns["ORTO_VS_END_CR_1"];
                this.columnORTO_VS_END_NR_1 = base.Columns["ORTO_VS_END_NR_1"];
                this.columnORTO_VS_END_IR_1 = base.Columns["ORTO_VS_END_IR_1"];
                this.columnORTO_VS_END_GR_1 = base.Columns["ORTO_VS_END_GR_1"];
                this.columnORTO_VS_END_TU_1 = base.Columns["ORTO_VS_END_TU_1"];
                this.columnORTO_VS_END_PU_2 = base.Columns["ORTO_VS_END_PU_2"];
                this.columnORTO_VS_END_PC_2 = base.Columns["ORTO_VS_END_PC_2"];
                this.columnORTO_VS_END_AE_1 = base.Columns["ORTO_VS_END_AE_1"];
                this.columnORTO_VS_END_NR_IS = base.Columns["ORTO_VS_END_NR_IS"];
                this.columnORTO_NR_ETM = base.Columns["ORTO_NR_ETM"];
                this.columnORTO_CH_ETM = base.Columns["ORTO_CH_ETM"];
                this.columnORTO_VS_1_ETM = base.Columns["ORTO_VS_1_ETM"];
                this.columnORTO_VI_1_ETM = base.Columns["ORTO_VI_1_ETM"];
                this.columnORTO_VC_1_ETM = base.Columns["ORTO_VC_1_ETM"];
                this.columnORTO_PC_1 = base.Columns["ORTO_PC_1"];
                this.columnORTO_LC_1 = base.Columns["ORTO_LC_1"];
                this.columnORTO_SN_1 = base.Columns["ORTO_SN_1"];
                this.columnORTO_PB_1 = base.Columns["ORTO_PB_1"];
                this.columnORTO_PM_1 = base.Columns["ORTO_PM_1"];
                this.columnORTO_PG_1 = base.Columns["ORTO_PG_1"];
                this.columnORTO_PG_2 = base.Columns["ORTO_PG_2"];
                this.columnORTO_PU_1 = base.Columns["ORTO_PU_1"];
                this.columnORTO_CR_1 = base.Columns["ORTO_CR_1"];
                this.columnORTO_NR_1 = base.Columns["ORTO_NR_1"];
                this.columnORTO_IR_1 = base.Columns["ORTO_IR_1"];
                this.columnORTO_GR_1 = base.Columns["ORTO_GR_1"];
                this.columnORTO_TU_1 = base.Columns["ORTO_TU_1"];
                this.columnORTO_PU_2 = base.Columns["ORTO_PU_2"];
                this.columnORTO_PC_2 = base.Columns["ORTO_PC_2"];
                this.columnORTO_AE_1 = base.Columns["ORTO_AE_1"];
                this.columnORTO_BE_1 = base.Columns["ORTO_BE_1"];
                this.columnORTO_NR_IS = base.Columns["ORTO_NR_IS"];
                this.columnORTO_PC_3 = base.Columns["ORTO_PC_3"];
                this.columnORTO_LC_3 = base.Columns["ORTO_LC_3"];
                this.columnORTO_SN_3 = base.Columns["ORTO_SN_3"];
                this.columnORTO_PB_3 = base.Columns["ORTO_PB_3"];
                this.columnORTO_PM_3 = base.Columns["ORTO_PM_3"];
                this.columnORTO_PG_3 = base.Columns["ORTO_PG_3"];
                this.columnORTO_PG_4 = base.Columns["ORTO_PG_4"];
                this.columnORTO_PU_3 = base.Columns["ORTO_PU_3"];
                this.columnORTO_CR_3 = base.Columns["ORTO_CR_3"];
                this.columnORTO_NR_3 = base.Columns["ORTO_NR_3"];
                this.columnORTO_IR_3 = base.Columns["ORTO_IR_3"];
                this.columnORTO_GR_3 = base.Columns["ORTO_GR_3"];
                this.columnORTO_TU_3 = base.Columns["ORTO_TU_3"];
                this.columnORTO_PU_4 = base.Columns["ORTO_PU_4"];
            }
            private void InitClass() {
                this.columnORTO_PC_4 = new global::System.Data.DataColumn("ORTO_PC_4", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_PC_4);
                this.columnORTO_AE_3 = new global::System.Data.DataColumn("ORTO_AE_3", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_AE_3);
                this.columnORTO_CM_IS = new global::System.Data.DataColumn("ORTO_CM_IS", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_CM_IS);
                this.columnORTO_VS_1_ENDO = new global::System.Data.DataColumn("ORTO_VS_1_ENDO", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_VS_1_ENDO);
                this.columnORTO_VI_1_ENDO = new global::System.Data.DataColumn("ORTO_VI_1_ENDO", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_VI_1_ENDO);
                this.columnORTO_VC_1_ENDO = new global::System.Data.DataColumn("ORTO_VC_1_ENDO", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_VC_1_ENDO);
                this.columnORTO_VS_1_ISC = new global::System.Data.DataColumn("ORTO_VS_1_ISC", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_VS_1_ISC);
                this.columnORTO_VI_1_ISC = new global::System.Data.DataColumn("ORTO_VI_1_ISC", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_VI_1_ISC);
                this.columnORTO_VC_1_ISC = new global::System.Data.DataColumn("ORTO_VC_1_ISC", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_VC_1_ISC);
                this.columnORTO_VS_END_PC_1 = new global::System.Data.DataColumn("ORTO_VS_END_PC_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_VS_END_PC_1);
                this.columnORTO_VS_END_LC_1 = new global::System.Data.DataColumn("ORTO_VS_END_LC_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_VS_END_LC_1);
                this.columnORTO_VS_END_SN_1 = new global::System.Data.DataColumn("ORTO_VS_END_SN_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_VS_END_SN_1);
                this.columnORTO_VS_END_PB_1 = new global::System.Data.DataColumn("ORTO_VS_END_PB_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_VS_END_PB_1);
                this.columnORTO_VS_END_PM_1 = new global::System.Data.DataColumn("ORTO_VS_END_PM_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_VS_END_PM_1);
                this.columnORTO_VS_END_PG_1 = new global::System.Data.DataColumn("ORTO_VS_END_PG_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_VS_END_PG_1);
                this.columnORTO_VS_END_PG_2 = new global::System.Data.DataColumn("ORTO_VS_END_PG_2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_VS_END_PG_2);
                this.columnORTO_VS_END_PU_1 = new global::System.Data.DataColumn("ORTO_VS_END_PU_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_VS_END_PU_1);
                this.columnORTO_VS_END_CR_1 = new global::System.Data.DataColumn("ORTO_VS_END_CR_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_VS_END_CR_1);
                this.columnORTO_VS_END_NR_1 = new global::System.Data.DataColumn("ORTO_VS_END_NR_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_VS_END_NR_1);
                this.columnORTO_VS_END_IR_1 = new global::System.Data.DataColumn("ORTO_VS_END_IR_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_VS_END_IR_1);
                this.columnORTO_VS_END_GR_1 = new global::System.Data.DataColumn("ORTO_VS_END_GR_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_VS_END_GR_1);
                this.columnORTO_VS_END_TU_1 = new global::System.Data.DataColumn("ORTO_VS_END_TU_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_VS_END_TU_1);
                this.columnORTO_VS_END_PU_2 = new global::System.Data.DataColumn("ORTO_VS_END_PU_2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_VS_END_PU_2);
                this.columnORTO_VS_END_PC_2 = new global::System.Data.DataColumn("ORTO_VS_END_PC_2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_VS_END_PC_2);
                this.columnORTO_VS_END_AE_1 = new global::System.Data.DataColumn("ORTO_VS_END_AE_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_VS_END_AE_1);
                this.columnORTO_VS_END_NR_IS = new global::System.Data.DataColumn("ORTO_VS_END_NR_IS", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_VS_END_NR_IS);
                this.columnORTO_NR_ETM = new global::System.Data.DataColumn("ORTO_NR_ETM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_NR_ETM);
                this.columnORTO_CH_ETM = new global::System.Data.DataColumn("ORTO_CH_ETM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_CH_ETM);
                this.columnORTO_VS_1_ETM = new global::System.Data.DataColumn("ORTO_VS_1_ETM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_VS_1_ETM);
                this.columnORTO_VI_1_ETM = new global::System.Data.DataColumn("ORTO_VI_1_ETM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_VI_1_ETM);
                this.columnORTO_VC_1_ETM = new global::System.Data.DataColumn("ORTO_VC_1_ETM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_VC_1_ETM);
                this.columnORTO_PC_1 = new global::System.Data.DataColumn("ORTO_PC_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_PC_1);
                this.columnORTO_LC_1 = new global::System.Data.DataColumn("ORTO_LC_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_LC_1);
                this.columnORTO_SN_1 = new global::System.Data.DataColumn("ORTO_SN_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_SN_1);
                this.columnORTO_PB_1 = new global::System.Data.DataColumn("ORTO_PB_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_PB_1);
                this.columnORTO_PM_1 = new global::System.Data.DataColumn("ORTO_PM_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_PM_1);
                this.columnORTO_PG_1 = new global::System.Data.DataColumn("ORTO_PG_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_PG_1);
                this.columnORTO_PG_2 = new global::System.Data.DataColumn("ORTO_PG_2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_PG_2);
                this.columnORTO_PU_1 = new global::System.Data.DataColumn("ORTO_PU_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_PU_1);
                this.columnORTO_CR_1 = new global::System.Data.DataColumn("ORTO_CR_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_CR_1);
                this.columnORTO_NR_1 = new global::System.Data.DataColumn("ORTO_NR_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_NR_1);
                this.columnORTO_IR_1 = new global::System.Data.DataColumn("ORTO_IR_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_IR_1);
                this.columnORTO_GR_1 = new global::System.Data.DataColumn("ORTO_GR_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_GR_1);
                this.columnORTO_TU_1 = new global::System.Data.DataColumn("ORTO_TU_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_TU_1);
                this.columnORTO_PU_2 = new global::System.Data.DataColumn("ORTO_PU_2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_PU_2);
                this.columnORTO_PC_2 = new global::System.Data.DataColumn("ORTO_PC_2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_PC_2);
                this.columnORTO_AE_1 = new global::System.Data.DataColumn("ORTO_AE_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_AE_1);
                this.columnORTO_BE_1 = new global::System.Data.DataColumn("ORTO_BE_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_BE_1);
                this.columnORTO_NR_IS = new global::System.Data.DataColumn("ORTO_NR_IS", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_NR_IS);
                this.columnORTO_PC_3 = new global::System.Data.DataColumn("ORTO_PC_3", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_PC_3);
                this.columnORTO_LC_3 = new global::System.Data.DataColumn("ORTO_LC_3", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_LC_3);
                this.columnORTO_SN_3 = new global::System.Data.DataColumn("ORTO_SN_3", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_SN_3);
                this.columnORTO_PB_3 = new global::System.Data.DataColumn("ORTO_PB_3", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_PB_3);
                this.columnORTO_PM_3 = new global::System.Data.DataColumn("ORTO_PM_3", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_PM_3);
                this.columnORTO_PG_3 = new global::System.Data.DataColumn("ORTO_PG_3", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_PG_3);
                this.columnORTO_PG_4 = new global::System.Data.DataColumn("ORTO_PG_4", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_PG_4);
                this.columnORTO_PU_3 = new global::System.Data.DataColumn("ORTO_PU_3", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_PU_3);
                this.columnORTO_CR_3 = new global::System.Data.DataColumn("ORTO_CR_3", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_CR_3);
                this.columnORTO_NR_3 = new global::System.Data.DataColumn("ORTO_NR_3", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_NR_3);
                this.columnORTO_IR_3 = new global::System.Data.DataColumn("ORTO_IR_3", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_IR_3);
                this.columnORTO_GR_3 = new global::System.Data.DataColumn("ORTO_GR_3", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_GR_3);
                this.columnORTO_TU_3 = new global::System.Data.DataColumn("ORTO_TU_3", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_TU_3);
                this.columnORTO_PU_4 = new global::System.Data.DataColumn("ORTO_PU_4", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORTO_PU_4);
            }
            public ORTOPEDIERow NewORTOPEDIERow() { return ((ORTOPEDIERow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ORTOPEDIERow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ORTOPEDIERow); }
        }
        public partial class ORTOPEDIERow {
            internal ORTOPEDIERow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableORTOPEDIE = ((ORTOPEDIEDataTable)(this.Table)); }
        }
        public partial class PSIHICIDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnBOLNAVI_SCHIZO;
            private global::System.Data.DataColumn columnBOLNAVI_MAJORI;
            private global::System.Data.DataColumn columnCHELTUIELI_SCHIZO;
            private global::System.Data.DataColumn columnCHELTUIELI_MAJORI;
            private global::System.Data.DataColumn columnSTOC_INITIAL;
            public PSIHICIDataTable() { this.TableName = "PSIHICI"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PSIHICIDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn BOLNAVI_SCHIZOColumn { get { return this.columnBOLNAVI_SCHIZO; } }
            public global::System.Data.DataColumn BOLNAVI_MAJORIColumn { get { return this.columnBOLNAVI_MAJORI; } }
            public global::System.Data.DataColumn CHELTUIELI_SCHIZOColumn { get { return this.columnCHELTUIELI_SCHIZO; } }
            public global::System.Data.DataColumn CHELTUIELI_MAJORIColumn { get { return this.columnCHELTUIELI_MAJORI; } }
            public global::System.Data.DataColumn STOC_INITIALColumn { get { return this.columnSTOC_INITIAL; } }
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
            }
            private void InitClass() {
                this.columnBOLNAVI_SCHIZO = new global::System.Data.DataColumn("BOLNAVI_SCHIZO", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBOLNAVI_SCHIZO);
                this.columnBOLNAVI_MAJORI = new global::System.Data.DataColumn("BOLNAVI_MAJORI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBOLNAVI_MAJORI);
                this.columnCHELTUIELI_SCHIZO = new global::System.Data.DataColumn("CHELTUIELI_SCHIZO", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_SCHIZO);
                this.columnCHELTUIELI_MAJORI = new global::System.Data.DataColumn("CHELTUIELI_MAJORI", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCHELTUIELI_MAJORI);
                this.columnSTOC_INITIAL = new global::System.Data.DataColumn("STOC_INITIAL", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTOC_INITIAL);
            }
            public PSIHICIRow NewPSIHICIRow() { return ((PSIHICIRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PSIHICIRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PSIHICIRow); }
        }
        public partial class SURDITATEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            public SURDITATEDataTable() { this.TableName = "SURDITATE"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal SURDITATEDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public SURDITATERow this[int index] { get { return ((SURDITATERow)(this.Rows[index])); } }
            public void AddSURDITATERow(SURDITATERow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { SURDITATEDataTable cln = ((SURDITATEDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new SURDITATEDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
            }
            public SURDITATERow NewSURDITATERow() { return ((SURDITATERow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SURDITATERow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SURDITATERow); }
        }
        public partial class SURDITATERow : global::System.Data.DataRow {
            private SURDITATEDataTable tableSURDITATE;
            internal SURDITATERow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSURDITATE = ((SURDITATEDataTable)(this.Table)); }
        }
        public partial class TBCDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnTBC_NRB;
            private global::System.Data.DataColumn columnTBC_NRB_CR;
            private global::System.Data.DataColumn columnTBC_EB_1;
            private global::System.Data.DataColumn columnTBC_ER_1;
            private global::System.Data.DataColumn columnTBC_CB;
            private global::System.Data.DataColumn columnTBC_CB_CR;
            private global::System.Data.DataColumn columnTBC_TB_1;
            private global::System.Data.DataColumn columnTBC_TR_1;
            private global::System.Data.DataColumn columnTBC_VS_1;
            private global::System.Data.DataColumn columnTBC_VI_1;
            private global::System.Data.DataColumn columnTBC_VC_1;
            private global::System.Data.DataColumn columnTBC_VM_1;
            private global::System.Data.DataColumn columnTBC_VI_2;
            private global::System.Data.DataColumn columnTBC_VC_2;
            public TBCDataTable() { this.TableName = "TBC"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal TBCDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn TBC_NRBColumn { get { return this.columnTBC_NRB; } }
            public global::System.Data.DataColumn TBC_NRB_CRColumn { get { return this.columnTBC_NRB_CR; } }
            public global::System.Data.DataColumn TBC_EB_1Column { get { return this.columnTBC_EB_1; } }
            public global::System.Data.DataColumn TBC_ER_1Column { get { return this.columnTBC_ER_1; } }
            public global::System.Data.DataColumn TBC_CBColumn { get { return this.columnTBC_CB; } }
            public global::System.Data.DataColumn TBC_CB_CRColumn { get { return this.columnTBC_CB_CR; } }
            public global::System.Data.DataColumn TBC_TB_1Column { get { return this.columnTBC_TB_1; } }
            public global::System.Data.DataColumn TBC_TR_1Column { get { return this.columnTBC_TR_1; } }
            public global::System.Data.DataColumn TBC_VS_1Column { get { return this.columnTBC_VS_1; } }
            public global::System.Data.DataColumn TBC_VI_1Column { get { return this.columnTBC_VI_1; } }
            public global::System.Data.DataColumn TBC_VC_1Column { get { return this.columnTBC_VC_1; } }
            public global::System.Data.DataColumn TBC_VM_1Column { get { return this.columnTBC_VM_1; } }
            public global::System.Data.DataColumn TBC_VI_2Column { get { return this.columnTBC_VI_2; } }
            public global::System.Data.DataColumn TBC_VC_2Column { get { return this.columnTBC_VC_2; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public TBCRow this[int index] { get { return ((TBCRow)(this.Rows[index])); } }
            public void AddTBCRow(TBCRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { TBCDataTable cln = ((TBCDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new TBCDataTable(); }
            internal void InitVars() {
                this.columnTBC_NRB = base.Columns["TBC_NRB"];
                this.columnTBC_NRB_CR = base.Columns["TBC_NRB_CR"];
                this.columnTBC_EB_1 = base.Columns["TBC_EB_1"];
                this.columnTBC_ER_1 = base.Columns["TBC_ER_1"];
                this.columnTBC_CB = base.Columns["TBC_CB"];
                this.columnTBC_CB_CR = base.Columns["TBC_CB_CR"];
                this.columnTBC_TB_1 = base.Columns["TBC_TB_1"];
                this.columnTBC_TR_1 = base.Columns["TBC_TR_1"];
                this.columnTBC_VS_1 = base.Columns["TBC_VS_1"];
                this.columnTBC_VI_1 = base.Columns["TBC_VI_1"];
                this.columnTBC_VC_1 = base.Columns["TBC_VC_1"];
                this.columnTBC_VM_1 = base.Columns["TBC_VM_1"];
                this.columnTBC_VI_2 = base.Columns["TBC_VI_2"];
                this.columnTBC_VC_2 = base.Columns["TBC_VC_2"];
            }
            private void InitClass() {
                this.columnTBC_NRB = new global::System.Data.DataColumn("TBC_NRB", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTBC_NRB);
                this.columnTBC_NRB_CR = new global::System.Data.DataColumn("TBC_NRB_CR", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTBC_NRB_CR);
                this.columnTBC_EB_1 = new global::System.Data.DataColumn("TBC_EB_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTBC_EB_1);
                this.columnTBC_ER_1 = new global::System.Data.DataColumn("TBC_ER_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTBC_ER_1);
                this.columnTBC_CB = new global::System.Data.DataColumn("TBC_CB", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTBC_CB);
                this.columnTBC_CB_CR = new global::System.Data.DataColumn("TBC_CB_CR", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTBC_CB_CR);
                this.columnTBC_TB_1 = new global::System.Data.DataColumn("TBC_TB_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTBC_TB_1);
                this.columnTBC_TR_1 = new global::System.Data.DataColumn("TBC_TR_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTBC_TR_1);
                this.columnTBC_VS_1 = new global::System.Data.DataColumn("TBC_VS_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTBC_VS_1);
                this.columnTBC_VI_1 = new global::System.Data.DataColumn("TBC_VI_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTBC_VI_1);
                this.columnTBC_VC_1 = new global::System.Data.DataColumn("TBC_VC_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTBC_VC_1);
                this.columnTBC_VM_1 = new global::System.Data.DataColumn("TBC_VM_1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTBC_VM_1);
                this.columnTBC_VI_2 = new global::System.Data.DataColumn("TBC_VI_2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTBC_VI_2);
                this.columnTBC_VC_2 = new global::System.Data.DataColumn("TBC_VC_2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTBC_VC_2);
            }
            public TBCRow NewTBCRow() { return ((TBCRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new TBCRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(TBCRow); }
        }
        public partial class TRANSPLANTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnTRANSP_NRB_R;
            private global::System.Data.DataColumn columnTRANSP_NRB_RP;
            private global::System.Data.DataColumn columnTRANSP_NRB_C;
            private global::System.Data.DataColumn columnTRANSP_NRB_MAU;
            private global::System.Data.DataColumn columnTRANSP_NRB_MAL;
            private global::System.Data.DataColumn columnTRANSP_NRB_H;
            private global::System.Data.DataColumn columnTRANSP_NRB_P;
            private global::System.Data.DataColumn columnTRANSP_NRB_CP;
            private global::System.Data.DataColumn columnTRANSP_CM_TR;
            private global::System.Data.DataColumn columnTRANSP_CM_TRP;
            private global::System.Data.DataColumn columnTRANSP_CM_C;
            private global::System.Data.DataColumn columnTRANSP_CM_MAU;
            private global::System.Data.DataColumn columnTRANSP_CM_H;
            private global::System.Data.DataColumn columnTRANSP_CM_MAL;
            private global::System.Data.DataColumn columnTRANSP_CM_P;
            private global::System.Data.DataColumn columnTRANSP_CM_CP;
            public TRANSPLANTDataTable() { this.TableName = "TRANSPLANT"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal TRANSPLANTDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn TRANSP_NRB_RColumn { get { return this.columnTRANSP_NRB_R; } }
            public global::System.Data.DataColumn TRANSP_NRB_RPColumn { get { return this.columnTRANSP_NRB_RP; } }
            public global::System.Data.DataColumn TRANSP_NRB_CColumn { get { return this.columnTRANSP_NRB_C; } }
            public global::System.Data.DataColumn TRANSP_NRB_MAUColumn { get { return this.columnTRANSP_NRB_MAU; } }
            public global::System.Data.DataColumn TRANSP_NRB_MALColumn { get { return this.columnTRANSP_NRB_MAL; } }
            public global::System.Data.DataColumn TRANSP_NRB_HColumn { get { return this.columnTRANSP_NRB_H; } }
            public global::System.Data.DataColumn TRANSP_NRB_PColumn { get { return this.columnTRANSP_NRB_P; } }
            public global::System.Data.DataColumn TRANSP_NRB_CPColumn { get { return this.columnTRANSP_NRB_CP; } }
            public global::System.Data.DataColumn TRANSP_CM_TRColumn { get { return this.columnTRANSP_CM_TR; } }
            public global::System.Data.DataColumn TRANSP_CM_TRPColumn { get { return this.columnTRANSP_CM_TRP; } }
            public global::System.Data.DataColumn TRANSP_CM_CColumn { get { return this.columnTRANSP_CM_C; } }
            public global::System.Data.DataColumn TRANSP_CM_MAUColumn { get { return this.columnTRANSP_CM_MAU; } }
            public global::System.Data.DataColumn TRANSP_CM_HColumn { get { return this.columnTRANSP_CM_H; } }
            public global::System.Data.DataColumn TRANSP_CM_MALColumn { get { return this.columnTRANSP_CM_MAL; } }
            public global::System.Data.DataColumn TRANSP_CM_PColumn { get { return this.columnTRANSP_CM_P; } }
            public global::System.Data.DataColumn TRANSP_CM_CPColumn { get { return this.columnTRANSP_CM_CP; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public TRANSPLANTRow this[int index] { get { return ((TRANSPLANTRow)(this.Rows[index])); } }
            public void AddTRANSPLANTRow(TRANSPLANTRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { TRANSPLANTDataTable cln = ((TRANSPLANTDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new TRANSPLANTDataTable(); }
            internal void InitVars() {
                this.columnTRANSP_NRB_R = base.Columns["TRANSP_NRB_R"];
                this.columnTRANSP_NRB_RP = base.Columns["TRANSP_NRB_RP"];
                this.columnTRANSP_NRB_C = base.Columns["TRANSP_NRB_C"];
                this.columnTRANSP_NRB_MAU = base.Columns["TRANSP_NRB_MAU"];
                this.columnTRANSP_NRB_MAL = base.Columns["TRANSP_NRB_MAL"];
                this.columnTRANSP_NRB_H = base.Columns["TRANSP_NRB_H"];
                this.columnTRANSP_NRB_P = base.Columns["TRANSP_NRB_P"];
                this.columnTRANSP_NRB_CP = base.Columns["TRANSP_NRB_CP"];
                this.columnTRANSP_CM_TR = base.Columns["TRANSP_CM_TR"];
                this.columnTRANSP_CM_TRP = base.Columns["TRANSP_CM_TRP"];
                this.columnTRANSP_CM_C = base.Columns["TRANSP_CM_C"];
                this.columnTRANSP_CM_MAU = base.Columns["TRANSP_CM_MAU"];
                this.columnTRANSP_CM_H = base.Columns["TRANSP_CM_H"];
                this.columnTRANSP_CM_MAL = base.Columns["TRANSP_CM_MAL"];
                this.columnTRANSP_CM_P = base.Columns["TRANSP_CM_P"];
                this.columnTRANSP_CM_CP = base.Columns["TRANSP_CM_CP"];
            }
            private void InitClass() {
                this.columnTRANSP_NRB_R = new global::System.Data.DataColumn("TRANSP_NRB_R", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTRANSP_NRB_R);
                this.columnTRANSP_NRB_RP = new global::System.Data.DataColumn("TRANSP_NRB_RP", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTRANSP_NRB_RP);
                this.columnTRANSP_NRB_C = new global::System.Data.DataColumn("TRANSP_NRB_C", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTRANSP_NRB_C);
                this.columnTRANSP_NRB_MAU = new global::System.Data.DataColumn("TRANSP_NRB_MAU", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTRANSP_NRB_MAU);
                this.columnTRANSP_NRB_MAL = new global::System.Data.DataColumn("TRANSP_NRB_MAL", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTRANSP_NRB_MAL);
                this.columnTRANSP_NRB_H = new global::System.Data.DataColumn("TRANSP_NRB_H", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTRANSP_NRB_H);
                this.columnTRANSP_NRB_P = new global::System.Data.DataColumn("TRANSP_NRB_P", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTRANSP_NRB_P);
                this.columnTRANSP_NRB_CP = new global::System.Data.DataColumn("TRANSP_NRB_CP", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTRANSP_NRB_CP);
                this.columnTRANSP_CM_TR = new global::System.Data.DataColumn("TRANSP_CM_TR", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTRANSP_CM_TR);
                this.columnTRANSP_CM_TRP = new global::System.Data.DataColumn("TRANSP_CM_TRP", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTRANSP_CM_TRP);
                this.columnTRANSP_CM_C = new global::System.Data.DataColumn("TRANSP_CM_C", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTRANSP_CM_C);
                this.columnTRANSP_CM_MAU = new global::System.Data.DataColumn("TRANSP_CM_MAU", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTRANSP_CM_MAU);
                this.columnTRANSP_CM_H = new global::System.Data.DataColumn("TRANSP_CM_H", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTRANSP_CM_H);
                this.columnTRANSP_CM_MAL = new global::System.Data.DataColumn("TRANSP_CM_MAL", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTRANSP_CM_MAL);
                this.columnTRANSP_CM_P = new global::System.Data.DataColumn("TRANSP_CM_P", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTRANSP_CM_P);
                this.columnTRANSP_CM_CP = new global::System.Data.DataColumn("TRANSP_CM_CP", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTRANSP_CM_CP);
            }
            public TRANSPLANTRow NewTRANSPLANTRow() { return ((TRANSPLANTRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new TRANSPLANTRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(TRANSPLANTRow); }
        }
        public partial class TRANSPLANT_2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnTRANSP_NRB_CA;
            private global::System.Data.DataColumn columnTRANSP_CM_CA;
            private global::System.Data.DataColumn columnTRANSP_NRB_VOR;
            private global::System.Data.DataColumn columnTRANSP_CM_VOR;
            private global::System.Data.DataColumn columnTRANSP_NRB_VAL;
            private global::System.Data.DataColumn columnTRANSP_CM_VAL;
            private global::System.Data.DataColumn columnTRANSP_NRB_EPO;
            private global::System.Data.DataColumn columnTRANSP_CM_EPO;
            private global::System.Data.DataColumn columnTRANSP_NRB_DAR;
            private global::System.Data.DataColumn columnTRANSP_CM_DAR;
            public TRANSPLANT_2DataTable() { this.TableName = "TRANSPLANT_2"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal TRANSPLANT_2DataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn TRANSP_NRB_CAColumn { get { return this.columnTRANSP_NRB_CA; } }
            public global::System.Data.DataColumn TRANSP_CM_CAColumn { get { return this.columnTRANSP_CM_CA; } }
            public global::System.Data.DataColumn TRANSP_NRB_VORColumn { get { return this.columnTRANSP_NRB_VOR; } }
            public global::System.Data.DataColumn TRANSP_CM_VORColumn { get { return this.columnTRANSP_CM_VOR; } }
            public global::System.Data.DataColumn TRANSP_NRB_VALColumn { get { return this.columnTRANSP_NRB_VAL; } }
            public global::System.Data.DataColumn TRANSP_CM_VALColumn { get { return this.columnTRANSP_CM_VAL; } }
            public global::System.Data.DataColumn TRANSP_NRB_EPOColumn { get { return this.columnTRANSP_NRB_EPO; } }
            public global::System.Data.DataColumn TRANSP_CM_EPOColumn { get { return this.columnTRANSP_CM_EPO; } }
            public global::System.Data.DataColumn TRANSP_NRB_DARColumn { get { return this.columnTRANSP_NRB_DAR; } }
            public global::System.Data.DataColumn TRANSP_CM_DARColumn { get { return this.columnTRANSP_CM_DAR; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public TRANSPLANT_2Row this[int index] { get { return ((TRANSPLANT_2Row)(this.Rows[index])); } }
            public void AddTRANSPLANT_2Row(TRANSPLANT_2Row row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { TRANSPLANT_2DataTable cln = ((TRANSPLANT_2DataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new TRANSPLANT_2DataTable(); }
            internal void InitVars() {
                this.columnTRANSP_NRB_CA = base.Columns["TRANSP_NRB_CA"];
                this.columnTRANSP_CM_CA = base.Columns["TRANSP_CM_CA"];
                this.columnTRANSP_NRB_VOR = base.Columns["TRANSP_NRB_VOR"];
                this.columnTRANSP_CM_VOR = base.Columns["TRANSP_CM_VOR"];
                this.columnTRANSP_NRB_VAL = base.Columns["TRANSP_NRB_VAL"];
                this.columnTRANSP_CM_VAL = base.Columns["TRANSP_CM_VAL"];
                this.columnTRANSP_NRB_EPO = base.Columns["TRANSP_NRB_EPO"];
                this.columnTRANSP_CM_EPO = base.Columns["TRANSP_CM_EPO"];
                this.columnTRANSP_NRB_DAR = base.Columns["TRANSP_NRB_DAR"];
                this.columnTRANSP_CM_DAR = base.Columns["TRANSP_CM_DAR"];
            }
            private void InitClass() {
                this.columnTRANSP_NRB_CA = new global::System.Data.DataColumn("TRANSP_NRB_CA", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTRANSP_NRB_CA);
                this.columnTRANSP_CM_CA = new global::System.Data.DataColumn("TRANSP_CM_CA", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTRANSP_CM_CA);
                this.columnTRANSP_NRB_VOR = new global::System.Data.DataColumn("TRANSP_NRB_VOR", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTRANSP_NRB_VOR);
                this.columnTRANSP_CM_VOR = new global::System.Data.DataColumn("TRANSP_CM_VOR", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTRANSP_CM_VOR);
                this.columnTRANSP_NRB_VAL = new global::System.Data.DataColumn("TRANSP_NRB_VAL", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTRANSP_NRB_VAL);
                this.columnTRANSP_CM_VAL = new global::System.Data.DataColumn("TRANSP_CM_VAL", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTRANSP_CM_VAL);
                this.columnTRANSP_NRB_EPO = new global::System.Data.DataColumn("TRANSP_NRB_EPO", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTRANSP_NRB_EPO);
                this.columnTRANSP_CM_EPO = new global::System.Data.DataColumn("TRANSP_CM_EPO", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTRANSP_CM_EPO);
                this.columnTRANSP_NRB_DAR = new global::System.Data.DataColumn("TRANSP_NRB_DAR", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTRANSP_NRB_DAR);
                this.columnTRANSP_CM_DAR = new global::System.Data.DataColumn("TRANSP_CM_DAR", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTRANSP_CM_DAR);
            }
            public TRANSPLANT_2Row NewTRANSPLANT_2Row() { return ((TRANSPLANT_2Row)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new TRANSPLANT_2Row(builder); }
            protected override global::System.Type GetRowType() { return typeof(TRANSPLANT_2Row); }
        }
        public partial class TRANSPLANT_3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            public TRANSPLANT_3DataTable() { this.TableName = "TRANSPLANT_3"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal TRANSPLANT_3DataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public TRANSPLANT_3Row this[int index] { get { return ((TRANSPLANT_3Row)(this.Rows[index])); } }
            public void AddTRANSPLANT_3Row(TRANSPLANT_3Row row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { TRANSPLANT_3DataTable cln = ((TRANSPLANT_3DataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new TRANSPLANT_3DataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
            }
            public TRANSPLANT_3Row NewTRANSPLANT_3Row() { return ((TRANSPLANT_3Row)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new TRANSPLANT_3Row(builder); }
            protected override global::System.Type GetRowType() { return typeof(TRANSPLANT_3Row); }
        }
        public partial class TRANSPLANT_3Row : global::System.Data.DataRow {
            private TRANSPLANT_3DataTable tableTRANSPLANT_3;
            internal TRANSPLANT_3Row(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableTRANSPLANT_3 = ((TRANSPLANT_3DataTable)(this.Table)); }
        }
    }
}
