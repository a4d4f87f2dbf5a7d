namespace Garrirex.Applications.Generic.Data {
    // typed dataset StreetsDataSet, written from its callers
    public partial class StreetsDataSet : global::System.Data.DataSet {
        private StreetsDataTable tableStreets;
        public StreetsDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public StreetsDataTable Streets { get { return this.tableStreets; } }
        public override global::System.Data.DataSet Clone() { StreetsDataSet cln = ((StreetsDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableStreets = ((StreetsDataTable)(base.Tables["Streets"])); if ((this.tableStreets != null)) { this.tableStreets.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "StreetsDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/StreetsDataSet.xsd"; this.EnforceConstraints = true;
            this.tableStreets = new StreetsDataTable(); base.Tables.Add(this.tableStreets);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        // the name of a street of the city the user picks from the city's streets (empty when none is picked)
        public static string GetNewStreet(int cityId) {
            using (StreetsDataSetTableAdapters.StreetsTableAdapter adapter = new StreetsDataSetTableAdapters.StreetsTableAdapter()) {
                adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                StreetsDataTable streets = adapter.GetDataByCityId(cityId);
                global::Garrirex.Applications.Framework.SelectorColumn[] columns = new global::Garrirex.Applications.Framework.SelectorColumn[] {
                    new global::Garrirex.Applications.Framework.SelectorColumn(streets.STREET_TYPE_NAMEColumn.ColumnName, global::Garrirex.Applications.Generic.Properties.Resources.LabelSelectorType, 60),
                    new global::Garrirex.Applications.Framework.SelectorColumn(streets.NameColumn.ColumnName, global::Garrirex.Applications.Generic.Properties.Resources.LabelSelectorName, 600) };
                StreetsRow street = (StreetsRow)global::Garrirex.Applications.Framework.SelectorDialog.Display(streets, columns);
                return street == null ? string.Empty : street.Name;
            }
        }
        public partial class StreetsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnSTREET_TYPE_NAME;
            private global::System.Data.DataColumn columnCITY_ID;
            public StreetsDataTable() { this.TableName = "Streets"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal StreetsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NameColumn { get { return this.columnName; } }
            public global::System.Data.DataColumn STREET_TYPE_NAMEColumn { get { return this.columnSTREET_TYPE_NAME; } }
            public global::System.Data.DataColumn CITY_IDColumn { get { return this.columnCITY_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public StreetsRow this[int index] { get { return ((StreetsRow)(this.Rows[index])); } }
            public void AddStreetsRow(StreetsRow row) { this.Rows.Add(row); }
            public StreetsRow FindByID(int ID) { return ((StreetsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { StreetsDataTable cln = ((StreetsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new StreetsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnName = base.Columns["Name"];
                this.columnSTREET_TYPE_NAME = base.Columns["STREET_TYPE_NAME"];
                this.columnCITY_ID = base.Columns["CITY_ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnSTREET_TYPE_NAME = new global::System.Data.DataColumn("STREET_TYPE_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTREET_TYPE_NAME);
                this.columnCITY_ID = new global::System.Data.DataColumn("CITY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCITY_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public StreetsRow NewStreetsRow() { return ((StreetsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new StreetsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(StreetsRow); }
        }
        public partial class StreetsRow : global::System.Data.DataRow {
            private StreetsDataTable tableStreets;
            internal StreetsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableStreets = ((StreetsDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableStreets.IDColumn])); } set { this[this.tableStreets.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableStreets.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'Streets\' is DBNull.", e); } } set { this[this.tableStreets.CODEColumn] = value; } }
            public string Name { get { try { return ((string)(this[this.tableStreets.NameColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Streets\' is DBNull.", e); } } set { this[this.tableStreets.NameColumn] = value; } }
            public string STREET_TYPE_NAME { get { try { return ((string)(this[this.tableStreets.STREET_TYPE_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STREET_TYPE_NAME\' in table \'Streets\' is DBNull.", e); } } set { this[this.tableStreets.STREET_TYPE_NAMEColumn] = value; } }
            public int CITY_ID { get { try { return ((int)(this[this.tableStreets.CITY_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CITY_ID\' in table \'Streets\' is DBNull.", e); } } set { this[this.tableStreets.CITY_IDColumn] = value; } }
        }
    }
}
