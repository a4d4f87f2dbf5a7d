namespace Garrirex.Drasalix.BridezaMF.Reports.Data._2010 {
    // Members of CrystalReportDataSet, written from its callers and the other fragments
    public partial class CrystalReportDataSet : global::System.Data.DataSet {
        private CONVENTIONSDataTable tableCONVENTIONS;
        private AGE_GROUPSDataTable tableAGE_GROUPS;
        private PHYSICIANSDataTable tablePHYSICIANS;
        private Q_Anexa1cDataTable tableQ_Anexa1c;
        private ReportFilterDataDataTable tableReportFilterData;
        private Q_ListaAsiguratiDataTable tableQ_ListaAsigurati;
        private ReportHeaderDataTable tableReportHeader;
        private RecapitulatiaInscrisiPachMinimalDataTable tableRecapitulatiaInscrisiPachMinimal;
        private Q_Anexa1eDataTable tableQ_Anexa1e;
        private Q_ListaAsiguratiPachetMinimalDataTable tableQ_ListaAsiguratiPachetMinimal;
        private TotaluriServiciiDataTable tableTotaluriServicii;
        private Q_SickLeaveCertificatesDataTable tableQ_SickLeaveCertificates;
        private Q_ReportHeaderDataTable tableQ_ReportHeader;
        private RecapitulatieCapitatieDataTable tableRecapitulatieCapitatie;
        private REPORT_SEQUENCESDataTable tableREPORT_SEQUENCES;
        private ReportHeaderEmployeeDataTable tableReportHeaderEmployee;
        private WORK_CONDITIONS_PERCENTAGEDataTable tableWORK_CONDITIONS_PERCENTAGE;
        public CrystalReportDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public CONVENTIONSDataTable CONVENTIONS { get { return this.tableCONVENTIONS; } }
        public AGE_GROUPSDataTable AGE_GROUPS { get { return this.tableAGE_GROUPS; } }
        public PHYSICIANSDataTable PHYSICIANS { get { return this.tablePHYSICIANS; } }
        public Q_Anexa1cDataTable Q_Anexa1c { get { return this.tableQ_Anexa1c; } }
        public ReportFilterDataDataTable ReportFilterData { get { return this.tableReportFilterData; } }
        public Q_ListaAsiguratiDataTable Q_ListaAsigurati { get { return this.tableQ_ListaAsigurati; } }
        public ReportHeaderDataTable ReportHeader { get { return this.tableReportHeader; } }
        public RecapitulatiaInscrisiPachMinimalDataTable RecapitulatiaInscrisiPachMinimal { get { return this.tableRecapitulatiaInscrisiPachMinimal; } }
        public Q_Anexa1eDataTable Q_Anexa1e { get { return this.tableQ_Anexa1e; } }
        public Q_ListaAsiguratiPachetMinimalDataTable Q_ListaAsiguratiPachetMinimal { get { return this.tableQ_ListaAsiguratiPachetMinimal; } }
        public TotaluriServiciiDataTable TotaluriServicii { get { return this.tableTotaluriServicii; } }
        public Q_SickLeaveCertificatesDataTable Q_SickLeaveCertificates { get { return this.tableQ_SickLeaveCertificates; } }
        public Q_ReportHeaderDataTable Q_ReportHeader { get { return this.tableQ_ReportHeader; } }
        public RecapitulatieCapitatieDataTable RecapitulatieCapitatie { get { return this.tableRecapitulatieCapitatie; } }
        public REPORT_SEQUENCESDataTable REPORT_SEQUENCES { get { return this.tableREPORT_SEQUENCES; } }
        public ReportHeaderEmployeeDataTable ReportHeaderEmployee { get { return this.tableReportHeaderEmployee; } }
        public WORK_CONDITIONS_PERCENTAGEDataTable WORK_CONDITIONS_PERCENTAGE { get { return this.tableWORK_CONDITIONS_PERCENTAGE; } }
        public override global::System.Data.DataSet Clone() { CrystalReportDataSet cln = ((CrystalReportDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableCONVENTIONS = ((CONVENTIONSDataTable)(base.Tables["CONVENTIONS"])); if ((this.tableCONVENTIONS != null)) { this.tableCONVENTIONS.InitVars(); }
            this.tableAGE_GROUPS = ((AGE_GROUPSDataTable)(base.Tables["AGE_GROUPS"])); if ((this.tableAGE_GROUPS != null)) { this.tableAGE_GROUPS.InitVars(); }
            this.tablePHYSICIANS = ((PHYSICIANSDataTable)(base.Tables["PHYSICIANS"])); if ((this.tablePHYSICIANS != null)) { this.tablePHYSICIANS.InitVars(); }
            this.tableQ_Anexa1c = ((Q_Anexa1cDataTable)(base.Tables["Q_Anexa1c"])); if ((this.tableQ_Anexa1c != null)) { this.tableQ_Anexa1c.InitVars(); }
            this.tableReportFilterData = ((ReportFilterDataDataTable)(base.Tables["ReportFilterData"])); if ((this.tableReportFilterData != null)) { this.tableReportFilterData.InitVars(); }
            this.tableQ_ListaAsigurati = ((Q_ListaAsiguratiDataTable)(base.Tables["Q_ListaAsigurati"])); if ((this.tableQ_ListaAsigurati != null)) { this.tableQ_ListaAsigurati.InitVars(); }
            this.tableReportHeader = ((ReportHeaderDataTable)(base.Tables["ReportHeader"])); if ((this.tableReportHeader != null)) { this.tableReportHeader.InitVars(); }
            this.tableRecapitulatiaInscrisiPachMinimal = ((RecapitulatiaInscrisiPachMinimalDataTable)(base.Tables["RecapitulatiaInscrisiPachMinimal"])); if ((this.tableRecapitulatiaInscrisiPachMinimal != null)) { this.tableRecapitulatiaInscrisiPachMinimal.InitVars(); }
            this.tableQ_Anexa1e = ((Q_Anexa1eDataTable)(base.Tables["Q_Anexa1e"])); if ((this.tableQ_Anexa1e != null)) { this.tableQ_Anexa1e.InitVars(); }
            this.tableQ_ListaAsiguratiPachetMinimal = ((Q_ListaAsiguratiPachetMinimalDataTable)(base.Tables["Q_ListaAsiguratiPachetMinimal"])); if ((this.tableQ_ListaAsiguratiPachetMinimal != null)) { this.tableQ_ListaAsiguratiPachetMinimal.InitVars(); }
            this.tableTotaluriServicii = ((TotaluriServiciiDataTable)(base.Tables["TotaluriServicii"])); if ((this.tableTotaluriServicii != null)) { this.tableTotaluriServicii.InitVars(); }
            this.tableQ_SickLeaveCertificates = ((Q_SickLeaveCertificatesDataTable)(base.Tables["Q_SickLeaveCertificates"])); if ((this.tableQ_SickLeaveCertificates != null)) { this.tableQ_SickLeaveCertificates.InitVars(); }
            this.tableQ_ReportHeader = ((Q_ReportHeaderDataTable)(base.Tables["Q_ReportHeader"])); if ((this.tableQ_ReportHeader != null)) { this.tableQ_ReportHeader.InitVars(); }
            this.tableRecapitulatieCapitatie = ((RecapitulatieCapitatieDataTable)(base.Tables["RecapitulatieCapitatie"])); if ((this.tableRecapitulatieCapitatie != null)) { this.tableRecapitulatieCapitatie.InitVars(); }
            this.tableREPORT_SEQUENCES = ((REPORT_SEQUENCESDataTable)(base.Tables["REPORT_SEQUENCES"])); if ((this.tableREPORT_SEQUENCES != null)) { this.tableREPORT_SEQUENCES.InitVars(); }
            this.tableReportHeaderEmployee = ((ReportHeaderEmployeeDataTable)(base.Tables["ReportHeaderEmployee"])); if ((this.tableReportHeaderEmployee != null)) { this.tableReportHeaderEmployee.InitVars(); }
            this.tableWORK_CONDITIONS_PERCENTAGE = ((WORK_CONDITIONS_PERCENTAGEDataTable)(base.Tables["WORK_CONDITIONS_PERCENTAGE"])); if ((this.tableWORK_CONDITIONS_PERCENTAGE != null)) { this.tableWORK_CONDITIONS_PERCENTAGE.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "CrystalReportDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/CrystalReportDataSet.xsd"; this.EnforceConstraints = true;
            this.tableCONVENTIONS = new CONVENTIONSDataTable(); base.Tables.Add(this.tableCONVENTIONS);
            this.tableAGE_GROUPS = new AGE_GROUPSDataTable(); base.Tables.Add(this.tableAGE_GROUPS);
            this.tablePHYSICIANS = new PHYSICIANSDataTable(); base.Tables.Add(this.tablePHYSICIANS);
            this.tableQ_Anexa1c = new Q_Anexa1cDataTable(); base.Tables.Add(this.tableQ_Anexa1c);
            this.tableReportFilterData = new ReportFilterDataDataTable(); base.Tables.Add(this.tableReportFilterData);
            this.tableQ_ListaAsigurati = new Q_ListaAsiguratiDataTable(); base.Tables.Add(this.tableQ_ListaAsigurati);
            this.tableReportHeader = new ReportHeaderDataTable(); base.Tables.Add(this.tableReportHeader);
            this.tableRecapitulatiaInscrisiPachMinimal = new RecapitulatiaInscrisiPachMinimalDataTable(); base.Tables.Add(this.tableRecapitulatiaInscrisiPachMinimal);
            this.tableQ_Anexa1e = new Q_Anexa1eDataTable(); base.Tables.Add(this.tableQ_Anexa1e);
            this.tableQ_ListaAsiguratiPachetMinimal = new Q_ListaAsiguratiPachetMinimalDataTable(); base.Tables.Add(this.tableQ_ListaAsiguratiPachetMinimal);
            this.tableTotaluriServicii = new TotaluriServiciiDataTable(); base.Tables.Add(this.tableTotaluriServicii);
            this.tableQ_SickLeaveCertificates = new Q_SickLeaveCertificatesDataTable(); base.Tables.Add(this.tableQ_SickLeaveCertificates);
            this.tableQ_ReportHeader = new Q_ReportHeaderDataTable(); base.Tables.Add(this.tableQ_ReportHeader);
            this.tableRecapitulatieCapitatie = new RecapitulatieCapitatieDataTable(); base.Tables.Add(this.tableRecapitulatieCapitatie);
            this.tableREPORT_SEQUENCES = new REPORT_SEQUENCESDataTable(); base.Tables.Add(this.tableREPORT_SEQUENCES);
            this.tableReportHeaderEmployee = new ReportHeaderEmployeeDataTable(); base.Tables.Add(this.tableReportHeaderEmployee);
            this.tableWORK_CONDITIONS_PERCENTAGE = new WORK_CONDITIONS_PERCENTAGEDataTable(); base.Tables.Add(this.tableWORK_CONDITIONS_PERCENTAGE);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        public delegate void Q_SickLeaveCertificatesRowChangeEventHandler(object sender, Q_SickLeaveCertificatesRowChangeEvent e);
        public delegate void Q_ReportHeaderRowChangeEventHandler(object sender, Q_ReportHeaderRowChangeEvent e);
        public partial class CONVENTIONSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            public CONVENTIONSDataTable() { this.TableName = "CONVENTIONS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal CONVENTIONSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public CONVENTIONSRow this[int index] { get { return ((CONVENTIONSRow)(this.Rows[index])); } }
            public void AddCONVENTIONSRow(CONVENTIONSRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { CONVENTIONSDataTable cln = ((CONVENTIONSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new CONVENTIONSDataTable(); }
            internal void InitVars() {
            }
            private void InitClass() {
            }
            public CONVENTIONSRow NewCONVENTIONSRow() { return ((CONVENTIONSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CONVENTIONSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(CONVENTIONSRow); }
        }
        public partial class CONVENTIONSRow : global::System.Data.DataRow {
            private CONVENTIONSDataTable tableCONVENTIONS;
            internal CONVENTIONSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableCONVENTIONS = ((CONVENTIONSDataTable)(this.Table)); }
        }
        public partial class AGE_GROUPSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            public AGE_GROUPSDataTable() { this.TableName = "AGE_GROUPS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal AGE_GROUPSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public AGE_GROUPSRow this[int index] { get { return ((AGE_GROUPSRow)(this.Rows[index])); } }
            public void AddAGE_GROUPSRow(AGE_GROUPSRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { AGE_GROUPSDataTable cln = ((AGE_GROUPSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new AGE_GROUPSDataTable(); }
            internal void InitVars() {
            }
            private void InitClass() {
            }
            public AGE_GROUPSRow NewAGE_GROUPSRow() { return ((AGE_GROUPSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new AGE_GROUPSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(AGE_GROUPSRow); }
        }
        public partial class AGE_GROUPSRow : global::System.Data.DataRow {
            private AGE_GROUPSDataTable tableAGE_GROUPS;
            internal AGE_GROUPSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableAGE_GROUPS = ((AGE_GROUPSDataTable)(this.Table)); }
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
        public partial class PHYSICIANSRow {
            private PHYSICIANSDataTable tablePHYSICIANS;
            internal PHYSICIANSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePHYSICIANS = ((PHYSICIANSDataTable)(this.Table)); }
            public int ID { get { try { return ((int)(this[this.tablePHYSICIANS.IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'PHYSICIANS\' is DBNull.", e); } } set { this[this.tablePHYSICIANS.IDColumn] = value; } }
        }
        public partial class Q_Anexa1cDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnGrupaVarstaCategorie;
            private global::System.Data.DataColumn columndenumireAnexa1c;
            private global::System.Data.DataColumn columnPHYSICIAN_ID;
            private global::System.Data.DataColumn columnRamasi_lasf_lunii_precedente;
            private global::System.Data.DataColumn columnIntrari1;
            private global::System.Data.DataColumn columnIesiri1;
            private global::System.Data.DataColumn columnRamasi_lasf_lunii_in_curs;
            public Q_Anexa1cDataTable() { this.TableName = "Q_Anexa1c"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal Q_Anexa1cDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn GrupaVarstaCategorieColumn { get { return this.columnGrupaVarstaCategorie; } }
            public global::System.Data.DataColumn denumireAnexa1cColumn { get { return this.columndenumireAnexa1c; } }
            public global::System.Data.DataColumn PHYSICIAN_IDColumn { get { return this.columnPHYSICIAN_ID; } }
            public global::System.Data.DataColumn Ramasi_lasf_lunii_precedenteColumn { get { return this.columnRamasi_lasf_lunii_precedente; } }
            public global::System.Data.DataColumn Intrari1Column { get { return this.columnIntrari1; } }
            public global::System.Data.DataColumn Iesiri1Column { get { return this.columnIesiri1; } }
            public global::System.Data.DataColumn Ramasi_lasf_lunii_in_cursColumn { get { return this.columnRamasi_lasf_lunii_in_curs; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public Q_Anexa1cRow this[int index] { get { return ((Q_Anexa1cRow)(this.Rows[index])); } }
            public void AddQ_Anexa1cRow(Q_Anexa1cRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { Q_Anexa1cDataTable cln = ((Q_Anexa1cDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new Q_Anexa1cDataTable(); }
            internal void InitVars() {
                this.columnGrupaVarstaCategorie = base.Columns["GrupaVarstaCategorie"];
                this.columndenumireAnexa1c = base.Columns["denumireAnexa1c"];
                this.columnPHYSICIAN_ID = base.Columns["PHYSICIAN_ID"];
                this.columnRamasi_lasf_lunii_precedente = base.Columns["Ramasi_lasf_lunii_precedente"];
                this.columnIntrari1 = base.Columns["Intrari1"];
                this.columnIesiri1 = base.Columns["Iesiri1"];
                this.columnRamasi_lasf_lunii_in_curs = base.Columns["Ramasi_lasf_lunii_in_curs"];
            }
            private void InitClass() {
                this.columnGrupaVarstaCategorie = new global::System.Data.DataColumn("GrupaVarstaCategorie", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnGrupaVarstaCategorie);
                this.columndenumireAnexa1c = new global::System.Data.DataColumn("denumireAnexa1c", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columndenumireAnexa1c);
                this.columnPHYSICIAN_ID = new global::System.Data.DataColumn("PHYSICIAN_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIAN_ID);
                this.columnRamasi_lasf_lunii_precedente = new global::System.Data.DataColumn("Ramasi_lasf_lunii_precedente", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRamasi_lasf_lunii_precedente);
                this.columnIntrari1 = new global::System.Data.DataColumn("Intrari1", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIntrari1);
                this.columnIesiri1 = new global::System.Data.DataColumn("Iesiri1", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIesiri1);
                this.columnRamasi_lasf_lunii_in_curs = new global::System.Data.DataColumn("Ramasi_lasf_lunii_in_curs", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRamasi_lasf_lunii_in_curs);
            }
            public Q_Anexa1cRow NewQ_Anexa1cRow() { return ((Q_Anexa1cRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Q_Anexa1cRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Q_Anexa1cRow); }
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
        public partial class Q_ListaAsiguratiDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnSTREET_NAME;
            private global::System.Data.DataColumn columnSTREET_NO;
            private global::System.Data.DataColumn columnBL;
            private global::System.Data.DataColumn columnSC;
            private global::System.Data.DataColumn columnET;
            private global::System.Data.DataColumn columnCITY_NAME;
            private global::System.Data.DataColumn columnDATE_IN;
            private global::System.Data.DataColumn columnDATE_OUT;
            private global::System.Data.DataColumn columnBIRTH_DATE;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnPerson_Age;
            private global::System.Data.DataColumn columnage_groups_id;
            private global::System.Data.DataColumn columnage_groups_code;
            private global::System.Data.DataColumn columnCategory_code;
            private global::System.Data.DataColumn columnPhysician_id;
            private global::System.Data.DataColumn columnCATEGORY_ID;
            public Q_ListaAsiguratiDataTable() { this.TableName = "Q_ListaAsigurati"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal Q_ListaAsiguratiDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn STREET_NAMEColumn { get { return this.columnSTREET_NAME; } }
            public global::System.Data.DataColumn STREET_NOColumn { get { return this.columnSTREET_NO; } }
            public global::System.Data.DataColumn BLColumn { get { return this.columnBL; } }
            public global::System.Data.DataColumn SCColumn { get { return this.columnSC; } }
            public global::System.Data.DataColumn ETColumn { get { return this.columnET; } }
            public global::System.Data.DataColumn CITY_NAMEColumn { get { return this.columnCITY_NAME; } }
            public global::System.Data.DataColumn DATE_INColumn { get { return this.columnDATE_IN; } }
            public global::System.Data.DataColumn DATE_OUTColumn { get { return this.columnDATE_OUT; } }
            public global::System.Data.DataColumn BIRTH_DATEColumn { get { return this.columnBIRTH_DATE; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn Person_AgeColumn { get { return this.columnPerson_Age; } }
            public global::System.Data.DataColumn age_groups_idColumn { get { return this.columnage_groups_id; } }
            public global::System.Data.DataColumn age_groups_codeColumn { get { return this.columnage_groups_code; } }
            public global::System.Data.DataColumn Category_codeColumn { get { return this.columnCategory_code; } }
            public global::System.Data.DataColumn Physician_idColumn { get { return this.columnPhysician_id; } }
            public global::System.Data.DataColumn CATEGORY_IDColumn { get { return this.columnCATEGORY_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public Q_ListaAsiguratiRow this[int index] { get { return ((Q_ListaAsiguratiRow)(this.Rows[index])); } }
            public void AddQ_ListaAsiguratiRow(Q_ListaAsiguratiRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { Q_ListaAsiguratiDataTable cln = ((Q_ListaAsiguratiDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new Q_ListaAsiguratiDataTable(); }
            internal void InitVars() {
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnPID = base.Columns["PID"];
                this.columnSTREET_NAME = base.Columns["STREET_NAME"];
                this.columnSTREET_NO = base.Columns["STREET_NO"];
                this.columnBL = base.Columns["BL"];
                this.columnSC = base.Columns["SC"];
                this.columnET = base.Columns["ET"];
                this.columnCITY_NAME = base.Columns["CITY_NAME"];
                this.columnDATE_IN = base.Columns["DATE_IN"];
                this.columnDATE_OUT = base.Columns["DATE_OUT"];
                this.columnBIRTH_DATE = base.Columns["BIRTH_DATE"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnPerson_Age = base.Columns["Person_Age"];
                this.columnage_groups_id = base.Columns["age_groups_id"];
                this.columnage_groups_code = base.Columns["age_groups_code"];
                this.columnCategory_code = base.Columns["Category_code"];
                this.columnPhysician_id = base.Columns["Physician_id"];
                this.columnCATEGORY_ID = base.Columns["CATEGORY_ID"];
            }
            private void InitClass() {
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnSTREET_NAME = new global::System.Data.DataColumn("STREET_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTREET_NAME);
                this.columnSTREET_NO = new global::System.Data.DataColumn("STREET_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTREET_NO);
                this.columnBL = new global::System.Data.DataColumn("BL", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBL);
                this.columnSC = new global::System.Data.DataColumn("SC", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSC);
                this.columnET = new global::System.Data.DataColumn("ET", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnET);
                this.columnCITY_NAME = new global::System.Data.DataColumn("CITY_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCITY_NAME);
                this.columnDATE_IN = new global::System.Data.DataColumn("DATE_IN", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDATE_IN);
                this.columnDATE_OUT = new global::System.Data.DataColumn("DATE_OUT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDATE_OUT);
                this.columnBIRTH_DATE = new global::System.Data.DataColumn("BIRTH_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBIRTH_DATE);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnPerson_Age = new global::System.Data.DataColumn("Person_Age", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPerson_Age);
                this.columnage_groups_id = new global::System.Data.DataColumn("age_groups_id", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnage_groups_id);
                this.columnage_groups_code = new global::System.Data.DataColumn("age_groups_code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnage_groups_code);
                this.columnCategory_code = new global::System.Data.DataColumn("Category_code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCategory_code);
                this.columnPhysician_id = new global::System.Data.DataColumn("Physician_id", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPhysician_id);
                this.columnCATEGORY_ID = new global::System.Data.DataColumn("CATEGORY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCATEGORY_ID);
            }
            public Q_ListaAsiguratiRow NewQ_ListaAsiguratiRow() { return ((Q_ListaAsiguratiRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Q_ListaAsiguratiRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Q_ListaAsiguratiRow); }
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
            private global::System.Data.DataColumn columnAGE_GROUP_ID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnIS_URBAN;
            private global::System.Data.DataColumn columnDEGREE_POINTS;
            private global::System.Data.DataColumn columnIS_CMI;
            private global::System.Data.DataColumn columnIS_NEW_COMMER;
            private global::System.Data.DataColumn columnCONTRACT_ID;
            private global::System.Data.DataColumn columnIS_URBAN1;
            private global::System.Data.DataColumn columnEMPL_STENCIL;
            private global::System.Data.DataColumn columnCMZDM;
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
            public global::System.Data.DataColumn AGE_GROUP_IDColumn { get { return this.columnAGE_GROUP_ID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn IS_URBANColumn { get { return this.columnIS_URBAN; } }
            public global::System.Data.DataColumn DEGREE_POINTSColumn { get { return this.columnDEGREE_POINTS; } }
            public global::System.Data.DataColumn IS_CMIColumn { get { return this.columnIS_CMI; } }
            public global::System.Data.DataColumn IS_NEW_COMMERColumn { get { return this.columnIS_NEW_COMMER; } }
            public global::System.Data.DataColumn CONTRACT_IDColumn { get { return this.columnCONTRACT_ID; } }
            public global::System.Data.DataColumn IS_URBAN1Column { get { return this.columnIS_URBAN1; } }
            public global::System.Data.DataColumn EMPL_STENCILColumn { get { return this.columnEMPL_STENCIL; } }
            public global::System.Data.DataColumn CMZDMColumn { get { return this.columnCMZDM; } }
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
                this.columnAGE_GROUP_ID = base.Columns["AGE_GROUP_ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnIS_URBAN = base.Columns["IS_URBAN"];
                this.columnDEGREE_POINTS = base.Columns["DEGREE_POINTS"];
                this.columnIS_CMI = base.Columns["IS_CMI"];
                this.columnIS_NEW_COMMER = base.Columns["IS_NEW_COMMER"];
                this.columnCONTRACT_ID = base.Columns["CONTRACT_ID"];
                this.columnIS_URBAN1 = base.Columns["IS_URBAN1"];
                this.columnEMPL_STENCIL = base.Columns["EMPL_STENCIL"];
                this.columnCMZDM = base.Columns["CMZDM"];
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
                this.columnAGE_GROUP_ID = new global::System.Data.DataColumn("AGE_GROUP_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAGE_GROUP_ID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnIS_URBAN = new global::System.Data.DataColumn("IS_URBAN", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_URBAN);
                this.columnDEGREE_POINTS = new global::System.Data.DataColumn("DEGREE_POINTS", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDEGREE_POINTS);
                this.columnIS_CMI = new global::System.Data.DataColumn("IS_CMI", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_CMI);
                this.columnIS_NEW_COMMER = new global::System.Data.DataColumn("IS_NEW_COMMER", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_NEW_COMMER);
                this.columnCONTRACT_ID = new global::System.Data.DataColumn("CONTRACT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTRACT_ID);
                this.columnIS_URBAN1 = new global::System.Data.DataColumn("IS_URBAN1", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_URBAN1);
                this.columnEMPL_STENCIL = new global::System.Data.DataColumn("EMPL_STENCIL", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEMPL_STENCIL);
                this.columnCMZDM = new global::System.Data.DataColumn("CMZDM", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCMZDM);
            }
            public ReportHeaderRow NewReportHeaderRow() { return ((ReportHeaderRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ReportHeaderRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ReportHeaderRow); }
        }
        public partial class RecapitulatiaInscrisiPachMinimalDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnGrupaVarstaCategorie;
            private global::System.Data.DataColumn columnDenumireAnexa1c;
            private global::System.Data.DataColumn columnPhysicianId;
            private global::System.Data.DataColumn columnRamasi_lasf_lunii_precedente;
            private global::System.Data.DataColumn columnIntrari1;
            private global::System.Data.DataColumn columnIesiri1;
            private global::System.Data.DataColumn columnRamasi_lasf_lunii_in_curs;
            public RecapitulatiaInscrisiPachMinimalDataTable() { this.TableName = "RecapitulatiaInscrisiPachMinimal"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal RecapitulatiaInscrisiPachMinimalDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn GrupaVarstaCategorieColumn { get { return this.columnGrupaVarstaCategorie; } }
            public global::System.Data.DataColumn DenumireAnexa1cColumn { get { return this.columnDenumireAnexa1c; } }
            public global::System.Data.DataColumn PhysicianIdColumn { get { return this.columnPhysicianId; } }
            public global::System.Data.DataColumn Ramasi_lasf_lunii_precedenteColumn { get { return this.columnRamasi_lasf_lunii_precedente; } }
            public global::System.Data.DataColumn Intrari1Column { get { return this.columnIntrari1; } }
            public global::System.Data.DataColumn Iesiri1Column { get { return this.columnIesiri1; } }
            public global::System.Data.DataColumn Ramasi_lasf_lunii_in_cursColumn { get { return this.columnRamasi_lasf_lunii_in_curs; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public RecapitulatiaInscrisiPachMinimalRow this[int index] { get { return ((RecapitulatiaInscrisiPachMinimalRow)(this.Rows[index])); } }
            public void AddRecapitulatiaInscrisiPachMinimalRow(RecapitulatiaInscrisiPachMinimalRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { RecapitulatiaInscrisiPachMinimalDataTable cln = ((RecapitulatiaInscrisiPachMinimalDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new RecapitulatiaInscrisiPachMinimalDataTable(); }
            internal void InitVars() {
                this.columnGrupaVarstaCategorie = base.Columns["GrupaVarstaCategorie"];
                this.columnDenumireAnexa1c = base.Columns["DenumireAnexa1c"];
                this.columnPhysicianId = base.Columns["PhysicianId"];
                this.columnRamasi_lasf_lunii_precedente = base.Columns["Ramasi_lasf_lunii_precedente"];
                this.columnIntrari1 = base.Columns["Intrari1"];
                this.columnIesiri1 = base.Columns["Iesiri1"];
                this.columnRamasi_lasf_lunii_in_curs = base.Columns["Ramasi_lasf_lunii_in_curs"];
            }
            private void InitClass() {
                this.columnGrupaVarstaCategorie = new global::System.Data.DataColumn("GrupaVarstaCategorie", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnGrupaVarstaCategorie);
                this.columnDenumireAnexa1c = new global::System.Data.DataColumn("DenumireAnexa1c", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDenumireAnexa1c);
                this.columnPhysicianId = new global::System.Data.DataColumn("PhysicianId", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPhysicianId);
                this.columnRamasi_lasf_lunii_precedente = new global::System.Data.DataColumn("Ramasi_lasf_lunii_precedente", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRamasi_lasf_lunii_precedente);
                this.columnIntrari1 = new global::System.Data.DataColumn("Intrari1", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIntrari1);
                this.columnIesiri1 = new global::System.Data.DataColumn("Iesiri1", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIesiri1);
                this.columnRamasi_lasf_lunii_in_curs = new global::System.Data.DataColumn("Ramasi_lasf_lunii_in_curs", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRamasi_lasf_lunii_in_curs);
            }
            public RecapitulatiaInscrisiPachMinimalRow NewRecapitulatiaInscrisiPachMinimalRow() { return ((RecapitulatiaInscrisiPachMinimalRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new RecapitulatiaInscrisiPachMinimalRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(RecapitulatiaInscrisiPachMinimalRow); }
        }
        public partial class Q_Anexa1eDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPHYSICIAN_ID;
            private global::System.Data.DataColumn columnPOINTS;
            private global::System.Data.DataColumn columnnr_persoane;
            private global::System.Data.DataColumn columndenumireAnexa1e;
            private global::System.Data.DataColumn columnpk;
            private global::System.Data.DataColumn columnCAPITA_VALID_FROM;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnGrupaVarstaCategorie;
            public Q_Anexa1eDataTable() { this.TableName = "Q_Anexa1e"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal Q_Anexa1eDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PHYSICIAN_IDColumn { get { return this.columnPHYSICIAN_ID; } }
            public global::System.Data.DataColumn POINTSColumn { get { return this.columnPOINTS; } }
            public global::System.Data.DataColumn nr_persoaneColumn { get { return this.columnnr_persoane; } }
            public global::System.Data.DataColumn denumireAnexa1eColumn { get { return this.columndenumireAnexa1e; } }
            public global::System.Data.DataColumn pkColumn { get { return this.columnpk; } }
            public global::System.Data.DataColumn CAPITA_VALID_FROMColumn { get { return this.columnCAPITA_VALID_FROM; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn GrupaVarstaCategorieColumn { get { return this.columnGrupaVarstaCategorie; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public Q_Anexa1eRow this[int index] { get { return ((Q_Anexa1eRow)(this.Rows[index])); } }
            public void AddQ_Anexa1eRow(Q_Anexa1eRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { Q_Anexa1eDataTable cln = ((Q_Anexa1eDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new Q_Anexa1eDataTable(); }
            internal void InitVars() {
                this.columnPHYSICIAN_ID = base.Columns["PHYSICIAN_ID"];
                this.columnPOINTS = base.Columns["POINTS"];
                this.columnnr_persoane = base.Columns["nr_persoane"];
                this.columndenumireAnexa1e = base.Columns["denumireAnexa1e"];
                this.columnpk = base.Columns["pk"];
                this.columnCAPITA_VALID_FROM = base.Columns["CAPITA_VALID_FROM"];
                this.columnCODE = base.Columns["CODE"];
                this.columnGrupaVarstaCategorie = base.Columns["GrupaVarstaCategorie"];
            }
            private void InitClass() {
                this.columnPHYSICIAN_ID = new global::System.Data.DataColumn("PHYSICIAN_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIAN_ID);
                this.columnPOINTS = new global::System.Data.DataColumn("POINTS", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOINTS);
                this.columnnr_persoane = new global::System.Data.DataColumn("nr_persoane", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnnr_persoane);
                this.columndenumireAnexa1e = new global::System.Data.DataColumn("denumireAnexa1e", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columndenumireAnexa1e);
                this.columnpk = new global::System.Data.DataColumn("pk", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnpk);
                this.columnCAPITA_VALID_FROM = new global::System.Data.DataColumn("CAPITA_VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCAPITA_VALID_FROM);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnGrupaVarstaCategorie = new global::System.Data.DataColumn("GrupaVarstaCategorie", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnGrupaVarstaCategorie);
            }
            public Q_Anexa1eRow NewQ_Anexa1eRow() { return ((Q_Anexa1eRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Q_Anexa1eRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Q_Anexa1eRow); }
        }
        public partial class Q_ListaAsiguratiPachetMinimalDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnSTREET_NAME;
            private global::System.Data.DataColumn columnSTREET_NO;
            private global::System.Data.DataColumn columnBL;
            private global::System.Data.DataColumn columnSC;
            private global::System.Data.DataColumn columnET;
            private global::System.Data.DataColumn columnCITY_NAME;
            private global::System.Data.DataColumn columnDATE_IN;
            private global::System.Data.DataColumn columnDATE_OUT;
            private global::System.Data.DataColumn columnBIRTH_DATE;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnPerson_Age;
            private global::System.Data.DataColumn columnage_groups_id;
            private global::System.Data.DataColumn columnage_groups_code;
            private global::System.Data.DataColumn columnPhysician_Id;
            public Q_ListaAsiguratiPachetMinimalDataTable() { this.TableName = "Q_ListaAsiguratiPachetMinimal"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal Q_ListaAsiguratiPachetMinimalDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn STREET_NAMEColumn { get { return this.columnSTREET_NAME; } }
            public global::System.Data.DataColumn STREET_NOColumn { get { return this.columnSTREET_NO; } }
            public global::System.Data.DataColumn BLColumn { get { return this.columnBL; } }
            public global::System.Data.DataColumn SCColumn { get { return this.columnSC; } }
            public global::System.Data.DataColumn ETColumn { get { return this.columnET; } }
            public global::System.Data.DataColumn CITY_NAMEColumn { get { return this.columnCITY_NAME; } }
            public global::System.Data.DataColumn DATE_INColumn { get { return this.columnDATE_IN; } }
            public global::System.Data.DataColumn DATE_OUTColumn { get { return this.columnDATE_OUT; } }
            public global::System.Data.DataColumn BIRTH_DATEColumn { get { return this.columnBIRTH_DATE; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn Person_AgeColumn { get { return this.columnPerson_Age; } }
            public global::System.Data.DataColumn age_groups_idColumn { get { return this.columnage_groups_id; } }
            public global::System.Data.DataColumn age_groups_codeColumn { get { return this.columnage_groups_code; } }
            public global::System.Data.DataColumn Physician_IdColumn { get { return this.columnPhysician_Id; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public Q_ListaAsiguratiPachetMinimalRow this[int index] { get { return ((Q_ListaAsiguratiPachetMinimalRow)(this.Rows[index])); } }
            public void AddQ_ListaAsiguratiPachetMinimalRow(Q_ListaAsiguratiPachetMinimalRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { Q_ListaAsiguratiPachetMinimalDataTable cln = ((Q_ListaAsiguratiPachetMinimalDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new Q_ListaAsiguratiPachetMinimalDataTable(); }
            internal void InitVars() {
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnPID = base.Columns["PID"];
                this.columnSTREET_NAME = base.Columns["STREET_NAME"];
                this.columnSTREET_NO = base.Columns["STREET_NO"];
                this.columnBL = base.Columns["BL"];
                this.columnSC = base.Columns["SC"];
                this.columnET = base.Columns["ET"];
                this.columnCITY_NAME = base.Columns["CITY_NAME"];
                this.columnDATE_IN = base.Columns["DATE_IN"];
                this.columnDATE_OUT = base.Columns["DATE_OUT"];
                this.columnBIRTH_DATE = base.Columns["BIRTH_DATE"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnPerson_Age = base.Columns["Person_Age"];
                this.columnage_groups_id = base.Columns["age_groups_id"];
                this.columnage_groups_code = base.Columns["age_groups_code"];
                this.columnPhysician_Id = base.Columns["Physician_Id"];
            }
            private void InitClass() {
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnSTREET_NAME = new global::System.Data.DataColumn("STREET_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTREET_NAME);
                this.columnSTREET_NO = new global::System.Data.DataColumn("STREET_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTREET_NO);
                this.columnBL = new global::System.Data.DataColumn("BL", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBL);
                this.columnSC = new global::System.Data.DataColumn("SC", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSC);
                this.columnET = new global::System.Data.DataColumn("ET", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnET);
                this.columnCITY_NAME = new global::System.Data.DataColumn("CITY_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCITY_NAME);
                this.columnDATE_IN = new global::System.Data.DataColumn("DATE_IN", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDATE_IN);
                this.columnDATE_OUT = new global::System.Data.DataColumn("DATE_OUT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDATE_OUT);
                this.columnBIRTH_DATE = new global::System.Data.DataColumn("BIRTH_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBIRTH_DATE);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnPerson_Age = new global::System.Data.DataColumn("Person_Age", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPerson_Age);
                this.columnage_groups_id = new global::System.Data.DataColumn("age_groups_id", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnage_groups_id);
                this.columnage_groups_code = new global::System.Data.DataColumn("age_groups_code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnage_groups_code);
                this.columnPhysician_Id = new global::System.Data.DataColumn("Physician_Id", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPhysician_Id);
            }
            public Q_ListaAsiguratiPachetMinimalRow NewQ_ListaAsiguratiPachetMinimalRow() { return ((Q_ListaAsiguratiPachetMinimalRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Q_ListaAsiguratiPachetMinimalRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Q_ListaAsiguratiPachetMinimalRow); }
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
        public partial class Q_SickLeaveCertificatesDataTable {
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
            private global::System.Data.DataColumn columnBIS;
            private global::System.Data.DataColumn columnREPORT_SEQUENCE;
            public Q_SickLeaveCertificatesDataTable() { this.TableName = "Q_SickLeaveCertificates"; this.BeginInit(); this.InitClass(); this.EndInit(); }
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
            public global::System.Data.DataColumn BISColumn { get { return this.columnBIS; } }
            public global::System.Data.DataColumn REPORT_SEQUENCEColumn { get { return this.columnREPORT_SEQUENCE; } }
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
                this.columnBIS = base.Columns["BIS"];
                this.columnREPORT_SEQUENCE = base.Columns["REPORT_SEQUENCE"];
            }
            private Q_SickLeaveCertificatesRowChangeEventHandler q_SickLeaveCertificatesRowChanged, q_SickLeaveCertificatesRowChanging, q_SickLeaveCertificatesRowDeleted, q_SickLeaveCertificatesRowDeleting;
        }
        public class Q_SickLeaveCertificatesRowChangeEvent : global::System.EventArgs {
            private Q_SickLeaveCertificatesRow eventRow; private global::System.Data.DataRowAction eventAction;
            public Q_SickLeaveCertificatesRowChangeEvent(Q_SickLeaveCertificatesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public Q_SickLeaveCertificatesRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class Q_ReportHeaderDataTable {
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
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.Q_ReportHeaderRowChanged != null)) { this.Q_ReportHeaderRowChanged(this, new Q_ReportHeaderRowChangeEvent(((Q_ReportHeaderRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.Q_ReportHeaderRowChanging != null)) { this.Q_ReportHeaderRowChanging(this, new Q_ReportHeaderRowChangeEvent(((Q_ReportHeaderRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.Q_ReportHeaderRowDeleted != null)) { this.Q_ReportHeaderRowDeleted(this, new Q_ReportHeaderRowChangeEvent(((Q_ReportHeaderRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.Q_ReportHeaderRowDeleting != null)) { this.Q_ReportHeaderRowDeleting(this, new Q_ReportHeaderRowChangeEvent(((Q_ReportHeaderRow)(e.Row)), e.Action)); } }
        }
        public class Q_ReportHeaderRowChangeEvent : global::System.EventArgs {
            private Q_ReportHeaderRow eventRow; private global::System.Data.DataRowAction eventAction;
            public Q_ReportHeaderRowChangeEvent(Q_ReportHeaderRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public Q_ReportHeaderRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class RecapitulatieCapitatieDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPhysicianId;
            private global::System.Data.DataColumn columnZileLucratoare;
            private global::System.Data.DataColumn columnZileLibere;
            private global::System.Data.DataColumn columnZileLucrate;
            public RecapitulatieCapitatieDataTable() { this.TableName = "RecapitulatieCapitatie"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal RecapitulatieCapitatieDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PhysicianIdColumn { get { return this.columnPhysicianId; } }
            public global::System.Data.DataColumn ZileLucratoareColumn { get { return this.columnZileLucratoare; } }
            public global::System.Data.DataColumn ZileLibereColumn { get { return this.columnZileLibere; } }
            public global::System.Data.DataColumn ZileLucrateColumn { get { return this.columnZileLucrate; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public RecapitulatieCapitatieRow this[int index] { get { return ((RecapitulatieCapitatieRow)(this.Rows[index])); } }
            public void AddRecapitulatieCapitatieRow(RecapitulatieCapitatieRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { RecapitulatieCapitatieDataTable cln = ((RecapitulatieCapitatieDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new RecapitulatieCapitatieDataTable(); }
            internal void InitVars() {
                this.columnPhysicianId = base.Columns["PhysicianId"];
                this.columnZileLucratoare = base.Columns["ZileLucratoare"];
                this.columnZileLibere = base.Columns["ZileLibere"];
                this.columnZileLucrate = base.Columns["ZileLucrate"];
            }
            private void InitClass() {
                this.columnPhysicianId = new global::System.Data.DataColumn("PhysicianId", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPhysicianId);
                this.columnZileLucratoare = new global::System.Data.DataColumn("ZileLucratoare", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnZileLucratoare);
                this.columnZileLibere = new global::System.Data.DataColumn("ZileLibere", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnZileLibere);
                this.columnZileLucrate = new global::System.Data.DataColumn("ZileLucrate", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnZileLucrate);
            }
            public RecapitulatieCapitatieRow NewRecapitulatieCapitatieRow() { return ((RecapitulatieCapitatieRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new RecapitulatieCapitatieRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(RecapitulatieCapitatieRow); }
        }
        public partial class REPORT_SEQUENCESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnVALID_MONTH;
            private global::System.Data.DataColumn columnVALID_YEAR;
            private global::System.Data.DataColumn columnREPORT_SEQUENCE;
            private global::System.Data.DataColumn columnDENUMIRE;
            private global::System.Data.DataColumn columnID;
            public REPORT_SEQUENCESDataTable() { this.TableName = "REPORT_SEQUENCES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal REPORT_SEQUENCESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn VALID_MONTHColumn { get { return this.columnVALID_MONTH; } }
            public global::System.Data.DataColumn VALID_YEARColumn { get { return this.columnVALID_YEAR; } }
            public global::System.Data.DataColumn REPORT_SEQUENCEColumn { get { return this.columnREPORT_SEQUENCE; } }
            public global::System.Data.DataColumn DENUMIREColumn { get { return this.columnDENUMIRE; } }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public REPORT_SEQUENCESRow this[int index] { get { return ((REPORT_SEQUENCESRow)(this.Rows[index])); } }
            public void AddREPORT_SEQUENCESRow(REPORT_SEQUENCESRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { REPORT_SEQUENCESDataTable cln = ((REPORT_SEQUENCESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new REPORT_SEQUENCESDataTable(); }
            internal void InitVars() {
                this.columnVALID_MONTH = base.Columns["VALID_MONTH"];
                this.columnVALID_YEAR = base.Columns["VALID_YEAR"];
                this.columnREPORT_SEQUENCE = base.Columns["REPORT_SEQUENCE"];
                this.columnDENUMIRE = base.Columns["DENUMIRE"];
                this.columnID = base.Columns["ID"];
            }
            private void InitClass() {
                this.columnVALID_MONTH = new global::System.Data.DataColumn("VALID_MONTH", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_MONTH);
                this.columnVALID_YEAR = new global::System.Data.DataColumn("VALID_YEAR", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_YEAR);
                this.columnREPORT_SEQUENCE = new global::System.Data.DataColumn("REPORT_SEQUENCE", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREPORT_SEQUENCE);
                this.columnDENUMIRE = new global::System.Data.DataColumn("DENUMIRE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDENUMIRE);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
            }
            public REPORT_SEQUENCESRow NewREPORT_SEQUENCESRow() { return ((REPORT_SEQUENCESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new REPORT_SEQUENCESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(REPORT_SEQUENCESRow); }
        }
        public partial class ReportHeaderEmployeeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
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
            private global::System.Data.DataColumn columnAGE_GROUP_ID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnIS_URBAN;
            private global::System.Data.DataColumn columnDEGREE_POINTS;
            public ReportHeaderEmployeeDataTable() { this.TableName = "ReportHeaderEmployee"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ReportHeaderEmployeeDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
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
            public global::System.Data.DataColumn AGE_GROUP_IDColumn { get { return this.columnAGE_GROUP_ID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn IS_URBANColumn { get { return this.columnIS_URBAN; } }
            public global::System.Data.DataColumn DEGREE_POINTSColumn { get { return this.columnDEGREE_POINTS; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ReportHeaderEmployeeRow this[int index] { get { return ((ReportHeaderEmployeeRow)(this.Rows[index])); } }
            public void AddReportHeaderEmployeeRow(ReportHeaderEmployeeRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ReportHeaderEmployeeDataTable cln = ((ReportHeaderEmployeeDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ReportHeaderEmployeeDataTable(); }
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
                this.columnAGE_GROUP_ID = base.Columns["AGE_GROUP_ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnIS_URBAN = base.Columns["IS_URBAN"];
                this.columnDEGREE_POINTS = base.Columns["DEGREE_POINTS"];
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
                this.columnAGE_GROUP_ID = new global::System.Data.DataColumn("AGE_GROUP_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAGE_GROUP_ID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnIS_URBAN = new global::System.Data.DataColumn("IS_URBAN", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_URBAN);
                this.columnDEGREE_POINTS = new global::System.Data.DataColumn("DEGREE_POINTS", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDEGREE_POINTS);
            }
            public ReportHeaderEmployeeRow NewReportHeaderEmployeeRow() { return ((ReportHeaderEmployeeRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ReportHeaderEmployeeRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ReportHeaderEmployeeRow); }
        }
        public partial class WORK_CONDITIONS_PERCENTAGEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPERCENTAGE;
            private global::System.Data.DataColumn columnCONTRACT_ID;
            public WORK_CONDITIONS_PERCENTAGEDataTable() { this.TableName = "WORK_CONDITIONS_PERCENTAGE"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal WORK_CONDITIONS_PERCENTAGEDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PERCENTAGEColumn { get { return this.columnPERCENTAGE; } }
            public global::System.Data.DataColumn CONTRACT_IDColumn { get { return this.columnCONTRACT_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public WORK_CONDITIONS_PERCENTAGERow this[int index] { get { return ((WORK_CONDITIONS_PERCENTAGERow)(this.Rows[index])); } }
            public void AddWORK_CONDITIONS_PERCENTAGERow(WORK_CONDITIONS_PERCENTAGERow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { WORK_CONDITIONS_PERCENTAGEDataTable cln = ((WORK_CONDITIONS_PERCENTAGEDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new WORK_CONDITIONS_PERCENTAGEDataTable(); }
            internal void InitVars() {
                this.columnPERCENTAGE = base.Columns["PERCENTAGE"];
                this.columnCONTRACT_ID = base.Columns["CONTRACT_ID"];
            }
            private void InitClass() {
                this.columnPERCENTAGE = new global::System.Data.DataColumn("PERCENTAGE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERCENTAGE);
                this.columnCONTRACT_ID = new global::System.Data.DataColumn("CONTRACT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTRACT_ID);
            }
            public WORK_CONDITIONS_PERCENTAGERow NewWORK_CONDITIONS_PERCENTAGERow() { return ((WORK_CONDITIONS_PERCENTAGERow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new WORK_CONDITIONS_PERCENTAGERow(builder); }
            protected override global::System.Type GetRowType() { return typeof(WORK_CONDITIONS_PERCENTAGERow); }
        }
    }
}
