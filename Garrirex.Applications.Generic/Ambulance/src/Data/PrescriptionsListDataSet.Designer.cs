namespace Garrirex.Applications.Generic.Data {
    // Members of PrescriptionsListDataSet, written from its callers and the other fragments
    public partial class PrescriptionsListDataSet : global::System.Data.DataSet {
        private PrescriptionsListDataTable tablePrescriptionsList;
        public PrescriptionsListDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public PrescriptionsListDataTable PrescriptionsList { get { return this.tablePrescriptionsList; } }
        public override global::System.Data.DataSet Clone() { PrescriptionsListDataSet cln = ((PrescriptionsListDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tablePrescriptionsList = ((PrescriptionsListDataTable)(base.Tables["PrescriptionsList"])); if ((this.tablePrescriptionsList != null)) { this.tablePrescriptionsList.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "PrescriptionsListDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/PrescriptionsListDataSet.xsd"; this.EnforceConstraints = true;
            this.tablePrescriptionsList = new PrescriptionsListDataTable(); base.Tables.Add(this.tablePrescriptionsList);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        /// <summary>The prescriptions issued between the two dates (both included), newest first.</summary>
        public void LoadDataSet(global::System.DateTime startDate, global::System.DateTime endDate) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (PrescriptionsListDataSetTableAdapters.PrescriptionsListTableAdapter adapter = new PrescriptionsListDataSetTableAdapters.PrescriptionsListTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.FillByIssueDate(this.PrescriptionsList, startDate, endDate);
                }
            }
        }
        public partial class PrescriptionsListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSerialCode;
            private global::System.Data.DataColumn columnSerialNo;
            private global::System.Data.DataColumn columnPrescriptionDate;
            private global::System.Data.DataColumn columnReleaseDate;
            private global::System.Data.DataColumn columnNrCrt;
            private global::System.Data.DataColumn columnFo_Rc;
            private global::System.Data.DataColumn columnPerson_PID;
            private global::System.Data.DataColumn columnPhysiciansID;
            private global::System.Data.DataColumn columnPhysicianName;
            private global::System.Data.DataColumn columnPhysician_OrgUnitID;
            private global::System.Data.DataColumn columnPhysician_OrgUnit;
            private global::System.Data.DataColumn columnPrescriptionSourceID;
            private global::System.Data.DataColumn columnPrescriptionSource;
            private global::System.Data.DataColumn columnPerson_OrgUnitID;
            private global::System.Data.DataColumn columnPerson_OrgUnit;
            private global::System.Data.DataColumn columnNHPS_ID;
            private global::System.Data.DataColumn columnNHPS;
            private global::System.Data.DataColumn columnReportingState;
            private global::System.Data.DataColumn columnCode_No;
            private global::System.Data.DataColumn columnPhysicianStencilNo;
            private global::System.Data.DataColumn columnPrescriptionTypeID;
            private global::System.Data.DataColumn columnPrescriptionType;
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnLastName;
            private global::System.Data.DataColumn columnFirstName;
            private global::System.Data.DataColumn columnPersonPID;
            private global::System.Data.DataColumn columnSerial;
            private global::System.Data.DataColumn columnIssueDate;
            private global::System.Data.DataColumn columnDiagnostic;
            public PrescriptionsListDataTable() { this.TableName = "PrescriptionsList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PrescriptionsListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn SerialCodeColumn { get { return this.columnSerialCode; } }
            public global::System.Data.DataColumn SerialNoColumn { get { return this.columnSerialNo; } }
            public global::System.Data.DataColumn PrescriptionDateColumn { get { return this.columnPrescriptionDate; } }
            public global::System.Data.DataColumn ReleaseDateColumn { get { return this.columnReleaseDate; } }
            public global::System.Data.DataColumn NrCrtColumn { get { return this.columnNrCrt; } }
            public global::System.Data.DataColumn Fo_RcColumn { get { return this.columnFo_Rc; } }
            public global::System.Data.DataColumn Person_PIDColumn { get { return this.columnPerson_PID; } }
            public global::System.Data.DataColumn PhysiciansIDColumn { get { return this.columnPhysiciansID; } }
            public global::System.Data.DataColumn PhysicianNameColumn { get { return this.columnPhysicianName; } }
            public global::System.Data.DataColumn Physician_OrgUnitIDColumn { get { return this.columnPhysician_OrgUnitID; } }
            public global::System.Data.DataColumn Physician_OrgUnitColumn { get { return this.columnPhysician_OrgUnit; } }
            public global::System.Data.DataColumn PrescriptionSourceIDColumn { get { return this.columnPrescriptionSourceID; } }
            public global::System.Data.DataColumn PrescriptionSourceColumn { get { return this.columnPrescriptionSource; } }
            public global::System.Data.DataColumn Person_OrgUnitIDColumn { get { return this.columnPerson_OrgUnitID; } }
            public global::System.Data.DataColumn Person_OrgUnitColumn { get { return this.columnPerson_OrgUnit; } }
            public global::System.Data.DataColumn NHPS_IDColumn { get { return this.columnNHPS_ID; } }
            public global::System.Data.DataColumn NHPSColumn { get { return this.columnNHPS; } }
            public global::System.Data.DataColumn ReportingStateColumn { get { return this.columnReportingState; } }
            public global::System.Data.DataColumn Code_NoColumn { get { return this.columnCode_No; } }
            public global::System.Data.DataColumn PhysicianStencilNoColumn { get { return this.columnPhysicianStencilNo; } }
            public global::System.Data.DataColumn PrescriptionTypeIDColumn { get { return this.columnPrescriptionTypeID; } }
            public global::System.Data.DataColumn PrescriptionTypeColumn { get { return this.columnPrescriptionType; } }
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            public global::System.Data.DataColumn LastNameColumn { get { return this.columnLastName; } }
            public global::System.Data.DataColumn FirstNameColumn { get { return this.columnFirstName; } }
            public global::System.Data.DataColumn PersonPIDColumn { get { return this.columnPersonPID; } }
            public global::System.Data.DataColumn SerialColumn { get { return this.columnSerial; } }
            public global::System.Data.DataColumn IssueDateColumn { get { return this.columnIssueDate; } }
            public global::System.Data.DataColumn DiagnosticColumn { get { return this.columnDiagnostic; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PrescriptionsListRow this[int index] { get { return ((PrescriptionsListRow)(this.Rows[index])); } }
            public void AddPrescriptionsListRow(PrescriptionsListRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PrescriptionsListDataTable cln = ((PrescriptionsListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PrescriptionsListDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSerialCode = base.Columns["SerialCode"];
                this.columnSerialNo = base.Columns["SerialNo"];
                this.columnPrescriptionDate = base.Columns["PrescriptionDate"];
                this.columnReleaseDate = base.Columns["ReleaseDate"];
                this.columnNrCrt = base.Columns["NrCrt"];
                this.columnFo_Rc = base.Columns["Fo_Rc"];
                this.columnPerson_PID = base.Columns["Person_PID"];
                this.columnPhysiciansID = base.Columns["PhysiciansID"];
                this.columnPhysicianName = base.Columns["PhysicianName"];
                this.columnPhysician_OrgUnitID = base.Columns["Physician_OrgUnitID"];
                this.columnPhysician_OrgUnit = base.Columns["Physician_OrgUnit"];
                this.columnPrescriptionSourceID = base.Columns["PrescriptionSourceID"];
                this.columnPrescriptionSource = base.Columns["PrescriptionSource"];
                this.columnPerson_OrgUnitID = base.Columns["Person_OrgUnitID"];
                this.columnPerson_OrgUnit = base.Columns["Person_OrgUnit"];
                this.columnNHPS_ID = base.Columns["NHPS_ID"];
                this.columnNHPS = base.Columns["NHPS"];
                this.columnReportingState = base.Columns["ReportingState"];
                this.columnCode_No = base.Columns["Code_No"];
                this.columnPhysicianStencilNo = base.Columns["PhysicianStencilNo"];
                this.columnPrescriptionTypeID = base.Columns["PrescriptionTypeID"];
                this.columnPrescriptionType = base.Columns["PrescriptionType"];
                this.columnId = base.Columns["Id"];
                this.columnLastName = base.Columns["LastName"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnPersonPID = base.Columns["PersonPID"];
                this.columnSerial = base.Columns["Serial"];
                this.columnIssueDate = base.Columns["IssueDate"];
                this.columnDiagnostic = base.Columns["Diagnostic"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnSerialCode = new global::System.Data.DataColumn("SerialCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSerialCode);
                this.columnSerialNo = new global::System.Data.DataColumn("SerialNo", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSerialNo);
                this.columnPrescriptionDate = new global::System.Data.DataColumn("PrescriptionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPrescriptionDate);
                this.columnReleaseDate = new global::System.Data.DataColumn("ReleaseDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReleaseDate);
                this.columnNrCrt = new global::System.Data.DataColumn("NrCrt", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNrCrt);
                this.columnFo_Rc = new global::System.Data.DataColumn("Fo_Rc", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFo_Rc);
                this.columnPerson_PID = new global::System.Data.DataColumn("Person_PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPerson_PID);
                this.columnPhysiciansID = new global::System.Data.DataColumn("PhysiciansID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPhysiciansID);
                this.columnPhysicianName = new global::System.Data.DataColumn("PhysicianName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPhysicianName);
                this.columnPhysician_OrgUnitID = new global::System.Data.DataColumn("Physician_OrgUnitID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPhysician_OrgUnitID);
                this.columnPhysician_OrgUnit = new global::System.Data.DataColumn("Physician_OrgUnit", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPhysician_OrgUnit);
                this.columnPrescriptionSourceID = new global::System.Data.DataColumn("PrescriptionSourceID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPrescriptionSourceID);
                this.columnPrescriptionSource = new global::System.Data.DataColumn("PrescriptionSource", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPrescriptionSource);
                this.columnPerson_OrgUnitID = new global::System.Data.DataColumn("Person_OrgUnitID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPerson_OrgUnitID);
                this.columnPerson_OrgUnit = new global::System.Data.DataColumn("Person_OrgUnit", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPerson_OrgUnit);
                this.columnNHPS_ID = new global::System.Data.DataColumn("NHPS_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHPS_ID);
                this.columnNHPS = new global::System.Data.DataColumn("NHPS", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHPS);
                this.columnReportingState = new global::System.Data.DataColumn("ReportingState", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReportingState);
                this.columnCode_No = new global::System.Data.DataColumn("Code_No", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode_No);
                this.columnPhysicianStencilNo = new global::System.Data.DataColumn("PhysicianStencilNo", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPhysicianStencilNo);
                this.columnPrescriptionTypeID = new global::System.Data.DataColumn("PrescriptionTypeID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPrescriptionTypeID);
                this.columnPrescriptionType = new global::System.Data.DataColumn("PrescriptionType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPrescriptionType);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnId);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLastName);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFirstName);
                this.columnPersonPID = new global::System.Data.DataColumn("PersonPID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPersonPID);
                this.columnSerial = new global::System.Data.DataColumn("Serial", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSerial);
                this.columnIssueDate = new global::System.Data.DataColumn("IssueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIssueDate);
                this.columnDiagnostic = new global::System.Data.DataColumn("Diagnostic", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDiagnostic);
            }
            public PrescriptionsListRow NewPrescriptionsListRow() { return ((PrescriptionsListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PrescriptionsListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PrescriptionsListRow); }
        }
        public partial class PrescriptionsListRow : global::System.Data.DataRow {
            private PrescriptionsListDataTable tablePrescriptionsList;
            internal PrescriptionsListRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePrescriptionsList = ((PrescriptionsListDataTable)(this.Table)); }
            public int ID { get { try { return ((int)(this[this.tablePrescriptionsList.IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'PrescriptionsList\' is DBNull.", e); } } set { this[this.tablePrescriptionsList.IDColumn] = value; } }
            public string SerialCode { get { try { return ((string)(this[this.tablePrescriptionsList.SerialCodeColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SerialCode\' in table \'PrescriptionsList\' is DBNull.", e); } } set { this[this.tablePrescriptionsList.SerialCodeColumn] = value; } }
            public string SerialNo { get { try { return ((string)(this[this.tablePrescriptionsList.SerialNoColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SerialNo\' in table \'PrescriptionsList\' is DBNull.", e); } } set { this[this.tablePrescriptionsList.SerialNoColumn] = value; } }
            public System.DateTime PrescriptionDate { get { try { return ((global::System.DateTime)(this[this.tablePrescriptionsList.PrescriptionDateColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PrescriptionDate\' in table \'PrescriptionsList\' is DBNull.", e); } } set { this[this.tablePrescriptionsList.PrescriptionDateColumn] = value; } }
            public System.DateTime ReleaseDate { get { try { return ((global::System.DateTime)(this[this.tablePrescriptionsList.ReleaseDateColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ReleaseDate\' in table \'PrescriptionsList\' is DBNull.", e); } } set { this[this.tablePrescriptionsList.ReleaseDateColumn] = value; } }
            public int NrCrt { get { try { return ((int)(this[this.tablePrescriptionsList.NrCrtColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NrCrt\' in table \'PrescriptionsList\' is DBNull.", e); } } set { this[this.tablePrescriptionsList.NrCrtColumn] = value; } }
            public string Fo_Rc { get { try { return ((string)(this[this.tablePrescriptionsList.Fo_RcColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Fo_Rc\' in table \'PrescriptionsList\' is DBNull.", e); } } set { this[this.tablePrescriptionsList.Fo_RcColumn] = value; } }
            public string Person_PID { get { try { return ((string)(this[this.tablePrescriptionsList.Person_PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Person_PID\' in table \'PrescriptionsList\' is DBNull.", e); } } set { this[this.tablePrescriptionsList.Person_PIDColumn] = value; } }
            public int PhysiciansID { get { try { return ((int)(this[this.tablePrescriptionsList.PhysiciansIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PhysiciansID\' in table \'PrescriptionsList\' is DBNull.", e); } } set { this[this.tablePrescriptionsList.PhysiciansIDColumn] = value; } }
            public string PhysicianName { get { try { return ((string)(this[this.tablePrescriptionsList.PhysicianNameColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PhysicianName\' in table \'PrescriptionsList\' is DBNull.", e); } } set { this[this.tablePrescriptionsList.PhysicianNameColumn] = value; } }
            public int Physician_OrgUnitID { get { try { return ((int)(this[this.tablePrescriptionsList.Physician_OrgUnitIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Physician_OrgUnitID\' in table \'PrescriptionsList\' is DBNull.", e); } } set { this[this.tablePrescriptionsList.Physician_OrgUnitIDColumn] = value; } }
            public string Physician_OrgUnit { get { try { return ((string)(this[this.tablePrescriptionsList.Physician_OrgUnitColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Physician_OrgUnit\' in table \'PrescriptionsList\' is DBNull.", e); } } set { this[this.tablePrescriptionsList.Physician_OrgUnitColumn] = value; } }
            public int PrescriptionSourceID { get { try { return ((int)(this[this.tablePrescriptionsList.PrescriptionSourceIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PrescriptionSourceID\' in table \'PrescriptionsList\' is DBNull.", e); } } set { this[this.tablePrescriptionsList.PrescriptionSourceIDColumn] = value; } }
            public string PrescriptionSource { get { try { return ((string)(this[this.tablePrescriptionsList.PrescriptionSourceColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PrescriptionSource\' in table \'PrescriptionsList\' is DBNull.", e); } } set { this[this.tablePrescriptionsList.PrescriptionSourceColumn] = value; } }
            public int Person_OrgUnitID { get { try { return ((int)(this[this.tablePrescriptionsList.Person_OrgUnitIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Person_OrgUnitID\' in table \'PrescriptionsList\' is DBNull.", e); } } set { this[this.tablePrescriptionsList.Person_OrgUnitIDColumn] = value; } }
            public string Person_OrgUnit { get { try { return ((string)(this[this.tablePrescriptionsList.Person_OrgUnitColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Person_OrgUnit\' in table \'PrescriptionsList\' is DBNull.", e); } } set { this[this.tablePrescriptionsList.Person_OrgUnitColumn] = value; } }
            public int NHPS_ID { get { try { return ((int)(this[this.tablePrescriptionsList.NHPS_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NHPS_ID\' in table \'PrescriptionsList\' is DBNull.", e); } } set { this[this.tablePrescriptionsList.NHPS_IDColumn] = value; } }
            public string NHPS { get { try { return ((string)(this[this.tablePrescriptionsList.NHPSColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NHPS\' in table \'PrescriptionsList\' is DBNull.", e); } } set { this[this.tablePrescriptionsList.NHPSColumn] = value; } }
            public string ReportingState { get { try { return ((string)(this[this.tablePrescriptionsList.ReportingStateColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ReportingState\' in table \'PrescriptionsList\' is DBNull.", e); } } set { this[this.tablePrescriptionsList.ReportingStateColumn] = value; } }
            public string Code_No { get { try { return ((string)(this[this.tablePrescriptionsList.Code_NoColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Code_No\' in table \'PrescriptionsList\' is DBNull.", e); } } set { this[this.tablePrescriptionsList.Code_NoColumn] = value; } }
            public string PhysicianStencilNo { get { try { return ((string)(this[this.tablePrescriptionsList.PhysicianStencilNoColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PhysicianStencilNo\' in table \'PrescriptionsList\' is DBNull.", e); } } set { this[this.tablePrescriptionsList.PhysicianStencilNoColumn] = value; } }
            public int PrescriptionTypeID { get { try { return ((int)(this[this.tablePrescriptionsList.PrescriptionTypeIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PrescriptionTypeID\' in table \'PrescriptionsList\' is DBNull.", e); } } set { this[this.tablePrescriptionsList.PrescriptionTypeIDColumn] = value; } }
            public string PrescriptionType { get { try { return ((string)(this[this.tablePrescriptionsList.PrescriptionTypeColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PrescriptionType\' in table \'PrescriptionsList\' is DBNull.", e); } } set { this[this.tablePrescriptionsList.PrescriptionTypeColumn] = value; } }
            public int Id { get { try { return ((int)(this[this.tablePrescriptionsList.IdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Id\' in table \'PrescriptionsList\' is DBNull.", e); } } set { this[this.tablePrescriptionsList.IdColumn] = value; } }
            public string LastName { get { try { return ((string)(this[this.tablePrescriptionsList.LastNameColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'PrescriptionsList\' is DBNull.", e); } } set { this[this.tablePrescriptionsList.LastNameColumn] = value; } }
            public string FirstName { get { try { return ((string)(this[this.tablePrescriptionsList.FirstNameColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'PrescriptionsList\' is DBNull.", e); } } set { this[this.tablePrescriptionsList.FirstNameColumn] = value; } }
            public string PersonPID { get { try { return ((string)(this[this.tablePrescriptionsList.PersonPIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PersonPID\' in table \'PrescriptionsList\' is DBNull.", e); } } set { this[this.tablePrescriptionsList.PersonPIDColumn] = value; } }
            public string Serial { get { try { return ((string)(this[this.tablePrescriptionsList.SerialColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Serial\' in table \'PrescriptionsList\' is DBNull.", e); } } set { this[this.tablePrescriptionsList.SerialColumn] = value; } }
            public System.DateTime IssueDate { get { try { return ((global::System.DateTime)(this[this.tablePrescriptionsList.IssueDateColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IssueDate\' in table \'PrescriptionsList\' is DBNull.", e); } } set { this[this.tablePrescriptionsList.IssueDateColumn] = value; } }
            public string Diagnostic { get { try { return ((string)(this[this.tablePrescriptionsList.DiagnosticColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Diagnostic\' in table \'PrescriptionsList\' is DBNull.", e); } } set { this[this.tablePrescriptionsList.DiagnosticColumn] = value; } }
        }
    }
}
