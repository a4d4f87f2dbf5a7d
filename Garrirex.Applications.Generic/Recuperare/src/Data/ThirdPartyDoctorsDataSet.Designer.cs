namespace Garrirex.Applications.Generic.Data {
    // Typed dataset ThirdPartyDoctorsDataSet, written from its callers
    public partial class ThirdPartyDoctorsDataSet : global::System.Data.DataSet {
        private ThirdPartyPhysiciansListDataTable tableThirdPartyPhysiciansList;
        private ThirdPartyPhysiciansDataTable tableThirdPartyPhysicians;
        private SpecialitiesDataTable tableSpecialities;
        public ThirdPartyDoctorsDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public ThirdPartyPhysiciansListDataTable ThirdPartyPhysiciansList { get { return this.tableThirdPartyPhysiciansList; } }
        public ThirdPartyPhysiciansDataTable ThirdPartyPhysicians { get { return this.tableThirdPartyPhysicians; } }
        public SpecialitiesDataTable Specialities { get { return this.tableSpecialities; } }
        public override global::System.Data.DataSet Clone() { ThirdPartyDoctorsDataSet cln = ((ThirdPartyDoctorsDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableThirdPartyPhysiciansList = ((ThirdPartyPhysiciansListDataTable)(base.Tables["ThirdPartyPhysiciansList"])); if ((this.tableThirdPartyPhysiciansList != null)) { this.tableThirdPartyPhysiciansList.InitVars(); }
            this.tableThirdPartyPhysicians = ((ThirdPartyPhysiciansDataTable)(base.Tables["ThirdPartyPhysicians"])); if ((this.tableThirdPartyPhysicians != null)) { this.tableThirdPartyPhysicians.InitVars(); }
            this.tableSpecialities = ((SpecialitiesDataTable)(base.Tables["Specialities"])); if ((this.tableSpecialities != null)) { this.tableSpecialities.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "ThirdPartyDoctorsDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/ThirdPartyDoctorsDataSet.xsd"; this.EnforceConstraints = true;
            this.tableThirdPartyPhysiciansList = new ThirdPartyPhysiciansListDataTable(); base.Tables.Add(this.tableThirdPartyPhysiciansList);
            this.tableThirdPartyPhysicians = new ThirdPartyPhysiciansDataTable(); base.Tables.Add(this.tableThirdPartyPhysicians);
            this.tableSpecialities = new SpecialitiesDataTable(); base.Tables.Add(this.tableSpecialities);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        /// <summary>The list of the third-party physicians.</summary>
        public void LoadThirdPartPhysiciansList() {
            using (new Garrirex.Applications.Framework.WaitCursor())
            using (ThirdPartyDoctorsDataSetTableAdapters.ThirdPartyPhysiciansListTableAdapter adapter = new ThirdPartyDoctorsDataSetTableAdapters.ThirdPartyPhysiciansListTableAdapter()) {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                adapter.ClearBeforeFill = true;
                adapter.Fill(this.ThirdPartyPhysiciansList);
            }
        }
        /// <summary>The physician being edited.</summary>
        public void LoadDataSet(int physicianId) {
            using (new Garrirex.Applications.Framework.WaitCursor())
            using (ThirdPartyDoctorsDataSetTableAdapters.ThirdPartyPhysiciansTableAdapter adapter = new ThirdPartyDoctorsDataSetTableAdapters.ThirdPartyPhysiciansTableAdapter()) {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                adapter.ClearBeforeFill = true;
                adapter.FillById(this.ThirdPartyPhysicians, physicianId);
            }
        }
        public void LoadSpecialities() {
            using (ThirdPartyDoctorsDataSetTableAdapters.SpecialitiesTableAdapter adapter = new ThirdPartyDoctorsDataSetTableAdapters.SpecialitiesTableAdapter()) {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                adapter.ClearBeforeFill = true;
                adapter.Fill(this.Specialities);
            }
        }
        /// <summary>True when a physician other than physicianId has the stencil number.</summary>
        public bool CheckAnotherPhysician(int physicianId, string stencilNo) {
            using (ThirdPartyDoctorsDataSetTableAdapters.ThirdPartyPhysiciansTableAdapter adapter = new ThirdPartyDoctorsDataSetTableAdapters.ThirdPartyPhysiciansTableAdapter()) {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                int? count = adapter.CountByStencilNo(stencilNo, physicianId);
                return count.HasValue && count.Value > 0;
            }
        }
        public void SaveDataSet() {
            using (new Garrirex.Applications.Framework.WaitCursor())
            using (ThirdPartyDoctorsDataSetTableAdapters.ThirdPartyPhysiciansTableAdapter adapter = new ThirdPartyDoctorsDataSetTableAdapters.ThirdPartyPhysiciansTableAdapter()) {
                Garrirex.Applications.Framework.Database.BeginTransaction();
                try {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.SetupActiveTransaction();
                    adapter.ResolveAutoIncrementFields();
                    adapter.Update(this.ThirdPartyPhysicians);
                    Garrirex.Applications.Framework.Database.CommitTransaction();
                }
                catch {
                    Garrirex.Applications.Framework.Database.RollbackTransaction();
                    throw;
                }
            }
        }
        public void DeleteThirdPartyPhysician(int physicianId) {
            using (ThirdPartyDoctorsDataSetTableAdapters.ThirdPartyPhysiciansTableAdapter adapter = new ThirdPartyDoctorsDataSetTableAdapters.ThirdPartyPhysiciansTableAdapter()) {
                adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                adapter.DeleteById(physicianId);
            }
        }
        public partial class ThirdPartyPhysiciansListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnCONTRACT_NO;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnSPECIALITY_ID;
            private global::System.Data.DataColumn columnSPECIALITY_NAME;
            private global::System.Data.DataColumn columnORG_UNIT_ID;
            public ThirdPartyPhysiciansListDataTable() { this.TableName = "ThirdPartyPhysiciansList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ThirdPartyPhysiciansListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn CONTRACT_NOColumn { get { return this.columnCONTRACT_NO; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn SPECIALITY_IDColumn { get { return this.columnSPECIALITY_ID; } }
            public global::System.Data.DataColumn SPECIALITY_NAMEColumn { get { return this.columnSPECIALITY_NAME; } }
            public global::System.Data.DataColumn ORG_UNIT_IDColumn { get { return this.columnORG_UNIT_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ThirdPartyPhysiciansListRow this[int index] { get { return ((ThirdPartyPhysiciansListRow)(this.Rows[index])); } }
            public void AddThirdPartyPhysiciansListRow(ThirdPartyPhysiciansListRow row) { this.Rows.Add(row); }
            public ThirdPartyPhysiciansListRow FindByID(int ID) { return ((ThirdPartyPhysiciansListRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ThirdPartyPhysiciansListDataTable cln = ((ThirdPartyPhysiciansListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ThirdPartyPhysiciansListDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnCONTRACT_NO = base.Columns["CONTRACT_NO"];
                this.columnNAME = base.Columns["NAME"];
                this.columnSPECIALITY_ID = base.Columns["SPECIALITY_ID"];
                this.columnSPECIALITY_NAME = base.Columns["SPECIALITY_NAME"];
                this.columnORG_UNIT_ID = base.Columns["ORG_UNIT_ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnCONTRACT_NO = new global::System.Data.DataColumn("CONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTRACT_NO);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnSPECIALITY_ID = new global::System.Data.DataColumn("SPECIALITY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSPECIALITY_ID);
                this.columnSPECIALITY_NAME = new global::System.Data.DataColumn("SPECIALITY_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSPECIALITY_NAME);
                this.columnORG_UNIT_ID = new global::System.Data.DataColumn("ORG_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public ThirdPartyPhysiciansListRow NewThirdPartyPhysiciansListRow() { return ((ThirdPartyPhysiciansListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ThirdPartyPhysiciansListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ThirdPartyPhysiciansListRow); }
        }
        public partial class ThirdPartyPhysiciansListRow : global::System.Data.DataRow {
            private ThirdPartyPhysiciansListDataTable tableThirdPartyPhysiciansList;
            internal ThirdPartyPhysiciansListRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableThirdPartyPhysiciansList = ((ThirdPartyPhysiciansListDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableThirdPartyPhysiciansList.IDColumn])); } set { this[this.tableThirdPartyPhysiciansList.IDColumn] = value; } }
            public string STENCIL_NO { get { try { return ((string)(this[this.tableThirdPartyPhysiciansList.STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'ThirdPartyPhysiciansList\' is DBNull.", e); } } set { this[this.tableThirdPartyPhysiciansList.STENCIL_NOColumn] = value; } }
            public string CONTRACT_NO { get { try { return ((string)(this[this.tableThirdPartyPhysiciansList.CONTRACT_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_NO\' in table \'ThirdPartyPhysiciansList\' is DBNull.", e); } } set { this[this.tableThirdPartyPhysiciansList.CONTRACT_NOColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableThirdPartyPhysiciansList.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'ThirdPartyPhysiciansList\' is DBNull.", e); } } set { this[this.tableThirdPartyPhysiciansList.NAMEColumn] = value; } }
            public int SPECIALITY_ID { get { try { return ((int)(this[this.tableThirdPartyPhysiciansList.SPECIALITY_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SPECIALITY_ID\' in table \'ThirdPartyPhysiciansList\' is DBNull.", e); } } set { this[this.tableThirdPartyPhysiciansList.SPECIALITY_IDColumn] = value; } }
            public string SPECIALITY_NAME { get { try { return ((string)(this[this.tableThirdPartyPhysiciansList.SPECIALITY_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SPECIALITY_NAME\' in table \'ThirdPartyPhysiciansList\' is DBNull.", e); } } set { this[this.tableThirdPartyPhysiciansList.SPECIALITY_NAMEColumn] = value; } }
            public int ORG_UNIT_ID { get { try { return ((int)(this[this.tableThirdPartyPhysiciansList.ORG_UNIT_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_ID\' in table \'ThirdPartyPhysiciansList\' is DBNull.", e); } } set { this[this.tableThirdPartyPhysiciansList.ORG_UNIT_IDColumn] = value; } }
        }
        public partial class ThirdPartyPhysiciansDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnCONTRACT_NO;
            private global::System.Data.DataColumn columnSPECIALITY_ID;
            private global::System.Data.DataColumn columnORG_UNIT_ID;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public ThirdPartyPhysiciansDataTable() { this.TableName = "ThirdPartyPhysicians"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ThirdPartyPhysiciansDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn CONTRACT_NOColumn { get { return this.columnCONTRACT_NO; } }
            public global::System.Data.DataColumn SPECIALITY_IDColumn { get { return this.columnSPECIALITY_ID; } }
            public global::System.Data.DataColumn ORG_UNIT_IDColumn { get { return this.columnORG_UNIT_ID; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ThirdPartyPhysiciansRow this[int index] { get { return ((ThirdPartyPhysiciansRow)(this.Rows[index])); } }
            public void AddThirdPartyPhysiciansRow(ThirdPartyPhysiciansRow row) { this.Rows.Add(row); }
            public ThirdPartyPhysiciansRow FindByID(int ID) { return ((ThirdPartyPhysiciansRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ThirdPartyPhysiciansDataTable cln = ((ThirdPartyPhysiciansDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ThirdPartyPhysiciansDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPID = base.Columns["PID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnCONTRACT_NO = base.Columns["CONTRACT_NO"];
                this.columnSPECIALITY_ID = base.Columns["SPECIALITY_ID"];
                this.columnORG_UNIT_ID = base.Columns["ORG_UNIT_ID"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnCONTRACT_NO = new global::System.Data.DataColumn("CONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTRACT_NO);
                this.columnSPECIALITY_ID = new global::System.Data.DataColumn("SPECIALITY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSPECIALITY_ID);
                this.columnORG_UNIT_ID = new global::System.Data.DataColumn("ORG_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORG_UNIT_ID);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public ThirdPartyPhysiciansRow NewThirdPartyPhysiciansRow() { return ((ThirdPartyPhysiciansRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ThirdPartyPhysiciansRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ThirdPartyPhysiciansRow); }
        }
        public partial class ThirdPartyPhysiciansRow : global::System.Data.DataRow {
            private ThirdPartyPhysiciansDataTable tableThirdPartyPhysicians;
            internal ThirdPartyPhysiciansRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableThirdPartyPhysicians = ((ThirdPartyPhysiciansDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableThirdPartyPhysicians.IDColumn])); } set { this[this.tableThirdPartyPhysicians.IDColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tableThirdPartyPhysicians.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'ThirdPartyPhysicians\' is DBNull.", e); } } set { this[this.tableThirdPartyPhysicians.PIDColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableThirdPartyPhysicians.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'ThirdPartyPhysicians\' is DBNull.", e); } } set { this[this.tableThirdPartyPhysicians.NAMEColumn] = value; } }
            public string STENCIL_NO { get { try { return ((string)(this[this.tableThirdPartyPhysicians.STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'ThirdPartyPhysicians\' is DBNull.", e); } } set { this[this.tableThirdPartyPhysicians.STENCIL_NOColumn] = value; } }
            public string CONTRACT_NO { get { try { return ((string)(this[this.tableThirdPartyPhysicians.CONTRACT_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_NO\' in table \'ThirdPartyPhysicians\' is DBNull.", e); } } set { this[this.tableThirdPartyPhysicians.CONTRACT_NOColumn] = value; } }
            public int SPECIALITY_ID { get { try { return ((int)(this[this.tableThirdPartyPhysicians.SPECIALITY_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SPECIALITY_ID\' in table \'ThirdPartyPhysicians\' is DBNull.", e); } } set { this[this.tableThirdPartyPhysicians.SPECIALITY_IDColumn] = value; } }
            public int ORG_UNIT_ID { get { try { return ((int)(this[this.tableThirdPartyPhysicians.ORG_UNIT_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_ID\' in table \'ThirdPartyPhysicians\' is DBNull.", e); } } set { this[this.tableThirdPartyPhysicians.ORG_UNIT_IDColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableThirdPartyPhysicians.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'ThirdPartyPhysicians\' is DBNull.", e); } } set { this[this.tableThirdPartyPhysicians.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableThirdPartyPhysicians.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'ThirdPartyPhysicians\' is DBNull.", e); } } set { this[this.tableThirdPartyPhysicians.VALID_TOColumn] = value; } }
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
        public partial class SpecialitiesRow : global::System.Data.DataRow {
            private SpecialitiesDataTable tableSpecialities;
            internal SpecialitiesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSpecialities = ((SpecialitiesDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableSpecialities.IDColumn])); } set { this[this.tableSpecialities.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableSpecialities.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'Specialities\' is DBNull.", e); } } set { this[this.tableSpecialities.CODEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableSpecialities.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'Specialities\' is DBNull.", e); } } set { this[this.tableSpecialities.NAMEColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableSpecialities.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'Specialities\' is DBNull.", e); } } set { this[this.tableSpecialities.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableSpecialities.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'Specialities\' is DBNull.", e); } } set { this[this.tableSpecialities.VALID_TOColumn] = value; } }
        }
    }
}
