namespace Garrirex.Drasalix.BridezaFarmCD.Reports.Data {
    // Members of BorderouDataSet, written from its callers and the other fragments
    public partial class BorderouDataSet : global::System.Data.DataSet {
        private ORG_UNITSDataTable tableORG_UNITS;
        private CSAJFarmacyDataTable tableCSAJFarmacy;
        private PERSON_STATESDataTable tablePERSON_STATES;
        private ReportDataTable tableReport;
        private BorderouDataTable tableBorderou;
        private BorderouSinteticDataTable tableBorderouSintetic;
        public BorderouDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public ORG_UNITSDataTable ORG_UNITS { get { return this.tableORG_UNITS; } }
        public CSAJFarmacyDataTable CSAJFarmacy { get { return this.tableCSAJFarmacy; } }
        public PERSON_STATESDataTable PERSON_STATES { get { return this.tablePERSON_STATES; } }
        public ReportDataTable Report { get { return this.tableReport; } }
        public BorderouDataTable Borderou { get { return this.tableBorderou; } }
        public BorderouSinteticDataTable BorderouSintetic { get { return this.tableBorderouSintetic; } }
        public override global::System.Data.DataSet Clone() { BorderouDataSet cln = ((BorderouDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableORG_UNITS = ((ORG_UNITSDataTable)(base.Tables["ORG_UNITS"])); if ((this.tableORG_UNITS != null)) { this.tableORG_UNITS.InitVars(); }
            this.tableCSAJFarmacy = ((CSAJFarmacyDataTable)(base.Tables["CSAJFarmacy"])); if ((this.tableCSAJFarmacy != null)) { this.tableCSAJFarmacy.InitVars(); }
            this.tablePERSON_STATES = ((PERSON_STATESDataTable)(base.Tables["PERSON_STATES"])); if ((this.tablePERSON_STATES != null)) { this.tablePERSON_STATES.InitVars(); }
            this.tableReport = ((ReportDataTable)(base.Tables["Report"])); if ((this.tableReport != null)) { this.tableReport.InitVars(); }
            this.tableBorderou = ((BorderouDataTable)(base.Tables["Borderou"])); if ((this.tableBorderou != null)) { this.tableBorderou.InitVars(); }
            this.tableBorderouSintetic = ((BorderouSinteticDataTable)(base.Tables["BorderouSintetic"])); if ((this.tableBorderouSintetic != null)) { this.tableBorderouSintetic.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "BorderouDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/BorderouDataSet.xsd"; this.EnforceConstraints = true;
            this.tableORG_UNITS = new ORG_UNITSDataTable(); base.Tables.Add(this.tableORG_UNITS);
            this.tableCSAJFarmacy = new CSAJFarmacyDataTable(); base.Tables.Add(this.tableCSAJFarmacy);
            this.tablePERSON_STATES = new PERSON_STATESDataTable(); base.Tables.Add(this.tablePERSON_STATES);
            this.tableReport = new ReportDataTable(); base.Tables.Add(this.tableReport);
            this.tableBorderou = new BorderouDataTable(); base.Tables.Add(this.tableBorderou);
            this.tableBorderouSintetic = new BorderouSinteticDataTable(); base.Tables.Add(this.tableBorderouSintetic);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        public partial class ORG_UNITSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            public ORG_UNITSDataTable() { this.TableName = "ORG_UNITS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ORG_UNITSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ORG_UNITSRow this[int index] { get { return ((ORG_UNITSRow)(this.Rows[index])); } }
            public void AddORG_UNITSRow(ORG_UNITSRow row) { this.Rows.Add(row); }
            public ORG_UNITSRow FindByID(int ID) { return ((ORG_UNITSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ORG_UNITSDataTable cln = ((ORG_UNITSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ORG_UNITSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public ORG_UNITSRow NewORG_UNITSRow() { return ((ORG_UNITSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ORG_UNITSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ORG_UNITSRow); }
        }
        public partial class ORG_UNITSRow : global::System.Data.DataRow {
            private ORG_UNITSDataTable tableORG_UNITS;
            internal ORG_UNITSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableORG_UNITS = ((ORG_UNITSDataTable)(this.Table)); }
        }
        public partial class CSAJFarmacyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            public CSAJFarmacyDataTable() { this.TableName = "CSAJFarmacy"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal CSAJFarmacyDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public CSAJFarmacyRow this[int index] { get { return ((CSAJFarmacyRow)(this.Rows[index])); } }
            public void AddCSAJFarmacyRow(CSAJFarmacyRow row) { this.Rows.Add(row); }
            public CSAJFarmacyRow FindByID(int ID) { return ((CSAJFarmacyRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { CSAJFarmacyDataTable cln = ((CSAJFarmacyDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new CSAJFarmacyDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public CSAJFarmacyRow NewCSAJFarmacyRow() { return ((CSAJFarmacyRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CSAJFarmacyRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(CSAJFarmacyRow); }
        }
        public partial class CSAJFarmacyRow : global::System.Data.DataRow {
            private CSAJFarmacyDataTable tableCSAJFarmacy;
            internal CSAJFarmacyRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableCSAJFarmacy = ((CSAJFarmacyDataTable)(this.Table)); }
        }
        public partial class PERSON_STATESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public PERSON_STATESDataTable() { this.TableName = "PERSON_STATES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PERSON_STATESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PERSON_STATESRow this[int index] { get { return ((PERSON_STATESRow)(this.Rows[index])); } }
            public void AddPERSON_STATESRow(PERSON_STATESRow row) { this.Rows.Add(row); }
            public PERSON_STATESRow FindByID(int ID) { return ((PERSON_STATESRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PERSON_STATESDataTable cln = ((PERSON_STATESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PERSON_STATESDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PERSON_STATESRow NewPERSON_STATESRow() { return ((PERSON_STATESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PERSON_STATESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PERSON_STATESRow); }
        }
        public partial class PERSON_STATESRow : global::System.Data.DataRow {
            private PERSON_STATESDataTable tablePERSON_STATES;
            internal PERSON_STATESRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePERSON_STATES = ((PERSON_STATESDataTable)(this.Table)); }
        }
        public partial class ReportDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnDATE_START;
            private global::System.Data.DataColumn columnDATE_END;
            private global::System.Data.DataColumn columnPerioada;
            public ReportDataTable() { this.TableName = "Report"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ReportDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn DATE_STARTColumn { get { return this.columnDATE_START; } }
            public global::System.Data.DataColumn DATE_ENDColumn { get { return this.columnDATE_END; } }
            public global::System.Data.DataColumn PerioadaColumn { get { return this.columnPerioada; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ReportRow this[int index] { get { return ((ReportRow)(this.Rows[index])); } }
            public void AddReportRow(ReportRow row) { this.Rows.Add(row); }
            public ReportRow FindByID(int ID) { return ((ReportRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ReportDataTable cln = ((ReportDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ReportDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnDATE_START = base.Columns["DATE_START"];
                this.columnDATE_END = base.Columns["DATE_END"];
                this.columnPerioada = base.Columns["Perioada"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnDATE_START = new global::System.Data.DataColumn("DATE_START", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDATE_START);
                this.columnDATE_END = new global::System.Data.DataColumn("DATE_END", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDATE_END);
                this.columnPerioada = new global::System.Data.DataColumn("Perioada", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPerioada);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public ReportRow NewReportRow() { return ((ReportRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ReportRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ReportRow); }
        }
        public partial class ReportRow : global::System.Data.DataRow {
            private ReportDataTable tableReport;
            internal ReportRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableReport = ((ReportDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableReport.IDColumn])); } set { this[this.tableReport.IDColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableReport.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'Report\' is DBNull.", e); } } set { this[this.tableReport.NAMEColumn] = value; } }
            public System.DateTime DATE_START { get { try { return ((global::System.DateTime)(this[this.tableReport.DATE_STARTColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DATE_START\' in table \'Report\' is DBNull.", e); } } set { this[this.tableReport.DATE_STARTColumn] = value; } }
            public System.DateTime DATE_END { get { try { return ((global::System.DateTime)(this[this.tableReport.DATE_ENDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DATE_END\' in table \'Report\' is DBNull.", e); } } set { this[this.tableReport.DATE_ENDColumn] = value; } }
            public string Perioada { get { try { return ((string)(this[this.tableReport.PerioadaColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Perioada\' in table \'Report\' is DBNull.", e); } } set { this[this.tableReport.PerioadaColumn] = value; } }
        }
        public partial class BorderouDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnREPORT_ID;
            private global::System.Data.DataColumn columnNrCrt;
            private global::System.Data.DataColumn columnSerieNumar;
            private global::System.Data.DataColumn columnReleaseDate;
            private global::System.Data.DataColumn columnPrescriptionDate;
            private global::System.Data.DataColumn columnPersonPID;
            private global::System.Data.DataColumn columnPersonCJAS;
            private global::System.Data.DataColumn columnPersonState;
            private global::System.Data.DataColumn columnPhysicianStencilNo;
            private global::System.Data.DataColumn columnDrugCode;
            private global::System.Data.DataColumn columnDrugName;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnDrugPricePerUnit;
            private global::System.Data.DataColumn columnTotalDrugsPrice;
            private global::System.Data.DataColumn columnCopaymentPercent;
            private global::System.Data.DataColumn columnTotalCopaymentDrugsPrice;
            public BorderouDataTable() { this.TableName = "Borderou"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BorderouDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn REPORT_IDColumn { get { return this.columnREPORT_ID; } }
            public global::System.Data.DataColumn NrCrtColumn { get { return this.columnNrCrt; } }
            public global::System.Data.DataColumn SerieNumarColumn { get { return this.columnSerieNumar; } }
            public global::System.Data.DataColumn ReleaseDateColumn { get { return this.columnReleaseDate; } }
            public global::System.Data.DataColumn PrescriptionDateColumn { get { return this.columnPrescriptionDate; } }
            public global::System.Data.DataColumn PersonPIDColumn { get { return this.columnPersonPID; } }
            public global::System.Data.DataColumn PersonCJASColumn { get { return this.columnPersonCJAS; } }
            public global::System.Data.DataColumn PersonStateColumn { get { return this.columnPersonState; } }
            public global::System.Data.DataColumn PhysicianStencilNoColumn { get { return this.columnPhysicianStencilNo; } }
            public global::System.Data.DataColumn DrugCodeColumn { get { return this.columnDrugCode; } }
            public global::System.Data.DataColumn DrugNameColumn { get { return this.columnDrugName; } }
            public global::System.Data.DataColumn QuantityColumn { get { return this.columnQuantity; } }
            public global::System.Data.DataColumn DrugPricePerUnitColumn { get { return this.columnDrugPricePerUnit; } }
            public global::System.Data.DataColumn TotalDrugsPriceColumn { get { return this.columnTotalDrugsPrice; } }
            public global::System.Data.DataColumn CopaymentPercentColumn { get { return this.columnCopaymentPercent; } }
            public global::System.Data.DataColumn TotalCopaymentDrugsPriceColumn { get { return this.columnTotalCopaymentDrugsPrice; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public BorderouRow this[int index] { get { return ((BorderouRow)(this.Rows[index])); } }
            public void AddBorderouRow(BorderouRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { BorderouDataTable cln = ((BorderouDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new BorderouDataTable(); }
            internal void InitVars() {
                this.columnREPORT_ID = base.Columns["REPORT_ID"];
                this.columnNrCrt = base.Columns["NrCrt"];
                this.columnSerieNumar = base.Columns["SerieNumar"];
                this.columnReleaseDate = base.Columns["ReleaseDate"];
                this.columnPrescriptionDate = base.Columns["PrescriptionDate"];
                this.columnPersonPID = base.Columns["PersonPID"];
                this.columnPersonCJAS = base.Columns["PersonCJAS"];
                this.columnPersonState = base.Columns["PersonState"];
                this.columnPhysicianStencilNo = base.Columns["PhysicianStencilNo"];
                this.columnDrugCode = base.Columns["DrugCode"];
                this.columnDrugName = base.Columns["DrugName"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnDrugPricePerUnit = base.Columns["DrugPricePerUnit"];
                this.columnTotalDrugsPrice = base.Columns["TotalDrugsPrice"];
                this.columnCopaymentPercent = base.Columns["CopaymentPercent"];
                this.columnTotalCopaymentDrugsPrice = base.Columns["TotalCopaymentDrugsPrice"];
            }
            private void InitClass() {
                this.columnREPORT_ID = new global::System.Data.DataColumn("REPORT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREPORT_ID);
                this.columnNrCrt = new global::System.Data.DataColumn("NrCrt", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNrCrt);
                this.columnSerieNumar = new global::System.Data.DataColumn("SerieNumar", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSerieNumar);
                this.columnReleaseDate = new global::System.Data.DataColumn("ReleaseDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReleaseDate);
                this.columnPrescriptionDate = new global::System.Data.DataColumn("PrescriptionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPrescriptionDate);
                this.columnPersonPID = new global::System.Data.DataColumn("PersonPID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPersonPID);
                this.columnPersonCJAS = new global::System.Data.DataColumn("PersonCJAS", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPersonCJAS);
                this.columnPersonState = new global::System.Data.DataColumn("PersonState", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPersonState);
                this.columnPhysicianStencilNo = new global::System.Data.DataColumn("PhysicianStencilNo", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPhysicianStencilNo);
                this.columnDrugCode = new global::System.Data.DataColumn("DrugCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDrugCode);
                this.columnDrugName = new global::System.Data.DataColumn("DrugName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDrugName);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
                this.columnDrugPricePerUnit = new global::System.Data.DataColumn("DrugPricePerUnit", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDrugPricePerUnit);
                this.columnTotalDrugsPrice = new global::System.Data.DataColumn("TotalDrugsPrice", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTotalDrugsPrice);
                this.columnCopaymentPercent = new global::System.Data.DataColumn("CopaymentPercent", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCopaymentPercent);
                this.columnTotalCopaymentDrugsPrice = new global::System.Data.DataColumn("TotalCopaymentDrugsPrice", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTotalCopaymentDrugsPrice);
            }
            public BorderouRow NewBorderouRow() { return ((BorderouRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BorderouRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(BorderouRow); }
        }
        public partial class BorderouRow : global::System.Data.DataRow {
            private BorderouDataTable tableBorderou;
            internal BorderouRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableBorderou = ((BorderouDataTable)(this.Table)); }
        }
        public partial class BorderouSinteticDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnREPORT_ID;
            private global::System.Data.DataColumn columnPersonState;
            private global::System.Data.DataColumn columnCopaymentListType;
            private global::System.Data.DataColumn columnNrPrescriptions;
            private global::System.Data.DataColumn columnTotalDrugsPrice;
            private global::System.Data.DataColumn columnTotalCopaymentDrugsPrice;
            public BorderouSinteticDataTable() { this.TableName = "BorderouSintetic"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BorderouSinteticDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn REPORT_IDColumn { get { return this.columnREPORT_ID; } }
            public global::System.Data.DataColumn PersonStateColumn { get { return this.columnPersonState; } }
            public global::System.Data.DataColumn CopaymentListTypeColumn { get { return this.columnCopaymentListType; } }
            public global::System.Data.DataColumn NrPrescriptionsColumn { get { return this.columnNrPrescriptions; } }
            public global::System.Data.DataColumn TotalDrugsPriceColumn { get { return this.columnTotalDrugsPrice; } }
            public global::System.Data.DataColumn TotalCopaymentDrugsPriceColumn { get { return this.columnTotalCopaymentDrugsPrice; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public BorderouSinteticRow this[int index] { get { return ((BorderouSinteticRow)(this.Rows[index])); } }
            public void AddBorderouSinteticRow(BorderouSinteticRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { BorderouSinteticDataTable cln = ((BorderouSinteticDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new BorderouSinteticDataTable(); }
            internal void InitVars() {
                this.columnREPORT_ID = base.Columns["REPORT_ID"];
                this.columnPersonState = base.Columns["PersonState"];
                this.columnCopaymentListType = base.Columns["CopaymentListType"];
                this.columnNrPrescriptions = base.Columns["NrPrescriptions"];
                this.columnTotalDrugsPrice = base.Columns["TotalDrugsPrice"];
                this.columnTotalCopaymentDrugsPrice = base.Columns["TotalCopaymentDrugsPrice"];
            }
            private void InitClass() {
                this.columnREPORT_ID = new global::System.Data.DataColumn("REPORT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREPORT_ID);
                this.columnPersonState = new global::System.Data.DataColumn("PersonState", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPersonState);
                this.columnCopaymentListType = new global::System.Data.DataColumn("CopaymentListType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCopaymentListType);
                this.columnNrPrescriptions = new global::System.Data.DataColumn("NrPrescriptions", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNrPrescriptions);
                this.columnTotalDrugsPrice = new global::System.Data.DataColumn("TotalDrugsPrice", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTotalDrugsPrice);
                this.columnTotalCopaymentDrugsPrice = new global::System.Data.DataColumn("TotalCopaymentDrugsPrice", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTotalCopaymentDrugsPrice);
            }
            public BorderouSinteticRow NewBorderouSinteticRow() { return ((BorderouSinteticRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BorderouSinteticRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(BorderouSinteticRow); }
        }
        public partial class BorderouSinteticRow : global::System.Data.DataRow {
            private BorderouSinteticDataTable tableBorderouSintetic;
            internal BorderouSinteticRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableBorderouSintetic = ((BorderouSinteticDataTable)(this.Table)); }
        }
    }
}
namespace Garrirex.Drasalix.BridezaFarmCD.Reports.Data.BorderouDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class ORG_UNITSTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public ORG_UNITSTableAdapter() { this.ClearBeforeFill = true; }
        private global::System.Data.OleDb.OleDbDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) { this.Adapter.InsertCommand.Connection = value; }
                if ((this.Adapter.DeleteCommand != null)) { this.Adapter.DeleteCommand.Connection = value; }
                if ((this.Adapter.UpdateCommand != null)) { this.Adapter.UpdateCommand.Connection = value; }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "ORG_UNITS";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("CODE", "CODE"); tableMapping.ColumnMappings.Add("NAME", "NAME");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaFarmCD.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ID, CODE, NAME FROM ORG_UNITS ORDER BY CODE";
        }
        public virtual int Fill(BorderouDataSet.ORG_UNITSDataTable dataTable) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] {  }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class CSAJFarmacyTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public CSAJFarmacyTableAdapter() { this.ClearBeforeFill = true; }
        private global::System.Data.OleDb.OleDbDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) { this.Adapter.InsertCommand.Connection = value; }
                if ((this.Adapter.DeleteCommand != null)) { this.Adapter.DeleteCommand.Connection = value; }
                if ((this.Adapter.UpdateCommand != null)) { this.Adapter.UpdateCommand.Connection = value; }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "CSAJFarmacy";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("CODE", "CODE"); tableMapping.ColumnMappings.Add("NAME", "NAME");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaFarmCD.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT DISTINCT OU.ID, OU.CODE, OU.NAME FROM ORG_UNITS AS OU INNER JOIN CONVENTIONS AS C ON C.ORG_UNIT_ID = OU.ID ORDER BY OU.CODE";
        }
        public virtual int Fill(BorderouDataSet.CSAJFarmacyDataTable dataTable) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] {  }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class PERSON_STATESTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public PERSON_STATESTableAdapter() { this.ClearBeforeFill = true; }
        private global::System.Data.OleDb.OleDbDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) { this.Adapter.InsertCommand.Connection = value; }
                if ((this.Adapter.DeleteCommand != null)) { this.Adapter.DeleteCommand.Connection = value; }
                if ((this.Adapter.UpdateCommand != null)) { this.Adapter.UpdateCommand.Connection = value; }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "PERSON_STATES";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("CODE", "CODE"); tableMapping.ColumnMappings.Add("DESCRIPTION", "DESCRIPTION");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaFarmCD.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ID, CODE, DESCRIPTION FROM PERSON_STATES ORDER BY CODE";
        }
        public virtual int Fill(BorderouDataSet.PERSON_STATESDataTable dataTable) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] {  }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class ReportTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public ReportTableAdapter() { this.ClearBeforeFill = true; }
        private global::System.Data.OleDb.OleDbDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) { this.Adapter.InsertCommand.Connection = value; }
                if ((this.Adapter.DeleteCommand != null)) { this.Adapter.DeleteCommand.Connection = value; }
                if ((this.Adapter.UpdateCommand != null)) { this.Adapter.UpdateCommand.Connection = value; }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "Report";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("NAME", "NAME"); tableMapping.ColumnMappings.Add("DATE_START", "DATE_START"); tableMapping.ColumnMappings.Add("DATE_END", "DATE_END"); tableMapping.ColumnMappings.Add("Perioada", "Perioada");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaFarmCD.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ID, NAME, DATE_START, DATE_END FROM REPORTS WHERE DATE_START >= ? AND DATE_END <= ? ORDER BY DATE_START, ID";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("START_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("END_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT COUNT(*) FROM REPORTS WHERE DATE_START >= ? AND DATE_END <= ? AND ID = ?";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("START_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("END_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByDateInterval(BorderouDataSet.ReportDataTable dataTable, System.Nullable<System.DateTime> START_DATE, System.Nullable<System.DateTime> END_DATE) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { START_DATE, END_DATE }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual System.Nullable<int> ScalarQueryCheckSelectedReportByDateInterval(System.Nullable<System.DateTime> START_DATE, System.Nullable<System.DateTime> END_DATE, System.Nullable<int> ID) { object returnValue = this.Execute(this.CommandCollection[1], true, START_DATE, END_DATE, ID); if (((returnValue == null) || (returnValue.GetType() == typeof(global::System.DBNull)))) { return new System.Nullable<int>(); } else { return new System.Nullable<int>(global::System.Convert.ToInt32(returnValue)); } }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
        private object Execute(global::System.Data.OleDb.OleDbCommand command, bool scalar, params object[] values) {
            this.SetParameters(command, values);
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) != global::System.Data.ConnectionState.Open)) { command.Connection.Open(); }
            try { return scalar ? command.ExecuteScalar() : command.ExecuteNonQuery(); }
            finally { if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) { command.Connection.Close(); } }
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class BorderouTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public BorderouTableAdapter() { this.ClearBeforeFill = true; }
        private global::System.Data.OleDb.OleDbDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) { this.Adapter.InsertCommand.Connection = value; }
                if ((this.Adapter.DeleteCommand != null)) { this.Adapter.DeleteCommand.Connection = value; }
                if ((this.Adapter.UpdateCommand != null)) { this.Adapter.UpdateCommand.Connection = value; }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "Borderou";
            tableMapping.ColumnMappings.Add("REPORT_ID", "REPORT_ID"); tableMapping.ColumnMappings.Add("NrCrt", "NrCrt"); tableMapping.ColumnMappings.Add("SerieNumar", "SerieNumar"); tableMapping.ColumnMappings.Add("ReleaseDate", "ReleaseDate"); tableMapping.ColumnMappings.Add("PrescriptionDate", "PrescriptionDate"); tableMapping.ColumnMappings.Add("PersonPID", "PersonPID"); tableMapping.ColumnMappings.Add("PersonCJAS", "PersonCJAS"); tableMapping.ColumnMappings.Add("PersonState", "PersonState"); tableMapping.ColumnMappings.Add("PhysicianStencilNo", "PhysicianStencilNo"); tableMapping.ColumnMappings.Add("DrugCode", "DrugCode"); tableMapping.ColumnMappings.Add("DrugName", "DrugName"); tableMapping.ColumnMappings.Add("Quantity", "Quantity"); tableMapping.ColumnMappings.Add("DrugPricePerUnit", "DrugPricePerUnit"); tableMapping.ColumnMappings.Add("TotalDrugsPrice", "TotalDrugsPrice"); tableMapping.ColumnMappings.Add("CopaymentPercent", "CopaymentPercent"); tableMapping.ColumnMappings.Add("TotalCopaymentDrugsPrice", "TotalCopaymentDrugsPrice");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaFarmCD.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT RI.REPORT_ID, PD.NrCrt, ISNULL(P.SerialCode, '') + ' ' + ISNULL(P.SerialNo, '') AS SerieNumar, P.ReleaseDate, P.PrescriptionDate, P.Person_PID AS PersonPID, OU.NAME AS PersonCJAS, PS.CODE AS PersonState, PH.STENCIL_NO AS PhysicianStencilNo, D.CODE AS DrugCode, D.NAME AS DrugName, PD.Quantity, PD.DrugPricePerUnit, PD.TotalDrugsPrice, PD.CopaymentPercent, PD.TotalCopaymentDrugsPrice
FROM (((((((REPORTED_ITEMS AS RI INNER JOIN PRESCRIPTIONS AS P ON P.ID = RI.ITEM_ID)
    INNER JOIN PRESCRIPTIONS_DRUGS AS PD ON PD.PrescriptionID = P.ID)
    LEFT JOIN DRUGS AS D ON D.ID = PD.DrugID)
    LEFT JOIN ORG_UNITS AS OU ON OU.ID = P.Person_OrgUnitID)
    LEFT JOIN PERSON_STATES AS PS ON PS.ID = P.PersonStateID)
    LEFT JOIN PHYSICIANS AS PH ON PH.ID = P.PhysiciansID)
    LEFT JOIN COPAYMENT_LIST_TYPES AS CLT ON CLT.ID = PD.CopaymentListTypeID)
    LEFT JOIN REPORTS AS R ON R.ID = RI.REPORT_ID
WHERE RI.ITEM_TYPE_ID = 1 AND RI.REPORT_ID = ? AND (? = -1 OR P.Person_OrgUnitID = ?) AND (? = -1 OR P.PersonStateID = ?)
    AND (? = -1 OR R.CONVENTION_ID IN (SELECT C.ID FROM CONVENTIONS AS C WHERE C.ORG_UNIT_ID = ?))
ORDER BY P.ReleaseDate, P.ID, PD.NrCrt";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("REPORT_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ORG_UNIT_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ORG_UNIT_ID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_STATE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_STATE_ID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FARMACY_ORG_UNIT_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FARMACY_ORG_UNIT_ID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByReport(BorderouDataSet.BorderouDataTable dataTable, System.Nullable<int> REPORT_ID, System.Nullable<int> ORG_UNIT_ID, System.Nullable<int> PERSON_STATE_ID, System.Nullable<int> FARMACY_ORG_UNIT_ID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { REPORT_ID, ORG_UNIT_ID, ORG_UNIT_ID, PERSON_STATE_ID, PERSON_STATE_ID, FARMACY_ORG_UNIT_ID, FARMACY_ORG_UNIT_ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class BorderouSinteticTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public BorderouSinteticTableAdapter() { this.ClearBeforeFill = true; }
        private global::System.Data.OleDb.OleDbDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) { this.Adapter.InsertCommand.Connection = value; }
                if ((this.Adapter.DeleteCommand != null)) { this.Adapter.DeleteCommand.Connection = value; }
                if ((this.Adapter.UpdateCommand != null)) { this.Adapter.UpdateCommand.Connection = value; }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "BorderouSintetic";
            tableMapping.ColumnMappings.Add("REPORT_ID", "REPORT_ID"); tableMapping.ColumnMappings.Add("PersonState", "PersonState"); tableMapping.ColumnMappings.Add("CopaymentListType", "CopaymentListType"); tableMapping.ColumnMappings.Add("NrPrescriptions", "NrPrescriptions"); tableMapping.ColumnMappings.Add("TotalDrugsPrice", "TotalDrugsPrice"); tableMapping.ColumnMappings.Add("TotalCopaymentDrugsPrice", "TotalCopaymentDrugsPrice");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaFarmCD.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT RI.REPORT_ID, PS.CODE AS PersonState, CLT.CODE AS CopaymentListType, COUNT(DISTINCT P.ID) AS NrPrescriptions, SUM(PD.TotalDrugsPrice) AS TotalDrugsPrice, SUM(PD.TotalCopaymentDrugsPrice) AS TotalCopaymentDrugsPrice
FROM (((((((REPORTED_ITEMS AS RI INNER JOIN PRESCRIPTIONS AS P ON P.ID = RI.ITEM_ID)
    INNER JOIN PRESCRIPTIONS_DRUGS AS PD ON PD.PrescriptionID = P.ID)
    LEFT JOIN DRUGS AS D ON D.ID = PD.DrugID)
    LEFT JOIN ORG_UNITS AS OU ON OU.ID = P.Person_OrgUnitID)
    LEFT JOIN PERSON_STATES AS PS ON PS.ID = P.PersonStateID)
    LEFT JOIN PHYSICIANS AS PH ON PH.ID = P.PhysiciansID)
    LEFT JOIN COPAYMENT_LIST_TYPES AS CLT ON CLT.ID = PD.CopaymentListTypeID)
    LEFT JOIN REPORTS AS R ON R.ID = RI.REPORT_ID
WHERE RI.ITEM_TYPE_ID = 1 AND RI.REPORT_ID = ? AND (? = -1 OR P.Person_OrgUnitID = ?) AND (? = -1 OR P.PersonStateID = ?)
    AND (? = -1 OR R.CONVENTION_ID IN (SELECT C.ID FROM CONVENTIONS AS C WHERE C.ORG_UNIT_ID = ?))
GROUP BY RI.REPORT_ID, PS.CODE, CLT.CODE ORDER BY PS.CODE, CLT.CODE";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("REPORT_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ORG_UNIT_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ORG_UNIT_ID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_STATE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_STATE_ID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FARMACY_ORG_UNIT_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FARMACY_ORG_UNIT_ID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByReport(BorderouDataSet.BorderouSinteticDataTable dataTable, System.Nullable<int> REPORT_ID, System.Nullable<int> ORG_UNIT_ID, System.Nullable<int> PERSON_STATE_ID, System.Nullable<int> FARMACY_ORG_UNIT_ID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { REPORT_ID, ORG_UNIT_ID, ORG_UNIT_ID, PERSON_STATE_ID, PERSON_STATE_ID, FARMACY_ORG_UNIT_ID, FARMACY_ORG_UNIT_ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
}
