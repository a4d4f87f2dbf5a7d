namespace Garrirex.Applications.Generic.Data {
    // Members of AvailableReportsList, written from its callers and the other fragments
    public partial class AvailableReportsList : global::System.Data.DataSet {
        private ReportsListDataTable tableReportsList;
        public AvailableReportsList() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public ReportsListDataTable ReportsList { get { return this.tableReportsList; } }
        public override global::System.Data.DataSet Clone() { AvailableReportsList cln = ((AvailableReportsList)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableReportsList = ((ReportsListDataTable)(base.Tables["ReportsList"])); if ((this.tableReportsList != null)) { this.tableReportsList.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "AvailableReportsList"; this.Prefix = ""; this.Namespace = "http://tempuri.org/AvailableReportsList.xsd"; this.EnforceConstraints = true;
            this.tableReportsList = new ReportsListDataTable(); base.Tables.Add(this.tableReportsList);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        public partial class ReportsListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnReportName;
            private global::System.Data.DataColumn columnReportTitle;
            private global::System.Data.DataColumn columnValidFrom;
            private global::System.Data.DataColumn columnValidTo;
            public ReportsListDataTable() { this.TableName = "ReportsList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ReportsListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            public global::System.Data.DataColumn ReportNameColumn { get { return this.columnReportName; } }
            public global::System.Data.DataColumn ReportTitleColumn { get { return this.columnReportTitle; } }
            public global::System.Data.DataColumn ValidFromColumn { get { return this.columnValidFrom; } }
            public global::System.Data.DataColumn ValidToColumn { get { return this.columnValidTo; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ReportsListRow this[int index] { get { return ((ReportsListRow)(this.Rows[index])); } }
            public void AddReportsListRow(ReportsListRow row) { this.Rows.Add(row); }
            public ReportsListRow FindById(int Id) { return ((ReportsListRow)(this.Rows.Find(new object[] { Id }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ReportsListDataTable cln = ((ReportsListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ReportsListDataTable(); }
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnReportName = base.Columns["ReportName"];
                this.columnReportTitle = base.Columns["ReportTitle"];
                this.columnValidFrom = base.Columns["ValidFrom"];
                this.columnValidTo = base.Columns["ValidTo"];
            }
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnId);
                this.columnReportName = new global::System.Data.DataColumn("ReportName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReportName);
                this.columnReportTitle = new global::System.Data.DataColumn("ReportTitle", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReportTitle);
                this.columnValidFrom = new global::System.Data.DataColumn("ValidFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnValidFrom);
                this.columnValidTo = new global::System.Data.DataColumn("ValidTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnValidTo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnId }, true));
                this.columnId.AllowDBNull = false; this.columnId.Unique = true;
            }
            public ReportsListRow NewReportsListRow() { return ((ReportsListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ReportsListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ReportsListRow); }
        }
        public partial class ReportsListRow : global::System.Data.DataRow {
            private ReportsListDataTable tableReportsList;
            internal ReportsListRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableReportsList = ((ReportsListDataTable)(this.Table)); }
            public int Id { get { return ((int)(this[this.tableReportsList.IdColumn])); } set { this[this.tableReportsList.IdColumn] = value; } }
            public string ReportName { get { try { return ((string)(this[this.tableReportsList.ReportNameColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ReportName\' in table \'ReportsList\' is DBNull.", e); } } set { this[this.tableReportsList.ReportNameColumn] = value; } }
            public string ReportTitle { get { try { return ((string)(this[this.tableReportsList.ReportTitleColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ReportTitle\' in table \'ReportsList\' is DBNull.", e); } } set { this[this.tableReportsList.ReportTitleColumn] = value; } }
            public System.DateTime ValidFrom { get { try { return ((global::System.DateTime)(this[this.tableReportsList.ValidFromColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ValidFrom\' in table \'ReportsList\' is DBNull.", e); } } set { this[this.tableReportsList.ValidFromColumn] = value; } }
            public System.DateTime ValidTo { get { try { return ((global::System.DateTime)(this[this.tableReportsList.ValidToColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ValidTo\' in table \'ReportsList\' is DBNull.", e); } } set { this[this.tableReportsList.ValidToColumn] = value; } }
            public void SetValidToNull() { this[this.tableReportsList.ValidToColumn] = global::System.Convert.DBNull; }
        }
    }
}
