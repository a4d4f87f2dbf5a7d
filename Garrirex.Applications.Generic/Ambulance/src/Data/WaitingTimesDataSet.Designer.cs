namespace Garrirex.Applications.Generic.Data {
    // Members of WaitingTimesDataSet, written from its callers and the other fragments
    public partial class WaitingTimesDataSet : global::System.Data.DataSet {
        private WaitingTimesListDataTable tableWaitingTimesList;
        private WaitingTimesDataTable tableWaitingTimes;
        private VehicleTypesDataTable tableVehicleTypes;
        private EmergencyCategoriesDataTable tableEmergencyCategories;
        public WaitingTimesDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public WaitingTimesListDataTable WaitingTimesList { get { return this.tableWaitingTimesList; } }
        public WaitingTimesDataTable WaitingTimes { get { return this.tableWaitingTimes; } }
        public VehicleTypesDataTable VehicleTypes { get { return this.tableVehicleTypes; } }
        public EmergencyCategoriesDataTable EmergencyCategories { get { return this.tableEmergencyCategories; } }
        public override global::System.Data.DataSet Clone() { WaitingTimesDataSet cln = ((WaitingTimesDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableWaitingTimesList = ((WaitingTimesListDataTable)(base.Tables["WaitingTimesList"])); if ((this.tableWaitingTimesList != null)) { this.tableWaitingTimesList.InitVars(); }
            this.tableWaitingTimes = ((WaitingTimesDataTable)(base.Tables["WaitingTimes"])); if ((this.tableWaitingTimes != null)) { this.tableWaitingTimes.InitVars(); }
            this.tableVehicleTypes = ((VehicleTypesDataTable)(base.Tables["VehicleTypes"])); if ((this.tableVehicleTypes != null)) { this.tableVehicleTypes.InitVars(); }
            this.tableEmergencyCategories = ((EmergencyCategoriesDataTable)(base.Tables["EmergencyCategories"])); if ((this.tableEmergencyCategories != null)) { this.tableEmergencyCategories.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "WaitingTimesDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/WaitingTimesDataSet.xsd"; this.EnforceConstraints = true;
            this.tableWaitingTimesList = new WaitingTimesListDataTable(); base.Tables.Add(this.tableWaitingTimesList);
            this.tableWaitingTimes = new WaitingTimesDataTable(); base.Tables.Add(this.tableWaitingTimes);
            this.tableVehicleTypes = new VehicleTypesDataTable(); base.Tables.Add(this.tableVehicleTypes);
            this.tableEmergencyCategories = new EmergencyCategoriesDataTable(); base.Tables.Add(this.tableEmergencyCategories);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        /// <summary>The waiting times recorded for the month.</summary>
        public void LoadList(int year, int month) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (WaitingTimesDataSetTableAdapters.WaitingTimesListTableAdapter ta = new WaitingTimesDataSetTableAdapters.WaitingTimesListTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.Fill(this.WaitingTimesList, new global::System.DateTime(year, month, 1), new global::System.DateTime(year, month, 1).AddMonths(1).AddDays(-1));
                }
            }
        }
        public void LoadRecord(int waitingTimeId) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (WaitingTimesDataSetTableAdapters.WaitingTimesTableAdapter ta = new WaitingTimesDataSetTableAdapters.WaitingTimesTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.FillById(this.WaitingTimes, waitingTimeId);
                }
            }
        }
        public void LoadVehicleTypes(global::System.DateTime date) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (WaitingTimesDataSetTableAdapters.VehicleTypesTableAdapter ta = new WaitingTimesDataSetTableAdapters.VehicleTypesTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.Fill(this.VehicleTypes, date, date);
                }
            }
        }
        public void LoadEmergencyCategories(global::System.DateTime date) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (WaitingTimesDataSetTableAdapters.EmergencyCategoriesTableAdapter ta = new WaitingTimesDataSetTableAdapters.EmergencyCategoriesTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.Fill(this.EmergencyCategories, date, date);
                }
            }
        }
        public void SaveRecord() {
            Garrirex.Applications.Framework.Database.BeginTransaction();
            try {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                    using (WaitingTimesDataSetTableAdapters.WaitingTimesTableAdapter ta = new WaitingTimesDataSetTableAdapters.WaitingTimesTableAdapter()) {
                        ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                        ta.SetupActiveTransaction();
                        ta.ResolveAutoIncrementFields();
                        ta.Update(this.WaitingTimes);
                    }
                }
                Garrirex.Applications.Framework.Database.CommitTransaction();
            }
            catch {
                Garrirex.Applications.Framework.Database.RollbackTransaction();
                throw;
            }
        }
        public static void DeleteRecord(int waitingTimeId) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (WaitingTimesDataSetTableAdapters.WaitingTimesTableAdapter ta = new WaitingTimesDataSetTableAdapters.WaitingTimesTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.DeleteById(waitingTimeId);
                }
            }
        }
        /// <summary>True when another record (not excludedId) holds the vehicle type and emergency category for the month.</summary>
        public static bool CheckExisting(string vehicleType, int emergencyCategoryId, int year, int month, int excludedId) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (WaitingTimesDataSetTableAdapters.WaitingTimesTableAdapter ta = new WaitingTimesDataSetTableAdapters.WaitingTimesTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    int? count = ta.CountExisting(vehicleType, emergencyCategoryId, new global::System.DateTime(year, month, 1), excludedId);
                    return count.HasValue && count.Value > 0;
                }
            }
        }
        public partial class WaitingTimesListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnVEHICLE_TYPE;
            private global::System.Data.DataColumn columnVEHICLE_TYPE_NAME;
            private global::System.Data.DataColumn columnEMERGENCY_CATEG_DESCRIPTION;
            private global::System.Data.DataColumn columnWAITING_TIME;
            private global::System.Data.DataColumn columnWAITING_TIME_HALF_MONTH;
            public WaitingTimesListDataTable() { this.TableName = "WaitingTimesList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal WaitingTimesListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn VEHICLE_TYPEColumn { get { return this.columnVEHICLE_TYPE; } }
            public global::System.Data.DataColumn VEHICLE_TYPE_NAMEColumn { get { return this.columnVEHICLE_TYPE_NAME; } }
            public global::System.Data.DataColumn EMERGENCY_CATEG_DESCRIPTIONColumn { get { return this.columnEMERGENCY_CATEG_DESCRIPTION; } }
            public global::System.Data.DataColumn WAITING_TIMEColumn { get { return this.columnWAITING_TIME; } }
            public global::System.Data.DataColumn WAITING_TIME_HALF_MONTHColumn { get { return this.columnWAITING_TIME_HALF_MONTH; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public WaitingTimesListRow this[int index] { get { return ((WaitingTimesListRow)(this.Rows[index])); } }
            public void AddWaitingTimesListRow(WaitingTimesListRow row) { this.Rows.Add(row); }
            public WaitingTimesListRow FindByID(int ID) { return ((WaitingTimesListRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { WaitingTimesListDataTable cln = ((WaitingTimesListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new WaitingTimesListDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnVEHICLE_TYPE = base.Columns["VEHICLE_TYPE"];
                this.columnVEHICLE_TYPE_NAME = base.Columns["VEHICLE_TYPE_NAME"];
                this.columnEMERGENCY_CATEG_DESCRIPTION = base.Columns["EMERGENCY_CATEG_DESCRIPTION"];
                this.columnWAITING_TIME = base.Columns["WAITING_TIME"];
                this.columnWAITING_TIME_HALF_MONTH = base.Columns["WAITING_TIME_HALF_MONTH"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnVEHICLE_TYPE = new global::System.Data.DataColumn("VEHICLE_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVEHICLE_TYPE);
                this.columnVEHICLE_TYPE_NAME = new global::System.Data.DataColumn("VEHICLE_TYPE_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVEHICLE_TYPE_NAME);
                this.columnEMERGENCY_CATEG_DESCRIPTION = new global::System.Data.DataColumn("EMERGENCY_CATEG_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEMERGENCY_CATEG_DESCRIPTION);
                this.columnWAITING_TIME = new global::System.Data.DataColumn("WAITING_TIME", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWAITING_TIME);
                this.columnWAITING_TIME_HALF_MONTH = new global::System.Data.DataColumn("WAITING_TIME_HALF_MONTH", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWAITING_TIME_HALF_MONTH);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public WaitingTimesListRow NewWaitingTimesListRow() { return ((WaitingTimesListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new WaitingTimesListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(WaitingTimesListRow); }
        }
        public partial class WaitingTimesListRow : global::System.Data.DataRow {
            private WaitingTimesListDataTable tableWaitingTimesList;
            internal WaitingTimesListRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableWaitingTimesList = ((WaitingTimesListDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableWaitingTimesList.IDColumn])); } set { this[this.tableWaitingTimesList.IDColumn] = value; } }
            public string VEHICLE_TYPE { get { try { return ((string)(this[this.tableWaitingTimesList.VEHICLE_TYPEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VEHICLE_TYPE\' in table \'WaitingTimesList\' is DBNull.", e); } } set { this[this.tableWaitingTimesList.VEHICLE_TYPEColumn] = value; } }
            public string VEHICLE_TYPE_NAME { get { try { return ((string)(this[this.tableWaitingTimesList.VEHICLE_TYPE_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VEHICLE_TYPE_NAME\' in table \'WaitingTimesList\' is DBNull.", e); } } set { this[this.tableWaitingTimesList.VEHICLE_TYPE_NAMEColumn] = value; } }
            public string EMERGENCY_CATEG_DESCRIPTION { get { try { return ((string)(this[this.tableWaitingTimesList.EMERGENCY_CATEG_DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EMERGENCY_CATEG_DESCRIPTION\' in table \'WaitingTimesList\' is DBNull.", e); } } set { this[this.tableWaitingTimesList.EMERGENCY_CATEG_DESCRIPTIONColumn] = value; } }
            public decimal WAITING_TIME { get { try { return ((decimal)(this[this.tableWaitingTimesList.WAITING_TIMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'WAITING_TIME\' in table \'WaitingTimesList\' is DBNull.", e); } } set { this[this.tableWaitingTimesList.WAITING_TIMEColumn] = value; } }
            public decimal WAITING_TIME_HALF_MONTH { get { try { return ((decimal)(this[this.tableWaitingTimesList.WAITING_TIME_HALF_MONTHColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'WAITING_TIME_HALF_MONTH\' in table \'WaitingTimesList\' is DBNull.", e); } } set { this[this.tableWaitingTimesList.WAITING_TIME_HALF_MONTHColumn] = value; } }
        }
        public partial class WaitingTimesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnVEHICLE_TYPE;
            private global::System.Data.DataColumn columnEMERGENCY_CATEG_ID;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnWAITING_TIME;
            private global::System.Data.DataColumn columnWAITING_TIME_HALF_MONTH;
            public WaitingTimesDataTable() { this.TableName = "WaitingTimes"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal WaitingTimesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn VEHICLE_TYPEColumn { get { return this.columnVEHICLE_TYPE; } }
            public global::System.Data.DataColumn EMERGENCY_CATEG_IDColumn { get { return this.columnEMERGENCY_CATEG_ID; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn WAITING_TIMEColumn { get { return this.columnWAITING_TIME; } }
            public global::System.Data.DataColumn WAITING_TIME_HALF_MONTHColumn { get { return this.columnWAITING_TIME_HALF_MONTH; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public WaitingTimesRow this[int index] { get { return ((WaitingTimesRow)(this.Rows[index])); } }
            public void AddWaitingTimesRow(WaitingTimesRow row) { this.Rows.Add(row); }
            public WaitingTimesRow FindByID(int ID) { return ((WaitingTimesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { WaitingTimesDataTable cln = ((WaitingTimesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new WaitingTimesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnVEHICLE_TYPE = base.Columns["VEHICLE_TYPE"];
                this.columnEMERGENCY_CATEG_ID = base.Columns["EMERGENCY_CATEG_ID"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnWAITING_TIME = base.Columns["WAITING_TIME"];
                this.columnWAITING_TIME_HALF_MONTH = base.Columns["WAITING_TIME_HALF_MONTH"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnVEHICLE_TYPE = new global::System.Data.DataColumn("VEHICLE_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVEHICLE_TYPE);
                this.columnEMERGENCY_CATEG_ID = new global::System.Data.DataColumn("EMERGENCY_CATEG_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEMERGENCY_CATEG_ID);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnWAITING_TIME = new global::System.Data.DataColumn("WAITING_TIME", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWAITING_TIME);
                this.columnWAITING_TIME_HALF_MONTH = new global::System.Data.DataColumn("WAITING_TIME_HALF_MONTH", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWAITING_TIME_HALF_MONTH);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public WaitingTimesRow NewWaitingTimesRow() { return ((WaitingTimesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new WaitingTimesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(WaitingTimesRow); }
        }
        public partial class WaitingTimesRow : global::System.Data.DataRow {
            private WaitingTimesDataTable tableWaitingTimes;
            internal WaitingTimesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableWaitingTimes = ((WaitingTimesDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableWaitingTimes.IDColumn])); } set { this[this.tableWaitingTimes.IDColumn] = value; } }
            public string VEHICLE_TYPE { get { try { return ((string)(this[this.tableWaitingTimes.VEHICLE_TYPEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VEHICLE_TYPE\' in table \'WaitingTimes\' is DBNull.", e); } } set { this[this.tableWaitingTimes.VEHICLE_TYPEColumn] = value; } }
            public int EMERGENCY_CATEG_ID { get { try { return ((int)(this[this.tableWaitingTimes.EMERGENCY_CATEG_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EMERGENCY_CATEG_ID\' in table \'WaitingTimes\' is DBNull.", e); } } set { this[this.tableWaitingTimes.EMERGENCY_CATEG_IDColumn] = value; } }
            public System.DateTime ISSUE_DATE { get { try { return ((global::System.DateTime)(this[this.tableWaitingTimes.ISSUE_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE\' in table \'WaitingTimes\' is DBNull.", e); } } set { this[this.tableWaitingTimes.ISSUE_DATEColumn] = value; } }
            public decimal WAITING_TIME { get { try { return ((decimal)(this[this.tableWaitingTimes.WAITING_TIMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'WAITING_TIME\' in table \'WaitingTimes\' is DBNull.", e); } } set { this[this.tableWaitingTimes.WAITING_TIMEColumn] = value; } }
            public decimal WAITING_TIME_HALF_MONTH { get { try { return ((decimal)(this[this.tableWaitingTimes.WAITING_TIME_HALF_MONTHColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'WAITING_TIME_HALF_MONTH\' in table \'WaitingTimes\' is DBNull.", e); } } set { this[this.tableWaitingTimes.WAITING_TIME_HALF_MONTHColumn] = value; } }
            public bool IsWAITING_TIMENull() { return this.IsNull(this.tableWaitingTimes.WAITING_TIMEColumn); }
            public bool IsWAITING_TIME_HALF_MONTHNull() { return this.IsNull(this.tableWaitingTimes.WAITING_TIME_HALF_MONTHColumn); }
        }
        public partial class VehicleTypesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            public VehicleTypesDataTable() { this.TableName = "VehicleTypes"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal VehicleTypesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public VehicleTypesRow this[int index] { get { return ((VehicleTypesRow)(this.Rows[index])); } }
            public void AddVehicleTypesRow(VehicleTypesRow row) { this.Rows.Add(row); }
            public VehicleTypesRow FindByID(int ID) { return ((VehicleTypesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { VehicleTypesDataTable cln = ((VehicleTypesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new VehicleTypesDataTable(); }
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
            public VehicleTypesRow NewVehicleTypesRow() { return ((VehicleTypesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new VehicleTypesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(VehicleTypesRow); }
        }
        public partial class VehicleTypesRow : global::System.Data.DataRow {
            private VehicleTypesDataTable tableVehicleTypes;
            internal VehicleTypesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableVehicleTypes = ((VehicleTypesDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableVehicleTypes.IDColumn])); } set { this[this.tableVehicleTypes.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableVehicleTypes.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'VehicleTypes\' is DBNull.", e); } } set { this[this.tableVehicleTypes.CODEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableVehicleTypes.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'VehicleTypes\' is DBNull.", e); } } set { this[this.tableVehicleTypes.NAMEColumn] = value; } }
        }
        public partial class EmergencyCategoriesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            public EmergencyCategoriesDataTable() { this.TableName = "EmergencyCategories"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal EmergencyCategoriesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public EmergencyCategoriesRow this[int index] { get { return ((EmergencyCategoriesRow)(this.Rows[index])); } }
            public void AddEmergencyCategoriesRow(EmergencyCategoriesRow row) { this.Rows.Add(row); }
            public EmergencyCategoriesRow FindByID(int ID) { return ((EmergencyCategoriesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { EmergencyCategoriesDataTable cln = ((EmergencyCategoriesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new EmergencyCategoriesDataTable(); }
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
            public EmergencyCategoriesRow NewEmergencyCategoriesRow() { return ((EmergencyCategoriesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new EmergencyCategoriesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(EmergencyCategoriesRow); }
        }
        public partial class EmergencyCategoriesRow : global::System.Data.DataRow {
            private EmergencyCategoriesDataTable tableEmergencyCategories;
            internal EmergencyCategoriesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableEmergencyCategories = ((EmergencyCategoriesDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableEmergencyCategories.IDColumn])); } set { this[this.tableEmergencyCategories.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableEmergencyCategories.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'EmergencyCategories\' is DBNull.", e); } } set { this[this.tableEmergencyCategories.CODEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableEmergencyCategories.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'EmergencyCategories\' is DBNull.", e); } } set { this[this.tableEmergencyCategories.NAMEColumn] = value; } }
        }
    }
}
namespace Garrirex.Applications.Generic.Data.WaitingTimesDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class WaitingTimesListTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public WaitingTimesListTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "WaitingTimesList";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("VEHICLE_TYPE", "VEHICLE_TYPE"); tableMapping.ColumnMappings.Add("VEHICLE_TYPE_NAME", "VEHICLE_TYPE_NAME"); tableMapping.ColumnMappings.Add("EMERGENCY_CATEG_DESCRIPTION", "EMERGENCY_CATEG_DESCRIPTION"); tableMapping.ColumnMappings.Add("WAITING_TIME", "WAITING_TIME"); tableMapping.ColumnMappings.Add("WAITING_TIME_HALF_MONTH", "WAITING_TIME_HALF_MONTH");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT WAITING_TIMES.ID, WAITING_TIMES.VEHICLE_TYPE, (SELECT MAX(NAME) FROM VEHICLE_TYPES WHERE VEHICLE_TYPES.CODE = WAITING_TIMES.VEHICLE_TYPE) AS VEHICLE_TYPE_NAME, EMERGENCY_CATEGS.NAME AS EMERGENCY_CATEG_DESCRIPTION, WAITING_TIMES.WAITING_TIME, WAITING_TIMES.WAITING_TIME_HALF_MONTH FROM WAITING_TIMES LEFT OUTER JOIN EMERGENCY_CATEGS ON WAITING_TIMES.EMERGENCY_CATEG_ID = EMERGENCY_CATEGS.ID WHERE WAITING_TIMES.ISSUE_DATE >= ? AND WAITING_TIMES.ISSUE_DATE <= ? ORDER BY WAITING_TIMES.VEHICLE_TYPE";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("START_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("END_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int Fill(WaitingTimesDataSet.WaitingTimesListDataTable dataTable, System.Nullable<System.DateTime> START_DATE, System.Nullable<System.DateTime> END_DATE) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { START_DATE, END_DATE }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class WaitingTimesTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public WaitingTimesTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "WaitingTimes";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("VEHICLE_TYPE", "VEHICLE_TYPE"); tableMapping.ColumnMappings.Add("EMERGENCY_CATEG_ID", "EMERGENCY_CATEG_ID"); tableMapping.ColumnMappings.Add("ISSUE_DATE", "ISSUE_DATE"); tableMapping.ColumnMappings.Add("WAITING_TIME", "WAITING_TIME"); tableMapping.ColumnMappings.Add("WAITING_TIME_HALF_MONTH", "WAITING_TIME_HALF_MONTH");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [WAITING_TIMES] WHERE ([ID] = ?)";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [WAITING_TIMES] ([VEHICLE_TYPE], [EMERGENCY_CATEG_ID], [ISSUE_DATE], [WAITING_TIME], [WAITING_TIME_HALF_MONTH]) VALUES (?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VEHICLE_TYPE", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VEHICLE_TYPE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EMERGENCY_CATEG_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EMERGENCY_CATEG_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WAITING_TIME", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "WAITING_TIME", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WAITING_TIME_HALF_MONTH", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "WAITING_TIME_HALF_MONTH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [WAITING_TIMES] SET [VEHICLE_TYPE] = ?, [EMERGENCY_CATEG_ID] = ?, [ISSUE_DATE] = ?, [WAITING_TIME] = ?, [WAITING_TIME_HALF_MONTH] = ? WHERE ([ID] = ?)";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VEHICLE_TYPE", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VEHICLE_TYPE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EMERGENCY_CATEG_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EMERGENCY_CATEG_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WAITING_TIME", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "WAITING_TIME", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WAITING_TIME_HALF_MONTH", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "WAITING_TIME_HALF_MONTH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, false, null));
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ID, VEHICLE_TYPE, EMERGENCY_CATEG_ID, ISSUE_DATE, WAITING_TIME, WAITING_TIME_HALF_MONTH FROM WAITING_TIMES WHERE ID = ?";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT COUNT(*) FROM WAITING_TIMES WHERE VEHICLE_TYPE = ? AND EMERGENCY_CATEG_ID = ? AND ISSUE_DATE = ? AND ID <> ?";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VEHICLE_TYPE", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EMERGENCY_CATEG_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"DELETE FROM WAITING_TIMES WHERE ID = ?";
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillById(WaitingTimesDataSet.WaitingTimesDataTable dataTable, System.Nullable<int> ID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual System.Nullable<int> CountExisting(string VEHICLE_TYPE, System.Nullable<int> EMERGENCY_CATEG_ID, System.Nullable<System.DateTime> ISSUE_DATE, System.Nullable<int> ID) { object returnValue = this.Execute(this.CommandCollection[1], true, VEHICLE_TYPE, EMERGENCY_CATEG_ID, ISSUE_DATE, ID); if (((returnValue == null) || (returnValue.GetType() == typeof(global::System.DBNull)))) { return new System.Nullable<int>(); } else { return new System.Nullable<int>(global::System.Convert.ToInt32(returnValue)); } }
        public virtual int DeleteById(System.Nullable<int> ID) { return ((int)(this.Execute(this.CommandCollection[2], false, ID))); }
        public virtual int Update(WaitingTimesDataSet.WaitingTimesDataTable dataTable) { return this.Adapter.Update(dataTable); }
        public virtual int Update(WaitingTimesDataSet dataSet) { return this.Adapter.Update(dataSet, "WaitingTimes"); }
        public virtual int Update(global::System.Data.DataRow dataRow) { return this.Adapter.Update(new global::System.Data.DataRow[] { dataRow }); }
        public virtual int Update(global::System.Data.DataRow[] dataRows) { return this.Adapter.Update(dataRows); }
        internal void SetupActiveTransaction() { global::Garrirex.Applications.Framework.Database.SetupTransaction(this.Adapter); }
        internal void ResolveAutoIncrementFields() { global::Garrirex.Applications.Framework.Database.SetupAutoIncrementHandler(this.Adapter); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } }
        private object Execute(global::System.Data.OleDb.OleDbCommand command, bool scalar, params object[] values) {
            this.SetParameters(command, values);
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) != global::System.Data.ConnectionState.Open)) { command.Connection.Open(); }
            try { return scalar ? command.ExecuteScalar() : command.ExecuteNonQuery(); }
            finally { if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) { command.Connection.Close(); } }
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class VehicleTypesTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public VehicleTypesTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "VehicleTypes";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("CODE", "CODE"); tableMapping.ColumnMappings.Add("NAME", "NAME");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ID, CODE, NAME FROM VEHICLE_TYPES WHERE VALID_FROM <= ? AND (VALID_TO IS NULL OR VALID_TO >= ?) ORDER BY CODE";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int Fill(WaitingTimesDataSet.VehicleTypesDataTable dataTable, System.Nullable<System.DateTime> VALID_FROM, System.Nullable<System.DateTime> VALID_TO) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { VALID_FROM, VALID_TO }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class EmergencyCategoriesTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public EmergencyCategoriesTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "EmergencyCategories";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("CODE", "CODE"); tableMapping.ColumnMappings.Add("NAME", "NAME");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ID, CODE, NAME FROM EMERGENCY_CATEGS WHERE VALID_FROM <= ? AND (VALID_TO IS NULL OR VALID_TO >= ?) ORDER BY CODE";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int Fill(WaitingTimesDataSet.EmergencyCategoriesDataTable dataTable, System.Nullable<System.DateTime> VALID_FROM, System.Nullable<System.DateTime> VALID_TO) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { VALID_FROM, VALID_TO }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } }
    }
}
