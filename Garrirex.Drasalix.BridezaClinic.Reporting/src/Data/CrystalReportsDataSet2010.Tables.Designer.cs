namespace Garrirex.Drasalix.BridezaClinic.Reports.Data {
    // Members of CrystalReportsDataSet2010, written from its callers and the other fragments
    public partial class CrystalReportsDataSet2010 : global::System.Data.DataSet {
        private Q_MedicalConsult_FacultativDataTable tableQ_MedicalConsult_Facultativ;
        private Q_Desfasurator_FacultativDataTable tableQ_Desfasurator_Facultativ;
        private Q_MedicalConsult_ConnectedDataTable tableQ_MedicalConsult_Connected;
        private Q_Desfasurator_ConnectedDataTable tableQ_Desfasurator_Connected;
        private Q_MedicalConsult_MinimalDataTable tableQ_MedicalConsult_Minimal;
        private ANEXA_2ADataTable tableANEXA_2A;
        private ANEXA_2A_AGGREGATEDataTable tableANEXA_2A_AGGREGATE;
        private ANEXA_2L_HEADERDataTable tableANEXA_2L_HEADER;
        public CrystalReportsDataSet2010() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public Q_MedicalConsult_FacultativDataTable Q_MedicalConsult_Facultativ { get { return this.tableQ_MedicalConsult_Facultativ; } }
        public Q_Desfasurator_FacultativDataTable Q_Desfasurator_Facultativ { get { return this.tableQ_Desfasurator_Facultativ; } }
        public Q_MedicalConsult_ConnectedDataTable Q_MedicalConsult_Connected { get { return this.tableQ_MedicalConsult_Connected; } }
        public Q_Desfasurator_ConnectedDataTable Q_Desfasurator_Connected { get { return this.tableQ_Desfasurator_Connected; } }
        public Q_MedicalConsult_MinimalDataTable Q_MedicalConsult_Minimal { get { return this.tableQ_MedicalConsult_Minimal; } }
        public ANEXA_2ADataTable ANEXA_2A { get { return this.tableANEXA_2A; } }
        public ANEXA_2A_AGGREGATEDataTable ANEXA_2A_AGGREGATE { get { return this.tableANEXA_2A_AGGREGATE; } }
        public ANEXA_2L_HEADERDataTable ANEXA_2L_HEADER { get { return this.tableANEXA_2L_HEADER; } }
        public override global::System.Data.DataSet Clone() { CrystalReportsDataSet2010 cln = ((CrystalReportsDataSet2010)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableQ_MedicalConsult_Facultativ = ((Q_MedicalConsult_FacultativDataTable)(base.Tables["Q_MedicalConsult_Facultativ"])); if ((this.tableQ_MedicalConsult_Facultativ != null)) { this.tableQ_MedicalConsult_Facultativ.InitVars(); }
            this.tableQ_Desfasurator_Facultativ = ((Q_Desfasurator_FacultativDataTable)(base.Tables["Q_Desfasurator_Facultativ"])); if ((this.tableQ_Desfasurator_Facultativ != null)) { this.tableQ_Desfasurator_Facultativ.InitVars(); }
            this.tableQ_MedicalConsult_Connected = ((Q_MedicalConsult_ConnectedDataTable)(base.Tables["Q_MedicalConsult_Connected"])); if ((this.tableQ_MedicalConsult_Connected != null)) { this.tableQ_MedicalConsult_Connected.InitVars(); }
            this.tableQ_Desfasurator_Connected = ((Q_Desfasurator_ConnectedDataTable)(base.Tables["Q_Desfasurator_Connected"])); if ((this.tableQ_Desfasurator_Connected != null)) { this.tableQ_Desfasurator_Connected.InitVars(); }
            this.tableQ_MedicalConsult_Minimal = ((Q_MedicalConsult_MinimalDataTable)(base.Tables["Q_MedicalConsult_Minimal"])); if ((this.tableQ_MedicalConsult_Minimal != null)) { this.tableQ_MedicalConsult_Minimal.InitVars(); }
            this.tableANEXA_2A = ((ANEXA_2ADataTable)(base.Tables["ANEXA_2A"])); if ((this.tableANEXA_2A != null)) { this.tableANEXA_2A.InitVars(); }
            this.tableANEXA_2A_AGGREGATE = ((ANEXA_2A_AGGREGATEDataTable)(base.Tables["ANEXA_2A_AGGREGATE"])); if ((this.tableANEXA_2A_AGGREGATE != null)) { this.tableANEXA_2A_AGGREGATE.InitVars(); }
            this.tableANEXA_2L_HEADER = ((ANEXA_2L_HEADERDataTable)(base.Tables["ANEXA_2L_HEADER"])); if ((this.tableANEXA_2L_HEADER != null)) { this.tableANEXA_2L_HEADER.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "CrystalReportsDataSet2010"; this.Prefix = ""; this.Namespace = "http://tempuri.org/CrystalReportsDataSet2010.xsd"; this.EnforceConstraints = true;
            this.tableQ_MedicalConsult_Facultativ = new Q_MedicalConsult_FacultativDataTable(); base.Tables.Add(this.tableQ_MedicalConsult_Facultativ);
            this.tableQ_Desfasurator_Facultativ = new Q_Desfasurator_FacultativDataTable(); base.Tables.Add(this.tableQ_Desfasurator_Facultativ);
            this.tableQ_MedicalConsult_Connected = new Q_MedicalConsult_ConnectedDataTable(); base.Tables.Add(this.tableQ_MedicalConsult_Connected);
            this.tableQ_Desfasurator_Connected = new Q_Desfasurator_ConnectedDataTable(); base.Tables.Add(this.tableQ_Desfasurator_Connected);
            this.tableQ_MedicalConsult_Minimal = new Q_MedicalConsult_MinimalDataTable(); base.Tables.Add(this.tableQ_MedicalConsult_Minimal);
            this.tableANEXA_2A = new ANEXA_2ADataTable(); base.Tables.Add(this.tableANEXA_2A);
            this.tableANEXA_2A_AGGREGATE = new ANEXA_2A_AGGREGATEDataTable(); base.Tables.Add(this.tableANEXA_2A_AGGREGATE);
            this.tableANEXA_2L_HEADER = new ANEXA_2L_HEADERDataTable(); base.Tables.Add(this.tableANEXA_2L_HEADER);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        public delegate void Q_MedicalConsult_FacultativRowChangeEventHandler(object sender, Q_MedicalConsult_FacultativRowChangeEvent e);
        public delegate void Q_Desfasurator_FacultativRowChangeEventHandler(object sender, Q_Desfasurator_FacultativRowChangeEvent e);
        public delegate void Q_MedicalConsult_ConnectedRowChangeEventHandler(object sender, Q_MedicalConsult_ConnectedRowChangeEvent e);
        public delegate void Q_Desfasurator_ConnectedRowChangeEventHandler(object sender, Q_Desfasurator_ConnectedRowChangeEvent e);
        public delegate void ANEXA_2A_AGGREGATERowChangeEventHandler(object sender, ANEXA_2A_AGGREGATERowChangeEvent e);
        public delegate void ANEXA_2L_HEADERRowChangeEventHandler(object sender, ANEXA_2L_HEADERRowChangeEvent e);
        public partial class Q_MedicalConsult_FacultativDataTable {
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnMedicalServicesName;
            private global::System.Data.DataColumn columnMedicalPackagesCode;
            private global::System.Data.DataColumn columnFacultativServiceTypesCode;
            private global::System.Data.DataColumn columnSERVICE_DATE;
            private global::System.Data.DataColumn columnSERVICE_CODE;
            private global::System.Data.DataColumn columnPOINTS;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnFilterServiceTypesCode;
            private global::System.Data.DataColumn columnMedicID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnz1;
            private global::System.Data.DataColumn columnz2;
            private global::System.Data.DataColumn columnz3;
            private global::System.Data.DataColumn columnz4;
            private global::System.Data.DataColumn columnz5;
            private global::System.Data.DataColumn columnz6;
            private global::System.Data.DataColumn columnz7;
            private global::System.Data.DataColumn columnz8;
            private global::System.Data.DataColumn columnz9;
            private global::System.Data.DataColumn columnz10;
            private global::System.Data.DataColumn columnz11;
            private global::System.Data.DataColumn columnz12;
            private global::System.Data.DataColumn columnz13;
            private global::System.Data.DataColumn columnz14;
            private global::System.Data.DataColumn columnz15;
            private global::System.Data.DataColumn columnz16;
            private global::System.Data.DataColumn columnz17;
            private global::System.Data.DataColumn columnz18;
            private global::System.Data.DataColumn columnz19;
            private global::System.Data.DataColumn columnz20;
            private global::System.Data.DataColumn columnz21;
            private global::System.Data.DataColumn columnz22;
            private global::System.Data.DataColumn columnz23;
            private global::System.Data.DataColumn columnz24;
            private global::System.Data.DataColumn columnz25;
            private global::System.Data.DataColumn columnz26;
            private global::System.Data.DataColumn columnz27;
            private global::System.Data.DataColumn columnz28;
            private global::System.Data.DataColumn columnz29;
            private global::System.Data.DataColumn columnz30;
            private global::System.Data.DataColumn columnz31;
            private global::System.Data.DataColumn columnSPECIALITY_NAME;
            private global::System.Data.DataColumn columnSPECIALITY_ID;
            public Q_MedicalConsult_FacultativDataTable() { this.TableName = "Q_MedicalConsult_Facultativ"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn MedicalServicesNameColumn { get { return this.columnMedicalServicesName; } }
            public global::System.Data.DataColumn MedicalPackagesCodeColumn { get { return this.columnMedicalPackagesCode; } }
            public global::System.Data.DataColumn FacultativServiceTypesCodeColumn { get { return this.columnFacultativServiceTypesCode; } }
            public global::System.Data.DataColumn SERVICE_DATEColumn { get { return this.columnSERVICE_DATE; } }
            public global::System.Data.DataColumn SERVICE_CODEColumn { get { return this.columnSERVICE_CODE; } }
            public global::System.Data.DataColumn POINTSColumn { get { return this.columnPOINTS; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn FilterServiceTypesCodeColumn { get { return this.columnFilterServiceTypesCode; } }
            public global::System.Data.DataColumn MedicIDColumn { get { return this.columnMedicID; } }
        }
        public partial class Q_MedicalConsult_FacultativRow : global::System.Data.DataRow {
            private Q_MedicalConsult_FacultativDataTable tableQ_MedicalConsult_Facultativ;
            internal Q_MedicalConsult_FacultativRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableQ_MedicalConsult_Facultativ = ((Q_MedicalConsult_FacultativDataTable)(this.Table)); }
        }
        public class Q_MedicalConsult_FacultativRowChangeEvent : global::System.EventArgs {
            private Q_MedicalConsult_FacultativRow eventRow; private global::System.Data.DataRowAction eventAction;
            public Q_MedicalConsult_FacultativRowChangeEvent(Q_MedicalConsult_FacultativRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public Q_MedicalConsult_FacultativRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class Q_Desfasurator_FacultativRow : global::System.Data.DataRow {
            private Q_Desfasurator_FacultativDataTable tableQ_Desfasurator_Facultativ;
            internal Q_Desfasurator_FacultativRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableQ_Desfasurator_Facultativ = ((Q_Desfasurator_FacultativDataTable)(this.Table)); }
        }
        public class Q_Desfasurator_FacultativRowChangeEvent : global::System.EventArgs {
            private Q_Desfasurator_FacultativRow eventRow; private global::System.Data.DataRowAction eventAction;
            public Q_Desfasurator_FacultativRowChangeEvent(Q_Desfasurator_FacultativRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public Q_Desfasurator_FacultativRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class Q_MedicalConsult_ConnectedRow : global::System.Data.DataRow {
            private Q_MedicalConsult_ConnectedDataTable tableQ_MedicalConsult_Connected;
            internal Q_MedicalConsult_ConnectedRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableQ_MedicalConsult_Connected = ((Q_MedicalConsult_ConnectedDataTable)(this.Table)); }
        }
        public class Q_MedicalConsult_ConnectedRowChangeEvent : global::System.EventArgs {
            private Q_MedicalConsult_ConnectedRow eventRow; private global::System.Data.DataRowAction eventAction;
            public Q_MedicalConsult_ConnectedRowChangeEvent(Q_MedicalConsult_ConnectedRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public Q_MedicalConsult_ConnectedRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class Q_Desfasurator_ConnectedDataTable {
            public event Q_Desfasurator_ConnectedRowChangeEventHandler Q_Desfasurator_ConnectedRowChanging;
            public event Q_Desfasurator_ConnectedRowChangeEventHandler Q_Desfasurator_ConnectedRowChanged;
            public event Q_Desfasurator_ConnectedRowChangeEventHandler Q_Desfasurator_ConnectedRowDeleting;
            public event Q_Desfasurator_ConnectedRowChangeEventHandler Q_Desfasurator_ConnectedRowDeleted;
            public void AddQ_Desfasurator_ConnectedRow(Q_Desfasurator_ConnectedRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { Q_Desfasurator_ConnectedDataTable cln = ((Q_Desfasurator_ConnectedDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new Q_Desfasurator_ConnectedDataTable(); }
            internal void InitVars() {
                this.columnPID = base.Columns["PID"];
                this.columnMedicalServicesName = base.Columns["MedicalServicesName"];
                this.columnMedicalPackagesCode = base.Columns["MedicalPackagesCode"];
                this.columnBaseServiceTypesCode = base.Columns["BaseServiceTypesCode"];
                this.columnSERVICE_DATE = base.Columns["SERVICE_DATE"];
                this.columnSERVICE_CODE = base.Columns["SERVICE_CODE"];
                this.columnPOINTS = base.Columns["POINTS"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnFilterServiceTypesCode = base.Columns["FilterServiceTypesCode"];
                this.columnMedicID = base.Columns["MedicID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnSPECIALITY_NAME = base.Columns["SPECIALITY_NAME"];
                this.columnEXAM_REGISTER_NO = base.Columns["EXAM_REGISTER_NO"];
                this.columnSPECIALITY_ID = base.Columns["SPECIALITY_ID"];
                this.columnConsultatii = base.Columns["Consultatii"];
                this.columnServicii = base.Columns["Servicii"];
            }
            private void InitClass() {
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnMedicalServicesName = new global::System.Data.DataColumn("MedicalServicesName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicalServicesName);
                this.columnMedicalPackagesCode = new global::System.Data.DataColumn("MedicalPackagesCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicalPackagesCode);
                this.columnBaseServiceTypesCode = new global::System.Data.DataColumn("BaseServiceTypesCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBaseServiceTypesCode);
                this.columnSERVICE_DATE = new global::System.Data.DataColumn("SERVICE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_DATE);
                this.columnSERVICE_CODE = new global::System.Data.DataColumn("SERVICE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_CODE);
                this.columnPOINTS = new global::System.Data.DataColumn("POINTS", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOINTS);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnFilterServiceTypesCode = new global::System.Data.DataColumn("FilterServiceTypesCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFilterServiceTypesCode);
                this.columnMedicID = new global::System.Data.DataColumn("MedicID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnSPECIALITY_NAME = new global::System.Data.DataColumn("SPECIALITY_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSPECIALITY_NAME);
                this.columnEXAM_REGISTER_NO = new global::System.Data.DataColumn("EXAM_REGISTER_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXAM_REGISTER_NO);
                this.columnSPECIALITY_ID = new global::System.Data.DataColumn("SPECIALITY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSPECIALITY_ID);
                this.columnConsultatii = new global::System.Data.DataColumn("Consultatii", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnConsultatii);
                this.columnServicii = new global::System.Data.DataColumn("Servicii", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnServicii);
            }
            public Q_Desfasurator_ConnectedRow NewQ_Desfasurator_ConnectedRow() { return ((Q_Desfasurator_ConnectedRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Q_Desfasurator_ConnectedRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Q_Desfasurator_ConnectedRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.Q_Desfasurator_ConnectedRowChanged != null)) { this.Q_Desfasurator_ConnectedRowChanged(this, new Q_Desfasurator_ConnectedRowChangeEvent(((Q_Desfasurator_ConnectedRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.Q_Desfasurator_ConnectedRowChanging != null)) { this.Q_Desfasurator_ConnectedRowChanging(this, new Q_Desfasurator_ConnectedRowChangeEvent(((Q_Desfasurator_ConnectedRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.Q_Desfasurator_ConnectedRowDeleted != null)) { this.Q_Desfasurator_ConnectedRowDeleted(this, new Q_Desfasurator_ConnectedRowChangeEvent(((Q_Desfasurator_ConnectedRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.Q_Desfasurator_ConnectedRowDeleting != null)) { this.Q_Desfasurator_ConnectedRowDeleting(this, new Q_Desfasurator_ConnectedRowChangeEvent(((Q_Desfasurator_ConnectedRow)(e.Row)), e.Action)); } }
        }
        public partial class Q_Desfasurator_ConnectedRow : global::System.Data.DataRow {
            private Q_Desfasurator_ConnectedDataTable tableQ_Desfasurator_Connected;
            internal Q_Desfasurator_ConnectedRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableQ_Desfasurator_Connected = ((Q_Desfasurator_ConnectedDataTable)(this.Table)); }
        }
        public class Q_Desfasurator_ConnectedRowChangeEvent : global::System.EventArgs {
            private Q_Desfasurator_ConnectedRow eventRow; private global::System.Data.DataRowAction eventAction;
            public Q_Desfasurator_ConnectedRowChangeEvent(Q_Desfasurator_ConnectedRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public Q_Desfasurator_ConnectedRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class Q_MedicalConsult_MinimalDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnMedicalServicesName;
            private global::System.Data.DataColumn columnMedicalPackagesCode;
            private global::System.Data.DataColumn columnMinimalServiceTypesCode;
            private global::System.Data.DataColumn columnSERVICE_DATE;
            private global::System.Data.DataColumn columnSERVICE_CODE;
            private global::System.Data.DataColumn columnPOINTS;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnFilterServiceTypesCode;
            private global::System.Data.DataColumn columnMedicID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnz1;
            private global::System.Data.DataColumn columnz2;
            private global::System.Data.DataColumn columnz3;
            private global::System.Data.DataColumn columnz4;
            private global::System.Data.DataColumn columnz5;
            private global::System.Data.DataColumn columnz6;
            private global::System.Data.DataColumn columnz7;
            private global::System.Data.DataColumn columnz8;
            private global::System.Data.DataColumn columnz9;
            private global::System.Data.DataColumn columnz10;
            private global::System.Data.DataColumn columnz11;
            private global::System.Data.DataColumn columnz12;
            private global::System.Data.DataColumn columnz13;
            private global::System.Data.DataColumn columnz14;
            private global::System.Data.DataColumn columnz15;
            private global::System.Data.DataColumn columnz16;
            private global::System.Data.DataColumn columnz17;
            private global::System.Data.DataColumn columnz18;
            private global::System.Data.DataColumn columnz19;
            private global::System.Data.DataColumn columnz20;
            private global::System.Data.DataColumn columnz21;
            private global::System.Data.DataColumn columnz22;
            private global::System.Data.DataColumn columnz23;
            private global::System.Data.DataColumn columnz24;
            private global::System.Data.DataColumn columnz25;
            private global::System.Data.DataColumn columnz26;
            private global::System.Data.DataColumn columnz27;
            private global::System.Data.DataColumn columnz28;
            private global::System.Data.DataColumn columnz29;
            private global::System.Data.DataColumn columnz30;
            private global::System.Data.DataColumn columnz31;
            private global::System.Data.DataColumn columnSPECIALITY_NAME;
            private global::System.Data.DataColumn columnSPECIALITY_ID;
            public Q_MedicalConsult_MinimalDataTable() { this.TableName = "Q_MedicalConsult_Minimal"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal Q_MedicalConsult_MinimalDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn MedicalServicesNameColumn { get { return this.columnMedicalServicesName; } }
            public global::System.Data.DataColumn MedicalPackagesCodeColumn { get { return this.columnMedicalPackagesCode; } }
            public global::System.Data.DataColumn MinimalServiceTypesCodeColumn { get { return this.columnMinimalServiceTypesCode; } }
            public global::System.Data.DataColumn SERVICE_DATEColumn { get { return this.columnSERVICE_DATE; } }
            public global::System.Data.DataColumn SERVICE_CODEColumn { get { return this.columnSERVICE_CODE; } }
            public global::System.Data.DataColumn POINTSColumn { get { return this.columnPOINTS; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn FilterServiceTypesCodeColumn { get { return this.columnFilterServiceTypesCode; } }
            public global::System.Data.DataColumn MedicIDColumn { get { return this.columnMedicID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn z1Column { get { return this.columnz1; } }
            public global::System.Data.DataColumn z2Column { get { return this.columnz2; } }
            public global::System.Data.DataColumn z3Column { get { return this.columnz3; } }
            public global::System.Data.DataColumn z4Column { get { return this.columnz4; } }
            public global::System.Data.DataColumn z5Column { get { return this.columnz5; } }
            public global::System.Data.DataColumn z6Column { get { return this.columnz6; } }
            public global::System.Data.DataColumn z7Column { get { return this.columnz7; } }
            public global::System.Data.DataColumn z8Column { get { return this.columnz8; } }
            public global::System.Data.DataColumn z9Column { get { return this.columnz9; } }
            public global::System.Data.DataColumn z10Column { get { return this.columnz10; } }
            public global::System.Data.DataColumn z11Column { get { return this.columnz11; } }
            public global::System.Data.DataColumn z12Column { get { return this.columnz12; } }
            public global::System.Data.DataColumn z13Column { get { return this.columnz13; } }
            public global::System.Data.DataColumn z14Column { get { return this.columnz14; } }
            public global::System.Data.DataColumn z15Column { get { return this.columnz15; } }
            public global::System.Data.DataColumn z16Column { get { return this.columnz16; } }
            public global::System.Data.DataColumn z17Column { get { return this.columnz17; } }
            public global::System.Data.DataColumn z18Column { get { return this.columnz18; } }
            public global::System.Data.DataColumn z19Column { get { return this.columnz19; } }
            public global::System.Data.DataColumn z20Column { get { return this.columnz20; } }
            public global::System.Data.DataColumn z21Column { get { return this.columnz21; } }
            public global::System.Data.DataColumn z22Column { get { return this.columnz22; } }
            public global::System.Data.DataColumn z23Column { get { return this.columnz23; } }
            public global::System.Data.DataColumn z24Column { get { return this.columnz24; } }
            public global::System.Data.DataColumn z25Column { get { return this.columnz25; } }
            public global::System.Data.DataColumn z26Column { get { return this.columnz26; } }
            public global::System.Data.DataColumn z27Column { get { return this.columnz27; } }
            public global::System.Data.DataColumn z28Column { get { return this.columnz28; } }
            public global::System.Data.DataColumn z29Column { get { return this.columnz29; } }
            public global::System.Data.DataColumn z30Column { get { return this.columnz30; } }
            public global::System.Data.DataColumn z31Column { get { return this.columnz31; } }
            public global::System.Data.DataColumn SPECIALITY_NAMEColumn { get { return this.columnSPECIALITY_NAME; } }
            public global::System.Data.DataColumn SPECIALITY_IDColumn { get { return this.columnSPECIALITY_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public Q_MedicalConsult_MinimalRow this[int index] { get { return ((Q_MedicalConsult_MinimalRow)(this.Rows[index])); } }
            public void AddQ_MedicalConsult_MinimalRow(Q_MedicalConsult_MinimalRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { Q_MedicalConsult_MinimalDataTable cln = ((Q_MedicalConsult_MinimalDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new Q_MedicalConsult_MinimalDataTable(); }
            internal void InitVars() {
                this.columnPID = base.Columns["PID"];
                this.columnMedicalServicesName = base.Columns["MedicalServicesName"];
                this.columnMedicalPackagesCode = base.Columns["MedicalPackagesCode"];
                this.columnMinimalServiceTypesCode = base.Columns["MinimalServiceTypesCode"];
                this.columnSERVICE_DATE = base.Columns["SERVICE_DATE"];
                this.columnSERVICE_CODE = base.Columns["SERVICE_CODE"];
                this.columnPOINTS = base.Columns["POINTS"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnFilterServiceTypesCode = base.Columns["FilterServiceTypesCode"];
                this.columnMedicID = base.Columns["MedicID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnz1 = base.Columns["z1"];
                this.columnz2 = base.Columns["z2"];
                this.columnz3 = base.Columns["z3"];
                this.columnz4 = base.Columns["z4"];
                this.columnz5 = base.Columns["z5"];
                this.columnz6 = base.Columns["z6"];
                this.columnz7 = base.Columns["z7"];
                this.columnz8 = base.Columns["z8"];
                this.columnz9 = base.Columns["z9"];
                this.columnz10 = base.Columns["z10"];
                this.columnz11 = base.Columns["z11"];
                this.columnz12 = base.Columns["z12"];
                this.columnz13 = base.Columns["z13"];
                this.columnz14 = base.Columns["z14"];
                this.columnz15 = base.Columns["z15"];
                this.columnz16 = base.Columns["z16"];
                this.columnz17 = base.Columns["z17"];
                this.columnz18 = base.Columns["z18"];
                this.columnz19 = base.Columns["z19"];
                this.columnz20 = base.Columns["z20"];
                this.columnz21 = base.Columns["z21"];
                this.columnz22 = base.Columns["z22"];
                this.columnz23 = base.Columns["z23"];
                this.columnz24 = base.Columns["z24"];
                this.columnz25 = base.Columns["z25"];
                this.columnz26 = base.Columns["z26"];
                this.columnz27 = base.Columns["z27"];
                this.columnz28 = base.Columns["z28"];
                this.columnz29 = base.Columns["z29"];
                this.columnz30 = base.Columns["z30"];
                this.columnz31 = base.Columns["z31"];
                this.columnSPECIALITY_NAME = base.Columns["SPECIALITY_NAME"];
                this.columnSPECIALITY_ID = base.Columns["SPECIALITY_ID"];
            }
            private void InitClass() {
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnMedicalServicesName = new global::System.Data.DataColumn("MedicalServicesName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicalServicesName);
                this.columnMedicalPackagesCode = new global::System.Data.DataColumn("MedicalPackagesCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicalPackagesCode);
                this.columnMinimalServiceTypesCode = new global::System.Data.DataColumn("MinimalServiceTypesCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMinimalServiceTypesCode);
                this.columnSERVICE_DATE = new global::System.Data.DataColumn("SERVICE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_DATE);
                this.columnSERVICE_CODE = new global::System.Data.DataColumn("SERVICE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_CODE);
                this.columnPOINTS = new global::System.Data.DataColumn("POINTS", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOINTS);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnFilterServiceTypesCode = new global::System.Data.DataColumn("FilterServiceTypesCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFilterServiceTypesCode);
                this.columnMedicID = new global::System.Data.DataColumn("MedicID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnz1 = new global::System.Data.DataColumn("z1", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz1);
                this.columnz2 = new global::System.Data.DataColumn("z2", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz2);
                this.columnz3 = new global::System.Data.DataColumn("z3", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz3);
                this.columnz4 = new global::System.Data.DataColumn("z4", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz4);
                this.columnz5 = new global::System.Data.DataColumn("z5", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz5);
                this.columnz6 = new global::System.Data.DataColumn("z6", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz6);
                this.columnz7 = new global::System.Data.DataColumn("z7", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz7);
                this.columnz8 = new global::System.Data.DataColumn("z8", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz8);
                this.columnz9 = new global::System.Data.DataColumn("z9", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz9);
                this.columnz10 = new global::System.Data.DataColumn("z10", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz10);
                this.columnz11 = new global::System.Data.DataColumn("z11", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz11);
                this.columnz12 = new global::System.Data.DataColumn("z12", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz12);
                this.columnz13 = new global::System.Data.DataColumn("z13", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz13);
                this.columnz14 = new global::System.Data.DataColumn("z14", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz14);
                this.columnz15 = new global::System.Data.DataColumn("z15", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz15);
                this.columnz16 = new global::System.Data.DataColumn("z16", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz16);
                this.columnz17 = new global::System.Data.DataColumn("z17", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz17);
                this.columnz18 = new global::System.Data.DataColumn("z18", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz18);
                this.columnz19 = new global::System.Data.DataColumn("z19", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz19);
                this.columnz20 = new global::System.Data.DataColumn("z20", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz20);
                this.columnz21 = new global::System.Data.DataColumn("z21", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz21);
                this.columnz22 = new global::System.Data.DataColumn("z22", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz22);
                this.columnz23 = new global::System.Data.DataColumn("z23", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz23);
                this.columnz24 = new global::System.Data.DataColumn("z24", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz24);
                this.columnz25 = new global::System.Data.DataColumn("z25", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz25);
                this.columnz26 = new global::System.Data.DataColumn("z26", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz26);
                this.columnz27 = new global::System.Data.DataColumn("z27", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz27);
                this.columnz28 = new global::System.Data.DataColumn("z28", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz28);
                this.columnz29 = new global::System.Data.DataColumn("z29", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz29);
                this.columnz30 = new global::System.Data.DataColumn("z30", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz30);
                this.columnz31 = new global::System.Data.DataColumn("z31", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz31);
                this.columnSPECIALITY_NAME = new global::System.Data.DataColumn("SPECIALITY_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSPECIALITY_NAME);
                this.columnSPECIALITY_ID = new global::System.Data.DataColumn("SPECIALITY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSPECIALITY_ID);
            }
            public Q_MedicalConsult_MinimalRow NewQ_MedicalConsult_MinimalRow() { return ((Q_MedicalConsult_MinimalRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Q_MedicalConsult_MinimalRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Q_MedicalConsult_MinimalRow); }
        }
        public partial class Q_MedicalConsult_MinimalRow {
            internal Q_MedicalConsult_MinimalRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableQ_MedicalConsult_Minimal = ((Q_MedicalConsult_MinimalDataTable)(this.Table)); }
        }
        public partial class ANEXA_2ADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnBaseServiceTypesCode;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnMedicalServicesName;
            private global::System.Data.DataColumn columnSERVICE_DATE;
            private global::System.Data.DataColumn columnSERVICE_CODE;
            private global::System.Data.DataColumn columnPOINTS;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnFilterServiceTypesCode;
            private global::System.Data.DataColumn columnMedicID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnSPECIALITY_NAME;
            private global::System.Data.DataColumn columnSPECIALITY_ID;
            private global::System.Data.DataColumn columnz1;
            private global::System.Data.DataColumn columnz2;
            private global::System.Data.DataColumn columnz3;
            private global::System.Data.DataColumn columnz4;
            private global::System.Data.DataColumn columnz5;
            private global::System.Data.DataColumn columnz6;
            private global::System.Data.DataColumn columnz7;
            private global::System.Data.DataColumn columnz8;
            private global::System.Data.DataColumn columnz9;
            private global::System.Data.DataColumn columnz10;
            private global::System.Data.DataColumn columnz11;
            private global::System.Data.DataColumn columnz12;
            private global::System.Data.DataColumn columnz13;
            private global::System.Data.DataColumn columnz14;
            private global::System.Data.DataColumn columnz15;
            private global::System.Data.DataColumn columnz16;
            private global::System.Data.DataColumn columnz17;
            private global::System.Data.DataColumn columnz18;
            private global::System.Data.DataColumn columnz19;
            private global::System.Data.DataColumn columnz20;
            private global::System.Data.DataColumn columnz21;
            private global::System.Data.DataColumn columnz22;
            private global::System.Data.DataColumn columnz23;
            private global::System.Data.DataColumn columnz24;
            private global::System.Data.DataColumn columnz25;
            private global::System.Data.DataColumn columnz26;
            private global::System.Data.DataColumn columnz27;
            private global::System.Data.DataColumn columnz28;
            private global::System.Data.DataColumn columnz29;
            private global::System.Data.DataColumn columnz30;
            private global::System.Data.DataColumn columnz31;
            private global::System.Data.DataColumn columnEXAM_REGISTER_NO;
            private global::System.Data.DataColumn columnCOLUMN1;
            private global::System.Data.DataColumn columnCOLUMN2;
            private global::System.Data.DataColumn columnCOLUMN3;
            private global::System.Data.DataColumn columnCOLUMN4;
            public ANEXA_2ADataTable() { this.TableName = "ANEXA_2A"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ANEXA_2ADataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn BaseServiceTypesCodeColumn { get { return this.columnBaseServiceTypesCode; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn MedicalServicesNameColumn { get { return this.columnMedicalServicesName; } }
            public global::System.Data.DataColumn SERVICE_DATEColumn { get { return this.columnSERVICE_DATE; } }
            public global::System.Data.DataColumn SERVICE_CODEColumn { get { return this.columnSERVICE_CODE; } }
            public global::System.Data.DataColumn POINTSColumn { get { return this.columnPOINTS; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn FilterServiceTypesCodeColumn { get { return this.columnFilterServiceTypesCode; } }
            public global::System.Data.DataColumn MedicIDColumn { get { return this.columnMedicID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn SPECIALITY_NAMEColumn { get { return this.columnSPECIALITY_NAME; } }
            public global::System.Data.DataColumn SPECIALITY_IDColumn { get { return this.columnSPECIALITY_ID; } }
            public global::System.Data.DataColumn z1Column { get { return this.columnz1; } }
            public global::System.Data.DataColumn z2Column { get { return this.columnz2; } }
            public global::System.Data.DataColumn z3Column { get { return this.columnz3; } }
            public global::System.Data.DataColumn z4Column { get { return this.columnz4; } }
            public global::System.Data.DataColumn z5Column { get { return this.columnz5; } }
            public global::System.Data.DataColumn z6Column { get { return this.columnz6; } }
            public global::System.Data.DataColumn z7Column { get { return this.columnz7; } }
            public global::System.Data.DataColumn z8Column { get { return this.columnz8; } }
            public global::System.Data.DataColumn z9Column { get { return this.columnz9; } }
            public global::System.Data.DataColumn z10Column { get { return this.columnz10; } }
            public global::System.Data.DataColumn z11Column { get { return this.columnz11; } }
            public global::System.Data.DataColumn z12Column { get { return this.columnz12; } }
            public global::System.Data.DataColumn z13Column { get { return this.columnz13; } }
            public global::System.Data.DataColumn z14Column { get { return this.columnz14; } }
            public global::System.Data.DataColumn z15Column { get { return this.columnz15; } }
            public global::System.Data.DataColumn z16Column { get { return this.columnz16; } }
            public global::System.Data.DataColumn z17Column { get { return this.columnz17; } }
            public global::System.Data.DataColumn z18Column { get { return this.columnz18; } }
            public global::System.Data.DataColumn z19Column { get { return this.columnz19; } }
            public global::System.Data.DataColumn z20Column { get { return this.columnz20; } }
            public global::System.Data.DataColumn z21Column { get { return this.columnz21; } }
            public global::System.Data.DataColumn z22Column { get { return this.columnz22; } }
            public global::System.Data.DataColumn z23Column { get { return this.columnz23; } }
            public global::System.Data.DataColumn z24Column { get { return this.columnz24; } }
            public global::System.Data.DataColumn z25Column { get { return this.columnz25; } }
            public global::System.Data.DataColumn z26Column { get { return this.columnz26; } }
            public global::System.Data.DataColumn z27Column { get { return this.columnz27; } }
            public global::System.Data.DataColumn z28Column { get { return this.columnz28; } }
            public global::System.Data.DataColumn z29Column { get { return this.columnz29; } }
            public global::System.Data.DataColumn z30Column { get { return this.columnz30; } }
            public global::System.Data.DataColumn z31Column { get { return this.columnz31; } }
            public global::System.Data.DataColumn EXAM_REGISTER_NOColumn { get { return this.columnEXAM_REGISTER_NO; } }
            public global::System.Data.DataColumn COLUMN1Column { get { return this.columnCOLUMN1; } }
            public global::System.Data.DataColumn COLUMN2Column { get { return this.columnCOLUMN2; } }
            public global::System.Data.DataColumn COLUMN3Column { get { return this.columnCOLUMN3; } }
            public global::System.Data.DataColumn COLUMN4Column { get { return this.columnCOLUMN4; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ANEXA_2ARow this[int index] { get { return ((ANEXA_2ARow)(this.Rows[index])); } }
            public void AddANEXA_2ARow(ANEXA_2ARow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ANEXA_2ADataTable cln = ((ANEXA_2ADataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ANEXA_2ADataTable(); }
            internal void InitVars() {
                this.columnBaseServiceTypesCode = base.Columns["BaseServiceTypesCode"];
                this.columnPID = base.Columns["PID"];
                this.columnMedicalServicesName = base.Columns["MedicalServicesName"];
                this.columnSERVICE_DATE = base.Columns["SERVICE_DATE"];
                this.columnSERVICE_CODE = base.Columns["SERVICE_CODE"];
                this.columnPOINTS = base.Columns["POINTS"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnFilterServiceTypesCode = base.Columns["FilterServiceTypesCode"];
                this.columnMedicID = base.Columns["MedicID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnSPECIALITY_NAME = base.Columns["SPECIALITY_NAME"];
                this.columnSPECIALITY_ID = base.Columns["SPECIALITY_ID"];
                this.columnz1 = base.Columns["z1"];
                this.columnz2 = base.Columns["z2"];
                this.columnz3 = base.Columns["z3"];
                this.columnz4 = base.Columns["z4"];
                this.columnz5 = base.Columns["z5"];
                this.columnz6 = base.Columns["z6"];
                this.columnz7 = base.Columns["z7"];
                this.columnz8 = base.Columns["z8"];
                this.columnz9 = base.Columns["z9"];
                this.columnz10 = base.Columns["z10"];
                this.columnz11 = base.Columns["z11"];
                this.columnz12 = base.Columns["z12"];
                this.columnz13 = base.Columns["z13"];
                this.columnz14 = base.Columns["z14"];
                this.columnz15 = base.Columns["z15"];
                this.columnz16 = base.Columns["z16"];
                this.columnz17 = base.Columns["z17"];
                this.columnz18 = base.Columns["z18"];
                this.columnz19 = base.Columns["z19"];
                this.columnz20 = base.Columns["z20"];
                this.columnz21 = base.Columns["z21"];
                this.columnz22 = base.Columns["z22"];
                this.columnz23 = base.Columns["z23"];
                this.columnz24 = base.Columns["z24"];
                this.columnz25 = base.Columns["z25"];
                this.columnz26 = base.Columns["z26"];
                this.columnz27 = base.Columns["z27"];
                this.columnz28 = base.Columns["z28"];
                this.columnz29 = base.Columns["z29"];
                this.columnz30 = base.Columns["z30"];
                this.columnz31 = base.Columns["z31"];
                this.columnEXAM_REGISTER_NO = base.Columns["EXAM_REGISTER_NO"];
                this.columnCOLUMN1 = base.Columns["COLUMN1"];
                this.columnCOLUMN2 = base.Columns["COLUMN2"];
                this.columnCOLUMN3 = base.Columns["COLUMN3"];
                this.columnCOLUMN4 = base.Columns["COLUMN4"];
            }
            private void InitClass() {
                this.columnBaseServiceTypesCode = new global::System.Data.DataColumn("BaseServiceTypesCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBaseServiceTypesCode);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnMedicalServicesName = new global::System.Data.DataColumn("MedicalServicesName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicalServicesName);
                this.columnSERVICE_DATE = new global::System.Data.DataColumn("SERVICE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_DATE);
                this.columnSERVICE_CODE = new global::System.Data.DataColumn("SERVICE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_CODE);
                this.columnPOINTS = new global::System.Data.DataColumn("POINTS", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOINTS);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnFilterServiceTypesCode = new global::System.Data.DataColumn("FilterServiceTypesCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFilterServiceTypesCode);
                this.columnMedicID = new global::System.Data.DataColumn("MedicID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnSPECIALITY_NAME = new global::System.Data.DataColumn("SPECIALITY_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSPECIALITY_NAME);
                this.columnSPECIALITY_ID = new global::System.Data.DataColumn("SPECIALITY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSPECIALITY_ID);
                this.columnz1 = new global::System.Data.DataColumn("z1", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz1);
                this.columnz2 = new global::System.Data.DataColumn("z2", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz2);
                this.columnz3 = new global::System.Data.DataColumn("z3", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz3);
                this.columnz4 = new global::System.Data.DataColumn("z4", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz4);
                this.columnz5 = new global::System.Data.DataColumn("z5", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz5);
                this.columnz6 = new global::System.Data.DataColumn("z6", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz6);
                this.columnz7 = new global::System.Data.DataColumn("z7", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz7);
                this.columnz8 = new global::System.Data.DataColumn("z8", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz8);
                this.columnz9 = new global::System.Data.DataColumn("z9", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz9);
                this.columnz10 = new global::System.Data.DataColumn("z10", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz10);
                this.columnz11 = new global::System.Data.DataColumn("z11", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz11);
                this.columnz12 = new global::System.Data.DataColumn("z12", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz12);
                this.columnz13 = new global::System.Data.DataColumn("z13", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz13);
                this.columnz14 = new global::System.Data.DataColumn("z14", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz14);
                this.columnz15 = new global::System.Data.DataColumn("z15", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz15);
                this.columnz16 = new global::System.Data.DataColumn("z16", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz16);
                this.columnz17 = new global::System.Data.DataColumn("z17", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz17);
                this.columnz18 = new global::System.Data.DataColumn("z18", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz18);
                this.columnz19 = new global::System.Data.DataColumn("z19", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz19);
                this.columnz20 = new global::System.Data.DataColumn("z20", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz20);
                this.columnz21 = new global::System.Data.DataColumn("z21", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz21);
                this.columnz22 = new global::System.Data.DataColumn("z22", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz22);
                this.columnz23 = new global::System.Data.DataColumn("z23", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz23);
                this.columnz24 = new global::System.Data.DataColumn("z24", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz24);
                this.columnz25 = new global::System.Data.DataColumn("z25", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz25);
                this.columnz26 = new global::System.Data.DataColumn("z26", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz26);
                this.columnz27 = new global::System.Data.DataColumn("z27", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz27);
                this.columnz28 = new global::System.Data.DataColumn("z28", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz28);
                this.columnz29 = new global::System.Data.DataColumn("z29", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz29);
                this.columnz30 = new global::System.Data.DataColumn("z30", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz30);
                this.columnz31 = new global::System.Data.DataColumn("z31", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnz31);
                this.columnEXAM_REGISTER_NO = new global::System.Data.DataColumn("EXAM_REGISTER_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXAM_REGISTER_NO);
                this.columnCOLUMN1 = new global::System.Data.DataColumn("COLUMN1", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOLUMN1);
                this.columnCOLUMN2 = new global::System.Data.DataColumn("COLUMN2", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOLUMN2);
                this.columnCOLUMN3 = new global::System.Data.DataColumn("COLUMN3", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOLUMN3);
                this.columnCOLUMN4 = new global::System.Data.DataColumn("COLUMN4", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOLUMN4);
            }
            public ANEXA_2ARow NewANEXA_2ARow() { return ((ANEXA_2ARow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ANEXA_2ARow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ANEXA_2ARow); }
        }
        public partial class ANEXA_2A_AGGREGATEDataTable {
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnTYPE = new global::System.Data.DataColumn("TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTYPE);
                this.columnBaseServiceTypesCode = new global::System.Data.DataColumn("BaseServiceTypesCode", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBaseServiceTypesCode);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnSPECIALITY_ID = new global::System.Data.DataColumn("SPECIALITY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSPECIALITY_ID);
                this.columnTZ1 = new global::System.Data.DataColumn("TZ1", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTZ1);
                this.columnTZ2 = new global::System.Data.DataColumn("TZ2", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTZ2);
                this.columnTZ3 = new global::System.Data.DataColumn("TZ3", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTZ3);
                this.columnTZ4 = new global::System.Data.DataColumn("TZ4", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTZ4);
                this.columnTZ5 = new global::System.Data.DataColumn("TZ5", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTZ5);
                this.columnTZ6 = new global::System.Data.DataColumn("TZ6", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTZ6);
                this.columnTZ7 = new global::System.Data.DataColumn("TZ7", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTZ7);
                this.columnTZ8 = new global::System.Data.DataColumn("TZ8", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTZ8);
                this.columnTZ9 = new global::System.Data.DataColumn("TZ9", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTZ9);
                this.columnTZ10 = new global::System.Data.DataColumn("TZ10", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTZ10);
                this.columnTZ11 = new global::System.Data.DataColumn("TZ11", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTZ11);
                this.columnTZ12 = new global::System.Data.DataColumn("TZ12", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTZ12);
                this.columnTZ13 = new global::System.Data.DataColumn("TZ13", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTZ13);
                this.columnTZ14 = new global::System.Data.DataColumn("TZ14", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTZ14);
                this.columnTZ15 = new global::System.Data.DataColumn("TZ15", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTZ15);
                this.columnTZ16 = new global::System.Data.DataColumn("TZ16", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTZ16);
                this.columnTZ17 = new global::System.Data.DataColumn("TZ17", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTZ17);
                this.columnTZ18 = new global::System.Data.DataColumn("TZ18", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTZ18);
                this.columnTZ19 = new global::System.Data.DataColumn("TZ19", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTZ19);
                this.columnTZ20 = new global::System.Data.DataColumn("TZ20", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTZ20);
                this.columnTZ21 = new global::System.Data.DataColumn("TZ21", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTZ21);
                this.columnTZ22 = new global::System.Data.DataColumn("TZ22", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTZ22);
                this.columnTZ23 = new global::System.Data.DataColumn("TZ23", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTZ23);
                this.columnTZ24 = new global::System.Data.DataColumn("TZ24", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTZ24);
                this.columnTZ25 = new global::System.Data.DataColumn("TZ25", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTZ25);
                this.columnTZ26 = new global::System.Data.DataColumn("TZ26", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTZ26);
                this.columnTZ27 = new global::System.Data.DataColumn("TZ27", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTZ27);
                this.columnTZ28 = new global::System.Data.DataColumn("TZ28", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTZ28);
                this.columnTZ29 = new global::System.Data.DataColumn("TZ29", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTZ29);
                this.columnTZ30 = new global::System.Data.DataColumn("TZ30", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTZ30);
                this.columnTZ31 = new global::System.Data.DataColumn("TZ31", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTZ31);
                this.columnTPOINTS = new global::System.Data.DataColumn("TPOINTS", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTPOINTS);
                this.columnT_CONSULTATII = new global::System.Data.DataColumn("T_CONSULTATII", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_CONSULTATII);
                this.columnMedicID = new global::System.Data.DataColumn("MedicID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMedicID);
            }
            public ANEXA_2A_AGGREGATERow NewANEXA_2A_AGGREGATERow() { return ((ANEXA_2A_AGGREGATERow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ANEXA_2A_AGGREGATERow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ANEXA_2A_AGGREGATERow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.ANEXA_2A_AGGREGATERowChanged != null)) { this.ANEXA_2A_AGGREGATERowChanged(this, new ANEXA_2A_AGGREGATERowChangeEvent(((ANEXA_2A_AGGREGATERow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.ANEXA_2A_AGGREGATERowChanging != null)) { this.ANEXA_2A_AGGREGATERowChanging(this, new ANEXA_2A_AGGREGATERowChangeEvent(((ANEXA_2A_AGGREGATERow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.ANEXA_2A_AGGREGATERowDeleted != null)) { this.ANEXA_2A_AGGREGATERowDeleted(this, new ANEXA_2A_AGGREGATERowChangeEvent(((ANEXA_2A_AGGREGATERow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.ANEXA_2A_AGGREGATERowDeleting != null)) { this.ANEXA_2A_AGGREGATERowDeleting(this, new ANEXA_2A_AGGREGATERowChangeEvent(((ANEXA_2A_AGGREGATERow)(e.Row)), e.Action)); } }
        }
        public class ANEXA_2A_AGGREGATERowChangeEvent : global::System.EventArgs {
            private ANEXA_2A_AGGREGATERow eventRow; private global::System.Data.DataRowAction eventAction;
            public ANEXA_2A_AGGREGATERowChangeEvent(ANEXA_2A_AGGREGATERow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ANEXA_2A_AGGREGATERow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class ANEXA_2L_HEADERDataTable {
            private global::System.Data.DataColumn columnPHYSICIAN_ID;
            private global::System.Data.DataColumn columnPHYSICIAN;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnCOMPANY;
            private global::System.Data.DataColumn columnATTORNEY;
            private global::System.Data.DataColumn columnCITY;
            private global::System.Data.DataColumn columnCOUNTY;
            private global::System.Data.DataColumn columnORG_UNIT;
            private global::System.Data.DataColumn columnEXAM;
            private global::System.Data.DataColumn columnSERVICII;
            private global::System.Data.DataColumn columnEXAM_POINTS;
            private global::System.Data.DataColumn columnSERVICE_POINTS;
            private global::System.Data.DataColumn columnEXAM_SUM;
            private global::System.Data.DataColumn columnSERVICII_SUM;
            public ANEXA_2L_HEADERDataTable() { this.TableName = "ANEXA_2L_HEADER"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public global::System.Data.DataColumn PHYSICIAN_IDColumn { get { return this.columnPHYSICIAN_ID; } }
            public global::System.Data.DataColumn PHYSICIANColumn { get { return this.columnPHYSICIAN; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn COMPANYColumn { get { return this.columnCOMPANY; } }
            public global::System.Data.DataColumn ATTORNEYColumn { get { return this.columnATTORNEY; } }
            public global::System.Data.DataColumn CITYColumn { get { return this.columnCITY; } }
            public global::System.Data.DataColumn COUNTYColumn { get { return this.columnCOUNTY; } }
            public global::System.Data.DataColumn ORG_UNITColumn { get { return this.columnORG_UNIT; } }
            public global::System.Data.DataColumn EXAMColumn { get { return this.columnEXAM; } }
            public global::System.Data.DataColumn SERVICIIColumn { get { return this.columnSERVICII; } }
            public global::System.Data.DataColumn EXAM_POINTSColumn { get { return this.columnEXAM_POINTS; } }
            public global::System.Data.DataColumn SERVICE_POINTSColumn { get { return this.columnSERVICE_POINTS; } }
            public global::System.Data.DataColumn EXAM_SUMColumn { get { return this.columnEXAM_SUM; } }
            public global::System.Data.DataColumn SERVICII_SUMColumn { get { return this.columnSERVICII_SUM; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ANEXA_2L_HEADERRow this[int index] { get { return ((ANEXA_2L_HEADERRow)(this.Rows[index])); } }
            public void AddANEXA_2L_HEADERRow(ANEXA_2L_HEADERRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ANEXA_2L_HEADERDataTable cln = ((ANEXA_2L_HEADERDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ANEXA_2L_HEADERDataTable(); }
            internal void InitVars() {
                this.columnPHYSICIAN_ID = base.Columns["PHYSICIAN_ID"];
                this.columnPHYSICIAN = base.Columns["PHYSICIAN"];
                this.columnPID = base.Columns["PID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnCOMPANY = base.Columns["COMPANY"];
                this.columnATTORNEY = base.Columns["ATTORNEY"];
                this.columnCITY = base.Columns["CITY"];
                this.columnCOUNTY = base.Columns["COUNTY"];
                this.columnORG_UNIT = base.Columns["ORG_UNIT"];
                this.columnEXAM = base.Columns["EXAM"];
                this.columnSERVICII = base.Columns["SERVICII"];
                this.columnEXAM_POINTS = base.Columns["EXAM_POINTS"];
                this.columnSERVICE_POINTS = base.Columns["SERVICE_POINTS"];
                this.columnEXAM_SUM = base.Columns["EXAM_SUM"];
                this.columnSERVICII_SUM = base.Columns["SERVICII_SUM"];
            }
            private ANEXA_2L_HEADERRowChangeEventHandler anexa_2L_HEADERRowChanged, anexa_2L_HEADERRowChanging, anexa_2L_HEADERRowDeleted, anexa_2L_HEADERRowDeleting;
        }
        public partial class ANEXA_2L_HEADERRow {
            private ANEXA_2L_HEADERDataTable tableANEXA_2L_HEADER;
            internal ANEXA_2L_HEADERRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableANEXA_2L_HEADER = ((ANEXA_2L_HEADERDataTable)(this.Table)); }
        }
        public class ANEXA_2L_HEADERRowChangeEvent : global::System.EventArgs {
            private ANEXA_2L_HEADERRow eventRow; private global::System.Data.DataRowAction eventAction;
            public ANEXA_2L_HEADERRowChangeEvent(ANEXA_2L_HEADERRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ANEXA_2L_HEADERRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
