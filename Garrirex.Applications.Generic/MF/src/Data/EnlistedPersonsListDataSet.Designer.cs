namespace Garrirex.Applications.Generic.Data {
    // Members of EnlistedPersonsListDataSet, written from its callers and the other fragments
    public partial class EnlistedPersonsListDataSet : global::System.Data.DataSet {
        private EnlistedPersonsListDataTable tableEnlistedPersonsList;
        private PersonCategoriesListDataTable tablePersonCategoriesList;
        public EnlistedPersonsListDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public EnlistedPersonsListDataTable EnlistedPersonsList { get { return this.tableEnlistedPersonsList; } }
        public PersonCategoriesListDataTable PersonCategoriesList { get { return this.tablePersonCategoriesList; } }
        public override global::System.Data.DataSet Clone() { EnlistedPersonsListDataSet cln = ((EnlistedPersonsListDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableEnlistedPersonsList = ((EnlistedPersonsListDataTable)(base.Tables["EnlistedPersonsList"])); if ((this.tableEnlistedPersonsList != null)) { this.tableEnlistedPersonsList.InitVars(); }
            this.tablePersonCategoriesList = ((PersonCategoriesListDataTable)(base.Tables["PersonCategoriesList"])); if ((this.tablePersonCategoriesList != null)) { this.tablePersonCategoriesList.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "EnlistedPersonsListDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/EnlistedPersonsListDataSet.xsd"; this.EnforceConstraints = true;
            this.tableEnlistedPersonsList = new EnlistedPersonsListDataTable(); base.Tables.Add(this.tableEnlistedPersonsList);
            this.tablePersonCategoriesList = new PersonCategoriesListDataTable(); base.Tables.Add(this.tablePersonCategoriesList);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        public partial class EnlistedPersonsListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnPHYSICIAN_ID;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnGENDER;
            private global::System.Data.DataColumn columnBIRTH_DATE;
            private global::System.Data.DataColumn columnADDRESS;
            private global::System.Data.DataColumn columnCITY_NAME;
            private global::System.Data.DataColumn columnCOUNTY_NAME;
            private global::System.Data.DataColumn columnDATE_IN;
            private global::System.Data.DataColumn columnDATE_OUT;
            private global::System.Data.DataColumn columnEVENT_IN_ID;
            private global::System.Data.DataColumn columnEVENT_OUT_ID;
            private global::System.Data.DataColumn columnEVENT_IN;
            private global::System.Data.DataColumn columnEVENT_OUT;
            private global::System.Data.DataColumn columnVALIDATE_IN;
            private global::System.Data.DataColumn columnVALIDATE_OUT;
            private global::System.Data.DataColumn columnIS_INSURED;
            public EnlistedPersonsListDataTable() { this.TableName = "EnlistedPersonsList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal EnlistedPersonsListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn PHYSICIAN_IDColumn { get { return this.columnPHYSICIAN_ID; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn GENDERColumn { get { return this.columnGENDER; } }
            public global::System.Data.DataColumn BIRTH_DATEColumn { get { return this.columnBIRTH_DATE; } }
            public global::System.Data.DataColumn ADDRESSColumn { get { return this.columnADDRESS; } }
            public global::System.Data.DataColumn CITY_NAMEColumn { get { return this.columnCITY_NAME; } }
            public global::System.Data.DataColumn COUNTY_NAMEColumn { get { return this.columnCOUNTY_NAME; } }
            public global::System.Data.DataColumn DATE_INColumn { get { return this.columnDATE_IN; } }
            public global::System.Data.DataColumn DATE_OUTColumn { get { return this.columnDATE_OUT; } }
            public global::System.Data.DataColumn EVENT_IN_IDColumn { get { return this.columnEVENT_IN_ID; } }
            public global::System.Data.DataColumn EVENT_OUT_IDColumn { get { return this.columnEVENT_OUT_ID; } }
            public global::System.Data.DataColumn EVENT_INColumn { get { return this.columnEVENT_IN; } }
            public global::System.Data.DataColumn EVENT_OUTColumn { get { return this.columnEVENT_OUT; } }
            public global::System.Data.DataColumn VALIDATE_INColumn { get { return this.columnVALIDATE_IN; } }
            public global::System.Data.DataColumn VALIDATE_OUTColumn { get { return this.columnVALIDATE_OUT; } }
            public global::System.Data.DataColumn IS_INSUREDColumn { get { return this.columnIS_INSURED; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public EnlistedPersonsListRow this[int index] { get { return ((EnlistedPersonsListRow)(this.Rows[index])); } }
            public void AddEnlistedPersonsListRow(EnlistedPersonsListRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { EnlistedPersonsListDataTable cln = ((EnlistedPersonsListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new EnlistedPersonsListDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnPHYSICIAN_ID = base.Columns["PHYSICIAN_ID"];
                this.columnPID = base.Columns["PID"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnGENDER = base.Columns["GENDER"];
                this.columnBIRTH_DATE = base.Columns["BIRTH_DATE"];
                this.columnADDRESS = base.Columns["ADDRESS"];
                this.columnCITY_NAME = base.Columns["CITY_NAME"];
                this.columnCOUNTY_NAME = base.Columns["COUNTY_NAME"];
                this.columnDATE_IN = base.Columns["DATE_IN"];
                this.columnDATE_OUT = base.Columns["DATE_OUT"];
                this.columnEVENT_IN_ID = base.Columns["EVENT_IN_ID"];
                this.columnEVENT_OUT_ID = base.Columns["EVENT_OUT_ID"];
                this.columnEVENT_IN = base.Columns["EVENT_IN"];
                this.columnEVENT_OUT = base.Columns["EVENT_OUT"];
                this.columnVALIDATE_IN = base.Columns["VALIDATE_IN"];
                this.columnVALIDATE_OUT = base.Columns["VALIDATE_OUT"];
                this.columnIS_INSURED = base.Columns["IS_INSURED"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnPHYSICIAN_ID = new global::System.Data.DataColumn("PHYSICIAN_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPHYSICIAN_ID);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnGENDER = new global::System.Data.DataColumn("GENDER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnGENDER);
                this.columnBIRTH_DATE = new global::System.Data.DataColumn("BIRTH_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBIRTH_DATE);
                this.columnADDRESS = new global::System.Data.DataColumn("ADDRESS", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnADDRESS);
                this.columnCITY_NAME = new global::System.Data.DataColumn("CITY_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCITY_NAME);
                this.columnCOUNTY_NAME = new global::System.Data.DataColumn("COUNTY_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOUNTY_NAME);
                this.columnDATE_IN = new global::System.Data.DataColumn("DATE_IN", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDATE_IN);
                this.columnDATE_OUT = new global::System.Data.DataColumn("DATE_OUT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDATE_OUT);
                this.columnEVENT_IN_ID = new global::System.Data.DataColumn("EVENT_IN_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEVENT_IN_ID);
                this.columnEVENT_OUT_ID = new global::System.Data.DataColumn("EVENT_OUT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEVENT_OUT_ID);
                this.columnEVENT_IN = new global::System.Data.DataColumn("EVENT_IN", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEVENT_IN);
                this.columnEVENT_OUT = new global::System.Data.DataColumn("EVENT_OUT", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEVENT_OUT);
                this.columnVALIDATE_IN = new global::System.Data.DataColumn("VALIDATE_IN", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALIDATE_IN);
                this.columnVALIDATE_OUT = new global::System.Data.DataColumn("VALIDATE_OUT", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALIDATE_OUT);
                this.columnIS_INSURED = new global::System.Data.DataColumn("IS_INSURED", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_INSURED);
            }
            public EnlistedPersonsListRow NewEnlistedPersonsListRow() { return ((EnlistedPersonsListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new EnlistedPersonsListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(EnlistedPersonsListRow); }
        }
        public partial class EnlistedPersonsListRow : global::System.Data.DataRow {
            private EnlistedPersonsListDataTable tableEnlistedPersonsList;
            internal EnlistedPersonsListRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableEnlistedPersonsList = ((EnlistedPersonsListDataTable)(this.Table)); }
            public int ID { get { try { return ((int)(this[this.tableEnlistedPersonsList.IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'EnlistedPersonsList\' is DBNull.", e); } } set { this[this.tableEnlistedPersonsList.IDColumn] = value; } }
            public int PERSON_ID { get { try { return ((int)(this[this.tableEnlistedPersonsList.PERSON_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'EnlistedPersonsList\' is DBNull.", e); } } set { this[this.tableEnlistedPersonsList.PERSON_IDColumn] = value; } }
            public int PHYSICIAN_ID { get { try { return ((int)(this[this.tableEnlistedPersonsList.PHYSICIAN_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIAN_ID\' in table \'EnlistedPersonsList\' is DBNull.", e); } } set { this[this.tableEnlistedPersonsList.PHYSICIAN_IDColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tableEnlistedPersonsList.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'EnlistedPersonsList\' is DBNull.", e); } } set { this[this.tableEnlistedPersonsList.PIDColumn] = value; } }
            public string FIRST_NAME { get { try { return ((string)(this[this.tableEnlistedPersonsList.FIRST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'EnlistedPersonsList\' is DBNull.", e); } } set { this[this.tableEnlistedPersonsList.FIRST_NAMEColumn] = value; } }
            public string LAST_NAME { get { try { return ((string)(this[this.tableEnlistedPersonsList.LAST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'EnlistedPersonsList\' is DBNull.", e); } } set { this[this.tableEnlistedPersonsList.LAST_NAMEColumn] = value; } }
            public string GENDER { get { try { return ((string)(this[this.tableEnlistedPersonsList.GENDERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'GENDER\' in table \'EnlistedPersonsList\' is DBNull.", e); } } set { this[this.tableEnlistedPersonsList.GENDERColumn] = value; } }
            public System.DateTime BIRTH_DATE { get { try { return ((global::System.DateTime)(this[this.tableEnlistedPersonsList.BIRTH_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BIRTH_DATE\' in table \'EnlistedPersonsList\' is DBNull.", e); } } set { this[this.tableEnlistedPersonsList.BIRTH_DATEColumn] = value; } }
            public string ADDRESS { get { try { return ((string)(this[this.tableEnlistedPersonsList.ADDRESSColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ADDRESS\' in table \'EnlistedPersonsList\' is DBNull.", e); } } set { this[this.tableEnlistedPersonsList.ADDRESSColumn] = value; } }
            public string CITY_NAME { get { try { return ((string)(this[this.tableEnlistedPersonsList.CITY_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CITY_NAME\' in table \'EnlistedPersonsList\' is DBNull.", e); } } set { this[this.tableEnlistedPersonsList.CITY_NAMEColumn] = value; } }
            public string COUNTY_NAME { get { try { return ((string)(this[this.tableEnlistedPersonsList.COUNTY_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'COUNTY_NAME\' in table \'EnlistedPersonsList\' is DBNull.", e); } } set { this[this.tableEnlistedPersonsList.COUNTY_NAMEColumn] = value; } }
            public System.DateTime DATE_IN { get { try { return ((global::System.DateTime)(this[this.tableEnlistedPersonsList.DATE_INColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DATE_IN\' in table \'EnlistedPersonsList\' is DBNull.", e); } } set { this[this.tableEnlistedPersonsList.DATE_INColumn] = value; } }
            public System.DateTime DATE_OUT { get { try { return ((global::System.DateTime)(this[this.tableEnlistedPersonsList.DATE_OUTColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DATE_OUT\' in table \'EnlistedPersonsList\' is DBNull.", e); } } set { this[this.tableEnlistedPersonsList.DATE_OUTColumn] = value; } }
            public int EVENT_IN_ID { get { try { return ((int)(this[this.tableEnlistedPersonsList.EVENT_IN_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EVENT_IN_ID\' in table \'EnlistedPersonsList\' is DBNull.", e); } } set { this[this.tableEnlistedPersonsList.EVENT_IN_IDColumn] = value; } }
            public int EVENT_OUT_ID { get { try { return ((int)(this[this.tableEnlistedPersonsList.EVENT_OUT_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EVENT_OUT_ID\' in table \'EnlistedPersonsList\' is DBNull.", e); } } set { this[this.tableEnlistedPersonsList.EVENT_OUT_IDColumn] = value; } }
            public string EVENT_IN { get { try { return ((string)(this[this.tableEnlistedPersonsList.EVENT_INColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EVENT_IN\' in table \'EnlistedPersonsList\' is DBNull.", e); } } set { this[this.tableEnlistedPersonsList.EVENT_INColumn] = value; } }
            public string EVENT_OUT { get { try { return ((string)(this[this.tableEnlistedPersonsList.EVENT_OUTColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EVENT_OUT\' in table \'EnlistedPersonsList\' is DBNull.", e); } } set { this[this.tableEnlistedPersonsList.EVENT_OUTColumn] = value; } }
            public bool VALIDATE_IN { get { try { return ((bool)(this[this.tableEnlistedPersonsList.VALIDATE_INColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALIDATE_IN\' in table \'EnlistedPersonsList\' is DBNull.", e); } } set { this[this.tableEnlistedPersonsList.VALIDATE_INColumn] = value; } }
            public bool VALIDATE_OUT { get { try { return ((bool)(this[this.tableEnlistedPersonsList.VALIDATE_OUTColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALIDATE_OUT\' in table \'EnlistedPersonsList\' is DBNull.", e); } } set { this[this.tableEnlistedPersonsList.VALIDATE_OUTColumn] = value; } }
            public int IS_INSURED { get { try { return ((int)(this[this.tableEnlistedPersonsList.IS_INSUREDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IS_INSURED\' in table \'EnlistedPersonsList\' is DBNull.", e); } } set { this[this.tableEnlistedPersonsList.IS_INSUREDColumn] = value; } }
            public bool IsPHYSICIAN_IDNull() { return this.IsNull(this.tableEnlistedPersonsList.PHYSICIAN_IDColumn); }
            public bool IsPIDNull() { return this.IsNull(this.tableEnlistedPersonsList.PIDColumn); }
            public bool IsFIRST_NAMENull() { return this.IsNull(this.tableEnlistedPersonsList.FIRST_NAMEColumn); }
            public bool IsLAST_NAMENull() { return this.IsNull(this.tableEnlistedPersonsList.LAST_NAMEColumn); }
            public bool IsBIRTH_DATENull() { return this.IsNull(this.tableEnlistedPersonsList.BIRTH_DATEColumn); }
            public bool IsADDRESSNull() { return this.IsNull(this.tableEnlistedPersonsList.ADDRESSColumn); }
            public bool IsCITY_NAMENull() { return this.IsNull(this.tableEnlistedPersonsList.CITY_NAMEColumn); }
            public bool IsCOUNTY_NAMENull() { return this.IsNull(this.tableEnlistedPersonsList.COUNTY_NAMEColumn); }
            public bool IsEVENT_OUT_IDNull() { return this.IsNull(this.tableEnlistedPersonsList.EVENT_OUT_IDColumn); }
            public bool IsIS_INSUREDNull() { return this.IsNull(this.tableEnlistedPersonsList.IS_INSUREDColumn); }
        }
        public partial class PersonCategoriesListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnGENDER;
            private global::System.Data.DataColumn columnBIRTH_DATE;
            private global::System.Data.DataColumn columnCATEGORY_CODE;
            private global::System.Data.DataColumn columnCATEGORY_DESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnVALIDATE;
            public PersonCategoriesListDataTable() { this.TableName = "PersonCategoriesList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PersonCategoriesListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn GENDERColumn { get { return this.columnGENDER; } }
            public global::System.Data.DataColumn BIRTH_DATEColumn { get { return this.columnBIRTH_DATE; } }
            public global::System.Data.DataColumn CATEGORY_CODEColumn { get { return this.columnCATEGORY_CODE; } }
            public global::System.Data.DataColumn CATEGORY_DESCRIPTIONColumn { get { return this.columnCATEGORY_DESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn VALIDATEColumn { get { return this.columnVALIDATE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PersonCategoriesListRow this[int index] { get { return ((PersonCategoriesListRow)(this.Rows[index])); } }
            public void AddPersonCategoriesListRow(PersonCategoriesListRow row) { this.Rows.Add(row); }
            public PersonCategoriesListRow FindByID(int ID) { return ((PersonCategoriesListRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PersonCategoriesListDataTable cln = ((PersonCategoriesListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PersonCategoriesListDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnPID = base.Columns["PID"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnGENDER = base.Columns["GENDER"];
                this.columnBIRTH_DATE = base.Columns["BIRTH_DATE"];
                this.columnCATEGORY_CODE = base.Columns["CATEGORY_CODE"];
                this.columnCATEGORY_DESCRIPTION = base.Columns["CATEGORY_DESCRIPTION"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnVALIDATE = base.Columns["VALIDATE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnGENDER = new global::System.Data.DataColumn("GENDER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnGENDER);
                this.columnBIRTH_DATE = new global::System.Data.DataColumn("BIRTH_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBIRTH_DATE);
                this.columnCATEGORY_CODE = new global::System.Data.DataColumn("CATEGORY_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCATEGORY_CODE);
                this.columnCATEGORY_DESCRIPTION = new global::System.Data.DataColumn("CATEGORY_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCATEGORY_DESCRIPTION);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnVALIDATE = new global::System.Data.DataColumn("VALIDATE", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALIDATE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PersonCategoriesListRow NewPersonCategoriesListRow() { return ((PersonCategoriesListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PersonCategoriesListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PersonCategoriesListRow); }
        }
        public partial class PersonCategoriesListRow : global::System.Data.DataRow {
            private PersonCategoriesListDataTable tablePersonCategoriesList;
            internal PersonCategoriesListRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePersonCategoriesList = ((PersonCategoriesListDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePersonCategoriesList.IDColumn])); } set { this[this.tablePersonCategoriesList.IDColumn] = value; } }
            public int PERSON_ID { get { try { return ((int)(this[this.tablePersonCategoriesList.PERSON_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'PersonCategoriesList\' is DBNull.", e); } } set { this[this.tablePersonCategoriesList.PERSON_IDColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tablePersonCategoriesList.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'PersonCategoriesList\' is DBNull.", e); } } set { this[this.tablePersonCategoriesList.PIDColumn] = value; } }
            public string FIRST_NAME { get { try { return ((string)(this[this.tablePersonCategoriesList.FIRST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'PersonCategoriesList\' is DBNull.", e); } } set { this[this.tablePersonCategoriesList.FIRST_NAMEColumn] = value; } }
            public string LAST_NAME { get { try { return ((string)(this[this.tablePersonCategoriesList.LAST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'PersonCategoriesList\' is DBNull.", e); } } set { this[this.tablePersonCategoriesList.LAST_NAMEColumn] = value; } }
            public string GENDER { get { try { return ((string)(this[this.tablePersonCategoriesList.GENDERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'GENDER\' in table \'PersonCategoriesList\' is DBNull.", e); } } set { this[this.tablePersonCategoriesList.GENDERColumn] = value; } }
            public System.DateTime BIRTH_DATE { get { try { return ((global::System.DateTime)(this[this.tablePersonCategoriesList.BIRTH_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BIRTH_DATE\' in table \'PersonCategoriesList\' is DBNull.", e); } } set { this[this.tablePersonCategoriesList.BIRTH_DATEColumn] = value; } }
            public string CATEGORY_CODE { get { try { return ((string)(this[this.tablePersonCategoriesList.CATEGORY_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY_CODE\' in table \'PersonCategoriesList\' is DBNull.", e); } } set { this[this.tablePersonCategoriesList.CATEGORY_CODEColumn] = value; } }
            public string CATEGORY_DESCRIPTION { get { try { return ((string)(this[this.tablePersonCategoriesList.CATEGORY_DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY_DESCRIPTION\' in table \'PersonCategoriesList\' is DBNull.", e); } } set { this[this.tablePersonCategoriesList.CATEGORY_DESCRIPTIONColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tablePersonCategoriesList.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'PersonCategoriesList\' is DBNull.", e); } } set { this[this.tablePersonCategoriesList.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tablePersonCategoriesList.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'PersonCategoriesList\' is DBNull.", e); } } set { this[this.tablePersonCategoriesList.VALID_TOColumn] = value; } }
            public bool VALIDATE { get { try { return ((bool)(this[this.tablePersonCategoriesList.VALIDATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALIDATE\' in table \'PersonCategoriesList\' is DBNull.", e); } } set { this[this.tablePersonCategoriesList.VALIDATEColumn] = value; } }
        }
    }
}
