namespace Garrirex.Drasalix.ElteFen.Reports.Data {
    // Typed dataset ReportData, written from its callers
    public partial class ReportData : global::System.Data.DataSet {
        private ANEXA_4_D_1DataTable tableANEXA_4_D_1;
        public ReportData() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.tableANEXA_4_DT_1 = new ANEXA_4_D_1DataTable(); this.tableANEXA_4_DT_1.TableName = "ANEXA_4_DT_1"; base.Tables.Add(this.tableANEXA_4_DT_1);
            this.EndInit();
        }
        public ANEXA_4_D_1DataTable ANEXA_4_D_1 { get { return this.tableANEXA_4_D_1; } }
        public override global::System.Data.DataSet Clone() { ReportData cln = ((ReportData)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableANEXA_4_D_1 = ((ANEXA_4_D_1DataTable)(base.Tables["ANEXA_4_D_1"])); if ((this.tableANEXA_4_D_1 != null)) { this.tableANEXA_4_D_1.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "ReportData"; this.Prefix = ""; this.Namespace = "http://tempuri.org/ReportData.xsd"; this.EnforceConstraints = true;
            this.tableANEXA_4_D_1 = new ANEXA_4_D_1DataTable(); base.Tables.Add(this.tableANEXA_4_D_1);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        private ANEXA_4_D_1DataTable tableANEXA_4_DT_1;
        public ANEXA_4_D_1DataTable ANEXA_4_DT_1 { get { return this.tableANEXA_4_DT_1; } }
        /// <summary>The id of the person type (PERSON_TYPES) of a code (0 when there is none).</summary>
        public int GetPersonTypeID(string code) {
            global::System.Data.DataTable types = global::Garrirex.Applications.Framework.Database.GetDataTable("SELECT ID FROM PERSON_TYPES WHERE CODE = ?", code);
            return types.Rows.Count == 0 ? 0 : global::System.Convert.ToInt32(types.Rows[0][0]);
        }
        /// <summary>The emergency services of the period done to persons of a type, per vehicle, against the contracted ones
        /// (a period shorter than its month reads the half-month waiting times).</summary>
        public void FillAnexa4DByPersonType(global::System.DateTime from, global::System.DateTime to, int personTypeId) {
            using (ReportDataTableAdapters.ANEXA_4_D_1TableAdapter ta = new ReportDataTableAdapters.ANEXA_4_D_1TableAdapter()) {
                ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                ta.FillByPersonType(this.ANEXA_4_D_1, to < from.AddMonths(1).AddDays(-1), from, to, personTypeId);
            }
        }
        /// <summary>The emergency services of a quarter, per vehicle, against the contracted ones.</summary>
        public void FillAnexa4DT(global::System.DateTime from, global::System.DateTime to) {
            using (ReportDataTableAdapters.ANEXA_4_D_1TableAdapter ta = new ReportDataTableAdapters.ANEXA_4_D_1TableAdapter()) {
                ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                ta.Fill(this.ANEXA_4_DT_1, false, from, to);
            }
        }
        public partial class ANEXA_4_D_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnTIP_SERVICIU;
            private global::System.Data.DataColumn columnSOLICITARI_REALIZAT;
            private global::System.Data.DataColumn columnSOLICITARI_CONTRACTAT;
            private global::System.Data.DataColumn columnREALIZAT;
            private global::System.Data.DataColumn columnCONTRACTAT;
            private global::System.Data.DataColumn columnTARIF_CONTRACTAT;
            private global::System.Data.DataColumn columnTIP_VEHICOL;
            private global::System.Data.DataColumn columnNUMAR_VEHICOL;
            private global::System.Data.DataColumn columnCATEGORIE_SERVICIU;
            private global::System.Data.DataColumn columnIS_PERMANENCE;
            private global::System.Data.DataColumn columnWAITING_TIME;
            private global::System.Data.DataColumn columnACTUAL_WAITING_TIME;
            public ANEXA_4_D_1DataTable() { this.TableName = "ANEXA_4_D_1"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ANEXA_4_D_1DataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn TIP_SERVICIUColumn { get { return this.columnTIP_SERVICIU; } }
            public global::System.Data.DataColumn SOLICITARI_REALIZATColumn { get { return this.columnSOLICITARI_REALIZAT; } }
            public global::System.Data.DataColumn SOLICITARI_CONTRACTATColumn { get { return this.columnSOLICITARI_CONTRACTAT; } }
            public global::System.Data.DataColumn REALIZATColumn { get { return this.columnREALIZAT; } }
            public global::System.Data.DataColumn CONTRACTATColumn { get { return this.columnCONTRACTAT; } }
            public global::System.Data.DataColumn TARIF_CONTRACTATColumn { get { return this.columnTARIF_CONTRACTAT; } }
            public global::System.Data.DataColumn TIP_VEHICOLColumn { get { return this.columnTIP_VEHICOL; } }
            public global::System.Data.DataColumn NUMAR_VEHICOLColumn { get { return this.columnNUMAR_VEHICOL; } }
            public global::System.Data.DataColumn CATEGORIE_SERVICIUColumn { get { return this.columnCATEGORIE_SERVICIU; } }
            public global::System.Data.DataColumn IS_PERMANENCEColumn { get { return this.columnIS_PERMANENCE; } }
            public global::System.Data.DataColumn WAITING_TIMEColumn { get { return this.columnWAITING_TIME; } }
            public global::System.Data.DataColumn ACTUAL_WAITING_TIMEColumn { get { return this.columnACTUAL_WAITING_TIME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ANEXA_4_D_1Row this[int index] { get { return ((ANEXA_4_D_1Row)(this.Rows[index])); } }
            public void AddANEXA_4_D_1Row(ANEXA_4_D_1Row row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ANEXA_4_D_1DataTable cln = ((ANEXA_4_D_1DataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ANEXA_4_D_1DataTable(); }
            internal void InitVars() {
                this.columnTIP_SERVICIU = base.Columns["TIP_SERVICIU"];
                this.columnSOLICITARI_REALIZAT = base.Columns["SOLICITARI_REALIZAT"];
                this.columnSOLICITARI_CONTRACTAT = base.Columns["SOLICITARI_CONTRACTAT"];
                this.columnREALIZAT = base.Columns["REALIZAT"];
                this.columnCONTRACTAT = base.Columns["CONTRACTAT"];
                this.columnTARIF_CONTRACTAT = base.Columns["TARIF_CONTRACTAT"];
                this.columnTIP_VEHICOL = base.Columns["TIP_VEHICOL"];
                this.columnNUMAR_VEHICOL = base.Columns["NUMAR_VEHICOL"];
                this.columnCATEGORIE_SERVICIU = base.Columns["CATEGORIE_SERVICIU"];
                this.columnIS_PERMANENCE = base.Columns["IS_PERMANENCE"];
                this.columnWAITING_TIME = base.Columns["WAITING_TIME"];
                this.columnACTUAL_WAITING_TIME = base.Columns["ACTUAL_WAITING_TIME"];
            }
            private void InitClass() {
                this.columnTIP_SERVICIU = new global::System.Data.DataColumn("TIP_SERVICIU", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTIP_SERVICIU);
                this.columnSOLICITARI_REALIZAT = new global::System.Data.DataColumn("SOLICITARI_REALIZAT", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSOLICITARI_REALIZAT);
                this.columnSOLICITARI_CONTRACTAT = new global::System.Data.DataColumn("SOLICITARI_CONTRACTAT", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSOLICITARI_CONTRACTAT);
                this.columnREALIZAT = new global::System.Data.DataColumn("REALIZAT", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREALIZAT);
                this.columnCONTRACTAT = new global::System.Data.DataColumn("CONTRACTAT", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTRACTAT);
                this.columnTARIF_CONTRACTAT = new global::System.Data.DataColumn("TARIF_CONTRACTAT", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTARIF_CONTRACTAT);
                this.columnTIP_VEHICOL = new global::System.Data.DataColumn("TIP_VEHICOL", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTIP_VEHICOL);
                this.columnNUMAR_VEHICOL = new global::System.Data.DataColumn("NUMAR_VEHICOL", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNUMAR_VEHICOL);
                this.columnCATEGORIE_SERVICIU = new global::System.Data.DataColumn("CATEGORIE_SERVICIU", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCATEGORIE_SERVICIU);
                this.columnIS_PERMANENCE = new global::System.Data.DataColumn("IS_PERMANENCE", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_PERMANENCE);
                this.columnWAITING_TIME = new global::System.Data.DataColumn("WAITING_TIME", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWAITING_TIME);
                this.columnACTUAL_WAITING_TIME = new global::System.Data.DataColumn("ACTUAL_WAITING_TIME", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnACTUAL_WAITING_TIME);
            }
            public ANEXA_4_D_1Row NewANEXA_4_D_1Row() { return ((ANEXA_4_D_1Row)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ANEXA_4_D_1Row(builder); }
            protected override global::System.Type GetRowType() { return typeof(ANEXA_4_D_1Row); }
        }
        public partial class ANEXA_4_D_1Row : global::System.Data.DataRow {
            private ANEXA_4_D_1DataTable tableANEXA_4_D_1;
            internal ANEXA_4_D_1Row(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableANEXA_4_D_1 = ((ANEXA_4_D_1DataTable)(this.Table)); }
            public string TIP_SERVICIU { get { try { return ((string)(this[this.tableANEXA_4_D_1.TIP_SERVICIUColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TIP_SERVICIU\' in table \'ANEXA_4_D_1\' is DBNull.", e); } } set { this[this.tableANEXA_4_D_1.TIP_SERVICIUColumn] = value; } }
            public int SOLICITARI_REALIZAT { get { try { return ((int)(this[this.tableANEXA_4_D_1.SOLICITARI_REALIZATColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SOLICITARI_REALIZAT\' in table \'ANEXA_4_D_1\' is DBNull.", e); } } set { this[this.tableANEXA_4_D_1.SOLICITARI_REALIZATColumn] = value; } }
            public int SOLICITARI_CONTRACTAT { get { try { return ((int)(this[this.tableANEXA_4_D_1.SOLICITARI_CONTRACTATColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SOLICITARI_CONTRACTAT\' in table \'ANEXA_4_D_1\' is DBNull.", e); } } set { this[this.tableANEXA_4_D_1.SOLICITARI_CONTRACTATColumn] = value; } }
            public decimal REALIZAT { get { try { return ((decimal)(this[this.tableANEXA_4_D_1.REALIZATColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'REALIZAT\' in table \'ANEXA_4_D_1\' is DBNull.", e); } } set { this[this.tableANEXA_4_D_1.REALIZATColumn] = value; } }
            public decimal CONTRACTAT { get { try { return ((decimal)(this[this.tableANEXA_4_D_1.CONTRACTATColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONTRACTAT\' in table \'ANEXA_4_D_1\' is DBNull.", e); } } set { this[this.tableANEXA_4_D_1.CONTRACTATColumn] = value; } }
            public decimal TARIF_CONTRACTAT { get { try { return ((decimal)(this[this.tableANEXA_4_D_1.TARIF_CONTRACTATColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TARIF_CONTRACTAT\' in table \'ANEXA_4_D_1\' is DBNull.", e); } } set { this[this.tableANEXA_4_D_1.TARIF_CONTRACTATColumn] = value; } }
            public string TIP_VEHICOL { get { try { return ((string)(this[this.tableANEXA_4_D_1.TIP_VEHICOLColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TIP_VEHICOL\' in table \'ANEXA_4_D_1\' is DBNull.", e); } } set { this[this.tableANEXA_4_D_1.TIP_VEHICOLColumn] = value; } }
            public string NUMAR_VEHICOL { get { try { return ((string)(this[this.tableANEXA_4_D_1.NUMAR_VEHICOLColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NUMAR_VEHICOL\' in table \'ANEXA_4_D_1\' is DBNull.", e); } } set { this[this.tableANEXA_4_D_1.NUMAR_VEHICOLColumn] = value; } }
            public string CATEGORIE_SERVICIU { get { try { return ((string)(this[this.tableANEXA_4_D_1.CATEGORIE_SERVICIUColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CATEGORIE_SERVICIU\' in table \'ANEXA_4_D_1\' is DBNull.", e); } } set { this[this.tableANEXA_4_D_1.CATEGORIE_SERVICIUColumn] = value; } }
            public bool IS_PERMANENCE { get { try { return ((bool)(this[this.tableANEXA_4_D_1.IS_PERMANENCEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IS_PERMANENCE\' in table \'ANEXA_4_D_1\' is DBNull.", e); } } set { this[this.tableANEXA_4_D_1.IS_PERMANENCEColumn] = value; } }
            public int WAITING_TIME { get { try { return ((int)(this[this.tableANEXA_4_D_1.WAITING_TIMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'WAITING_TIME\' in table \'ANEXA_4_D_1\' is DBNull.", e); } } set { this[this.tableANEXA_4_D_1.WAITING_TIMEColumn] = value; } }
            public double ACTUAL_WAITING_TIME { get { try { return ((double)(this[this.tableANEXA_4_D_1.ACTUAL_WAITING_TIMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ACTUAL_WAITING_TIME\' in table \'ANEXA_4_D_1\' is DBNull.", e); } } set { this[this.tableANEXA_4_D_1.ACTUAL_WAITING_TIMEColumn] = value; } }
        }
    }
}
