namespace Garrirex.Applications.Generic.Data {
    // Members of PrescriptionLimitsDataSet, written from its callers and the other fragments
    public partial class PrescriptionLimitsDataSet : global::System.Data.DataSet {
        private PrescriptionLimitsDataTable tablePrescriptionLimits;
        private PrescriptionLimitsTypeDataTable tablePrescriptionLimitsType;
        private OrgUnitsDataTable tableOrgUnits;
        public PrescriptionLimitsDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public PrescriptionLimitsDataTable PrescriptionLimits { get { return this.tablePrescriptionLimits; } }
        public PrescriptionLimitsTypeDataTable PrescriptionLimitsType { get { return this.tablePrescriptionLimitsType; } }
        public OrgUnitsDataTable OrgUnits { get { return this.tableOrgUnits; } }
        public override global::System.Data.DataSet Clone() { PrescriptionLimitsDataSet cln = ((PrescriptionLimitsDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tablePrescriptionLimits = ((PrescriptionLimitsDataTable)(base.Tables["PrescriptionLimits"])); if ((this.tablePrescriptionLimits != null)) { this.tablePrescriptionLimits.InitVars(); }
            this.tablePrescriptionLimitsType = ((PrescriptionLimitsTypeDataTable)(base.Tables["PrescriptionLimitsType"])); if ((this.tablePrescriptionLimitsType != null)) { this.tablePrescriptionLimitsType.InitVars(); }
            this.tableOrgUnits = ((OrgUnitsDataTable)(base.Tables["OrgUnits"])); if ((this.tableOrgUnits != null)) { this.tableOrgUnits.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "PrescriptionLimitsDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/PrescriptionLimitsDataSet.xsd"; this.EnforceConstraints = true;
            this.tablePrescriptionLimits = new PrescriptionLimitsDataTable(); base.Tables.Add(this.tablePrescriptionLimits);
            this.tablePrescriptionLimitsType = new PrescriptionLimitsTypeDataTable(); base.Tables.Add(this.tablePrescriptionLimitsType);
            this.tableOrgUnits = new OrgUnitsDataTable(); base.Tables.Add(this.tableOrgUnits);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        /// <summary>Loads one limit row (by id) for editing.</summary>
        public void LoadDataSet(int prescriptionLimitId) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (PrescriptionLimitsDataSetTableAdapters.PrescriptionLimitsTableAdapter ta = new PrescriptionLimitsDataSetTableAdapters.PrescriptionLimitsTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.FillByID(this.PrescriptionLimits, prescriptionLimitId);
                }
            }
        }
        /// <summary>Loads every org unit (CJAS) for the unit selector.</summary>
        public void LoadOrgUnits() {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (PrescriptionLimitsDataSetTableAdapters.OrgUnitsTableAdapter ta = new PrescriptionLimitsDataSetTableAdapters.OrgUnitsTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.Fill(this.OrgUnits);
                }
            }
        }
        /// <summary>Loads the limit types valid on the given date.</summary>
        public void LoadPrescriptionLimitType(global::System.DateTime date) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (PrescriptionLimitsDataSetTableAdapters.PrescriptionLimitsTypeTableAdapter ta = new PrescriptionLimitsDataSetTableAdapters.PrescriptionLimitsTypeTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.Fill(this.PrescriptionLimitsType, date, date);
                }
            }
        }
        /// <summary>Saves the edited limit row in one transaction.</summary>
        public void SaveDataSet() {
            Garrirex.Applications.Framework.Database.BeginTransaction();
            try {
                using (new Garrirex.Applications.Framework.WaitCursor()) {
                    using (PrescriptionLimitsDataSetTableAdapters.PrescriptionLimitsTableAdapter ta = new PrescriptionLimitsDataSetTableAdapters.PrescriptionLimitsTableAdapter()) {
                        ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                        ta.SetupActiveTransaction();
                        ta.ResolveAutoIncrementFields();
                        ta.Update(this.PrescriptionLimits);
                    }
                }
                Garrirex.Applications.Framework.Database.CommitTransaction();
            }
            catch {
                Garrirex.Applications.Framework.Database.RollbackTransaction();
                throw;
            }
        }
        /// <summary>Deletes the limit row with this id.</summary>
        public void DeletePrescriptionLimits(int prescriptionLimitId) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (PrescriptionLimitsDataSetTableAdapters.PrescriptionLimitsTableAdapter ta = new PrescriptionLimitsDataSetTableAdapters.PrescriptionLimitsTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.DeleteByID(prescriptionLimitId);
                }
            }
        }
        /// <summary>How many other limit rows (id other than the given one) have the same year, org unit and limit type; above zero means a duplicate.</summary>
        public int ScalarQueryCheckIsUnique(int prescriptionLimitId, int limitYear, int orgUnitId, int prescriptionLimitTypeId) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (PrescriptionLimitsDataSetTableAdapters.PrescriptionLimitsTableAdapter ta = new PrescriptionLimitsDataSetTableAdapters.PrescriptionLimitsTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    int? count = ta.CountDuplicates(prescriptionLimitId, (short)limitYear, orgUnitId, prescriptionLimitTypeId);
                    return count.HasValue ? count.Value : 0;
                }
            }
        }
        public partial class PrescriptionLimitsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnLimitYear;
            private global::System.Data.DataColumn columnOrgUnitID;
            private global::System.Data.DataColumn columnPrescriptionLimitTypeID;
            private global::System.Data.DataColumn columnMonth1;
            private global::System.Data.DataColumn columnMonth2;
            private global::System.Data.DataColumn columnMonth3;
            private global::System.Data.DataColumn columnMonth4;
            private global::System.Data.DataColumn columnMonth5;
            private global::System.Data.DataColumn columnMonth6;
            private global::System.Data.DataColumn columnMonth7;
            private global::System.Data.DataColumn columnMonth8;
            private global::System.Data.DataColumn columnMonth9;
            private global::System.Data.DataColumn columnMonth10;
            private global::System.Data.DataColumn columnMonth11;
            private global::System.Data.DataColumn columnMonth12;
            public PrescriptionLimitsDataTable() { this.TableName = "PrescriptionLimits"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PrescriptionLimitsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn LimitYearColumn { get { return this.columnLimitYear; } }
            public global::System.Data.DataColumn OrgUnitIDColumn { get { return this.columnOrgUnitID; } }
            public global::System.Data.DataColumn PrescriptionLimitTypeIDColumn { get { return this.columnPrescriptionLimitTypeID; } }
            public global::System.Data.DataColumn Month1Column { get { return this.columnMonth1; } }
            public global::System.Data.DataColumn Month2Column { get { return this.columnMonth2; } }
            public global::System.Data.DataColumn Month3Column { get { return this.columnMonth3; } }
            public global::System.Data.DataColumn Month4Column { get { return this.columnMonth4; } }
            public global::System.Data.DataColumn Month5Column { get { return this.columnMonth5; } }
            public global::System.Data.DataColumn Month6Column { get { return this.columnMonth6; } }
            public global::System.Data.DataColumn Month7Column { get { return this.columnMonth7; } }
            public global::System.Data.DataColumn Month8Column { get { return this.columnMonth8; } }
            public global::System.Data.DataColumn Month9Column { get { return this.columnMonth9; } }
            public global::System.Data.DataColumn Month10Column { get { return this.columnMonth10; } }
            public global::System.Data.DataColumn Month11Column { get { return this.columnMonth11; } }
            public global::System.Data.DataColumn Month12Column { get { return this.columnMonth12; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PrescriptionLimitsRow this[int index] { get { return ((PrescriptionLimitsRow)(this.Rows[index])); } }
            public void AddPrescriptionLimitsRow(PrescriptionLimitsRow row) { this.Rows.Add(row); }
            public PrescriptionLimitsRow FindByID(int ID) { return ((PrescriptionLimitsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PrescriptionLimitsDataTable cln = ((PrescriptionLimitsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PrescriptionLimitsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLimitYear = base.Columns["LimitYear"];
                this.columnOrgUnitID = base.Columns["OrgUnitID"];
                this.columnPrescriptionLimitTypeID = base.Columns["PrescriptionLimitTypeID"];
                this.columnMonth1 = base.Columns["Month1"];
                this.columnMonth2 = base.Columns["Month2"];
                this.columnMonth3 = base.Columns["Month3"];
                this.columnMonth4 = base.Columns["Month4"];
                this.columnMonth5 = base.Columns["Month5"];
                this.columnMonth6 = base.Columns["Month6"];
                this.columnMonth7 = base.Columns["Month7"];
                this.columnMonth8 = base.Columns["Month8"];
                this.columnMonth9 = base.Columns["Month9"];
                this.columnMonth10 = base.Columns["Month10"];
                this.columnMonth11 = base.Columns["Month11"];
                this.columnMonth12 = base.Columns["Month12"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnLimitYear = new global::System.Data.DataColumn("LimitYear", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLimitYear);
                this.columnOrgUnitID = new global::System.Data.DataColumn("OrgUnitID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOrgUnitID);
                this.columnPrescriptionLimitTypeID = new global::System.Data.DataColumn("PrescriptionLimitTypeID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPrescriptionLimitTypeID);
                this.columnMonth1 = new global::System.Data.DataColumn("Month1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth1);
                this.columnMonth2 = new global::System.Data.DataColumn("Month2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth2);
                this.columnMonth3 = new global::System.Data.DataColumn("Month3", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth3);
                this.columnMonth4 = new global::System.Data.DataColumn("Month4", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth4);
                this.columnMonth5 = new global::System.Data.DataColumn("Month5", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth5);
                this.columnMonth6 = new global::System.Data.DataColumn("Month6", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth6);
                this.columnMonth7 = new global::System.Data.DataColumn("Month7", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth7);
                this.columnMonth8 = new global::System.Data.DataColumn("Month8", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth8);
                this.columnMonth9 = new global::System.Data.DataColumn("Month9", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth9);
                this.columnMonth10 = new global::System.Data.DataColumn("Month10", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth10);
                this.columnMonth11 = new global::System.Data.DataColumn("Month11", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth11);
                this.columnMonth12 = new global::System.Data.DataColumn("Month12", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMonth12);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PrescriptionLimitsRow NewPrescriptionLimitsRow() { return ((PrescriptionLimitsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PrescriptionLimitsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PrescriptionLimitsRow); }
        }
        public partial class PrescriptionLimitsRow : global::System.Data.DataRow {
            private PrescriptionLimitsDataTable tablePrescriptionLimits;
            internal PrescriptionLimitsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePrescriptionLimits = ((PrescriptionLimitsDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePrescriptionLimits.IDColumn])); } set { this[this.tablePrescriptionLimits.IDColumn] = value; } }
            public short LimitYear { get { try { return ((short)(this[this.tablePrescriptionLimits.LimitYearColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LimitYear\' in table \'PrescriptionLimits\' is DBNull.", e); } } set { this[this.tablePrescriptionLimits.LimitYearColumn] = value; } }
            public int OrgUnitID { get { try { return ((int)(this[this.tablePrescriptionLimits.OrgUnitIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'OrgUnitID\' in table \'PrescriptionLimits\' is DBNull.", e); } } set { this[this.tablePrescriptionLimits.OrgUnitIDColumn] = value; } }
            public int PrescriptionLimitTypeID { get { try { return ((int)(this[this.tablePrescriptionLimits.PrescriptionLimitTypeIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PrescriptionLimitTypeID\' in table \'PrescriptionLimits\' is DBNull.", e); } } set { this[this.tablePrescriptionLimits.PrescriptionLimitTypeIDColumn] = value; } }
            public decimal Month1 { get { try { return ((decimal)(this[this.tablePrescriptionLimits.Month1Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Month1\' in table \'PrescriptionLimits\' is DBNull.", e); } } set { this[this.tablePrescriptionLimits.Month1Column] = value; } }
            public decimal Month2 { get { try { return ((decimal)(this[this.tablePrescriptionLimits.Month2Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Month2\' in table \'PrescriptionLimits\' is DBNull.", e); } } set { this[this.tablePrescriptionLimits.Month2Column] = value; } }
            public decimal Month3 { get { try { return ((decimal)(this[this.tablePrescriptionLimits.Month3Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Month3\' in table \'PrescriptionLimits\' is DBNull.", e); } } set { this[this.tablePrescriptionLimits.Month3Column] = value; } }
            public decimal Month4 { get { try { return ((decimal)(this[this.tablePrescriptionLimits.Month4Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Month4\' in table \'PrescriptionLimits\' is DBNull.", e); } } set { this[this.tablePrescriptionLimits.Month4Column] = value; } }
            public decimal Month5 { get { try { return ((decimal)(this[this.tablePrescriptionLimits.Month5Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Month5\' in table \'PrescriptionLimits\' is DBNull.", e); } } set { this[this.tablePrescriptionLimits.Month5Column] = value; } }
            public decimal Month6 { get { try { return ((decimal)(this[this.tablePrescriptionLimits.Month6Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Month6\' in table \'PrescriptionLimits\' is DBNull.", e); } } set { this[this.tablePrescriptionLimits.Month6Column] = value; } }
            public decimal Month7 { get { try { return ((decimal)(this[this.tablePrescriptionLimits.Month7Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Month7\' in table \'PrescriptionLimits\' is DBNull.", e); } } set { this[this.tablePrescriptionLimits.Month7Column] = value; } }
            public decimal Month8 { get { try { return ((decimal)(this[this.tablePrescriptionLimits.Month8Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Month8\' in table \'PrescriptionLimits\' is DBNull.", e); } } set { this[this.tablePrescriptionLimits.Month8Column] = value; } }
            public decimal Month9 { get { try { return ((decimal)(this[this.tablePrescriptionLimits.Month9Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Month9\' in table \'PrescriptionLimits\' is DBNull.", e); } } set { this[this.tablePrescriptionLimits.Month9Column] = value; } }
            public decimal Month10 { get { try { return ((decimal)(this[this.tablePrescriptionLimits.Month10Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Month10\' in table \'PrescriptionLimits\' is DBNull.", e); } } set { this[this.tablePrescriptionLimits.Month10Column] = value; } }
            public decimal Month11 { get { try { return ((decimal)(this[this.tablePrescriptionLimits.Month11Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Month11\' in table \'PrescriptionLimits\' is DBNull.", e); } } set { this[this.tablePrescriptionLimits.Month11Column] = value; } }
            public decimal Month12 { get { try { return ((decimal)(this[this.tablePrescriptionLimits.Month12Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Month12\' in table \'PrescriptionLimits\' is DBNull.", e); } } set { this[this.tablePrescriptionLimits.Month12Column] = value; } }
        }
        public partial class PrescriptionLimitsTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            public PrescriptionLimitsTypeDataTable() { this.TableName = "PrescriptionLimitsType"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PrescriptionLimitsTypeDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PrescriptionLimitsTypeRow this[int index] { get { return ((PrescriptionLimitsTypeRow)(this.Rows[index])); } }
            public void AddPrescriptionLimitsTypeRow(PrescriptionLimitsTypeRow row) { this.Rows.Add(row); }
            public PrescriptionLimitsTypeRow FindByID(int ID) { return ((PrescriptionLimitsTypeRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PrescriptionLimitsTypeDataTable cln = ((PrescriptionLimitsTypeDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PrescriptionLimitsTypeDataTable(); }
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
            public PrescriptionLimitsTypeRow NewPrescriptionLimitsTypeRow() { return ((PrescriptionLimitsTypeRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PrescriptionLimitsTypeRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PrescriptionLimitsTypeRow); }
        }
        public partial class PrescriptionLimitsTypeRow : global::System.Data.DataRow {
            private PrescriptionLimitsTypeDataTable tablePrescriptionLimitsType;
            internal PrescriptionLimitsTypeRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePrescriptionLimitsType = ((PrescriptionLimitsTypeDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePrescriptionLimitsType.IDColumn])); } set { this[this.tablePrescriptionLimitsType.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tablePrescriptionLimitsType.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PrescriptionLimitsType\' is DBNull.", e); } } set { this[this.tablePrescriptionLimitsType.CODEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tablePrescriptionLimitsType.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'PrescriptionLimitsType\' is DBNull.", e); } } set { this[this.tablePrescriptionLimitsType.NAMEColumn] = value; } }
        }
        public partial class OrgUnitsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            public OrgUnitsDataTable() { this.TableName = "OrgUnits"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal OrgUnitsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public OrgUnitsRow this[int index] { get { return ((OrgUnitsRow)(this.Rows[index])); } }
            public void AddOrgUnitsRow(OrgUnitsRow row) { this.Rows.Add(row); }
            public OrgUnitsRow FindByID(int ID) { return ((OrgUnitsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { OrgUnitsDataTable cln = ((OrgUnitsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new OrgUnitsDataTable(); }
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
            public OrgUnitsRow NewOrgUnitsRow() { return ((OrgUnitsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new OrgUnitsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(OrgUnitsRow); }
        }
        public partial class OrgUnitsRow : global::System.Data.DataRow {
            private OrgUnitsDataTable tableOrgUnits;
            internal OrgUnitsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableOrgUnits = ((OrgUnitsDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableOrgUnits.IDColumn])); } set { this[this.tableOrgUnits.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableOrgUnits.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'OrgUnits\' is DBNull.", e); } } set { this[this.tableOrgUnits.CODEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableOrgUnits.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'OrgUnits\' is DBNull.", e); } } set { this[this.tableOrgUnits.NAMEColumn] = value; } }
        }
    }
}
namespace Garrirex.Applications.Generic.Data.PrescriptionLimitsDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class PrescriptionLimitsTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public PrescriptionLimitsTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "PrescriptionLimits";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("LimitYear", "LimitYear"); tableMapping.ColumnMappings.Add("OrgUnitID", "OrgUnitID"); tableMapping.ColumnMappings.Add("PrescriptionLimitTypeID", "PrescriptionLimitTypeID"); tableMapping.ColumnMappings.Add("Month1", "Month1"); tableMapping.ColumnMappings.Add("Month2", "Month2"); tableMapping.ColumnMappings.Add("Month3", "Month3"); tableMapping.ColumnMappings.Add("Month4", "Month4"); tableMapping.ColumnMappings.Add("Month5", "Month5"); tableMapping.ColumnMappings.Add("Month6", "Month6"); tableMapping.ColumnMappings.Add("Month7", "Month7"); tableMapping.ColumnMappings.Add("Month8", "Month8"); tableMapping.ColumnMappings.Add("Month9", "Month9"); tableMapping.ColumnMappings.Add("Month10", "Month10"); tableMapping.ColumnMappings.Add("Month11", "Month11"); tableMapping.ColumnMappings.Add("Month12", "Month12");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [PRESCRIPTION_LIMITS_VALUES] WHERE ([ID] = ?)";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [PRESCRIPTION_LIMITS_VALUES] ([LimitYear], [OrgUnitID], [PrescriptionLimitTypeID], [Month1], [Month2], [Month3], [Month4], [Month5], [Month6], [Month7], [Month8], [Month9], [Month10], [Month11], [Month12]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LimitYear", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LimitYear", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OrgUnitID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "OrgUnitID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PrescriptionLimitTypeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PrescriptionLimitTypeID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Month1", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Month1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Month2", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Month2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Month3", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Month3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Month4", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Month4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Month5", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Month5", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Month6", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Month6", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Month7", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Month7", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Month8", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Month8", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Month9", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Month9", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Month10", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Month10", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Month11", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Month11", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Month12", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Month12", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [PRESCRIPTION_LIMITS_VALUES] SET [LimitYear] = ?, [OrgUnitID] = ?, [PrescriptionLimitTypeID] = ?, [Month1] = ?, [Month2] = ?, [Month3] = ?, [Month4] = ?, [Month5] = ?, [Month6] = ?, [Month7] = ?, [Month8] = ?, [Month9] = ?, [Month10] = ?, [Month11] = ?, [Month12] = ? WHERE ([ID] = ?)";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LimitYear", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LimitYear", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OrgUnitID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "OrgUnitID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PrescriptionLimitTypeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PrescriptionLimitTypeID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Month1", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Month1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Month2", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Month2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Month3", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Month3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Month4", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Month4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Month5", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Month5", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Month6", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Month6", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Month7", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Month7", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Month8", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Month8", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Month9", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Month9", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Month10", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Month10", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Month11", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Month11", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Month12", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Month12", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, false, null));
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ID, LimitYear, OrgUnitID, PrescriptionLimitTypeID, Month1, Month2, Month3, Month4, Month5, Month6, Month7, Month8, Month9, Month10, Month11, Month12 FROM PRESCRIPTION_LIMITS_VALUES WHERE ID = ?";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT COUNT(*) FROM PRESCRIPTION_LIMITS_VALUES WHERE ID <> ? AND LimitYear = ? AND OrgUnitID = ? AND PrescriptionLimitTypeID = ?";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LimitYear", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OrgUnitID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PrescriptionLimitTypeID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"DELETE FROM PRESCRIPTION_LIMITS_VALUES WHERE ID = ?";
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByID(PrescriptionLimitsDataSet.PrescriptionLimitsDataTable dataTable, System.Nullable<int> ID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { ID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual System.Nullable<int> CountDuplicates(System.Nullable<int> ID, System.Nullable<short> LimitYear, System.Nullable<int> OrgUnitID, System.Nullable<int> PrescriptionLimitTypeID) { object returnValue = this.Execute(this.CommandCollection[1], true, ID, LimitYear, OrgUnitID, PrescriptionLimitTypeID); if (((returnValue == null) || (returnValue.GetType() == typeof(global::System.DBNull)))) { return new System.Nullable<int>(); } else { return new System.Nullable<int>(global::System.Convert.ToInt32(returnValue)); } }
        public virtual int DeleteByID(System.Nullable<int> ID) { return ((int)(this.Execute(this.CommandCollection[2], false, ID))); }
        public virtual int Update(PrescriptionLimitsDataSet.PrescriptionLimitsDataTable dataTable) { return this.Adapter.Update(dataTable); }
        public virtual int Update(PrescriptionLimitsDataSet dataSet) { return this.Adapter.Update(dataSet, "PrescriptionLimits"); }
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
    public partial class PrescriptionLimitsTypeTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public PrescriptionLimitsTypeTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "PrescriptionLimitsType";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("CODE", "CODE"); tableMapping.ColumnMappings.Add("NAME", "NAME");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ID, CODE, NAME FROM PRESCRIPTION_LIMITS_TYPES WHERE VALID_FROM <= ? AND (VALID_TO IS NULL OR VALID_TO >= ?) ORDER BY CODE";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int Fill(PrescriptionLimitsDataSet.PrescriptionLimitsTypeDataTable dataTable, System.Nullable<System.DateTime> VALID_FROM, System.Nullable<System.DateTime> VALID_TO) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { VALID_FROM, VALID_TO }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class OrgUnitsTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public OrgUnitsTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "OrgUnits";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("CODE", "CODE"); tableMapping.ColumnMappings.Add("NAME", "NAME");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ID, CODE, NAME FROM ORG_UNITS ORDER BY CODE";
        }
        public virtual int Fill(PrescriptionLimitsDataSet.OrgUnitsDataTable dataTable) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] {  }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } }
    }
}
