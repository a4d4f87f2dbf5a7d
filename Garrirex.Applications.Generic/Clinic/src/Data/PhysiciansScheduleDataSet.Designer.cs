namespace Garrirex.Applications.Generic.Data {
    // Typed dataset PhysiciansScheduleDataSet, written from its callers
    public partial class PhysiciansScheduleDataSet : global::System.Data.DataSet {
        private PHYSICIANS_SCHEDULEDataTable tablePHYSICIANS_SCHEDULE;
        private PHYSICIANSDataTable tablePHYSICIANS;
        private SCHEDULE_WEEK_TYPEDataTable tableSCHEDULE_WEEK_TYPE;
        private SCHEDULE_WORK_DAYDataTable tableSCHEDULE_WORK_DAY;
        private PHYSICIANS_HOLIDAYSDataTable tablePHYSICIANS_HOLIDAYS;
        public PhysiciansScheduleDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public PHYSICIANS_SCHEDULEDataTable PHYSICIANS_SCHEDULE { get { return this.tablePHYSICIANS_SCHEDULE; } }
        public PHYSICIANSDataTable PHYSICIANS { get { return this.tablePHYSICIANS; } }
        public SCHEDULE_WEEK_TYPEDataTable SCHEDULE_WEEK_TYPE { get { return this.tableSCHEDULE_WEEK_TYPE; } }
        public SCHEDULE_WORK_DAYDataTable SCHEDULE_WORK_DAY { get { return this.tableSCHEDULE_WORK_DAY; } }
        public PHYSICIANS_HOLIDAYSDataTable PHYSICIANS_HOLIDAYS { get { return this.tablePHYSICIANS_HOLIDAYS; } }
        public override global::System.Data.DataSet Clone() { PhysiciansScheduleDataSet cln = ((PhysiciansScheduleDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tablePHYSICIANS_SCHEDULE = ((PHYSICIANS_SCHEDULEDataTable)(base.Tables["PHYSICIANS_SCHEDULE"])); if ((this.tablePHYSICIANS_SCHEDULE != null)) { this.tablePHYSICIANS_SCHEDULE.InitVars(); }
            this.tablePHYSICIANS = ((PHYSICIANSDataTable)(base.Tables["PHYSICIANS"])); if ((this.tablePHYSICIANS != null)) { this.tablePHYSICIANS.InitVars(); }
            this.tableSCHEDULE_WEEK_TYPE = ((SCHEDULE_WEEK_TYPEDataTable)(base.Tables["SCHEDULE_WEEK_TYPE"])); if ((this.tableSCHEDULE_WEEK_TYPE != null)) { this.tableSCHEDULE_WEEK_TYPE.InitVars(); }
            this.tableSCHEDULE_WORK_DAY = ((SCHEDULE_WORK_DAYDataTable)(base.Tables["SCHEDULE_WORK_DAY"])); if ((this.tableSCHEDULE_WORK_DAY != null)) { this.tableSCHEDULE_WORK_DAY.InitVars(); }
            this.tablePHYSICIANS_HOLIDAYS = ((PHYSICIANS_HOLIDAYSDataTable)(base.Tables["PHYSICIANS_HOLIDAYS"])); if ((this.tablePHYSICIANS_HOLIDAYS != null)) { this.tablePHYSICIANS_HOLIDAYS.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "PhysiciansScheduleDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/PhysiciansScheduleDataSet.xsd"; this.EnforceConstraints = true;
            this.tablePHYSICIANS_SCHEDULE = new PHYSICIANS_SCHEDULEDataTable(); base.Tables.Add(this.tablePHYSICIANS_SCHEDULE);
            this.tablePHYSICIANS = new PHYSICIANSDataTable(); base.Tables.Add(this.tablePHYSICIANS);
            this.tableSCHEDULE_WEEK_TYPE = new SCHEDULE_WEEK_TYPEDataTable(); base.Tables.Add(this.tableSCHEDULE_WEEK_TYPE);
            this.tableSCHEDULE_WORK_DAY = new SCHEDULE_WORK_DAYDataTable(); base.Tables.Add(this.tableSCHEDULE_WORK_DAY);
            this.tablePHYSICIANS_HOLIDAYS = new PHYSICIANS_HOLIDAYSDataTable(); base.Tables.Add(this.tablePHYSICIANS_HOLIDAYS);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }

        /// <summary>
        /// Loads the schedule and the holidays of its physician
        /// </summary>
        public void LoadDataSet(int id) {
            this.PHYSICIANS_SCHEDULE.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.PhysiciansScheduleDataSetTableAdapters.PHYSICIANS_SCHEDULETableAdapter ta = new global::Garrirex.Applications.Generic.Data.PhysiciansScheduleDataSetTableAdapters.PHYSICIANS_SCHEDULETableAdapter()) {
                    ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    ta.ClearBeforeFill = true;
                    ta.FillById(this.PHYSICIANS_SCHEDULE, id);
                }
            }
            finally {
                this.PHYSICIANS_SCHEDULE.EndLoadData();
            }
            if ((this.PHYSICIANS_SCHEDULE.Count > 0) && !this.PHYSICIANS_SCHEDULE[0].IsSTENCIL_NONull()) {
                this.LoadHolidaysByStencilNo(this.PHYSICIANS_SCHEDULE[0].STENCIL_NO);
            }
        }
        /// <summary>
        /// Loads the lists the schedule editors show
        /// </summary>
        public void LoadAdditionals(int id) {
            this.LoadPhysicians();
            this.LoadWeekTypes();
            this.LoadWorkDays();
        }
        public void LoadPhysicians() {
            this.PHYSICIANS.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.PhysiciansScheduleDataSetTableAdapters.PHYSICIANSTableAdapter ta = new global::Garrirex.Applications.Generic.Data.PhysiciansScheduleDataSetTableAdapters.PHYSICIANSTableAdapter()) {
                    ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    ta.ClearBeforeFill = true;
                    ta.Fill(this.PHYSICIANS);
                }
            }
            finally {
                this.PHYSICIANS.EndLoadData();
            }
        }
        public void LoadWeekTypes() {
            this.SCHEDULE_WEEK_TYPE.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.PhysiciansScheduleDataSetTableAdapters.SCHEDULE_WEEK_TYPETableAdapter ta = new global::Garrirex.Applications.Generic.Data.PhysiciansScheduleDataSetTableAdapters.SCHEDULE_WEEK_TYPETableAdapter()) {
                    ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    ta.ClearBeforeFill = true;
                    ta.Fill(this.SCHEDULE_WEEK_TYPE);
                }
            }
            finally {
                this.SCHEDULE_WEEK_TYPE.EndLoadData();
            }
        }
        public void LoadWorkDays() {
            this.SCHEDULE_WORK_DAY.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.PhysiciansScheduleDataSetTableAdapters.SCHEDULE_WORK_DAYTableAdapter ta = new global::Garrirex.Applications.Generic.Data.PhysiciansScheduleDataSetTableAdapters.SCHEDULE_WORK_DAYTableAdapter()) {
                    ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    ta.ClearBeforeFill = true;
                    ta.Fill(this.SCHEDULE_WORK_DAY);
                }
            }
            finally {
                this.SCHEDULE_WORK_DAY.EndLoadData();
            }
        }
        public void LoadHolidaysByStencilNo(string stencilNo) {
            this.PHYSICIANS_HOLIDAYS.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.PhysiciansScheduleDataSetTableAdapters.PHYSICIANS_HOLIDAYSTableAdapter ta = new global::Garrirex.Applications.Generic.Data.PhysiciansScheduleDataSetTableAdapters.PHYSICIANS_HOLIDAYSTableAdapter()) {
                    ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    ta.ClearBeforeFill = true;
                    ta.FillByStencilNo(this.PHYSICIANS_HOLIDAYS, stencilNo);
                }
            }
            finally {
                this.PHYSICIANS_HOLIDAYS.EndLoadData();
            }
        }
        /// <summary>
        /// Saves the schedule and the holidays of its physician
        /// </summary>
        public void SaveDataSet() {
            global::Garrirex.Applications.Framework.Database.BeginTransaction();
            try {
                using (global::Garrirex.Applications.Generic.Data.PhysiciansScheduleDataSetTableAdapters.PHYSICIANS_SCHEDULETableAdapter scheduleTA = new global::Garrirex.Applications.Generic.Data.PhysiciansScheduleDataSetTableAdapters.PHYSICIANS_SCHEDULETableAdapter()) {
                    scheduleTA.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    scheduleTA.SetupActiveTransaction();
                    scheduleTA.ResolveAutoIncrementFields();
                    scheduleTA.Update(this.PHYSICIANS_SCHEDULE);
                }
                using (global::Garrirex.Applications.Generic.Data.PhysiciansScheduleDataSetTableAdapters.PHYSICIANS_HOLIDAYSTableAdapter holidaysTA = new global::Garrirex.Applications.Generic.Data.PhysiciansScheduleDataSetTableAdapters.PHYSICIANS_HOLIDAYSTableAdapter()) {
                    holidaysTA.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    holidaysTA.SetupActiveTransaction();
                    holidaysTA.ResolveAutoIncrementFields();
                    holidaysTA.Update(this.PHYSICIANS_HOLIDAYS);
                }
                global::Garrirex.Applications.Framework.Database.CommitTransaction();
            }
            catch {
                global::Garrirex.Applications.Framework.Database.RollbackTransaction();
                throw;
            }
        }
        /// <summary>
        /// Checks whether another program of the physician on the same week type and work day overlaps the hours within
        /// the validity period; the user is warned when it does
        /// </summary>
        public bool InvalidateProgram(int weekType, int workDay, string stencilNo, int id, global::System.DateTime startTime, global::System.DateTime endTime, global::System.DateTime validFrom, global::System.DateTime? validTo) {
            int? count;
            using (global::Garrirex.Applications.Generic.Data.PhysiciansScheduleDataSetTableAdapters.PHYSICIANS_SCHEDULETableAdapter scheduleTA = new global::Garrirex.Applications.Generic.Data.PhysiciansScheduleDataSetTableAdapters.PHYSICIANS_SCHEDULETableAdapter()) {
                scheduleTA.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                count = scheduleTA.CountOverlapping(stencilNo, weekType, workDay, id, endTime, startTime, validTo, validFrom);
            }
            if (count.HasValue && count.Value > 0) {
                global::Garrirex.Applications.Framework.Messages.ShowWarning(global::Garrirex.Applications.Generic.Properties.Resources.MessagesOverlappingIntervals);
                return true;
            }
            return false;
        }
        public partial class PHYSICIANS_SCHEDULEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnWEEK_TYPE;
            private global::System.Data.DataColumn columnWORK_DAY;
            private global::System.Data.DataColumn columnWORK_TYPE;
            private global::System.Data.DataColumn columnSTART_TIME;
            private global::System.Data.DataColumn columnEND_TIME;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public PHYSICIANS_SCHEDULEDataTable() { this.TableName = "PHYSICIANS_SCHEDULE"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PHYSICIANS_SCHEDULEDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn WEEK_TYPEColumn { get { return this.columnWEEK_TYPE; } }
            public global::System.Data.DataColumn WORK_DAYColumn { get { return this.columnWORK_DAY; } }
            public global::System.Data.DataColumn WORK_TYPEColumn { get { return this.columnWORK_TYPE; } }
            public global::System.Data.DataColumn START_TIMEColumn { get { return this.columnSTART_TIME; } }
            public global::System.Data.DataColumn END_TIMEColumn { get { return this.columnEND_TIME; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PHYSICIANS_SCHEDULERow this[int index] { get { return ((PHYSICIANS_SCHEDULERow)(this.Rows[index])); } }
            public void AddPHYSICIANS_SCHEDULERow(PHYSICIANS_SCHEDULERow row) { this.Rows.Add(row); }
            public PHYSICIANS_SCHEDULERow FindByID(int ID) { return ((PHYSICIANS_SCHEDULERow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PHYSICIANS_SCHEDULEDataTable cln = ((PHYSICIANS_SCHEDULEDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PHYSICIANS_SCHEDULEDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnWEEK_TYPE = base.Columns["WEEK_TYPE"];
                this.columnWORK_DAY = base.Columns["WORK_DAY"];
                this.columnWORK_TYPE = base.Columns["WORK_TYPE"];
                this.columnSTART_TIME = base.Columns["START_TIME"];
                this.columnEND_TIME = base.Columns["END_TIME"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnWEEK_TYPE = new global::System.Data.DataColumn("WEEK_TYPE", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWEEK_TYPE);
                this.columnWORK_DAY = new global::System.Data.DataColumn("WORK_DAY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWORK_DAY);
                this.columnWORK_TYPE = new global::System.Data.DataColumn("WORK_TYPE", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWORK_TYPE);
                this.columnSTART_TIME = new global::System.Data.DataColumn("START_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTART_TIME);
                this.columnEND_TIME = new global::System.Data.DataColumn("END_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEND_TIME);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PHYSICIANS_SCHEDULERow NewPHYSICIANS_SCHEDULERow() { return ((PHYSICIANS_SCHEDULERow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PHYSICIANS_SCHEDULERow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PHYSICIANS_SCHEDULERow); }
        }
        public partial class PHYSICIANS_SCHEDULERow : global::System.Data.DataRow {
            private PHYSICIANS_SCHEDULEDataTable tablePHYSICIANS_SCHEDULE;
            internal PHYSICIANS_SCHEDULERow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePHYSICIANS_SCHEDULE = ((PHYSICIANS_SCHEDULEDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePHYSICIANS_SCHEDULE.IDColumn])); } set { this[this.tablePHYSICIANS_SCHEDULE.IDColumn] = value; } }
            public string STENCIL_NO { get { try { return ((string)(this[this.tablePHYSICIANS_SCHEDULE.STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'PHYSICIANS_SCHEDULE\' is DBNull.", e); } } set { this[this.tablePHYSICIANS_SCHEDULE.STENCIL_NOColumn] = value; } }
            public int WEEK_TYPE { get { try { return ((int)(this[this.tablePHYSICIANS_SCHEDULE.WEEK_TYPEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'WEEK_TYPE\' in table \'PHYSICIANS_SCHEDULE\' is DBNull.", e); } } set { this[this.tablePHYSICIANS_SCHEDULE.WEEK_TYPEColumn] = value; } }
            public int WORK_DAY { get { try { return ((int)(this[this.tablePHYSICIANS_SCHEDULE.WORK_DAYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'WORK_DAY\' in table \'PHYSICIANS_SCHEDULE\' is DBNull.", e); } } set { this[this.tablePHYSICIANS_SCHEDULE.WORK_DAYColumn] = value; } }
            public int WORK_TYPE { get { try { return ((int)(this[this.tablePHYSICIANS_SCHEDULE.WORK_TYPEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'WORK_TYPE\' in table \'PHYSICIANS_SCHEDULE\' is DBNull.", e); } } set { this[this.tablePHYSICIANS_SCHEDULE.WORK_TYPEColumn] = value; } }
            public System.DateTime START_TIME { get { try { return ((global::System.DateTime)(this[this.tablePHYSICIANS_SCHEDULE.START_TIMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'START_TIME\' in table \'PHYSICIANS_SCHEDULE\' is DBNull.", e); } } set { this[this.tablePHYSICIANS_SCHEDULE.START_TIMEColumn] = value; } }
            public System.DateTime END_TIME { get { try { return ((global::System.DateTime)(this[this.tablePHYSICIANS_SCHEDULE.END_TIMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'END_TIME\' in table \'PHYSICIANS_SCHEDULE\' is DBNull.", e); } } set { this[this.tablePHYSICIANS_SCHEDULE.END_TIMEColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tablePHYSICIANS_SCHEDULE.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'PHYSICIANS_SCHEDULE\' is DBNull.", e); } } set { this[this.tablePHYSICIANS_SCHEDULE.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tablePHYSICIANS_SCHEDULE.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'PHYSICIANS_SCHEDULE\' is DBNull.", e); } } set { this[this.tablePHYSICIANS_SCHEDULE.VALID_TOColumn] = value; } }
            public bool IsSTENCIL_NONull() { return this.IsNull(this.tablePHYSICIANS_SCHEDULE.STENCIL_NOColumn); }
            public bool IsVALID_TONull() { return this.IsNull(this.tablePHYSICIANS_SCHEDULE.VALID_TOColumn); }
        }
        public partial class PHYSICIANSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public PHYSICIANSDataTable() { this.TableName = "PHYSICIANS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PHYSICIANSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PHYSICIANSRow this[int index] { get { return ((PHYSICIANSRow)(this.Rows[index])); } }
            public void AddPHYSICIANSRow(PHYSICIANSRow row) { this.Rows.Add(row); }
            public PHYSICIANSRow FindByID(int ID) { return ((PHYSICIANSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PHYSICIANSDataTable cln = ((PHYSICIANSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PHYSICIANSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnNAME = base.Columns["NAME"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PHYSICIANSRow NewPHYSICIANSRow() { return ((PHYSICIANSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PHYSICIANSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PHYSICIANSRow); }
        }
        public partial class PHYSICIANSRow : global::System.Data.DataRow {
            private PHYSICIANSDataTable tablePHYSICIANS;
            internal PHYSICIANSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePHYSICIANS = ((PHYSICIANSDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePHYSICIANS.IDColumn])); } set { this[this.tablePHYSICIANS.IDColumn] = value; } }
            public string STENCIL_NO { get { try { return ((string)(this[this.tablePHYSICIANS.STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'PHYSICIANS\' is DBNull.", e); } } set { this[this.tablePHYSICIANS.STENCIL_NOColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tablePHYSICIANS.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'PHYSICIANS\' is DBNull.", e); } } set { this[this.tablePHYSICIANS.NAMEColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tablePHYSICIANS.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'PHYSICIANS\' is DBNull.", e); } } set { this[this.tablePHYSICIANS.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tablePHYSICIANS.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'PHYSICIANS\' is DBNull.", e); } } set { this[this.tablePHYSICIANS.VALID_TOColumn] = value; } }
            public bool IsSTENCIL_NONull() { return this.IsNull(this.tablePHYSICIANS.STENCIL_NOColumn); }
        }
        public partial class SCHEDULE_WEEK_TYPEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnWEEK_TYPE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public SCHEDULE_WEEK_TYPEDataTable() { this.TableName = "SCHEDULE_WEEK_TYPE"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal SCHEDULE_WEEK_TYPEDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn WEEK_TYPEColumn { get { return this.columnWEEK_TYPE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public SCHEDULE_WEEK_TYPERow this[int index] { get { return ((SCHEDULE_WEEK_TYPERow)(this.Rows[index])); } }
            public void AddSCHEDULE_WEEK_TYPERow(SCHEDULE_WEEK_TYPERow row) { this.Rows.Add(row); }
            public SCHEDULE_WEEK_TYPERow FindByWEEK_TYPE(int WEEK_TYPE) { return ((SCHEDULE_WEEK_TYPERow)(this.Rows.Find(new object[] { WEEK_TYPE }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { SCHEDULE_WEEK_TYPEDataTable cln = ((SCHEDULE_WEEK_TYPEDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new SCHEDULE_WEEK_TYPEDataTable(); }
            internal void InitVars() {
                this.columnWEEK_TYPE = base.Columns["WEEK_TYPE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
            }
            private void InitClass() {
                this.columnWEEK_TYPE = new global::System.Data.DataColumn("WEEK_TYPE", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWEEK_TYPE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnWEEK_TYPE }, true));
                this.columnWEEK_TYPE.AllowDBNull = false; this.columnWEEK_TYPE.Unique = true;
            }
            public SCHEDULE_WEEK_TYPERow NewSCHEDULE_WEEK_TYPERow() { return ((SCHEDULE_WEEK_TYPERow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SCHEDULE_WEEK_TYPERow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SCHEDULE_WEEK_TYPERow); }
        }
        public partial class SCHEDULE_WEEK_TYPERow : global::System.Data.DataRow {
            private SCHEDULE_WEEK_TYPEDataTable tableSCHEDULE_WEEK_TYPE;
            internal SCHEDULE_WEEK_TYPERow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSCHEDULE_WEEK_TYPE = ((SCHEDULE_WEEK_TYPEDataTable)(this.Table)); }
            public int WEEK_TYPE { get { return ((int)(this[this.tableSCHEDULE_WEEK_TYPE.WEEK_TYPEColumn])); } set { this[this.tableSCHEDULE_WEEK_TYPE.WEEK_TYPEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableSCHEDULE_WEEK_TYPE.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'SCHEDULE_WEEK_TYPE\' is DBNull.", e); } } set { this[this.tableSCHEDULE_WEEK_TYPE.DESCRIPTIONColumn] = value; } }
        }
        public partial class SCHEDULE_WORK_DAYDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnWORK_DAY;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public SCHEDULE_WORK_DAYDataTable() { this.TableName = "SCHEDULE_WORK_DAY"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal SCHEDULE_WORK_DAYDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn WORK_DAYColumn { get { return this.columnWORK_DAY; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public SCHEDULE_WORK_DAYRow this[int index] { get { return ((SCHEDULE_WORK_DAYRow)(this.Rows[index])); } }
            public void AddSCHEDULE_WORK_DAYRow(SCHEDULE_WORK_DAYRow row) { this.Rows.Add(row); }
            public SCHEDULE_WORK_DAYRow FindByWORK_DAY(int WORK_DAY) { return ((SCHEDULE_WORK_DAYRow)(this.Rows.Find(new object[] { WORK_DAY }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { SCHEDULE_WORK_DAYDataTable cln = ((SCHEDULE_WORK_DAYDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new SCHEDULE_WORK_DAYDataTable(); }
            internal void InitVars() {
                this.columnWORK_DAY = base.Columns["WORK_DAY"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
            }
            private void InitClass() {
                this.columnWORK_DAY = new global::System.Data.DataColumn("WORK_DAY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWORK_DAY);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnWORK_DAY }, true));
                this.columnWORK_DAY.AllowDBNull = false; this.columnWORK_DAY.Unique = true;
            }
            public SCHEDULE_WORK_DAYRow NewSCHEDULE_WORK_DAYRow() { return ((SCHEDULE_WORK_DAYRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SCHEDULE_WORK_DAYRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SCHEDULE_WORK_DAYRow); }
        }
        public partial class SCHEDULE_WORK_DAYRow : global::System.Data.DataRow {
            private SCHEDULE_WORK_DAYDataTable tableSCHEDULE_WORK_DAY;
            internal SCHEDULE_WORK_DAYRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSCHEDULE_WORK_DAY = ((SCHEDULE_WORK_DAYDataTable)(this.Table)); }
            public int WORK_DAY { get { return ((int)(this[this.tableSCHEDULE_WORK_DAY.WORK_DAYColumn])); } set { this[this.tableSCHEDULE_WORK_DAY.WORK_DAYColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableSCHEDULE_WORK_DAY.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'SCHEDULE_WORK_DAY\' is DBNull.", e); } } set { this[this.tableSCHEDULE_WORK_DAY.DESCRIPTIONColumn] = value; } }
        }
        public partial class PHYSICIANS_HOLIDAYSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnFROM_DATE;
            private global::System.Data.DataColumn columnEND_DATE;
            private global::System.Data.DataColumn columnHOLIDAY_NOTE;
            public PHYSICIANS_HOLIDAYSDataTable() { this.TableName = "PHYSICIANS_HOLIDAYS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PHYSICIANS_HOLIDAYSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn FROM_DATEColumn { get { return this.columnFROM_DATE; } }
            public global::System.Data.DataColumn END_DATEColumn { get { return this.columnEND_DATE; } }
            public global::System.Data.DataColumn HOLIDAY_NOTEColumn { get { return this.columnHOLIDAY_NOTE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PHYSICIANS_HOLIDAYSRow this[int index] { get { return ((PHYSICIANS_HOLIDAYSRow)(this.Rows[index])); } }
            public void AddPHYSICIANS_HOLIDAYSRow(PHYSICIANS_HOLIDAYSRow row) { this.Rows.Add(row); }
            public PHYSICIANS_HOLIDAYSRow FindByID(int ID) { return ((PHYSICIANS_HOLIDAYSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PHYSICIANS_HOLIDAYSDataTable cln = ((PHYSICIANS_HOLIDAYSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PHYSICIANS_HOLIDAYSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnFROM_DATE = base.Columns["FROM_DATE"];
                this.columnEND_DATE = base.Columns["END_DATE"];
                this.columnHOLIDAY_NOTE = base.Columns["HOLIDAY_NOTE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnFROM_DATE = new global::System.Data.DataColumn("FROM_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFROM_DATE);
                this.columnEND_DATE = new global::System.Data.DataColumn("END_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEND_DATE);
                this.columnHOLIDAY_NOTE = new global::System.Data.DataColumn("HOLIDAY_NOTE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOLIDAY_NOTE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PHYSICIANS_HOLIDAYSRow NewPHYSICIANS_HOLIDAYSRow() { return ((PHYSICIANS_HOLIDAYSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PHYSICIANS_HOLIDAYSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PHYSICIANS_HOLIDAYSRow); }
        }
        public partial class PHYSICIANS_HOLIDAYSRow : global::System.Data.DataRow {
            private PHYSICIANS_HOLIDAYSDataTable tablePHYSICIANS_HOLIDAYS;
            internal PHYSICIANS_HOLIDAYSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePHYSICIANS_HOLIDAYS = ((PHYSICIANS_HOLIDAYSDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePHYSICIANS_HOLIDAYS.IDColumn])); } set { this[this.tablePHYSICIANS_HOLIDAYS.IDColumn] = value; } }
            public string STENCIL_NO { get { try { return ((string)(this[this.tablePHYSICIANS_HOLIDAYS.STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'PHYSICIANS_HOLIDAYS\' is DBNull.", e); } } set { this[this.tablePHYSICIANS_HOLIDAYS.STENCIL_NOColumn] = value; } }
            public System.DateTime FROM_DATE { get { try { return ((global::System.DateTime)(this[this.tablePHYSICIANS_HOLIDAYS.FROM_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FROM_DATE\' in table \'PHYSICIANS_HOLIDAYS\' is DBNull.", e); } } set { this[this.tablePHYSICIANS_HOLIDAYS.FROM_DATEColumn] = value; } }
            public System.DateTime END_DATE { get { try { return ((global::System.DateTime)(this[this.tablePHYSICIANS_HOLIDAYS.END_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'END_DATE\' in table \'PHYSICIANS_HOLIDAYS\' is DBNull.", e); } } set { this[this.tablePHYSICIANS_HOLIDAYS.END_DATEColumn] = value; } }
            public string HOLIDAY_NOTE { get { try { return ((string)(this[this.tablePHYSICIANS_HOLIDAYS.HOLIDAY_NOTEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HOLIDAY_NOTE\' in table \'PHYSICIANS_HOLIDAYS\' is DBNull.", e); } } set { this[this.tablePHYSICIANS_HOLIDAYS.HOLIDAY_NOTEColumn] = value; } }
            public bool IsSTENCIL_NONull() { return this.IsNull(this.tablePHYSICIANS_HOLIDAYS.STENCIL_NOColumn); }
        }
    }
}
