namespace Garrirex.Applications.Generic.Data {
    // Typed dataset ParaclinicServicesReportDataSet, written from its callers
    public partial class ParaclinicServicesReportDataSet : global::System.Data.DataSet {
        private ParaclinicServicesReportDataTable tableParaclinicServicesReport;
        public ParaclinicServicesReportDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public ParaclinicServicesReportDataTable ParaclinicServicesReport { get { return this.tableParaclinicServicesReport; } }
        public override global::System.Data.DataSet Clone() { ParaclinicServicesReportDataSet cln = ((ParaclinicServicesReportDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableParaclinicServicesReport = ((ParaclinicServicesReportDataTable)(base.Tables["ParaclinicServicesReport"])); if ((this.tableParaclinicServicesReport != null)) { this.tableParaclinicServicesReport.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "ParaclinicServicesReportDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/ParaclinicServicesReportDataSet.xsd"; this.EnforceConstraints = true;
            this.tableParaclinicServicesReport = new ParaclinicServicesReportDataTable(); base.Tables.Add(this.tableParaclinicServicesReport);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        public partial class ParaclinicServicesReportDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnDOCTOR_STENCIL_NO;
            private global::System.Data.DataColumn columnSERVICE_DATE;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnPARACLINIC_SERVICE_DESCRIPTION;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnLABORATORY_SERVICE_TARIFF;
            private global::System.Data.DataColumn columnURGENCY;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_SERIAL;
            private global::System.Data.DataColumn columnMEDICAL_NOTE_DATA;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnPATIENT_LAST_NAME;
            private global::System.Data.DataColumn columnPATIENT_FIRST_NAME;
            private global::System.Data.DataColumn columnDISEASE_DESCRIPTION;
            public ParaclinicServicesReportDataTable() { this.TableName = "ParaclinicServicesReport"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ParaclinicServicesReportDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn DOCTOR_STENCIL_NOColumn { get { return this.columnDOCTOR_STENCIL_NO; } }
            public global::System.Data.DataColumn SERVICE_DATEColumn { get { return this.columnSERVICE_DATE; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn PARACLINIC_SERVICE_DESCRIPTIONColumn { get { return this.columnPARACLINIC_SERVICE_DESCRIPTION; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn LABORATORY_SERVICE_TARIFFColumn { get { return this.columnLABORATORY_SERVICE_TARIFF; } }
            public global::System.Data.DataColumn URGENCYColumn { get { return this.columnURGENCY; } }
            public global::System.Data.DataColumn MEDICAL_NOTE_SERIALColumn { get { return this.columnMEDICAL_NOTE_SERIAL; } }
            public global::System.Data.DataColumn MEDICAL_NOTE_DATAColumn { get { return this.columnMEDICAL_NOTE_DATA; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn PATIENT_LAST_NAMEColumn { get { return this.columnPATIENT_LAST_NAME; } }
            public global::System.Data.DataColumn PATIENT_FIRST_NAMEColumn { get { return this.columnPATIENT_FIRST_NAME; } }
            public global::System.Data.DataColumn DISEASE_DESCRIPTIONColumn { get { return this.columnDISEASE_DESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ParaclinicServicesReportRow this[int index] { get { return ((ParaclinicServicesReportRow)(this.Rows[index])); } }
            public void AddParaclinicServicesReportRow(ParaclinicServicesReportRow row) { this.Rows.Add(row); }
            public ParaclinicServicesReportRow FindByID(int ID) { return ((ParaclinicServicesReportRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ParaclinicServicesReportDataTable cln = ((ParaclinicServicesReportDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ParaclinicServicesReportDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDOCTOR_STENCIL_NO = base.Columns["DOCTOR_STENCIL_NO"];
                this.columnSERVICE_DATE = base.Columns["SERVICE_DATE"];
                this.columnCODE = base.Columns["CODE"];
                this.columnPARACLINIC_SERVICE_DESCRIPTION = base.Columns["PARACLINIC_SERVICE_DESCRIPTION"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnLABORATORY_SERVICE_TARIFF = base.Columns["LABORATORY_SERVICE_TARIFF"];
                this.columnURGENCY = base.Columns["URGENCY"];
                this.columnMEDICAL_NOTE_SERIAL = base.Columns["MEDICAL_NOTE_SERIAL"];
                this.columnMEDICAL_NOTE_DATA = base.Columns["MEDICAL_NOTE_DATA"];
                this.columnPID = base.Columns["PID"];
                this.columnPATIENT_LAST_NAME = base.Columns["PATIENT_LAST_NAME"];
                this.columnPATIENT_FIRST_NAME = base.Columns["PATIENT_FIRST_NAME"];
                this.columnDISEASE_DESCRIPTION = base.Columns["DISEASE_DESCRIPTION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnDOCTOR_STENCIL_NO = new global::System.Data.DataColumn("DOCTOR_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDOCTOR_STENCIL_NO);
                this.columnSERVICE_DATE = new global::System.Data.DataColumn("SERVICE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_DATE);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnPARACLINIC_SERVICE_DESCRIPTION = new global::System.Data.DataColumn("PARACLINIC_SERVICE_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPARACLINIC_SERVICE_DESCRIPTION);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnLABORATORY_SERVICE_TARIFF = new global::System.Data.DataColumn("LABORATORY_SERVICE_TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLABORATORY_SERVICE_TARIFF);
                this.columnURGENCY = new global::System.Data.DataColumn("URGENCY", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnURGENCY);
                this.columnMEDICAL_NOTE_SERIAL = new global::System.Data.DataColumn("MEDICAL_NOTE_SERIAL", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_SERIAL);
                this.columnMEDICAL_NOTE_DATA = new global::System.Data.DataColumn("MEDICAL_NOTE_DATA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMEDICAL_NOTE_DATA);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnPATIENT_LAST_NAME = new global::System.Data.DataColumn("PATIENT_LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPATIENT_LAST_NAME);
                this.columnPATIENT_FIRST_NAME = new global::System.Data.DataColumn("PATIENT_FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPATIENT_FIRST_NAME);
                this.columnDISEASE_DESCRIPTION = new global::System.Data.DataColumn("DISEASE_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDISEASE_DESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public ParaclinicServicesReportRow NewParaclinicServicesReportRow() { return ((ParaclinicServicesReportRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ParaclinicServicesReportRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ParaclinicServicesReportRow); }
        }
        public partial class ParaclinicServicesReportRow : global::System.Data.DataRow {
            private ParaclinicServicesReportDataTable tableParaclinicServicesReport;
            internal ParaclinicServicesReportRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableParaclinicServicesReport = ((ParaclinicServicesReportDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableParaclinicServicesReport.IDColumn])); } set { this[this.tableParaclinicServicesReport.IDColumn] = value; } }
            public string DOCTOR_STENCIL_NO { get { try { return ((string)(this[this.tableParaclinicServicesReport.DOCTOR_STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DOCTOR_STENCIL_NO\' in table \'ParaclinicServicesReport\' is DBNull.", e); } } set { this[this.tableParaclinicServicesReport.DOCTOR_STENCIL_NOColumn] = value; } }
            public System.DateTime SERVICE_DATE { get { try { return ((global::System.DateTime)(this[this.tableParaclinicServicesReport.SERVICE_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_DATE\' in table \'ParaclinicServicesReport\' is DBNull.", e); } } set { this[this.tableParaclinicServicesReport.SERVICE_DATEColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableParaclinicServicesReport.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'ParaclinicServicesReport\' is DBNull.", e); } } set { this[this.tableParaclinicServicesReport.CODEColumn] = value; } }
            public string PARACLINIC_SERVICE_DESCRIPTION { get { try { return ((string)(this[this.tableParaclinicServicesReport.PARACLINIC_SERVICE_DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PARACLINIC_SERVICE_DESCRIPTION\' in table \'ParaclinicServicesReport\' is DBNull.", e); } } set { this[this.tableParaclinicServicesReport.PARACLINIC_SERVICE_DESCRIPTIONColumn] = value; } }
            public int QUANTITY { get { try { return ((int)(this[this.tableParaclinicServicesReport.QUANTITYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'ParaclinicServicesReport\' is DBNull.", e); } } set { this[this.tableParaclinicServicesReport.QUANTITYColumn] = value; } }
            public decimal LABORATORY_SERVICE_TARIFF { get { try { return ((decimal)(this[this.tableParaclinicServicesReport.LABORATORY_SERVICE_TARIFFColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LABORATORY_SERVICE_TARIFF\' in table \'ParaclinicServicesReport\' is DBNull.", e); } } set { this[this.tableParaclinicServicesReport.LABORATORY_SERVICE_TARIFFColumn] = value; } }
            public bool URGENCY { get { try { return ((bool)(this[this.tableParaclinicServicesReport.URGENCYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'URGENCY\' in table \'ParaclinicServicesReport\' is DBNull.", e); } } set { this[this.tableParaclinicServicesReport.URGENCYColumn] = value; } }
            public string MEDICAL_NOTE_SERIAL { get { try { return ((string)(this[this.tableParaclinicServicesReport.MEDICAL_NOTE_SERIALColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_SERIAL\' in table \'ParaclinicServicesReport\' is DBNull.", e); } } set { this[this.tableParaclinicServicesReport.MEDICAL_NOTE_SERIALColumn] = value; } }
            public System.DateTime MEDICAL_NOTE_DATA { get { try { return ((global::System.DateTime)(this[this.tableParaclinicServicesReport.MEDICAL_NOTE_DATAColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_DATA\' in table \'ParaclinicServicesReport\' is DBNull.", e); } } set { this[this.tableParaclinicServicesReport.MEDICAL_NOTE_DATAColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tableParaclinicServicesReport.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'ParaclinicServicesReport\' is DBNull.", e); } } set { this[this.tableParaclinicServicesReport.PIDColumn] = value; } }
            public string PATIENT_LAST_NAME { get { try { return ((string)(this[this.tableParaclinicServicesReport.PATIENT_LAST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PATIENT_LAST_NAME\' in table \'ParaclinicServicesReport\' is DBNull.", e); } } set { this[this.tableParaclinicServicesReport.PATIENT_LAST_NAMEColumn] = value; } }
            public string PATIENT_FIRST_NAME { get { try { return ((string)(this[this.tableParaclinicServicesReport.PATIENT_FIRST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PATIENT_FIRST_NAME\' in table \'ParaclinicServicesReport\' is DBNull.", e); } } set { this[this.tableParaclinicServicesReport.PATIENT_FIRST_NAMEColumn] = value; } }
            public string DISEASE_DESCRIPTION { get { try { return ((string)(this[this.tableParaclinicServicesReport.DISEASE_DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DISEASE_DESCRIPTION\' in table \'ParaclinicServicesReport\' is DBNull.", e); } } set { this[this.tableParaclinicServicesReport.DISEASE_DESCRIPTIONColumn] = value; } }
        }
    }
}
