namespace Garrirex.Applications.Generic.Data {
    // Members of ParaclinicServicesDataSet, written from its callers and the other fragments
    public partial class ParaclinicServicesDataSet : global::System.Data.DataSet {
        private NHPSDataTable tableNHPS;
        public NHPSDataTable NHPS { get { return this.tableNHPS; } }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }

        public delegate void ParaclinicServicesRowChangeEventHandler(object sender, ParaclinicServicesRowChangeEvent e);
        public partial class ParaclinicServicesDataTable {
            private ParaclinicServicesRowChangeEventHandler paraclinicServicesRowChanging;
            private ParaclinicServicesRowChangeEventHandler paraclinicServicesRowChanged;
            private ParaclinicServicesRowChangeEventHandler paraclinicServicesRowDeleting;
            private ParaclinicServicesRowChangeEventHandler paraclinicServicesRowDeleted;
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.paraclinicServicesRowChanging != null)) { this.paraclinicServicesRowChanging(this, new ParaclinicServicesRowChangeEvent(((ParaclinicServicesRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.paraclinicServicesRowChanged != null)) { this.paraclinicServicesRowChanged(this, new ParaclinicServicesRowChangeEvent(((ParaclinicServicesRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.paraclinicServicesRowDeleting != null)) { this.paraclinicServicesRowDeleting(this, new ParaclinicServicesRowChangeEvent(((ParaclinicServicesRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.paraclinicServicesRowDeleted != null)) { this.paraclinicServicesRowDeleted(this, new ParaclinicServicesRowChangeEvent(((ParaclinicServicesRow)(e.Row)), e.Action)); } }
        }
        public class ParaclinicServicesRowChangeEvent : global::System.EventArgs {
            private ParaclinicServicesRow eventRow; private global::System.Data.DataRowAction eventAction;
            public ParaclinicServicesRowChangeEvent(ParaclinicServicesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ParaclinicServicesRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public void LoadNHPS(global::System.DateTime validDate) {
            using (global::Garrirex.Applications.Generic.Data.ParaclinicServicesDataSetTableAdapters.NHPSTableAdapter nhpsTA = new global::Garrirex.Applications.Generic.Data.ParaclinicServicesDataSetTableAdapters.NHPSTableAdapter()) {
                nhpsTA.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                nhpsTA.ClearBeforeFill = true;
                nhpsTA.FillByValidDate(this.NHPS, validDate, validDate);
            }
        }
        /// <summary>
        /// Checks whether the month's services, with the current value added, reach the contracted value of their service type
        /// </summary>
        public bool CheckMaxValueOverflow(decimal currentValue, global::System.DateTime serviceDate, int? serviceType, int excludedId) {
            decimal? totalValue = null;
            decimal? contractedValue = null;
            using (global::Garrirex.Applications.Generic.Data.ParaclinicServicesDataSetTableAdapters.ParaclinicServicesTableAdapter paraclinicServicesTA = new global::Garrirex.Applications.Generic.Data.ParaclinicServicesDataSetTableAdapters.ParaclinicServicesTableAdapter()) {
                paraclinicServicesTA.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                global::System.DateTime startDate = serviceDate.AddDays(1 - serviceDate.Day);
                global::System.DateTime endDate = startDate.AddMonths(1).AddDays(-1);
                totalValue = paraclinicServicesTA.GetTotalValue(startDate, endDate, serviceType, excludedId);
                switch (serviceType) {
                    case 3:
                        contractedValue = paraclinicServicesTA.GetContractedExplorationValue(serviceDate, serviceDate);
                        break;
                    case 2:
                        contractedValue = paraclinicServicesTA.GetContractedRadiologyValue(serviceDate, serviceDate);
                        break;
                    default:
                        contractedValue = paraclinicServicesTA.GetContractedAnalysisValue(serviceDate, serviceDate);
                        break;
                }
            }
            return totalValue != null && contractedValue != null && currentValue + totalValue >= contractedValue;
        }
        /// <summary>
        /// Checks whether another service of the same patient records the same investigation on the same medical note
        /// </summary>
        public bool IsDuplicateInvestigation(string serialNo, string number, int laboratoryServiceId, int serviceId, string pid) {
            using (global::Garrirex.Applications.Generic.Data.ParaclinicServicesDataSetTableAdapters.ParaclinicServicesTableAdapter paraclinicServicesTA = new global::Garrirex.Applications.Generic.Data.ParaclinicServicesDataSetTableAdapters.ParaclinicServicesTableAdapter()) {
                paraclinicServicesTA.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                int? count = paraclinicServicesTA.CountSameMedicalNoteInvestigation(serialNo, number, laboratoryServiceId, serviceId, pid);
                return count.HasValue && count.Value > 0;
            }
        }
        public partial class DiseasesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnDISEASE_CATEGORY_ID;
            public DiseasesDataTable() { this.TableName = "Diseases"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal DiseasesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn DISEASE_CATEGORY_IDColumn { get { return this.columnDISEASE_CATEGORY_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public DiseasesRow this[int index] { get { return ((DiseasesRow)(this.Rows[index])); } }
            public void AddDiseasesRow(DiseasesRow row) { this.Rows.Add(row); }
            public DiseasesRow FindByID(int ID) { return ((DiseasesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { DiseasesDataTable cln = ((DiseasesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new DiseasesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnDISEASE_CATEGORY_ID = base.Columns["DISEASE_CATEGORY_ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnDISEASE_CATEGORY_ID = new global::System.Data.DataColumn("DISEASE_CATEGORY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDISEASE_CATEGORY_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public DiseasesRow NewDiseasesRow() { return ((DiseasesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DiseasesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(DiseasesRow); }
        }
        public partial class DiseasesRow {
            internal DiseasesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableDiseases = ((DiseasesDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableDiseases.IDColumn])); } set { this[this.tableDiseases.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableDiseases.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'Diseases\' is DBNull.", e); } } set { this[this.tableDiseases.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableDiseases.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'Diseases\' is DBNull.", e); } } set { this[this.tableDiseases.DESCRIPTIONColumn] = value; } }
        }
        public partial class PersonsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnGENDER;
            private global::System.Data.DataColumn columnBIRTH_DATE;
            private global::System.Data.DataColumn columnDECEASE_DATE;
            private global::System.Data.DataColumn columnEND_DATE;
            private global::System.Data.DataColumn columnBLOOD_TYPE;
            private global::System.Data.DataColumn columnBLOOD_RH;
            private global::System.Data.DataColumn columnORGANS_DONATION;
            private global::System.Data.DataColumn columnIS_DIPLOMAT;
            private global::System.Data.DataColumn columnIS_ENSURED;
            private global::System.Data.DataColumn columnADDRESS_ID;
            private global::System.Data.DataColumn columnORG_UNIT_ID;
            private global::System.Data.DataColumn columnPLACE_OF_BIRTH_ID;
            private global::System.Data.DataColumn columnCOUNTRY;
            public PersonsDataTable() { this.TableName = "Persons"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PersonsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn GENDERColumn { get { return this.columnGENDER; } }
            public global::System.Data.DataColumn BIRTH_DATEColumn { get { return this.columnBIRTH_DATE; } }
            public global::System.Data.DataColumn DECEASE_DATEColumn { get { return this.columnDECEASE_DATE; } }
            public global::System.Data.DataColumn END_DATEColumn { get { return this.columnEND_DATE; } }
            public global::System.Data.DataColumn BLOOD_TYPEColumn { get { return this.columnBLOOD_TYPE; } }
            public global::System.Data.DataColumn BLOOD_RHColumn { get { return this.columnBLOOD_RH; } }
            public global::System.Data.DataColumn ORGANS_DONATIONColumn { get { return this.columnORGANS_DONATION; } }
            public global::System.Data.DataColumn IS_DIPLOMATColumn { get { return this.columnIS_DIPLOMAT; } }
            public global::System.Data.DataColumn IS_ENSUREDColumn { get { return this.columnIS_ENSURED; } }
            public global::System.Data.DataColumn ADDRESS_IDColumn { get { return this.columnADDRESS_ID; } }
            public global::System.Data.DataColumn ORG_UNIT_IDColumn { get { return this.columnORG_UNIT_ID; } }
            public global::System.Data.DataColumn PLACE_OF_BIRTH_IDColumn { get { return this.columnPLACE_OF_BIRTH_ID; } }
            public global::System.Data.DataColumn COUNTRYColumn { get { return this.columnCOUNTRY; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PersonsRow this[int index] { get { return ((PersonsRow)(this.Rows[index])); } }
            public void AddPersonsRow(PersonsRow row) { this.Rows.Add(row); }
            public PersonsRow FindByPERSON_ID(int PERSON_ID) { return ((PersonsRow)(this.Rows.Find(new object[] { PERSON_ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PersonsDataTable cln = ((PersonsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PersonsDataTable(); }
            internal void InitVars() {
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnPID = base.Columns["PID"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnGENDER = base.Columns["GENDER"];
                this.columnBIRTH_DATE = base.Columns["BIRTH_DATE"];
                this.columnDECEASE_DATE = base.Columns["DECEASE_DATE"];
                this.columnEND_DATE = base.Columns["END_DATE"];
                this.columnBLOOD_TYPE = base.Columns["BLOOD_TYPE"];
                this.columnBLOOD_RH = base.Columns["BLOOD_RH"];
                this.columnORGANS_DONATION = base.Columns["ORGANS_DONATION"];
                this.columnIS_DIPLOMAT = base.Columns["IS_DIPLOMAT"];
                this.columnIS_ENSURED = base.Columns["IS_ENSURED"];
                this.columnADDRESS_ID = base.Columns["ADDRESS_ID"];
                this.columnORG_UNIT_ID = base.Columns["ORG_UNIT_ID"];
                this.columnPLACE_OF_BIRTH_ID = base.Columns["PLACE_OF_BIRTH_ID"];
                this.columnCOUNTRY = base.Columns["COUNTRY"];
            }
            private void InitClass() {
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnGENDER = new global::System.Data.DataColumn("GENDER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnGENDER);
                this.columnBIRTH_DATE = new global::System.Data.DataColumn("BIRTH_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBIRTH_DATE);
                this.columnDECEASE_DATE = new global::System.Data.DataColumn("DECEASE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDECEASE_DATE);
                this.columnEND_DATE = new global::System.Data.DataColumn("END_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEND_DATE);
                this.columnBLOOD_TYPE = new global::System.Data.DataColumn("BLOOD_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBLOOD_TYPE);
                this.columnBLOOD_RH = new global::System.Data.DataColumn("BLOOD_RH", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBLOOD_RH);
                this.columnORGANS_DONATION = new global::System.Data.DataColumn("ORGANS_DONATION", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORGANS_DONATION);
                this.columnIS_DIPLOMAT = new global::System.Data.DataColumn("IS_DIPLOMAT", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_DIPLOMAT);
                this.columnIS_ENSURED = new global::System.Data.DataColumn("IS_ENSURED", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_ENSURED);
                this.columnADDRESS_ID = new global::System.Data.DataColumn("ADDRESS_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnADDRESS_ID);
                this.columnORG_UNIT_ID = new global::System.Data.DataColumn("ORG_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_ID);
                this.columnPLACE_OF_BIRTH_ID = new global::System.Data.DataColumn("PLACE_OF_BIRTH_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPLACE_OF_BIRTH_ID);
                this.columnCOUNTRY = new global::System.Data.DataColumn("COUNTRY", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOUNTRY);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnPERSON_ID }, true));
                this.columnPERSON_ID.AllowDBNull = false; this.columnPERSON_ID.Unique = true;
            }
            public PersonsRow NewPersonsRow() { return ((PersonsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PersonsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PersonsRow); }
        }
        public partial class LaboratoriesServicesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnCOCKROFT_FLG;
            private global::System.Data.DataColumn columnTARIFF;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnSERVICE_TYPE;
            private global::System.Data.DataColumn columnNHP_ID;
            public LaboratoriesServicesDataTable() { this.TableName = "LaboratoriesServices"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal LaboratoriesServicesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn COCKROFT_FLGColumn { get { return this.columnCOCKROFT_FLG; } }
            public global::System.Data.DataColumn TARIFFColumn { get { return this.columnTARIFF; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn SERVICE_TYPEColumn { get { return this.columnSERVICE_TYPE; } }
            public global::System.Data.DataColumn NHP_IDColumn { get { return this.columnNHP_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public LaboratoriesServicesRow this[int index] { get { return ((LaboratoriesServicesRow)(this.Rows[index])); } }
            public void AddLaboratoriesServicesRow(LaboratoriesServicesRow row) { this.Rows.Add(row); }
            public LaboratoriesServicesRow FindByID(int ID) { return ((LaboratoriesServicesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { LaboratoriesServicesDataTable cln = ((LaboratoriesServicesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new LaboratoriesServicesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnCOCKROFT_FLG = base.Columns["COCKROFT_FLG"];
                this.columnTARIFF = base.Columns["TARIFF"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnSERVICE_TYPE = base.Columns["SERVICE_TYPE"];
                this.columnNHP_ID = base.Columns["NHP_ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnCOCKROFT_FLG = new global::System.Data.DataColumn("COCKROFT_FLG", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOCKROFT_FLG);
                this.columnTARIFF = new global::System.Data.DataColumn("TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTARIFF);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnSERVICE_TYPE = new global::System.Data.DataColumn("SERVICE_TYPE", typeof(byte), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_TYPE);
                this.columnNHP_ID = new global::System.Data.DataColumn("NHP_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public LaboratoriesServicesRow NewLaboratoriesServicesRow() { return ((LaboratoriesServicesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new LaboratoriesServicesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(LaboratoriesServicesRow); }
        }
        public partial class LaboratoriesServicesRow {
            public string DESCRIPTION { get { try { return ((string)(this[this.tableLaboratoriesServices.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'LaboratoriesServices\' is DBNull.", e); } } set { this[this.tableLaboratoriesServices.DESCRIPTIONColumn] = value; } }
            public bool COCKROFT_FLG { get { try { return ((bool)(this[this.tableLaboratoriesServices.COCKROFT_FLGColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'COCKROFT_FLG\' in table \'LaboratoriesServices\' is DBNull.", e); } } set { this[this.tableLaboratoriesServices.COCKROFT_FLGColumn] = value; } }
            public int QUANTITY { get { try { return ((int)(this[this.tableLaboratoriesServices.QUANTITYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'LaboratoriesServices\' is DBNull.", e); } } set { this[this.tableLaboratoriesServices.QUANTITYColumn] = value; } }
            public byte SERVICE_TYPE { get { try { return ((byte)(this[this.tableLaboratoriesServices.SERVICE_TYPEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_TYPE\' in table \'LaboratoriesServices\' is DBNull.", e); } } set { this[this.tableLaboratoriesServices.SERVICE_TYPEColumn] = value; } }
            public int NHP_ID { get { try { return ((int)(this[this.tableLaboratoriesServices.NHP_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NHP_ID\' in table \'LaboratoriesServices\' is DBNull.", e); } } set { this[this.tableLaboratoriesServices.NHP_IDColumn] = value; } }
            public bool IsCOCKROFT_FLGNull() { return this.IsNull(this.tableLaboratoriesServices.COCKROFT_FLGColumn); }
        }
        public partial class PersonCategoriesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public PersonCategoriesDataTable() { this.TableName = "PersonCategories"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PersonCategoriesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PersonCategoriesRow this[int index] { get { return ((PersonCategoriesRow)(this.Rows[index])); } }
            public void AddPersonCategoriesRow(PersonCategoriesRow row) { this.Rows.Add(row); }
            public PersonCategoriesRow FindByID(int ID) { return ((PersonCategoriesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PersonCategoriesDataTable cln = ((PersonCategoriesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PersonCategoriesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PersonCategoriesRow NewPersonCategoriesRow() { return ((PersonCategoriesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PersonCategoriesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PersonCategoriesRow); }
        }
        public partial class OrgUnitsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnORG_UNIT_TYPE_ID;
            private global::System.Data.DataColumn columnENTITY_LEVEL;
            private global::System.Data.DataColumn columnPARENT_ID;
            public OrgUnitsDataTable() { this.TableName = "OrgUnits"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal OrgUnitsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn ORG_UNIT_TYPE_IDColumn { get { return this.columnORG_UNIT_TYPE_ID; } }
            public global::System.Data.DataColumn ENTITY_LEVELColumn { get { return this.columnENTITY_LEVEL; } }
            public global::System.Data.DataColumn PARENT_IDColumn { get { return this.columnPARENT_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public OrgUnitsRow this[int index] { get { return ((OrgUnitsRow)(this.Rows[index])); } }
            public void AddOrgUnitsRow(OrgUnitsRow row) { this.Rows.Add(row); }
            public OrgUnitsRow FindByID(int ID) { return ((OrgUnitsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { OrgUnitsDataTable cln = ((OrgUnitsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new OrgUnitsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnORG_UNIT_TYPE_ID = base.Columns["ORG_UNIT_TYPE_ID"];
                this.columnENTITY_LEVEL = base.Columns["ENTITY_LEVEL"];
                this.columnPARENT_ID = base.Columns["PARENT_ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnORG_UNIT_TYPE_ID = new global::System.Data.DataColumn("ORG_UNIT_TYPE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_TYPE_ID);
                this.columnENTITY_LEVEL = new global::System.Data.DataColumn("ENTITY_LEVEL", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnENTITY_LEVEL);
                this.columnPARENT_ID = new global::System.Data.DataColumn("PARENT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPARENT_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public OrgUnitsRow NewOrgUnitsRow() { return ((OrgUnitsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new OrgUnitsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(OrgUnitsRow); }
        }
        public partial class PhysiciansDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnCOMPANY_ID;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnPARENT_ID;
            public PhysiciansDataTable() { this.TableName = "Physicians"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PhysiciansDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn COMPANY_IDColumn { get { return this.columnCOMPANY_ID; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn PARENT_IDColumn { get { return this.columnPARENT_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PhysiciansRow this[int index] { get { return ((PhysiciansRow)(this.Rows[index])); } }
            public void AddPhysiciansRow(PhysiciansRow row) { this.Rows.Add(row); }
            public PhysiciansRow FindByID(int ID) { return ((PhysiciansRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PhysiciansDataTable cln = ((PhysiciansDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PhysiciansDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnPID = base.Columns["PID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnCOMPANY_ID = base.Columns["COMPANY_ID"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnPARENT_ID = base.Columns["PARENT_ID"];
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PhysiciansRow NewPhysiciansRow() { return ((PhysiciansRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PhysiciansRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PhysiciansRow); }
        }
        public partial class ContractsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCONTRACT_NO;
            private global::System.Data.DataColumn columnORG_UNIT_ID;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnCOMPANY_ID;
            public ContractsDataTable() { this.TableName = "Contracts"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ContractsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CONTRACT_NOColumn { get { return this.columnCONTRACT_NO; } }
            public global::System.Data.DataColumn ORG_UNIT_IDColumn { get { return this.columnORG_UNIT_ID; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn COMPANY_IDColumn { get { return this.columnCOMPANY_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ContractsRow this[int index] { get { return ((ContractsRow)(this.Rows[index])); } }
            public void AddContractsRow(ContractsRow row) { this.Rows.Add(row); }
            public ContractsRow FindByID(int ID) { return ((ContractsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ContractsDataTable cln = ((ContractsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ContractsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCONTRACT_NO = base.Columns["CONTRACT_NO"];
                this.columnORG_UNIT_ID = base.Columns["ORG_UNIT_ID"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnCOMPANY_ID = base.Columns["COMPANY_ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCONTRACT_NO = new global::System.Data.DataColumn("CONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTRACT_NO);
                this.columnORG_UNIT_ID = new global::System.Data.DataColumn("ORG_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_ID);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnCOMPANY_ID = new global::System.Data.DataColumn("COMPANY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOMPANY_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public ContractsRow NewContractsRow() { return ((ContractsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ContractsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ContractsRow); }
        }
        public partial class ParaclinicServicesDataTable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCONTRACT_NUMBER;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_SERIAL_NO;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_SERIAL_NUMBER;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_DATA;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_STENCIL_NO;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_CONTRACT_NO;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_DISEASE_ID;
            private global::System.Data.DataColumn columnSERVICE_DATE;
            private global::System.Data.DataColumn columnSERVICE_TIME;
            private global::System.Data.DataColumn columnDOCTOR_STENCIL_NO;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnPERSON_CATEGORY_ID;
            private global::System.Data.DataColumn columnPATIENT_FIRST_NAME;
            private global::System.Data.DataColumn columnPATIENT_LAST_NAME;
            private global::System.Data.DataColumn columnORG_UNIT_ID;
            private global::System.Data.DataColumn columnLABORATORY_SERVICE_ID;
            private global::System.Data.DataColumn columnSTATUS;
            private global::System.Data.DataColumn columnCONTRACT_PHASE;
            private global::System.Data.DataColumn columnREPORTING_DATE;
            private global::System.Data.DataColumn columnURGENCY;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnREGISTER_NO;
            private global::System.Data.DataColumn columnREGISTER_DATE;
            private global::System.Data.DataColumn columnCOCKROFT_GAULT_FORMULA;
            private global::System.Data.DataColumn columnCG_FRM_PARAM_AGE;
            private global::System.Data.DataColumn columnCG_FRM_PARAM_WEIGHT;
            private global::System.Data.DataColumn columnCG_FRM_PARAM_FEMALE;
            private global::System.Data.DataColumn columnON_DEMAND;
            private global::System.Data.DataColumn columnLAST_OPTION;
            private global::System.Data.DataColumn columnREFFERED_BY_PC;
            private global::System.Data.DataColumn columnMEDICAL_PACKAGE_ID;
            private global::System.Data.DataColumn columnCG_FRM_PARAM_FG;
            private global::System.Data.DataColumn columnPATIENT_SOURCE;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_SPECIALITY_ID;
            private global::System.Data.DataColumn columnLABORATORY_SERVICE_TARIFF;
            private global::System.Data.DataColumn columnIS_VALID;
            private global::System.Data.DataColumn columnDISEASE_ID;
            private global::System.Data.DataColumn columnMEDICAL_UNIT_ID;
            private global::System.Data.DataColumn columnCG_FRM_PARAM_SCR;
            private global::System.Data.DataColumn columnPERSON_TYPE_ID;
            private global::System.Data.DataColumn columnCOUNTRY;
            private global::System.Data.DataColumn columnREFERENCED_BY_ID;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnFOREIGN_PERSON_ID;
            private global::System.Data.DataColumn columnNHP_ID;
            public ParaclinicServicesDataTable() { this.TableName = "ParaclinicServices"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ParaclinicServicesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CONTRACT_NUMBERColumn { get { return this.columnCONTRACT_NUMBER; } }
            public global::System.Data.DataColumn MEDICAL_NOTE_SERIAL_NOColumn { get { return this.columnMEDICAL_NOTE_SERIAL_NO; } }
            public global::System.Data.DataColumn NHP_IDColumn { get { return this.columnNHP_ID; } }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCONTRACT_NUMBER = new global::System.Data.DataColumn("CONTRACT_NUMBER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTRACT_NUMBER);
                this.columnMEDICAL_NOTE_SERIAL_NO = new global::System.Data.DataColumn("MEDICAL_NOTE_SERIAL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_SERIAL_NO);
                this.columnMEDICAL_NOTE_SERIAL_NUMBER = new global::System.Data.DataColumn("MEDICAL_NOTE_SERIAL_NUMBER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_SERIAL_NUMBER);
                this.columnMEDICAL_NOTE_DATA = new global::System.Data.DataColumn("MEDICAL_NOTE_DATA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_DATA);
                this.columnMEDICAL_NOTE_STENCIL_NO = new global::System.Data.DataColumn("MEDICAL_NOTE_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_STENCIL_NO);
                this.columnMEDICAL_NOTE_CONTRACT_NO = new global::System.Data.DataColumn("MEDICAL_NOTE_CONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_CONTRACT_NO);
                this.columnMEDICAL_NOTE_DISEASE_ID = new global::System.Data.DataColumn("MEDICAL_NOTE_DISEASE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_DISEASE_ID);
                this.columnSERVICE_DATE = new global::System.Data.DataColumn("SERVICE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_DATE);
                this.columnSERVICE_TIME = new global::System.Data.DataColumn("SERVICE_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_TIME);
                this.columnDOCTOR_STENCIL_NO = new global::System.Data.DataColumn("DOCTOR_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDOCTOR_STENCIL_NO);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnPERSON_CATEGORY_ID = new global::System.Data.DataColumn("PERSON_CATEGORY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_CATEGORY_ID);
                this.columnPATIENT_FIRST_NAME = new global::System.Data.DataColumn("PATIENT_FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPATIENT_FIRST_NAME);
                this.columnPATIENT_LAST_NAME = new global::System.Data.DataColumn("PATIENT_LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPATIENT_LAST_NAME);
                this.columnORG_UNIT_ID = new global::System.Data.DataColumn("ORG_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_ID);
                this.columnLABORATORY_SERVICE_ID = new global::System.Data.DataColumn("LABORATORY_SERVICE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLABORATORY_SERVICE_ID);
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTATUS);
                this.columnCONTRACT_PHASE = new global::System.Data.DataColumn("CONTRACT_PHASE", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTRACT_PHASE);
                this.columnREPORTING_DATE = new global::System.Data.DataColumn("REPORTING_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREPORTING_DATE);
                this.columnURGENCY = new global::System.Data.DataColumn("URGENCY", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnURGENCY);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnREGISTER_NO = new global::System.Data.DataColumn("REGISTER_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREGISTER_NO);
                this.columnREGISTER_DATE = new global::System.Data.DataColumn("REGISTER_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREGISTER_DATE);
                this.columnCOCKROFT_GAULT_FORMULA = new global::System.Data.DataColumn("COCKROFT_GAULT_FORMULA", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOCKROFT_GAULT_FORMULA);
                this.columnCG_FRM_PARAM_AGE = new global::System.Data.DataColumn("CG_FRM_PARAM_AGE", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCG_FRM_PARAM_AGE);
                this.columnCG_FRM_PARAM_WEIGHT = new global::System.Data.DataColumn("CG_FRM_PARAM_WEIGHT", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCG_FRM_PARAM_WEIGHT);
                this.columnCG_FRM_PARAM_FEMALE = new global::System.Data.DataColumn("CG_FRM_PARAM_FEMALE", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCG_FRM_PARAM_FEMALE);
                this.columnON_DEMAND = new global::System.Data.DataColumn("ON_DEMAND", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnON_DEMAND);
                this.columnLAST_OPTION = new global::System.Data.DataColumn("LAST_OPTION", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_OPTION);
                this.columnREFFERED_BY_PC = new global::System.Data.DataColumn("REFFERED_BY_PC", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREFFERED_BY_PC);
                this.columnMEDICAL_PACKAGE_ID = new global::System.Data.DataColumn("MEDICAL_PACKAGE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_PACKAGE_ID);
                this.columnCG_FRM_PARAM_FG = new global::System.Data.DataColumn("CG_FRM_PARAM_FG", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCG_FRM_PARAM_FG);
                this.columnPATIENT_SOURCE = new global::System.Data.DataColumn("PATIENT_SOURCE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPATIENT_SOURCE);
                this.columnMEDICAL_NOTE_SPECIALITY_ID = new global::System.Data.DataColumn("MEDICAL_NOTE_SPECIALITY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_SPECIALITY_ID);
                this.columnLABORATORY_SERVICE_TARIFF = new global::System.Data.DataColumn("LABORATORY_SERVICE_TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLABORATORY_SERVICE_TARIFF);
                this.columnIS_VALID = new global::System.Data.DataColumn("IS_VALID", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_VALID);
                this.columnDISEASE_ID = new global::System.Data.DataColumn("DISEASE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDISEASE_ID);
                this.columnMEDICAL_UNIT_ID = new global::System.Data.DataColumn("MEDICAL_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_UNIT_ID);
                this.columnCG_FRM_PARAM_SCR = new global::System.Data.DataColumn("CG_FRM_PARAM_SCR", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCG_FRM_PARAM_SCR);
                this.columnPERSON_TYPE_ID = new global::System.Data.DataColumn("PERSON_TYPE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_TYPE_ID);
                this.columnCOUNTRY = new global::System.Data.DataColumn("COUNTRY", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOUNTRY);
                this.columnREFERENCED_BY_ID = new global::System.Data.DataColumn("REFERENCED_BY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREFERENCED_BY_ID);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnFOREIGN_PERSON_ID = new global::System.Data.DataColumn("FOREIGN_PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFOREIGN_PERSON_ID);
                this.columnNHP_ID = new global::System.Data.DataColumn("NHP_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public ParaclinicServicesRow NewParaclinicServicesRow() { return ((ParaclinicServicesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ParaclinicServicesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ParaclinicServicesRow); }
        }
        public partial class ParaclinicServicesRow {
            public int NHP_ID { get { try { return ((int)(this[this.tableParaclinicServices.NHP_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NHP_ID\' in table \'ParaclinicServices\' is DBNull.", e); } } set { this[this.tableParaclinicServices.NHP_IDColumn] = value; } }
        }
        public partial class MedicalPackagesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public MedicalPackagesDataTable() { this.TableName = "MedicalPackages"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MedicalPackagesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public MedicalPackagesRow this[int index] { get { return ((MedicalPackagesRow)(this.Rows[index])); } }
            public void AddMedicalPackagesRow(MedicalPackagesRow row) { this.Rows.Add(row); }
            public MedicalPackagesRow FindByID(int ID) { return ((MedicalPackagesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MedicalPackagesDataTable cln = ((MedicalPackagesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MedicalPackagesDataTable(); }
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public MedicalPackagesRow NewMedicalPackagesRow() { return ((MedicalPackagesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MedicalPackagesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MedicalPackagesRow); }
        }
        public partial class LAB_SRVS_MED_PACKDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSERVICE_CODE;
            private global::System.Data.DataColumn columnMEDICAL_PACKAGE_CODE;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnSERVICE_ID;
            public LAB_SRVS_MED_PACKDataTable() { this.TableName = "LAB_SRVS_MED_PACK"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal LAB_SRVS_MED_PACKDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn SERVICE_CODEColumn { get { return this.columnSERVICE_CODE; } }
            public global::System.Data.DataColumn MEDICAL_PACKAGE_CODEColumn { get { return this.columnMEDICAL_PACKAGE_CODE; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn SERVICE_IDColumn { get { return this.columnSERVICE_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public LAB_SRVS_MED_PACKRow this[int index] { get { return ((LAB_SRVS_MED_PACKRow)(this.Rows[index])); } }
            public void AddLAB_SRVS_MED_PACKRow(LAB_SRVS_MED_PACKRow row) { this.Rows.Add(row); }
            public LAB_SRVS_MED_PACKRow FindByID(int ID) { return ((LAB_SRVS_MED_PACKRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { LAB_SRVS_MED_PACKDataTable cln = ((LAB_SRVS_MED_PACKDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new LAB_SRVS_MED_PACKDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSERVICE_CODE = base.Columns["SERVICE_CODE"];
                this.columnMEDICAL_PACKAGE_CODE = base.Columns["MEDICAL_PACKAGE_CODE"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnSERVICE_ID = base.Columns["SERVICE_ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnSERVICE_CODE = new global::System.Data.DataColumn("SERVICE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_CODE);
                this.columnMEDICAL_PACKAGE_CODE = new global::System.Data.DataColumn("MEDICAL_PACKAGE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_PACKAGE_CODE);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnSERVICE_ID = new global::System.Data.DataColumn("SERVICE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public LAB_SRVS_MED_PACKRow NewLAB_SRVS_MED_PACKRow() { return ((LAB_SRVS_MED_PACKRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new LAB_SRVS_MED_PACKRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(LAB_SRVS_MED_PACKRow); }
        }
        public partial class SpecialitiesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public SpecialitiesDataTable() { this.TableName = "Specialities"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal SpecialitiesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public SpecialitiesRow this[int index] { get { return ((SpecialitiesRow)(this.Rows[index])); } }
            public void AddSpecialitiesRow(SpecialitiesRow row) { this.Rows.Add(row); }
            public SpecialitiesRow FindByID(int ID) { return ((SpecialitiesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { SpecialitiesDataTable cln = ((SpecialitiesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new SpecialitiesDataTable(); }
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public SpecialitiesRow NewSpecialitiesRow() { return ((SpecialitiesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SpecialitiesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SpecialitiesRow); }
        }
        public partial class PIDParacliniServiceDiagnosticsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPID_SERVICE_ID;
            private global::System.Data.DataColumn columnDIAGNOSTIC_ID;
            public PIDParacliniServiceDiagnosticsDataTable() { this.TableName = "PIDParacliniServiceDiagnostics"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PIDParacliniServiceDiagnosticsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PID_SERVICE_IDColumn { get { return this.columnPID_SERVICE_ID; } }
            public global::System.Data.DataColumn DIAGNOSTIC_IDColumn { get { return this.columnDIAGNOSTIC_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PIDParacliniServiceDiagnosticsRow this[int index] { get { return ((PIDParacliniServiceDiagnosticsRow)(this.Rows[index])); } }
            public void AddPIDParacliniServiceDiagnosticsRow(PIDParacliniServiceDiagnosticsRow row) { this.Rows.Add(row); }
            public PIDParacliniServiceDiagnosticsRow FindByID(int ID) { return ((PIDParacliniServiceDiagnosticsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PIDParacliniServiceDiagnosticsDataTable cln = ((PIDParacliniServiceDiagnosticsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PIDParacliniServiceDiagnosticsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPID_SERVICE_ID = base.Columns["PID_SERVICE_ID"];
                this.columnDIAGNOSTIC_ID = base.Columns["DIAGNOSTIC_ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnPID_SERVICE_ID = new global::System.Data.DataColumn("PID_SERVICE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID_SERVICE_ID);
                this.columnDIAGNOSTIC_ID = new global::System.Data.DataColumn("DIAGNOSTIC_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDIAGNOSTIC_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PIDParacliniServiceDiagnosticsRow NewPIDParacliniServiceDiagnosticsRow() { return ((PIDParacliniServiceDiagnosticsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PIDParacliniServiceDiagnosticsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PIDParacliniServiceDiagnosticsRow); }
        }
        public partial class PIDparaclinicServiceDiagnosticListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPID_SERVICE_ID;
            private global::System.Data.DataColumn columnDIAGNOSTIC_ID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public PIDparaclinicServiceDiagnosticListDataTable() { this.TableName = "PIDparaclinicServiceDiagnosticList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PIDparaclinicServiceDiagnosticListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PID_SERVICE_IDColumn { get { return this.columnPID_SERVICE_ID; } }
            public global::System.Data.DataColumn DIAGNOSTIC_IDColumn { get { return this.columnDIAGNOSTIC_ID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PIDparaclinicServiceDiagnosticListRow this[int index] { get { return ((PIDparaclinicServiceDiagnosticListRow)(this.Rows[index])); } }
            public void AddPIDparaclinicServiceDiagnosticListRow(PIDparaclinicServiceDiagnosticListRow row) { this.Rows.Add(row); }
            public PIDparaclinicServiceDiagnosticListRow FindByID(int ID) { return ((PIDparaclinicServiceDiagnosticListRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PIDparaclinicServiceDiagnosticListDataTable cln = ((PIDparaclinicServiceDiagnosticListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PIDparaclinicServiceDiagnosticListDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPID_SERVICE_ID = base.Columns["PID_SERVICE_ID"];
                this.columnDIAGNOSTIC_ID = base.Columns["DIAGNOSTIC_ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnPID_SERVICE_ID = new global::System.Data.DataColumn("PID_SERVICE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID_SERVICE_ID);
                this.columnDIAGNOSTIC_ID = new global::System.Data.DataColumn("DIAGNOSTIC_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDIAGNOSTIC_ID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PIDparaclinicServiceDiagnosticListRow NewPIDparaclinicServiceDiagnosticListRow() { return ((PIDparaclinicServiceDiagnosticListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PIDparaclinicServiceDiagnosticListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PIDparaclinicServiceDiagnosticListRow); }
        }
        public partial class FOREIGN_PERSONSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnGENDER;
            private global::System.Data.DataColumn columnBIRTH_DATE;
            private global::System.Data.DataColumn columnCOUNTRY_ID;
            private global::System.Data.DataColumn columnIS_EUROPEAN;
            private global::System.Data.DataColumn columnCARD_CODE;
            private global::System.Data.DataColumn columnPERSON_CODE;
            private global::System.Data.DataColumn columnISSUED_BY_ID;
            private global::System.Data.DataColumn columnEXPIRATION_DATE;
            private global::System.Data.DataColumn columnIS_RESIDENT;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnCOUNTRY;
            public FOREIGN_PERSONSDataTable() { this.TableName = "FOREIGN_PERSONS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal FOREIGN_PERSONSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn GENDERColumn { get { return this.columnGENDER; } }
            public global::System.Data.DataColumn BIRTH_DATEColumn { get { return this.columnBIRTH_DATE; } }
            public global::System.Data.DataColumn COUNTRY_IDColumn { get { return this.columnCOUNTRY_ID; } }
            public global::System.Data.DataColumn IS_EUROPEANColumn { get { return this.columnIS_EUROPEAN; } }
            public global::System.Data.DataColumn CARD_CODEColumn { get { return this.columnCARD_CODE; } }
            public global::System.Data.DataColumn PERSON_CODEColumn { get { return this.columnPERSON_CODE; } }
            public global::System.Data.DataColumn ISSUED_BY_IDColumn { get { return this.columnISSUED_BY_ID; } }
            public global::System.Data.DataColumn EXPIRATION_DATEColumn { get { return this.columnEXPIRATION_DATE; } }
            public global::System.Data.DataColumn IS_RESIDENTColumn { get { return this.columnIS_RESIDENT; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn COUNTRYColumn { get { return this.columnCOUNTRY; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public FOREIGN_PERSONSRow this[int index] { get { return ((FOREIGN_PERSONSRow)(this.Rows[index])); } }
            public void AddFOREIGN_PERSONSRow(FOREIGN_PERSONSRow row) { this.Rows.Add(row); }
            public FOREIGN_PERSONSRow FindByID(int ID) { return ((FOREIGN_PERSONSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { FOREIGN_PERSONSDataTable cln = ((FOREIGN_PERSONSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new FOREIGN_PERSONSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnGENDER = base.Columns["GENDER"];
                this.columnBIRTH_DATE = base.Columns["BIRTH_DATE"];
                this.columnCOUNTRY_ID = base.Columns["COUNTRY_ID"];
                this.columnIS_EUROPEAN = base.Columns["IS_EUROPEAN"];
                this.columnCARD_CODE = base.Columns["CARD_CODE"];
                this.columnPERSON_CODE = base.Columns["PERSON_CODE"];
                this.columnISSUED_BY_ID = base.Columns["ISSUED_BY_ID"];
                this.columnEXPIRATION_DATE = base.Columns["EXPIRATION_DATE"];
                this.columnIS_RESIDENT = base.Columns["IS_RESIDENT"];
                this.columnPID = base.Columns["PID"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnCOUNTRY = base.Columns["COUNTRY"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnGENDER = new global::System.Data.DataColumn("GENDER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnGENDER);
                this.columnBIRTH_DATE = new global::System.Data.DataColumn("BIRTH_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBIRTH_DATE);
                this.columnCOUNTRY_ID = new global::System.Data.DataColumn("COUNTRY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOUNTRY_ID);
                this.columnIS_EUROPEAN = new global::System.Data.DataColumn("IS_EUROPEAN", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_EUROPEAN);
                this.columnCARD_CODE = new global::System.Data.DataColumn("CARD_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARD_CODE);
                this.columnPERSON_CODE = new global::System.Data.DataColumn("PERSON_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_CODE);
                this.columnISSUED_BY_ID = new global::System.Data.DataColumn("ISSUED_BY_ID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUED_BY_ID);
                this.columnEXPIRATION_DATE = new global::System.Data.DataColumn("EXPIRATION_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXPIRATION_DATE);
                this.columnIS_RESIDENT = new global::System.Data.DataColumn("IS_RESIDENT", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_RESIDENT);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnCOUNTRY = new global::System.Data.DataColumn("COUNTRY", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOUNTRY);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public FOREIGN_PERSONSRow NewFOREIGN_PERSONSRow() { return ((FOREIGN_PERSONSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new FOREIGN_PERSONSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(FOREIGN_PERSONSRow); }
        }
        public partial class PERSON_TYPESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public PERSON_TYPESDataTable() { this.TableName = "PERSON_TYPES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PERSON_TYPESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PERSON_TYPESRow this[int index] { get { return ((PERSON_TYPESRow)(this.Rows[index])); } }
            public void AddPERSON_TYPESRow(PERSON_TYPESRow row) { this.Rows.Add(row); }
            public PERSON_TYPESRow FindByID(int ID) { return ((PERSON_TYPESRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PERSON_TYPESDataTable cln = ((PERSON_TYPESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PERSON_TYPESDataTable(); }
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
            public PERSON_TYPESRow NewPERSON_TYPESRow() { return ((PERSON_TYPESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PERSON_TYPESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PERSON_TYPESRow); }
        }
        public partial class PERSON_TYPESRow : global::System.Data.DataRow {
            private PERSON_TYPESDataTable tablePERSON_TYPES;
            internal PERSON_TYPESRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePERSON_TYPES = ((PERSON_TYPESDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePERSON_TYPES.IDColumn])); } set { this[this.tablePERSON_TYPES.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tablePERSON_TYPES.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PERSON_TYPES\' is DBNull.", e); } } set { this[this.tablePERSON_TYPES.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tablePERSON_TYPES.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'PERSON_TYPES\' is DBNull.", e); } } set { this[this.tablePERSON_TYPES.DESCRIPTIONColumn] = value; } }
        }
        public partial class LaboratoriesServicesTarrifsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnREC_BY_PC;
            private global::System.Data.DataColumn columnIN_CLINIC;
            private global::System.Data.DataColumn columnIS_CONTRACTED;
            private global::System.Data.DataColumn columnNHP_DESC;
            private global::System.Data.DataColumn columnTARIFF;
            private global::System.Data.DataColumn columnTARRIF_VALID_FROM;
            private global::System.Data.DataColumn columnTARRIF_VALID_TO;
            public LaboratoriesServicesTarrifsDataTable() { this.TableName = "LaboratoriesServicesTarrifs"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal LaboratoriesServicesTarrifsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn REC_BY_PCColumn { get { return this.columnREC_BY_PC; } }
            public global::System.Data.DataColumn IN_CLINICColumn { get { return this.columnIN_CLINIC; } }
            public global::System.Data.DataColumn IS_CONTRACTEDColumn { get { return this.columnIS_CONTRACTED; } }
            public global::System.Data.DataColumn NHP_DESCColumn { get { return this.columnNHP_DESC; } }
            public global::System.Data.DataColumn TARIFFColumn { get { return this.columnTARIFF; } }
            public global::System.Data.DataColumn TARRIF_VALID_FROMColumn { get { return this.columnTARRIF_VALID_FROM; } }
            public global::System.Data.DataColumn TARRIF_VALID_TOColumn { get { return this.columnTARRIF_VALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public LaboratoriesServicesTarrifsRow this[int index] { get { return ((LaboratoriesServicesTarrifsRow)(this.Rows[index])); } }
            public void AddLaboratoriesServicesTarrifsRow(LaboratoriesServicesTarrifsRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { LaboratoriesServicesTarrifsDataTable cln = ((LaboratoriesServicesTarrifsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new LaboratoriesServicesTarrifsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnREC_BY_PC = base.Columns["REC_BY_PC"];
                this.columnIN_CLINIC = base.Columns["IN_CLINIC"];
                this.columnIS_CONTRACTED = base.Columns["IS_CONTRACTED"];
                this.columnNHP_DESC = base.Columns["NHP_DESC"];
                this.columnTARIFF = base.Columns["TARIFF"];
                this.columnTARRIF_VALID_FROM = base.Columns["TARRIF_VALID_FROM"];
                this.columnTARRIF_VALID_TO = base.Columns["TARRIF_VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnREC_BY_PC = new global::System.Data.DataColumn("REC_BY_PC", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREC_BY_PC);
                this.columnIN_CLINIC = new global::System.Data.DataColumn("IN_CLINIC", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIN_CLINIC);
                this.columnIS_CONTRACTED = new global::System.Data.DataColumn("IS_CONTRACTED", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_CONTRACTED);
                this.columnNHP_DESC = new global::System.Data.DataColumn("NHP_DESC", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_DESC);
                this.columnTARIFF = new global::System.Data.DataColumn("TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTARIFF);
                this.columnTARRIF_VALID_FROM = new global::System.Data.DataColumn("TARRIF_VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTARRIF_VALID_FROM);
                this.columnTARRIF_VALID_TO = new global::System.Data.DataColumn("TARRIF_VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTARRIF_VALID_TO);
            }
            public LaboratoriesServicesTarrifsRow NewLaboratoriesServicesTarrifsRow() { return ((LaboratoriesServicesTarrifsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new LaboratoriesServicesTarrifsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(LaboratoriesServicesTarrifsRow); }
        }
        public partial class LaboratoriesServicesTarrifsRow : global::System.Data.DataRow {
            private LaboratoriesServicesTarrifsDataTable tableLaboratoriesServicesTarrifs;
            internal LaboratoriesServicesTarrifsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableLaboratoriesServicesTarrifs = ((LaboratoriesServicesTarrifsDataTable)(this.Table)); }
            public int ID { get { try { return ((int)(this[this.tableLaboratoriesServicesTarrifs.IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'LaboratoriesServicesTarrifs\' is DBNull.", e); } } set { this[this.tableLaboratoriesServicesTarrifs.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableLaboratoriesServicesTarrifs.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'LaboratoriesServicesTarrifs\' is DBNull.", e); } } set { this[this.tableLaboratoriesServicesTarrifs.CODEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableLaboratoriesServicesTarrifs.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'LaboratoriesServicesTarrifs\' is DBNull.", e); } } set { this[this.tableLaboratoriesServicesTarrifs.NAMEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableLaboratoriesServicesTarrifs.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'LaboratoriesServicesTarrifs\' is DBNull.", e); } } set { this[this.tableLaboratoriesServicesTarrifs.DESCRIPTIONColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableLaboratoriesServicesTarrifs.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'LaboratoriesServicesTarrifs\' is DBNull.", e); } } set { this[this.tableLaboratoriesServicesTarrifs.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableLaboratoriesServicesTarrifs.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'LaboratoriesServicesTarrifs\' is DBNull.", e); } } set { this[this.tableLaboratoriesServicesTarrifs.VALID_TOColumn] = value; } }
            public bool REC_BY_PC { get { try { return ((bool)(this[this.tableLaboratoriesServicesTarrifs.REC_BY_PCColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'REC_BY_PC\' in table \'LaboratoriesServicesTarrifs\' is DBNull.", e); } } set { this[this.tableLaboratoriesServicesTarrifs.REC_BY_PCColumn] = value; } }
            public bool IN_CLINIC { get { try { return ((bool)(this[this.tableLaboratoriesServicesTarrifs.IN_CLINICColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IN_CLINIC\' in table \'LaboratoriesServicesTarrifs\' is DBNull.", e); } } set { this[this.tableLaboratoriesServicesTarrifs.IN_CLINICColumn] = value; } }
            public bool IS_CONTRACTED { get { try { return ((bool)(this[this.tableLaboratoriesServicesTarrifs.IS_CONTRACTEDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IS_CONTRACTED\' in table \'LaboratoriesServicesTarrifs\' is DBNull.", e); } } set { this[this.tableLaboratoriesServicesTarrifs.IS_CONTRACTEDColumn] = value; } }
            public string NHP_DESC { get { try { return ((string)(this[this.tableLaboratoriesServicesTarrifs.NHP_DESCColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NHP_DESC\' in table \'LaboratoriesServicesTarrifs\' is DBNull.", e); } } set { this[this.tableLaboratoriesServicesTarrifs.NHP_DESCColumn] = value; } }
            public decimal TARIFF { get { try { return ((decimal)(this[this.tableLaboratoriesServicesTarrifs.TARIFFColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TARIFF\' in table \'LaboratoriesServicesTarrifs\' is DBNull.", e); } } set { this[this.tableLaboratoriesServicesTarrifs.TARIFFColumn] = value; } }
            public System.DateTime TARRIF_VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableLaboratoriesServicesTarrifs.TARRIF_VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TARRIF_VALID_FROM\' in table \'LaboratoriesServicesTarrifs\' is DBNull.", e); } } set { this[this.tableLaboratoriesServicesTarrifs.TARRIF_VALID_FROMColumn] = value; } }
            public System.DateTime TARRIF_VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableLaboratoriesServicesTarrifs.TARRIF_VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TARRIF_VALID_TO\' in table \'LaboratoriesServicesTarrifs\' is DBNull.", e); } } set { this[this.tableLaboratoriesServicesTarrifs.TARRIF_VALID_TOColumn] = value; } }
        }
        public partial class NHPSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public NHPSDataTable() { this.TableName = "NHPS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NHPSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NHPSRow this[int index] { get { return ((NHPSRow)(this.Rows[index])); } }
            public void AddNHPSRow(NHPSRow row) { this.Rows.Add(row); }
            public NHPSRow FindByID(int ID) { return ((NHPSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NHPSDataTable cln = ((NHPSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NHPSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public NHPSRow NewNHPSRow() { return ((NHPSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NHPSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NHPSRow); }
        }
        public partial class NHPSRow : global::System.Data.DataRow {
            private NHPSDataTable tableNHPS;
            internal NHPSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableNHPS = ((NHPSDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableNHPS.IDColumn])); } set { this[this.tableNHPS.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableNHPS.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'NHPS\' is DBNull.", e); } } set { this[this.tableNHPS.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableNHPS.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'NHPS\' is DBNull.", e); } } set { this[this.tableNHPS.DESCRIPTIONColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableNHPS.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'NHPS\' is DBNull.", e); } } set { this[this.tableNHPS.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableNHPS.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'NHPS\' is DBNull.", e); } } set { this[this.tableNHPS.VALID_TOColumn] = value; } }
        }
    }
}
