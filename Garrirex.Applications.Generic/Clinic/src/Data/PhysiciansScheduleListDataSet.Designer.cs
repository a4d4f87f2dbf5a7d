namespace Garrirex.Applications.Generic.Data {
    // Typed dataset PhysiciansScheduleListDataSet, written from its callers
    public partial class PhysiciansScheduleListDataSet : global::System.Data.DataSet {
        private PHYSICIANS_SCHEDULE_LISTDataTable tablePHYSICIANS_SCHEDULE_LIST;
        public PhysiciansScheduleListDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public PHYSICIANS_SCHEDULE_LISTDataTable PHYSICIANS_SCHEDULE_LIST { get { return this.tablePHYSICIANS_SCHEDULE_LIST; } }
        public override global::System.Data.DataSet Clone() { PhysiciansScheduleListDataSet cln = ((PhysiciansScheduleListDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tablePHYSICIANS_SCHEDULE_LIST = ((PHYSICIANS_SCHEDULE_LISTDataTable)(base.Tables["PHYSICIANS_SCHEDULE_LIST"])); if ((this.tablePHYSICIANS_SCHEDULE_LIST != null)) { this.tablePHYSICIANS_SCHEDULE_LIST.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "PhysiciansScheduleListDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/PhysiciansScheduleListDataSet.xsd"; this.EnforceConstraints = true;
            this.tablePHYSICIANS_SCHEDULE_LIST = new PHYSICIANS_SCHEDULE_LISTDataTable(); base.Tables.Add(this.tablePHYSICIANS_SCHEDULE_LIST);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }

        public void LoadPhysiciansScheduleList() {
            this.PHYSICIANS_SCHEDULE_LIST.BeginLoadData();
            try {
                using (global::Garrirex.Applications.Generic.Data.PhysiciansScheduleListDataSetTableAdapters.PHYSICIANS_SCHEDULE_LISTTableAdapter listTA = new global::Garrirex.Applications.Generic.Data.PhysiciansScheduleListDataSetTableAdapters.PHYSICIANS_SCHEDULE_LISTTableAdapter()) {
                    listTA.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    listTA.ClearBeforeFill = true;
                    listTA.Fill(this.PHYSICIANS_SCHEDULE_LIST);
                }
            }
            finally {
                this.PHYSICIANS_SCHEDULE_LIST.EndLoadData();
            }
        }
        /// <summary>
        /// Deletes the schedule; true when a record was deleted
        /// </summary>
        public bool DeleteRecord(int id) {
            using (global::Garrirex.Applications.Generic.Data.PhysiciansScheduleListDataSetTableAdapters.PHYSICIANS_SCHEDULE_LISTTableAdapter listTA = new global::Garrirex.Applications.Generic.Data.PhysiciansScheduleListDataSetTableAdapters.PHYSICIANS_SCHEDULE_LISTTableAdapter()) {
                listTA.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                return listTA.DeleteById(id) > 0;
            }
        }
        public partial class PHYSICIANS_SCHEDULE_LISTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnWEEK_TYPE_DESCRIPTION;
            private global::System.Data.DataColumn columnWORK_DAY_DESCRIPTION;
            private global::System.Data.DataColumn columnSTART_TIME;
            private global::System.Data.DataColumn columnEND_TIME;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public PHYSICIANS_SCHEDULE_LISTDataTable() { this.TableName = "PHYSICIANS_SCHEDULE_LIST"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PHYSICIANS_SCHEDULE_LISTDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn WEEK_TYPE_DESCRIPTIONColumn { get { return this.columnWEEK_TYPE_DESCRIPTION; } }
            public global::System.Data.DataColumn WORK_DAY_DESCRIPTIONColumn { get { return this.columnWORK_DAY_DESCRIPTION; } }
            public global::System.Data.DataColumn START_TIMEColumn { get { return this.columnSTART_TIME; } }
            public global::System.Data.DataColumn END_TIMEColumn { get { return this.columnEND_TIME; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PHYSICIANS_SCHEDULE_LISTRow this[int index] { get { return ((PHYSICIANS_SCHEDULE_LISTRow)(this.Rows[index])); } }
            public void AddPHYSICIANS_SCHEDULE_LISTRow(PHYSICIANS_SCHEDULE_LISTRow row) { this.Rows.Add(row); }
            public PHYSICIANS_SCHEDULE_LISTRow FindByID(int ID) { return ((PHYSICIANS_SCHEDULE_LISTRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PHYSICIANS_SCHEDULE_LISTDataTable cln = ((PHYSICIANS_SCHEDULE_LISTDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PHYSICIANS_SCHEDULE_LISTDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnNAME = base.Columns["NAME"];
                this.columnWEEK_TYPE_DESCRIPTION = base.Columns["WEEK_TYPE_DESCRIPTION"];
                this.columnWORK_DAY_DESCRIPTION = base.Columns["WORK_DAY_DESCRIPTION"];
                this.columnSTART_TIME = base.Columns["START_TIME"];
                this.columnEND_TIME = base.Columns["END_TIME"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnWEEK_TYPE_DESCRIPTION = new global::System.Data.DataColumn("WEEK_TYPE_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWEEK_TYPE_DESCRIPTION);
                this.columnWORK_DAY_DESCRIPTION = new global::System.Data.DataColumn("WORK_DAY_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWORK_DAY_DESCRIPTION);
                this.columnSTART_TIME = new global::System.Data.DataColumn("START_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTART_TIME);
                this.columnEND_TIME = new global::System.Data.DataColumn("END_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEND_TIME);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PHYSICIANS_SCHEDULE_LISTRow NewPHYSICIANS_SCHEDULE_LISTRow() { return ((PHYSICIANS_SCHEDULE_LISTRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PHYSICIANS_SCHEDULE_LISTRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PHYSICIANS_SCHEDULE_LISTRow); }
        }
        public partial class PHYSICIANS_SCHEDULE_LISTRow : global::System.Data.DataRow {
            private PHYSICIANS_SCHEDULE_LISTDataTable tablePHYSICIANS_SCHEDULE_LIST;
            internal PHYSICIANS_SCHEDULE_LISTRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePHYSICIANS_SCHEDULE_LIST = ((PHYSICIANS_SCHEDULE_LISTDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePHYSICIANS_SCHEDULE_LIST.IDColumn])); } set { this[this.tablePHYSICIANS_SCHEDULE_LIST.IDColumn] = value; } }
            public string STENCIL_NO { get { try { return ((string)(this[this.tablePHYSICIANS_SCHEDULE_LIST.STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'PHYSICIANS_SCHEDULE_LIST\' is DBNull.", e); } } set { this[this.tablePHYSICIANS_SCHEDULE_LIST.STENCIL_NOColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tablePHYSICIANS_SCHEDULE_LIST.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'PHYSICIANS_SCHEDULE_LIST\' is DBNull.", e); } } set { this[this.tablePHYSICIANS_SCHEDULE_LIST.NAMEColumn] = value; } }
            public string WEEK_TYPE_DESCRIPTION { get { try { return ((string)(this[this.tablePHYSICIANS_SCHEDULE_LIST.WEEK_TYPE_DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'WEEK_TYPE_DESCRIPTION\' in table \'PHYSICIANS_SCHEDULE_LIST\' is DBNull.", e); } } set { this[this.tablePHYSICIANS_SCHEDULE_LIST.WEEK_TYPE_DESCRIPTIONColumn] = value; } }
            public string WORK_DAY_DESCRIPTION { get { try { return ((string)(this[this.tablePHYSICIANS_SCHEDULE_LIST.WORK_DAY_DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'WORK_DAY_DESCRIPTION\' in table \'PHYSICIANS_SCHEDULE_LIST\' is DBNull.", e); } } set { this[this.tablePHYSICIANS_SCHEDULE_LIST.WORK_DAY_DESCRIPTIONColumn] = value; } }
            public System.DateTime START_TIME { get { try { return ((global::System.DateTime)(this[this.tablePHYSICIANS_SCHEDULE_LIST.START_TIMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'START_TIME\' in table \'PHYSICIANS_SCHEDULE_LIST\' is DBNull.", e); } } set { this[this.tablePHYSICIANS_SCHEDULE_LIST.START_TIMEColumn] = value; } }
            public System.DateTime END_TIME { get { try { return ((global::System.DateTime)(this[this.tablePHYSICIANS_SCHEDULE_LIST.END_TIMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'END_TIME\' in table \'PHYSICIANS_SCHEDULE_LIST\' is DBNull.", e); } } set { this[this.tablePHYSICIANS_SCHEDULE_LIST.END_TIMEColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tablePHYSICIANS_SCHEDULE_LIST.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'PHYSICIANS_SCHEDULE_LIST\' is DBNull.", e); } } set { this[this.tablePHYSICIANS_SCHEDULE_LIST.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tablePHYSICIANS_SCHEDULE_LIST.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'PHYSICIANS_SCHEDULE_LIST\' is DBNull.", e); } } set { this[this.tablePHYSICIANS_SCHEDULE_LIST.VALID_TOColumn] = value; } }
        }
    }
}
