namespace Garrirex.Drasalix.BridezaDom.Reports.Data {
    // Members of IngDomRepDataSet, written from its callers and the other fragments
    public partial class IngDomRepDataSet : global::System.Data.DataSet {
        private ServicesPerDayDataTable tableServicesPerDay;
        private PatientsListDataTable tablePatientsList;
        private ContactDataTable tableContact;
        private NonValidServicesDataTable tableNonValidServices;
        private ServicesListDataTable tableServicesList;
        private ServicesPersonsListDataTable tableServicesPersonsList;
        private ServiceDaysDataTable tableServiceDays;
        private ANEXA_5A_2010_7DataTable tableANEXA_5A_2010_7;
        private ANEXA_5A_2010_7_TOTAL_DAYSDataTable tableANEXA_5A_2010_7_TOTAL_DAYS;
        private ANEXA_5B_2010_7_SERVICES_PER_DAYDataTable tableANEXA_5B_2010_7_SERVICES_PER_DAY;
        public IngDomRepDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public ServicesPerDayDataTable ServicesPerDay { get { return this.tableServicesPerDay; } }
        public PatientsListDataTable PatientsList { get { return this.tablePatientsList; } }
        public ContactDataTable Contact { get { return this.tableContact; } }
        public NonValidServicesDataTable NonValidServices { get { return this.tableNonValidServices; } }
        public ServicesListDataTable ServicesList { get { return this.tableServicesList; } }
        public ServicesPersonsListDataTable ServicesPersonsList { get { return this.tableServicesPersonsList; } }
        public ServiceDaysDataTable ServiceDays { get { return this.tableServiceDays; } }
        public ANEXA_5A_2010_7DataTable ANEXA_5A_2010_7 { get { return this.tableANEXA_5A_2010_7; } }
        public ANEXA_5A_2010_7_TOTAL_DAYSDataTable ANEXA_5A_2010_7_TOTAL_DAYS { get { return this.tableANEXA_5A_2010_7_TOTAL_DAYS; } }
        public ANEXA_5B_2010_7_SERVICES_PER_DAYDataTable ANEXA_5B_2010_7_SERVICES_PER_DAY { get { return this.tableANEXA_5B_2010_7_SERVICES_PER_DAY; } }
        public override global::System.Data.DataSet Clone() { IngDomRepDataSet cln = ((IngDomRepDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableServicesPerDay = ((ServicesPerDayDataTable)(base.Tables["ServicesPerDay"])); if ((this.tableServicesPerDay != null)) { this.tableServicesPerDay.InitVars(); }
            this.tablePatientsList = ((PatientsListDataTable)(base.Tables["PatientsList"])); if ((this.tablePatientsList != null)) { this.tablePatientsList.InitVars(); }
            this.tableContact = ((ContactDataTable)(base.Tables["Contact"])); if ((this.tableContact != null)) { this.tableContact.InitVars(); }
            this.tableNonValidServices = ((NonValidServicesDataTable)(base.Tables["NonValidServices"])); if ((this.tableNonValidServices != null)) { this.tableNonValidServices.InitVars(); }
            this.tableServicesList = ((ServicesListDataTable)(base.Tables["ServicesList"])); if ((this.tableServicesList != null)) { this.tableServicesList.InitVars(); }
            this.tableServicesPersonsList = ((ServicesPersonsListDataTable)(base.Tables["ServicesPersonsList"])); if ((this.tableServicesPersonsList != null)) { this.tableServicesPersonsList.InitVars(); }
            this.tableServiceDays = ((ServiceDaysDataTable)(base.Tables["ServiceDays"])); if ((this.tableServiceDays != null)) { this.tableServiceDays.InitVars(); }
            this.tableANEXA_5A_2010_7 = ((ANEXA_5A_2010_7DataTable)(base.Tables["ANEXA_5A_2010_7"])); if ((this.tableANEXA_5A_2010_7 != null)) { this.tableANEXA_5A_2010_7.InitVars(); }
            this.tableANEXA_5A_2010_7_TOTAL_DAYS = ((ANEXA_5A_2010_7_TOTAL_DAYSDataTable)(base.Tables["ANEXA_5A_2010_7_TOTAL_DAYS"])); if ((this.tableANEXA_5A_2010_7_TOTAL_DAYS != null)) { this.tableANEXA_5A_2010_7_TOTAL_DAYS.InitVars(); }
            this.tableANEXA_5B_2010_7_SERVICES_PER_DAY = ((ANEXA_5B_2010_7_SERVICES_PER_DAYDataTable)(base.Tables["ANEXA_5B_2010_7_SERVICES_PER_DAY"])); if ((this.tableANEXA_5B_2010_7_SERVICES_PER_DAY != null)) { this.tableANEXA_5B_2010_7_SERVICES_PER_DAY.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "IngDomRepDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/IngDomRepDataSet.xsd"; this.EnforceConstraints = true;
            this.tableServicesPerDay = new ServicesPerDayDataTable(); base.Tables.Add(this.tableServicesPerDay);
            this.tablePatientsList = new PatientsListDataTable(); base.Tables.Add(this.tablePatientsList);
            this.tableContact = new ContactDataTable(); base.Tables.Add(this.tableContact);
            this.tableNonValidServices = new NonValidServicesDataTable(); base.Tables.Add(this.tableNonValidServices);
            this.tableServicesList = new ServicesListDataTable(); base.Tables.Add(this.tableServicesList);
            this.tableServicesPersonsList = new ServicesPersonsListDataTable(); base.Tables.Add(this.tableServicesPersonsList);
            this.tableServiceDays = new ServiceDaysDataTable(); base.Tables.Add(this.tableServiceDays);
            this.tableANEXA_5A_2010_7 = new ANEXA_5A_2010_7DataTable(); base.Tables.Add(this.tableANEXA_5A_2010_7);
            this.tableANEXA_5A_2010_7_TOTAL_DAYS = new ANEXA_5A_2010_7_TOTAL_DAYSDataTable(); base.Tables.Add(this.tableANEXA_5A_2010_7_TOTAL_DAYS);
            this.tableANEXA_5B_2010_7_SERVICES_PER_DAY = new ANEXA_5B_2010_7_SERVICES_PER_DAYDataTable(); base.Tables.Add(this.tableANEXA_5B_2010_7_SERVICES_PER_DAY);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        public delegate void ServicesPerDayRowChangeEventHandler(object sender, ServicesPerDayRowChangeEvent e);
        public delegate void ANEXA_5A_2010_7RowChangeEventHandler(object sender, ANEXA_5A_2010_7RowChangeEvent e);
        public delegate void ANEXA_5A_2010_7_TOTAL_DAYSRowChangeEventHandler(object sender, ANEXA_5A_2010_7_TOTAL_DAYSRowChangeEvent e);
        public partial class ServicesPerDayDataTable {
            public event ServicesPerDayRowChangeEventHandler ServicesPerDayRowDeleted;
            public void AddServicesPerDayRow(ServicesPerDayRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ServicesPerDayDataTable cln = ((ServicesPerDayDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ServicesPerDayDataTable(); }
            internal void InitVars() {
                this.columnSERVICE = base.Columns["SERVICE"];
                this.columnD1 = base.Columns["D1"];
                this.columnD2 = base.Columns["D2"];
                this.columnD3 = base.Columns["D3"];
                this.columnD4 = base.Columns["D4"];
                this.columnD5 = base.Columns["D5"];
                this.columnD6 = base.Columns["D6"];
                this.columnD7 = base.Columns["D7"];
                this.columnD8 = base.Columns["D8"];
                this.columnD9 = base.Columns["D9"];
                this.columnD10 = base.Columns["D10"];
                this.columnD11 = base.Columns["D11"];
                this.columnD12 = base.Columns["D12"];
                this.columnD13 = base.Columns["D13"];
                this.columnD14 = base.Columns["D14"];
                this.columnD15 = base.Columns["D15"];
                this.columnD16 = base.Columns["D16"];
                this.columnD17 = base.Columns["D17"];
                this.columnD18 = base.Columns["D18"];
                this.columnD19 = base.Columns["D19"];
                this.columnD20 = base.Columns["D20"];
                this.columnD21 = base.Columns["D21"];
                this.columnD22 = base.Columns["D22"];
                this.columnD23 = base.Columns["D23"];
                this.columnD24 = base.Columns["D24"];
                this.columnD25 = base.Columns["D25"];
                this.columnD26 = base.Columns["D26"];
                this.columnD27 = base.Columns["D27"];
                this.columnD28 = base.Columns["D28"];
                this.columnD29 = base.Columns["D29"];
                this.columnD30 = base.Columns["D30"];
                this.columnD31 = base.Columns["D31"];
                this.columnTOTAL_DAYS = base.Columns["TOTAL_DAYS"];
                this.columnTOTAL_SUM = base.Columns["TOTAL_SUM"];
                this.columnTARIFF = base.Columns["TARIFF"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
            }
            private void InitClass() {
                this.columnSERVICE = new global::System.Data.DataColumn("SERVICE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE);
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
                this.columnD30 = new global::System.Data.DataColumn("D30", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD30);
                this.columnD31 = new global::System.Data.DataColumn("D31", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnD31);
                this.columnTOTAL_DAYS = new global::System.Data.DataColumn("TOTAL_DAYS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_DAYS);
                this.columnTOTAL_SUM = new global::System.Data.DataColumn("TOTAL_SUM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_SUM);
                this.columnTARIFF = new global::System.Data.DataColumn("TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTARIFF);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
            }
            public ServicesPerDayRow NewServicesPerDayRow() { return ((ServicesPerDayRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ServicesPerDayRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ServicesPerDayRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.ServicesPerDayRowChanged != null)) { this.ServicesPerDayRowChanged(this, new ServicesPerDayRowChangeEvent(((ServicesPerDayRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.ServicesPerDayRowChanging != null)) { this.ServicesPerDayRowChanging(this, new ServicesPerDayRowChangeEvent(((ServicesPerDayRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.ServicesPerDayRowDeleted != null)) { this.ServicesPerDayRowDeleted(this, new ServicesPerDayRowChangeEvent(((ServicesPerDayRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.ServicesPerDayRowDeleting != null)) { this.ServicesPerDayRowDeleting(this, new ServicesPerDayRowChangeEvent(((ServicesPerDayRow)(e.Row)), e.Action)); } }
            // the quantity is the sum of the days' quantities, the value the quantity at the tariff (a table built with expressions)
            private void InitExpressions() { this.QUANTITYColumn.Expression = "D1+D2+D3+D4+D5+D6+D7+D8+D9+D10+D11+D12+D13+D14+D15+D16+D17+D18+D19+D20+D21+D22+D23+D24+D25+D26+D27+D28+D29+D30+D31"; this.TOTAL_SUMColumn.Expression = "QUANTITY * TARIFF"; }
        }
        public class ServicesPerDayRowChangeEvent : global::System.EventArgs {
            private ServicesPerDayRow eventRow; private global::System.Data.DataRowAction eventAction;
            public ServicesPerDayRowChangeEvent(ServicesPerDayRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ServicesPerDayRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class PatientsListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnDAYS;
            private global::System.Data.DataColumn columnSERVICE;
            private global::System.Data.DataColumn columnSERVICES_PER_TYPE;
            private global::System.Data.DataColumn columnRESOLUTION_ID;
            private global::System.Data.DataColumn columnNAME1;
            public PatientsListDataTable() { this.TableName = "PatientsList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PatientsListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn DAYSColumn { get { return this.columnDAYS; } }
            public global::System.Data.DataColumn SERVICEColumn { get { return this.columnSERVICE; } }
            public global::System.Data.DataColumn SERVICES_PER_TYPEColumn { get { return this.columnSERVICES_PER_TYPE; } }
            public global::System.Data.DataColumn RESOLUTION_IDColumn { get { return this.columnRESOLUTION_ID; } }
            public global::System.Data.DataColumn NAME1Column { get { return this.columnNAME1; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PatientsListRow this[int index] { get { return ((PatientsListRow)(this.Rows[index])); } }
            public void AddPatientsListRow(PatientsListRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PatientsListDataTable cln = ((PatientsListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PatientsListDataTable(); }
            internal void InitVars() {
                this.columnPID = base.Columns["PID"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnNAME = base.Columns["NAME"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnDAYS = base.Columns["DAYS"];
                this.columnSERVICE = base.Columns["SERVICE"];
                this.columnSERVICES_PER_TYPE = base.Columns["SERVICES_PER_TYPE"];
                this.columnRESOLUTION_ID = base.Columns["RESOLUTION_ID"];
                this.columnNAME1 = base.Columns["NAME1"];
            }
            private void InitClass() {
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnDAYS = new global::System.Data.DataColumn("DAYS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDAYS);
                this.columnSERVICE = new global::System.Data.DataColumn("SERVICE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE);
                this.columnSERVICES_PER_TYPE = new global::System.Data.DataColumn("SERVICES_PER_TYPE", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICES_PER_TYPE);
                this.columnRESOLUTION_ID = new global::System.Data.DataColumn("RESOLUTION_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRESOLUTION_ID);
                this.columnNAME1 = new global::System.Data.DataColumn("NAME1", typeof(object), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME1);
            }
            public PatientsListRow NewPatientsListRow() { return ((PatientsListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PatientsListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PatientsListRow); }
        }
        public partial class ContactDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCOMPANY_NAME;
            private global::System.Data.DataColumn columnORG_UNIT_NAME;
            private global::System.Data.DataColumn columnCITY_NAME;
            private global::System.Data.DataColumn columnCOUNTY_NAME;
            private global::System.Data.DataColumn columnLEGAL_REPRESENTATIVE;
            public ContactDataTable() { this.TableName = "Contact"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ContactDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn COMPANY_NAMEColumn { get { return this.columnCOMPANY_NAME; } }
            public global::System.Data.DataColumn ORG_UNIT_NAMEColumn { get { return this.columnORG_UNIT_NAME; } }
            public global::System.Data.DataColumn CITY_NAMEColumn { get { return this.columnCITY_NAME; } }
            public global::System.Data.DataColumn COUNTY_NAMEColumn { get { return this.columnCOUNTY_NAME; } }
            public global::System.Data.DataColumn LEGAL_REPRESENTATIVEColumn { get { return this.columnLEGAL_REPRESENTATIVE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ContactRow this[int index] { get { return ((ContactRow)(this.Rows[index])); } }
            public void AddContactRow(ContactRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ContactDataTable cln = ((ContactDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ContactDataTable(); }
            internal void InitVars() {
                this.columnCOMPANY_NAME = base.Columns["COMPANY_NAME"];
                this.columnORG_UNIT_NAME = base.Columns["ORG_UNIT_NAME"];
                this.columnCITY_NAME = base.Columns["CITY_NAME"];
                this.columnCOUNTY_NAME = base.Columns["COUNTY_NAME"];
                this.columnLEGAL_REPRESENTATIVE = base.Columns["LEGAL_REPRESENTATIVE"];
            }
            private void InitClass() {
                this.columnCOMPANY_NAME = new global::System.Data.DataColumn("COMPANY_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOMPANY_NAME);
                this.columnORG_UNIT_NAME = new global::System.Data.DataColumn("ORG_UNIT_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_NAME);
                this.columnCITY_NAME = new global::System.Data.DataColumn("CITY_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCITY_NAME);
                this.columnCOUNTY_NAME = new global::System.Data.DataColumn("COUNTY_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOUNTY_NAME);
                this.columnLEGAL_REPRESENTATIVE = new global::System.Data.DataColumn("LEGAL_REPRESENTATIVE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLEGAL_REPRESENTATIVE);
            }
            public ContactRow NewContactRow() { return ((ContactRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ContactRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ContactRow); }
        }
        public partial class NonValidServicesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnSERVICE;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnPHYSICIAN;
            private global::System.Data.DataColumn columnRESOLUTION_NO;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnFIRST_NAME;
            public NonValidServicesDataTable() { this.TableName = "NonValidServices"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal NonValidServicesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn SERVICEColumn { get { return this.columnSERVICE; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn PHYSICIANColumn { get { return this.columnPHYSICIAN; } }
            public global::System.Data.DataColumn RESOLUTION_NOColumn { get { return this.columnRESOLUTION_NO; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public NonValidServicesRow this[int index] { get { return ((NonValidServicesRow)(this.Rows[index])); } }
            public void AddNonValidServicesRow(NonValidServicesRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { NonValidServicesDataTable cln = ((NonValidServicesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new NonValidServicesDataTable(); }
            internal void InitVars() {
                this.columnSERVICE = base.Columns["SERVICE"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnPHYSICIAN = base.Columns["PHYSICIAN"];
                this.columnRESOLUTION_NO = base.Columns["RESOLUTION_NO"];
                this.columnPID = base.Columns["PID"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
            }
            private void InitClass() {
                this.columnSERVICE = new global::System.Data.DataColumn("SERVICE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnPHYSICIAN = new global::System.Data.DataColumn("PHYSICIAN", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIAN);
                this.columnRESOLUTION_NO = new global::System.Data.DataColumn("RESOLUTION_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRESOLUTION_NO);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
            }
            public NonValidServicesRow NewNonValidServicesRow() { return ((NonValidServicesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NonValidServicesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(NonValidServicesRow); }
        }
        public partial class ServicesListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnRESOLUTION_ID;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnRESOLUTIONS_ISSUE_DATE;
            private global::System.Data.DataColumn columnRESOLUTIONS_VALID_FROM;
            private global::System.Data.DataColumn columnRESOLUTIONS_VALID_TO;
            private global::System.Data.DataColumn columnPHYSICIAN_NAME;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnDAYS;
            private global::System.Data.DataColumn columnSERVICE;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnSERVICE_QUANTITY;
            private global::System.Data.DataColumn columnEXECUTANT;
            private global::System.Data.DataColumn columnSUPERVISING;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnCARD_TYPE_CODE;
            private global::System.Data.DataColumn columnSERIAL_CODE;
            private global::System.Data.DataColumn columnSERIAL_NO;
            private global::System.Data.DataColumn columnSERVICE_ID;
            private global::System.Data.DataColumn columnPHYSICIAN_NAME1;
            public ServicesListDataTable() { this.TableName = "ServicesList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ServicesListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn RESOLUTION_IDColumn { get { return this.columnRESOLUTION_ID; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn RESOLUTIONS_ISSUE_DATEColumn { get { return this.columnRESOLUTIONS_ISSUE_DATE; } }
            public global::System.Data.DataColumn RESOLUTIONS_VALID_FROMColumn { get { return this.columnRESOLUTIONS_VALID_FROM; } }
            public global::System.Data.DataColumn RESOLUTIONS_VALID_TOColumn { get { return this.columnRESOLUTIONS_VALID_TO; } }
            public global::System.Data.DataColumn PHYSICIAN_NAMEColumn { get { return this.columnPHYSICIAN_NAME; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn DAYSColumn { get { return this.columnDAYS; } }
            public global::System.Data.DataColumn SERVICEColumn { get { return this.columnSERVICE; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn SERVICE_QUANTITYColumn { get { return this.columnSERVICE_QUANTITY; } }
            public global::System.Data.DataColumn EXECUTANTColumn { get { return this.columnEXECUTANT; } }
            public global::System.Data.DataColumn SUPERVISINGColumn { get { return this.columnSUPERVISING; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn CARD_TYPE_CODEColumn { get { return this.columnCARD_TYPE_CODE; } }
            public global::System.Data.DataColumn SERIAL_CODEColumn { get { return this.columnSERIAL_CODE; } }
            public global::System.Data.DataColumn SERIAL_NOColumn { get { return this.columnSERIAL_NO; } }
            public global::System.Data.DataColumn SERVICE_IDColumn { get { return this.columnSERVICE_ID; } }
            public global::System.Data.DataColumn PHYSICIAN_NAME1Column { get { return this.columnPHYSICIAN_NAME1; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ServicesListRow this[int index] { get { return ((ServicesListRow)(this.Rows[index])); } }
            public void AddServicesListRow(ServicesListRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ServicesListDataTable cln = ((ServicesListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ServicesListDataTable(); }
            internal void InitVars() {
                this.columnRESOLUTION_ID = base.Columns["RESOLUTION_ID"];
                this.columnPID = base.Columns["PID"];
                this.columnRESOLUTIONS_ISSUE_DATE = base.Columns["RESOLUTIONS_ISSUE_DATE"];
                this.columnRESOLUTIONS_VALID_FROM = base.Columns["RESOLUTIONS_VALID_FROM"];
                this.columnRESOLUTIONS_VALID_TO = base.Columns["RESOLUTIONS_VALID_TO"];
                this.columnPHYSICIAN_NAME = base.Columns["PHYSICIAN_NAME"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnDAYS = base.Columns["DAYS"];
                this.columnSERVICE = base.Columns["SERVICE"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnSERVICE_QUANTITY = base.Columns["SERVICE_QUANTITY"];
                this.columnEXECUTANT = base.Columns["EXECUTANT"];
                this.columnSUPERVISING = base.Columns["SUPERVISING"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnCARD_TYPE_CODE = base.Columns["CARD_TYPE_CODE"];
                this.columnSERIAL_CODE = base.Columns["SERIAL_CODE"];
                this.columnSERIAL_NO = base.Columns["SERIAL_NO"];
                this.columnSERVICE_ID = base.Columns["SERVICE_ID"];
                this.columnPHYSICIAN_NAME1 = base.Columns["PHYSICIAN_NAME1"];
            }
            private void InitClass() {
                this.columnRESOLUTION_ID = new global::System.Data.DataColumn("RESOLUTION_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRESOLUTION_ID);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnRESOLUTIONS_ISSUE_DATE = new global::System.Data.DataColumn("RESOLUTIONS_ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRESOLUTIONS_ISSUE_DATE);
                this.columnRESOLUTIONS_VALID_FROM = new global::System.Data.DataColumn("RESOLUTIONS_VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRESOLUTIONS_VALID_FROM);
                this.columnRESOLUTIONS_VALID_TO = new global::System.Data.DataColumn("RESOLUTIONS_VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRESOLUTIONS_VALID_TO);
                this.columnPHYSICIAN_NAME = new global::System.Data.DataColumn("PHYSICIAN_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIAN_NAME);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnDAYS = new global::System.Data.DataColumn("DAYS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDAYS);
                this.columnSERVICE = new global::System.Data.DataColumn("SERVICE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnSERVICE_QUANTITY = new global::System.Data.DataColumn("SERVICE_QUANTITY", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_QUANTITY);
                this.columnEXECUTANT = new global::System.Data.DataColumn("EXECUTANT", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXECUTANT);
                this.columnSUPERVISING = new global::System.Data.DataColumn("SUPERVISING", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSUPERVISING);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnCARD_TYPE_CODE = new global::System.Data.DataColumn("CARD_TYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARD_TYPE_CODE);
                this.columnSERIAL_CODE = new global::System.Data.DataColumn("SERIAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_CODE);
                this.columnSERIAL_NO = new global::System.Data.DataColumn("SERIAL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_NO);
                this.columnSERVICE_ID = new global::System.Data.DataColumn("SERVICE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_ID);
                this.columnPHYSICIAN_NAME1 = new global::System.Data.DataColumn("PHYSICIAN_NAME1", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIAN_NAME1);
            }
            public ServicesListRow NewServicesListRow() { return ((ServicesListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ServicesListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ServicesListRow); }
        }
        public partial class ServicesPersonsListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnCARD_TYPE_CODE;
            private global::System.Data.DataColumn columnSERIAL_CODE;
            private global::System.Data.DataColumn columnSERIAL_NO;
            public ServicesPersonsListDataTable() { this.TableName = "ServicesPersonsList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ServicesPersonsListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn CARD_TYPE_CODEColumn { get { return this.columnCARD_TYPE_CODE; } }
            public global::System.Data.DataColumn SERIAL_CODEColumn { get { return this.columnSERIAL_CODE; } }
            public global::System.Data.DataColumn SERIAL_NOColumn { get { return this.columnSERIAL_NO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ServicesPersonsListRow this[int index] { get { return ((ServicesPersonsListRow)(this.Rows[index])); } }
            public void AddServicesPersonsListRow(ServicesPersonsListRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ServicesPersonsListDataTable cln = ((ServicesPersonsListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ServicesPersonsListDataTable(); }
            internal void InitVars() {
                this.columnPID = base.Columns["PID"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnCARD_TYPE_CODE = base.Columns["CARD_TYPE_CODE"];
                this.columnSERIAL_CODE = base.Columns["SERIAL_CODE"];
                this.columnSERIAL_NO = base.Columns["SERIAL_NO"];
            }
            private void InitClass() {
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnCARD_TYPE_CODE = new global::System.Data.DataColumn("CARD_TYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCARD_TYPE_CODE);
                this.columnSERIAL_CODE = new global::System.Data.DataColumn("SERIAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_CODE);
                this.columnSERIAL_NO = new global::System.Data.DataColumn("SERIAL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_NO);
            }
            public ServicesPersonsListRow NewServicesPersonsListRow() { return ((ServicesPersonsListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ServicesPersonsListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ServicesPersonsListRow); }
        }
        public partial class ServiceDaysDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnSERVICE_DAYS;
            public ServiceDaysDataTable() { this.TableName = "ServiceDays"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ServiceDaysDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn SERVICE_DAYSColumn { get { return this.columnSERVICE_DAYS; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ServiceDaysRow this[int index] { get { return ((ServiceDaysRow)(this.Rows[index])); } }
            public void AddServiceDaysRow(ServiceDaysRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ServiceDaysDataTable cln = ((ServiceDaysDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ServiceDaysDataTable(); }
            internal void InitVars() {
                this.columnSERVICE_DAYS = base.Columns["SERVICE_DAYS"];
            }
            private void InitClass() {
                this.columnSERVICE_DAYS = new global::System.Data.DataColumn("SERVICE_DAYS", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_DAYS);
            }
            public ServiceDaysRow NewServiceDaysRow() { return ((ServiceDaysRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ServiceDaysRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ServiceDaysRow); }
        }
        public partial class ANEXA_5A_2010_7DataTable {
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnSERVICE;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnPERSON_ID;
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
            private global::System.Data.DataColumn columnD30;
            private global::System.Data.DataColumn columnD31;
            private global::System.Data.DataColumn columnTOTAL_DAYS;
            public ANEXA_5A_2010_7DataTable() { this.TableName = "ANEXA_5A_2010_7"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn SERVICEColumn { get { return this.columnSERVICE; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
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
            public global::System.Data.DataColumn D30Column { get { return this.columnD30; } }
            public global::System.Data.DataColumn D31Column { get { return this.columnD31; } }
            public global::System.Data.DataColumn TOTAL_DAYSColumn { get { return this.columnTOTAL_DAYS; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ANEXA_5A_2010_7Row this[int index] { get { return ((ANEXA_5A_2010_7Row)(this.Rows[index])); } }
        }
        public class ANEXA_5A_2010_7RowChangeEvent : global::System.EventArgs {
            private ANEXA_5A_2010_7Row eventRow; private global::System.Data.DataRowAction eventAction;
            public ANEXA_5A_2010_7RowChangeEvent(ANEXA_5A_2010_7Row row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ANEXA_5A_2010_7Row Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class ANEXA_5A_2010_7_TOTAL_DAYSDataTable {
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnTOTAL_DAYS;
            public ANEXA_5A_2010_7_TOTAL_DAYSDataTable() { this.TableName = "ANEXA_5A_2010_7_TOTAL_DAYS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn TOTAL_DAYSColumn { get { return this.columnTOTAL_DAYS; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ANEXA_5A_2010_7_TOTAL_DAYSRow this[int index] { get { return ((ANEXA_5A_2010_7_TOTAL_DAYSRow)(this.Rows[index])); } }
            public void AddANEXA_5A_2010_7_TOTAL_DAYSRow(ANEXA_5A_2010_7_TOTAL_DAYSRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ANEXA_5A_2010_7_TOTAL_DAYSDataTable cln = ((ANEXA_5A_2010_7_TOTAL_DAYSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ANEXA_5A_2010_7_TOTAL_DAYSDataTable(); }
            internal void InitVars() {
                this.columnPID = base.Columns["PID"];
                this.columnTOTAL_DAYS = base.Columns["TOTAL_DAYS"];
            }
            private void InitClass() {
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnTOTAL_DAYS = new global::System.Data.DataColumn("TOTAL_DAYS", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTOTAL_DAYS);
            }
            public ANEXA_5A_2010_7_TOTAL_DAYSRow NewANEXA_5A_2010_7_TOTAL_DAYSRow() { return ((ANEXA_5A_2010_7_TOTAL_DAYSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ANEXA_5A_2010_7_TOTAL_DAYSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ANEXA_5A_2010_7_TOTAL_DAYSRow); }
            private ANEXA_5A_2010_7_TOTAL_DAYSRowChangeEventHandler anexa_5A_2010_7_TOTAL_DAYSRowChanged, anexa_5A_2010_7_TOTAL_DAYSRowChanging, anexa_5A_2010_7_TOTAL_DAYSRowDeleted, anexa_5A_2010_7_TOTAL_DAYSRowDeleting;
        }
        public partial class ANEXA_5A_2010_7_TOTAL_DAYSRow : global::System.Data.DataRow {
            private ANEXA_5A_2010_7_TOTAL_DAYSDataTable tableANEXA_5A_2010_7_TOTAL_DAYS;
            internal ANEXA_5A_2010_7_TOTAL_DAYSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableANEXA_5A_2010_7_TOTAL_DAYS = ((ANEXA_5A_2010_7_TOTAL_DAYSDataTable)(this.Table)); }
        }
        public class ANEXA_5A_2010_7_TOTAL_DAYSRowChangeEvent : global::System.EventArgs {
            private ANEXA_5A_2010_7_TOTAL_DAYSRow eventRow; private global::System.Data.DataRowAction eventAction;
            public ANEXA_5A_2010_7_TOTAL_DAYSRowChangeEvent(ANEXA_5A_2010_7_TOTAL_DAYSRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ANEXA_5A_2010_7_TOTAL_DAYSRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class ANEXA_5B_2010_7_SERVICES_PER_DAYDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnFIRST_30_DAYS;
            private global::System.Data.DataColumn columnAFTER_30_DAYS;
            private global::System.Data.DataColumn columnPHYSICIAN_NAME;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnPERSON_TYPE;
            public ANEXA_5B_2010_7_SERVICES_PER_DAYDataTable() { this.TableName = "ANEXA_5B_2010_7_SERVICES_PER_DAY"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ANEXA_5B_2010_7_SERVICES_PER_DAYDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn FIRST_30_DAYSColumn { get { return this.columnFIRST_30_DAYS; } }
            public global::System.Data.DataColumn AFTER_30_DAYSColumn { get { return this.columnAFTER_30_DAYS; } }
            public global::System.Data.DataColumn PHYSICIAN_NAMEColumn { get { return this.columnPHYSICIAN_NAME; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn PERSON_TYPEColumn { get { return this.columnPERSON_TYPE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ANEXA_5B_2010_7_SERVICES_PER_DAYRow this[int index] { get { return ((ANEXA_5B_2010_7_SERVICES_PER_DAYRow)(this.Rows[index])); } }
            public void AddANEXA_5B_2010_7_SERVICES_PER_DAYRow(ANEXA_5B_2010_7_SERVICES_PER_DAYRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ANEXA_5B_2010_7_SERVICES_PER_DAYDataTable cln = ((ANEXA_5B_2010_7_SERVICES_PER_DAYDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ANEXA_5B_2010_7_SERVICES_PER_DAYDataTable(); }
            internal void InitVars() {
                this.columnPID = base.Columns["PID"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnFIRST_30_DAYS = base.Columns["FIRST_30_DAYS"];
                this.columnAFTER_30_DAYS = base.Columns["AFTER_30_DAYS"];
                this.columnPHYSICIAN_NAME = base.Columns["PHYSICIAN_NAME"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnPERSON_TYPE = base.Columns["PERSON_TYPE"];
            }
            private void InitClass() {
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnFIRST_30_DAYS = new global::System.Data.DataColumn("FIRST_30_DAYS", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_30_DAYS);
                this.columnAFTER_30_DAYS = new global::System.Data.DataColumn("AFTER_30_DAYS", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAFTER_30_DAYS);
                this.columnPHYSICIAN_NAME = new global::System.Data.DataColumn("PHYSICIAN_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIAN_NAME);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnPERSON_TYPE = new global::System.Data.DataColumn("PERSON_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_TYPE);
            }
            public ANEXA_5B_2010_7_SERVICES_PER_DAYRow NewANEXA_5B_2010_7_SERVICES_PER_DAYRow() { return ((ANEXA_5B_2010_7_SERVICES_PER_DAYRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ANEXA_5B_2010_7_SERVICES_PER_DAYRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ANEXA_5B_2010_7_SERVICES_PER_DAYRow); }
        }
    }
}
