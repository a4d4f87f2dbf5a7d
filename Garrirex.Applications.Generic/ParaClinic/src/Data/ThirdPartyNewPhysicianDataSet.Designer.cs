namespace Garrirex.Applications.Generic.Data {
    // Typed dataset ThirdPartyNewPhysicianDataSet, written from its callers
    public partial class ThirdPartyNewPhysicianDataSet : global::System.Data.DataSet {
        private THIRD_PARTY_PHYSICIANSDataTable tableTHIRD_PARTY_PHYSICIANS;
        public ThirdPartyNewPhysicianDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public THIRD_PARTY_PHYSICIANSDataTable THIRD_PARTY_PHYSICIANS { get { return this.tableTHIRD_PARTY_PHYSICIANS; } }
        public override global::System.Data.DataSet Clone() { ThirdPartyNewPhysicianDataSet cln = ((ThirdPartyNewPhysicianDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableTHIRD_PARTY_PHYSICIANS = ((THIRD_PARTY_PHYSICIANSDataTable)(base.Tables["THIRD_PARTY_PHYSICIANS"])); if ((this.tableTHIRD_PARTY_PHYSICIANS != null)) { this.tableTHIRD_PARTY_PHYSICIANS.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "ThirdPartyNewPhysicianDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/ThirdPartyNewPhysicianDataSet.xsd"; this.EnforceConstraints = true;
            this.tableTHIRD_PARTY_PHYSICIANS = new THIRD_PARTY_PHYSICIANSDataTable(); base.Tables.Add(this.tableTHIRD_PARTY_PHYSICIANS);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }

        public void LoadDataSet(int id) {
            using (global::Garrirex.Applications.Generic.Data.ThirdPartyNewPhysicianDataSetTableAdapters.THIRD_PARTY_PHYSICIANSTableAdapter physiciansTA = new global::Garrirex.Applications.Generic.Data.ThirdPartyNewPhysicianDataSetTableAdapters.THIRD_PARTY_PHYSICIANSTableAdapter()) {
                physiciansTA.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                physiciansTA.ClearBeforeFill = true;
                physiciansTA.FillById(this.THIRD_PARTY_PHYSICIANS, id);
            }
        }
        /// <summary>
        /// Saves the physician; a new row takes the id the database gives it
        /// </summary>
        public void SaveDataSet() {
            using (global::Garrirex.Applications.Generic.Data.ThirdPartyNewPhysicianDataSetTableAdapters.THIRD_PARTY_PHYSICIANSTableAdapter physiciansTA = new global::Garrirex.Applications.Generic.Data.ThirdPartyNewPhysicianDataSetTableAdapters.THIRD_PARTY_PHYSICIANSTableAdapter()) {
                global::Garrirex.Applications.Framework.Database.BeginTransaction();
                try {
                    physiciansTA.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    physiciansTA.SetupActiveTransaction();
                    physiciansTA.ResolveAutoIncrementFields();
                    physiciansTA.Update(this.THIRD_PARTY_PHYSICIANS);
                    global::Garrirex.Applications.Framework.Database.CommitTransaction();
                }
                catch {
                    global::Garrirex.Applications.Framework.Database.RollbackTransaction();
                    throw;
                }
            }
        }
        /// <summary>
        /// Checks whether a physician with the stencil number is already recorded
        /// </summary>
        public bool GetDuplicatPhysician(string stencilNo) {
            using (global::Garrirex.Applications.Generic.Data.ThirdPartyNewPhysicianDataSetTableAdapters.THIRD_PARTY_PHYSICIANSTableAdapter physiciansTA = new global::Garrirex.Applications.Generic.Data.ThirdPartyNewPhysicianDataSetTableAdapters.THIRD_PARTY_PHYSICIANSTableAdapter()) {
                physiciansTA.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                int? count = physiciansTA.CountByStencilNo(stencilNo);
                return count.HasValue && count.Value > 0;
            }
        }
        public partial class THIRD_PARTY_PHYSICIANSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public THIRD_PARTY_PHYSICIANSDataTable() { this.TableName = "THIRD_PARTY_PHYSICIANS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal THIRD_PARTY_PHYSICIANSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public THIRD_PARTY_PHYSICIANSRow this[int index] { get { return ((THIRD_PARTY_PHYSICIANSRow)(this.Rows[index])); } }
            public void AddTHIRD_PARTY_PHYSICIANSRow(THIRD_PARTY_PHYSICIANSRow row) { this.Rows.Add(row); }
            public THIRD_PARTY_PHYSICIANSRow FindByID(int ID) { return ((THIRD_PARTY_PHYSICIANSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { THIRD_PARTY_PHYSICIANSDataTable cln = ((THIRD_PARTY_PHYSICIANSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new THIRD_PARTY_PHYSICIANSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPID = base.Columns["PID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public THIRD_PARTY_PHYSICIANSRow NewTHIRD_PARTY_PHYSICIANSRow() { return ((THIRD_PARTY_PHYSICIANSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new THIRD_PARTY_PHYSICIANSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(THIRD_PARTY_PHYSICIANSRow); }
        }
        public partial class THIRD_PARTY_PHYSICIANSRow : global::System.Data.DataRow {
            private THIRD_PARTY_PHYSICIANSDataTable tableTHIRD_PARTY_PHYSICIANS;
            internal THIRD_PARTY_PHYSICIANSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableTHIRD_PARTY_PHYSICIANS = ((THIRD_PARTY_PHYSICIANSDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableTHIRD_PARTY_PHYSICIANS.IDColumn])); } set { this[this.tableTHIRD_PARTY_PHYSICIANS.IDColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tableTHIRD_PARTY_PHYSICIANS.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'THIRD_PARTY_PHYSICIANS\' is DBNull.", e); } } set { this[this.tableTHIRD_PARTY_PHYSICIANS.PIDColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableTHIRD_PARTY_PHYSICIANS.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'THIRD_PARTY_PHYSICIANS\' is DBNull.", e); } } set { this[this.tableTHIRD_PARTY_PHYSICIANS.NAMEColumn] = value; } }
            public string STENCIL_NO { get { try { return ((string)(this[this.tableTHIRD_PARTY_PHYSICIANS.STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'THIRD_PARTY_PHYSICIANS\' is DBNull.", e); } } set { this[this.tableTHIRD_PARTY_PHYSICIANS.STENCIL_NOColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableTHIRD_PARTY_PHYSICIANS.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'THIRD_PARTY_PHYSICIANS\' is DBNull.", e); } } set { this[this.tableTHIRD_PARTY_PHYSICIANS.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableTHIRD_PARTY_PHYSICIANS.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'THIRD_PARTY_PHYSICIANS\' is DBNull.", e); } } set { this[this.tableTHIRD_PARTY_PHYSICIANS.VALID_TOColumn] = value; } }
        }
    }
}
