namespace Garrirex.Applications.Generic.Data {
    // Members of PersonAttributesDataSet, written from its callers and the other fragments
    public partial class PersonAttributesDataSet : global::System.Data.DataSet {
        public partial class PersonCategoriesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnCATEGORY_ID;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnMOTIVATION;
            private global::System.Data.DataColumn columnJUSTIFY_DOC_ID;
            private global::System.Data.DataColumn columnVALIDATE;
            private global::System.Data.DataColumn columnCATEGORY_DESCRIPTION;
            public PersonCategoriesDataTable() { this.TableName = "PersonCategories"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PersonCategoriesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn CATEGORY_IDColumn { get { return this.columnCATEGORY_ID; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn MOTIVATIONColumn { get { return this.columnMOTIVATION; } }
            public global::System.Data.DataColumn JUSTIFY_DOC_IDColumn { get { return this.columnJUSTIFY_DOC_ID; } }
            public global::System.Data.DataColumn VALIDATEColumn { get { return this.columnVALIDATE; } }
            public global::System.Data.DataColumn CATEGORY_DESCRIPTIONColumn { get { return this.columnCATEGORY_DESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PersonCategoriesRow this[int index] { get { return ((PersonCategoriesRow)(this.Rows[index])); } }
            public void AddPersonCategoriesRow(PersonCategoriesRow row) { this.Rows.Add(row); }
            public PersonCategoriesRow FindByID(int ID) { return ((PersonCategoriesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PersonCategoriesDataTable cln = ((PersonCategoriesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PersonCategoriesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnCATEGORY_ID = base.Columns["CATEGORY_ID"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnMOTIVATION = base.Columns["MOTIVATION"];
                this.columnJUSTIFY_DOC_ID = base.Columns["JUSTIFY_DOC_ID"];
                this.columnVALIDATE = base.Columns["VALIDATE"];
                this.columnCATEGORY_DESCRIPTION = base.Columns["CATEGORY_DESCRIPTION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnCATEGORY_ID = new global::System.Data.DataColumn("CATEGORY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCATEGORY_ID);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnMOTIVATION = new global::System.Data.DataColumn("MOTIVATION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMOTIVATION);
                this.columnJUSTIFY_DOC_ID = new global::System.Data.DataColumn("JUSTIFY_DOC_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnJUSTIFY_DOC_ID);
                this.columnVALIDATE = new global::System.Data.DataColumn("VALIDATE", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALIDATE);
                this.columnCATEGORY_DESCRIPTION = new global::System.Data.DataColumn("CATEGORY_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCATEGORY_DESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PersonCategoriesRow NewPersonCategoriesRow() { return ((PersonCategoriesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PersonCategoriesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PersonCategoriesRow); }
        }
        public partial class PersonCategoriesRow : global::System.Data.DataRow {
            private PersonCategoriesDataTable tablePersonCategories;
            internal PersonCategoriesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePersonCategories = ((PersonCategoriesDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePersonCategories.IDColumn])); } set { this[this.tablePersonCategories.IDColumn] = value; } }
            public int PERSON_ID { get { try { return ((int)(this[this.tablePersonCategories.PERSON_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'PersonCategories\' is DBNull.", e); } } set { this[this.tablePersonCategories.PERSON_IDColumn] = value; } }
            public int CATEGORY_ID { get { try { return ((int)(this[this.tablePersonCategories.CATEGORY_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY_ID\' in table \'PersonCategories\' is DBNull.", e); } } set { this[this.tablePersonCategories.CATEGORY_IDColumn] = value; } }
            public System.DateTime ISSUE_DATE { get { try { return ((global::System.DateTime)(this[this.tablePersonCategories.ISSUE_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE\' in table \'PersonCategories\' is DBNull.", e); } } set { this[this.tablePersonCategories.ISSUE_DATEColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tablePersonCategories.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'PersonCategories\' is DBNull.", e); } } set { this[this.tablePersonCategories.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tablePersonCategories.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'PersonCategories\' is DBNull.", e); } } set { this[this.tablePersonCategories.VALID_TOColumn] = value; } }
            public string MOTIVATION { get { try { return ((string)(this[this.tablePersonCategories.MOTIVATIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MOTIVATION\' in table \'PersonCategories\' is DBNull.", e); } } set { this[this.tablePersonCategories.MOTIVATIONColumn] = value; } }
            public int JUSTIFY_DOC_ID { get { try { return ((int)(this[this.tablePersonCategories.JUSTIFY_DOC_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'JUSTIFY_DOC_ID\' in table \'PersonCategories\' is DBNull.", e); } } set { this[this.tablePersonCategories.JUSTIFY_DOC_IDColumn] = value; } }
            public bool VALIDATE { get { try { return ((bool)(this[this.tablePersonCategories.VALIDATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALIDATE\' in table \'PersonCategories\' is DBNull.", e); } } set { this[this.tablePersonCategories.VALIDATEColumn] = value; } }
            public string CATEGORY_DESCRIPTION { get { try { return ((string)(this[this.tablePersonCategories.CATEGORY_DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY_DESCRIPTION\' in table \'PersonCategories\' is DBNull.", e); } } set { this[this.tablePersonCategories.CATEGORY_DESCRIPTIONColumn] = value; } }
            public bool IsPERSON_IDNull() { return this.IsNull(this.tablePersonCategories.PERSON_IDColumn); }
            public bool IsVALID_FROMNull() { return this.IsNull(this.tablePersonCategories.VALID_FROMColumn); }
            public bool IsVALID_TONull() { return this.IsNull(this.tablePersonCategories.VALID_TOColumn); }
            public bool IsJUSTIFY_DOC_IDNull() { return this.IsNull(this.tablePersonCategories.JUSTIFY_DOC_IDColumn); }
            public void SetJUSTIFY_DOC_IDNull() { this[this.tablePersonCategories.JUSTIFY_DOC_IDColumn] = global::System.Convert.DBNull; }
            public bool IsVALIDATENull() { return this.IsNull(this.tablePersonCategories.VALIDATEColumn); }
        }
        public partial class PersonAllergiesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnALLERGY_ID;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnMOTIVATION;
            private global::System.Data.DataColumn columnJUSTIFY_DOC_ID;
            private global::System.Data.DataColumn columnVALIDATE;
            private global::System.Data.DataColumn columnALLERGY_DESCRIPTION;
            public PersonAllergiesDataTable() { this.TableName = "PersonAllergies"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PersonAllergiesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn ALLERGY_IDColumn { get { return this.columnALLERGY_ID; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn MOTIVATIONColumn { get { return this.columnMOTIVATION; } }
            public global::System.Data.DataColumn JUSTIFY_DOC_IDColumn { get { return this.columnJUSTIFY_DOC_ID; } }
            public global::System.Data.DataColumn VALIDATEColumn { get { return this.columnVALIDATE; } }
            public global::System.Data.DataColumn ALLERGY_DESCRIPTIONColumn { get { return this.columnALLERGY_DESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PersonAllergiesRow this[int index] { get { return ((PersonAllergiesRow)(this.Rows[index])); } }
            public void AddPersonAllergiesRow(PersonAllergiesRow row) { this.Rows.Add(row); }
            public PersonAllergiesRow FindByID(int ID) { return ((PersonAllergiesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PersonAllergiesDataTable cln = ((PersonAllergiesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PersonAllergiesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnALLERGY_ID = base.Columns["ALLERGY_ID"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnMOTIVATION = base.Columns["MOTIVATION"];
                this.columnJUSTIFY_DOC_ID = base.Columns["JUSTIFY_DOC_ID"];
                this.columnVALIDATE = base.Columns["VALIDATE"];
                this.columnALLERGY_DESCRIPTION = base.Columns["ALLERGY_DESCRIPTION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnALLERGY_ID = new global::System.Data.DataColumn("ALLERGY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnALLERGY_ID);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnMOTIVATION = new global::System.Data.DataColumn("MOTIVATION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMOTIVATION);
                this.columnJUSTIFY_DOC_ID = new global::System.Data.DataColumn("JUSTIFY_DOC_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnJUSTIFY_DOC_ID);
                this.columnVALIDATE = new global::System.Data.DataColumn("VALIDATE", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALIDATE);
                this.columnALLERGY_DESCRIPTION = new global::System.Data.DataColumn("ALLERGY_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnALLERGY_DESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PersonAllergiesRow NewPersonAllergiesRow() { return ((PersonAllergiesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PersonAllergiesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PersonAllergiesRow); }
        }
        public partial class PersonAllergiesRow : global::System.Data.DataRow {
            private PersonAllergiesDataTable tablePersonAllergies;
            internal PersonAllergiesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePersonAllergies = ((PersonAllergiesDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePersonAllergies.IDColumn])); } set { this[this.tablePersonAllergies.IDColumn] = value; } }
            public int PERSON_ID { get { try { return ((int)(this[this.tablePersonAllergies.PERSON_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'PersonAllergies\' is DBNull.", e); } } set { this[this.tablePersonAllergies.PERSON_IDColumn] = value; } }
            public int ALLERGY_ID { get { try { return ((int)(this[this.tablePersonAllergies.ALLERGY_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ALLERGY_ID\' in table \'PersonAllergies\' is DBNull.", e); } } set { this[this.tablePersonAllergies.ALLERGY_IDColumn] = value; } }
            public System.DateTime ISSUE_DATE { get { try { return ((global::System.DateTime)(this[this.tablePersonAllergies.ISSUE_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE\' in table \'PersonAllergies\' is DBNull.", e); } } set { this[this.tablePersonAllergies.ISSUE_DATEColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tablePersonAllergies.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'PersonAllergies\' is DBNull.", e); } } set { this[this.tablePersonAllergies.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tablePersonAllergies.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'PersonAllergies\' is DBNull.", e); } } set { this[this.tablePersonAllergies.VALID_TOColumn] = value; } }
            public string MOTIVATION { get { try { return ((string)(this[this.tablePersonAllergies.MOTIVATIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MOTIVATION\' in table \'PersonAllergies\' is DBNull.", e); } } set { this[this.tablePersonAllergies.MOTIVATIONColumn] = value; } }
            public int JUSTIFY_DOC_ID { get { try { return ((int)(this[this.tablePersonAllergies.JUSTIFY_DOC_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'JUSTIFY_DOC_ID\' in table \'PersonAllergies\' is DBNull.", e); } } set { this[this.tablePersonAllergies.JUSTIFY_DOC_IDColumn] = value; } }
            public bool VALIDATE { get { try { return ((bool)(this[this.tablePersonAllergies.VALIDATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALIDATE\' in table \'PersonAllergies\' is DBNull.", e); } } set { this[this.tablePersonAllergies.VALIDATEColumn] = value; } }
            public string ALLERGY_DESCRIPTION { get { try { return ((string)(this[this.tablePersonAllergies.ALLERGY_DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ALLERGY_DESCRIPTION\' in table \'PersonAllergies\' is DBNull.", e); } } set { this[this.tablePersonAllergies.ALLERGY_DESCRIPTIONColumn] = value; } }
            public bool IsPERSON_IDNull() { return this.IsNull(this.tablePersonAllergies.PERSON_IDColumn); }
            public bool IsVALID_FROMNull() { return this.IsNull(this.tablePersonAllergies.VALID_FROMColumn); }
            public bool IsVALID_TONull() { return this.IsNull(this.tablePersonAllergies.VALID_TOColumn); }
            public bool IsJUSTIFY_DOC_IDNull() { return this.IsNull(this.tablePersonAllergies.JUSTIFY_DOC_IDColumn); }
            public void SetJUSTIFY_DOC_IDNull() { this[this.tablePersonAllergies.JUSTIFY_DOC_IDColumn] = global::System.Convert.DBNull; }
        }
        public partial class PersonRelativesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnRELATIVE_ID;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnIS_CO_INSURED;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnMOTIVATION;
            private global::System.Data.DataColumn columnJUSTIFY_DOC_ID;
            private global::System.Data.DataColumn columnVALIDATE;
            private global::System.Data.DataColumn columnRELATIVE_DESCRIPTION;
            public PersonRelativesDataTable() { this.TableName = "PersonRelatives"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PersonRelativesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn RELATIVE_IDColumn { get { return this.columnRELATIVE_ID; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn IS_CO_INSUREDColumn { get { return this.columnIS_CO_INSURED; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn MOTIVATIONColumn { get { return this.columnMOTIVATION; } }
            public global::System.Data.DataColumn JUSTIFY_DOC_IDColumn { get { return this.columnJUSTIFY_DOC_ID; } }
            public global::System.Data.DataColumn VALIDATEColumn { get { return this.columnVALIDATE; } }
            public global::System.Data.DataColumn RELATIVE_DESCRIPTIONColumn { get { return this.columnRELATIVE_DESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PersonRelativesRow this[int index] { get { return ((PersonRelativesRow)(this.Rows[index])); } }
            public void AddPersonRelativesRow(PersonRelativesRow row) { this.Rows.Add(row); }
            public PersonRelativesRow FindByID(int ID) { return ((PersonRelativesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PersonRelativesDataTable cln = ((PersonRelativesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PersonRelativesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnRELATIVE_ID = base.Columns["RELATIVE_ID"];
                this.columnPID = base.Columns["PID"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnIS_CO_INSURED = base.Columns["IS_CO_INSURED"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnMOTIVATION = base.Columns["MOTIVATION"];
                this.columnJUSTIFY_DOC_ID = base.Columns["JUSTIFY_DOC_ID"];
                this.columnVALIDATE = base.Columns["VALIDATE"];
                this.columnRELATIVE_DESCRIPTION = base.Columns["RELATIVE_DESCRIPTION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnRELATIVE_ID = new global::System.Data.DataColumn("RELATIVE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRELATIVE_ID);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnIS_CO_INSURED = new global::System.Data.DataColumn("IS_CO_INSURED", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_CO_INSURED);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnMOTIVATION = new global::System.Data.DataColumn("MOTIVATION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMOTIVATION);
                this.columnJUSTIFY_DOC_ID = new global::System.Data.DataColumn("JUSTIFY_DOC_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnJUSTIFY_DOC_ID);
                this.columnVALIDATE = new global::System.Data.DataColumn("VALIDATE", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALIDATE);
                this.columnRELATIVE_DESCRIPTION = new global::System.Data.DataColumn("RELATIVE_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRELATIVE_DESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PersonRelativesRow NewPersonRelativesRow() { return ((PersonRelativesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PersonRelativesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PersonRelativesRow); }
        }
        public partial class PersonRelativesRow {
            private PersonRelativesDataTable tablePersonRelatives;
            internal PersonRelativesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePersonRelatives = ((PersonRelativesDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePersonRelatives.IDColumn])); } set { this[this.tablePersonRelatives.IDColumn] = value; } }
            public int PERSON_ID { get { try { return ((int)(this[this.tablePersonRelatives.PERSON_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'PersonRelatives\' is DBNull.", e); } } set { this[this.tablePersonRelatives.PERSON_IDColumn] = value; } }
            public int RELATIVE_ID { get { try { return ((int)(this[this.tablePersonRelatives.RELATIVE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'RELATIVE_ID\' in table \'PersonRelatives\' is DBNull.", e); } } set { this[this.tablePersonRelatives.RELATIVE_IDColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tablePersonRelatives.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'PersonRelatives\' is DBNull.", e); } } set { this[this.tablePersonRelatives.PIDColumn] = value; } }
            public string FIRST_NAME { get { try { return ((string)(this[this.tablePersonRelatives.FIRST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'PersonRelatives\' is DBNull.", e); } } set { this[this.tablePersonRelatives.FIRST_NAMEColumn] = value; } }
            public string LAST_NAME { get { try { return ((string)(this[this.tablePersonRelatives.LAST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'PersonRelatives\' is DBNull.", e); } } set { this[this.tablePersonRelatives.LAST_NAMEColumn] = value; } }
        }
        public partial class StatesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public StatesDataTable() { this.TableName = "States"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal StatesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public StatesRow this[int index] { get { return ((StatesRow)(this.Rows[index])); } }
            public void AddStatesRow(StatesRow row) { this.Rows.Add(row); }
            public StatesRow FindByID(int ID) { return ((StatesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { StatesDataTable cln = ((StatesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new StatesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public StatesRow NewStatesRow() { return ((StatesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new StatesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(StatesRow); }
        }
        public partial class PersonCitizenshipsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnCITIZENSHIP_ID;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnMOTIVATION;
            private global::System.Data.DataColumn columnJUSTIFY_DOC_ID;
            private global::System.Data.DataColumn columnVALIDATE;
            private global::System.Data.DataColumn columnCITIZENSHIP_DESCRIPTION;
            public PersonCitizenshipsDataTable() { this.TableName = "PersonCitizenships"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PersonCitizenshipsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn CITIZENSHIP_IDColumn { get { return this.columnCITIZENSHIP_ID; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn MOTIVATIONColumn { get { return this.columnMOTIVATION; } }
            public global::System.Data.DataColumn JUSTIFY_DOC_IDColumn { get { return this.columnJUSTIFY_DOC_ID; } }
            public global::System.Data.DataColumn VALIDATEColumn { get { return this.columnVALIDATE; } }
            public global::System.Data.DataColumn CITIZENSHIP_DESCRIPTIONColumn { get { return this.columnCITIZENSHIP_DESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PersonCitizenshipsRow this[int index] { get { return ((PersonCitizenshipsRow)(this.Rows[index])); } }
            public void AddPersonCitizenshipsRow(PersonCitizenshipsRow row) { this.Rows.Add(row); }
            public PersonCitizenshipsRow FindByID(int ID) { return ((PersonCitizenshipsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PersonCitizenshipsDataTable cln = ((PersonCitizenshipsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PersonCitizenshipsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnCITIZENSHIP_ID = base.Columns["CITIZENSHIP_ID"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnMOTIVATION = base.Columns["MOTIVATION"];
                this.columnJUSTIFY_DOC_ID = base.Columns["JUSTIFY_DOC_ID"];
                this.columnVALIDATE = base.Columns["VALIDATE"];
                this.columnCITIZENSHIP_DESCRIPTION = base.Columns["CITIZENSHIP_DESCRIPTION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnCITIZENSHIP_ID = new global::System.Data.DataColumn("CITIZENSHIP_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCITIZENSHIP_ID);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnMOTIVATION = new global::System.Data.DataColumn("MOTIVATION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMOTIVATION);
                this.columnJUSTIFY_DOC_ID = new global::System.Data.DataColumn("JUSTIFY_DOC_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnJUSTIFY_DOC_ID);
                this.columnVALIDATE = new global::System.Data.DataColumn("VALIDATE", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALIDATE);
                this.columnCITIZENSHIP_DESCRIPTION = new global::System.Data.DataColumn("CITIZENSHIP_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCITIZENSHIP_DESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PersonCitizenshipsRow NewPersonCitizenshipsRow() { return ((PersonCitizenshipsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PersonCitizenshipsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PersonCitizenshipsRow); }
        }
        public partial class CitizenshipsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public CitizenshipsDataTable() { this.TableName = "Citizenships"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal CitizenshipsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public CitizenshipsRow this[int index] { get { return ((CitizenshipsRow)(this.Rows[index])); } }
            public void AddCitizenshipsRow(CitizenshipsRow row) { this.Rows.Add(row); }
            public CitizenshipsRow FindByID(int ID) { return ((CitizenshipsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { CitizenshipsDataTable cln = ((CitizenshipsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new CitizenshipsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public CitizenshipsRow NewCitizenshipsRow() { return ((CitizenshipsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CitizenshipsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(CitizenshipsRow); }
        }
        public partial class CategoriesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnRESTRICTED_MIN_AGE;
            private global::System.Data.DataColumn columnRESTRICTED_MAX_AGE;
            private global::System.Data.DataColumn columnSUPPORTS_OVERLAPPING;
            private global::System.Data.DataColumn columnDEFINED_BY_AGE;
            private global::System.Data.DataColumn columnMAX_DURATION;
            private global::System.Data.DataColumn columnMAX_DURATION_ROUND_TYPE;
            private global::System.Data.DataColumn columnFOR_SEX;
            private global::System.Data.DataColumn columnPERSON_STATE_ID;
            private global::System.Data.DataColumn columnPRIORITY;
            private global::System.Data.DataColumn columnIS_OPTIONAL;
            private global::System.Data.DataColumn columnCAN_BE_REPORTED;
            public CategoriesDataTable() { this.TableName = "Categories"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal CategoriesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn RESTRICTED_MIN_AGEColumn { get { return this.columnRESTRICTED_MIN_AGE; } }
            public global::System.Data.DataColumn RESTRICTED_MAX_AGEColumn { get { return this.columnRESTRICTED_MAX_AGE; } }
            public global::System.Data.DataColumn SUPPORTS_OVERLAPPINGColumn { get { return this.columnSUPPORTS_OVERLAPPING; } }
            public global::System.Data.DataColumn DEFINED_BY_AGEColumn { get { return this.columnDEFINED_BY_AGE; } }
            public global::System.Data.DataColumn MAX_DURATIONColumn { get { return this.columnMAX_DURATION; } }
            public global::System.Data.DataColumn MAX_DURATION_ROUND_TYPEColumn { get { return this.columnMAX_DURATION_ROUND_TYPE; } }
            public global::System.Data.DataColumn FOR_SEXColumn { get { return this.columnFOR_SEX; } }
            public global::System.Data.DataColumn PERSON_STATE_IDColumn { get { return this.columnPERSON_STATE_ID; } }
            public global::System.Data.DataColumn PRIORITYColumn { get { return this.columnPRIORITY; } }
            public global::System.Data.DataColumn IS_OPTIONALColumn { get { return this.columnIS_OPTIONAL; } }
            public global::System.Data.DataColumn CAN_BE_REPORTEDColumn { get { return this.columnCAN_BE_REPORTED; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public CategoriesRow this[int index] { get { return ((CategoriesRow)(this.Rows[index])); } }
            public void AddCategoriesRow(CategoriesRow row) { this.Rows.Add(row); }
            public CategoriesRow FindByID(int ID) { return ((CategoriesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { CategoriesDataTable cln = ((CategoriesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new CategoriesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnRESTRICTED_MIN_AGE = base.Columns["RESTRICTED_MIN_AGE"];
                this.columnRESTRICTED_MAX_AGE = base.Columns["RESTRICTED_MAX_AGE"];
                this.columnSUPPORTS_OVERLAPPING = base.Columns["SUPPORTS_OVERLAPPING"];
                this.columnDEFINED_BY_AGE = base.Columns["DEFINED_BY_AGE"];
                this.columnMAX_DURATION = base.Columns["MAX_DURATION"];
                this.columnMAX_DURATION_ROUND_TYPE = base.Columns["MAX_DURATION_ROUND_TYPE"];
                this.columnFOR_SEX = base.Columns["FOR_SEX"];
                this.columnPERSON_STATE_ID = base.Columns["PERSON_STATE_ID"];
                this.columnPRIORITY = base.Columns["PRIORITY"];
                this.columnIS_OPTIONAL = base.Columns["IS_OPTIONAL"];
                this.columnCAN_BE_REPORTED = base.Columns["CAN_BE_REPORTED"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnRESTRICTED_MIN_AGE = new global::System.Data.DataColumn("RESTRICTED_MIN_AGE", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRESTRICTED_MIN_AGE);
                this.columnRESTRICTED_MAX_AGE = new global::System.Data.DataColumn("RESTRICTED_MAX_AGE", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRESTRICTED_MAX_AGE);
                this.columnSUPPORTS_OVERLAPPING = new global::System.Data.DataColumn("SUPPORTS_OVERLAPPING", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSUPPORTS_OVERLAPPING);
                this.columnDEFINED_BY_AGE = new global::System.Data.DataColumn("DEFINED_BY_AGE", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDEFINED_BY_AGE);
                this.columnMAX_DURATION = new global::System.Data.DataColumn("MAX_DURATION", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMAX_DURATION);
                this.columnMAX_DURATION_ROUND_TYPE = new global::System.Data.DataColumn("MAX_DURATION_ROUND_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMAX_DURATION_ROUND_TYPE);
                this.columnFOR_SEX = new global::System.Data.DataColumn("FOR_SEX", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFOR_SEX);
                this.columnPERSON_STATE_ID = new global::System.Data.DataColumn("PERSON_STATE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_STATE_ID);
                this.columnPRIORITY = new global::System.Data.DataColumn("PRIORITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPRIORITY);
                this.columnIS_OPTIONAL = new global::System.Data.DataColumn("IS_OPTIONAL", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_OPTIONAL);
                this.columnCAN_BE_REPORTED = new global::System.Data.DataColumn("CAN_BE_REPORTED", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCAN_BE_REPORTED);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public CategoriesRow NewCategoriesRow() { return ((CategoriesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CategoriesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(CategoriesRow); }
        }
        public partial class ChronicDiseasesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public ChronicDiseasesDataTable() { this.TableName = "ChronicDiseases"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ChronicDiseasesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ChronicDiseasesRow this[int index] { get { return ((ChronicDiseasesRow)(this.Rows[index])); } }
            public void AddChronicDiseasesRow(ChronicDiseasesRow row) { this.Rows.Add(row); }
            public ChronicDiseasesRow FindByID(int ID) { return ((ChronicDiseasesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ChronicDiseasesDataTable cln = ((ChronicDiseasesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ChronicDiseasesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public ChronicDiseasesRow NewChronicDiseasesRow() { return ((ChronicDiseasesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ChronicDiseasesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ChronicDiseasesRow); }
        }
        public partial class PersonChronicDiseasesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnICD10_ID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnMOTIVATION;
            private global::System.Data.DataColumn columnJUSTIFY_DOC_ID;
            private global::System.Data.DataColumn columnVALIDATE;
            private global::System.Data.DataColumn columnICD10_DESCRIPTION;
            public PersonChronicDiseasesDataTable() { this.TableName = "PersonChronicDiseases"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PersonChronicDiseasesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn ICD10_IDColumn { get { return this.columnICD10_ID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn MOTIVATIONColumn { get { return this.columnMOTIVATION; } }
            public global::System.Data.DataColumn JUSTIFY_DOC_IDColumn { get { return this.columnJUSTIFY_DOC_ID; } }
            public global::System.Data.DataColumn VALIDATEColumn { get { return this.columnVALIDATE; } }
            public global::System.Data.DataColumn ICD10_DESCRIPTIONColumn { get { return this.columnICD10_DESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PersonChronicDiseasesRow this[int index] { get { return ((PersonChronicDiseasesRow)(this.Rows[index])); } }
            public void AddPersonChronicDiseasesRow(PersonChronicDiseasesRow row) { this.Rows.Add(row); }
            public PersonChronicDiseasesRow FindByID(int ID) { return ((PersonChronicDiseasesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PersonChronicDiseasesDataTable cln = ((PersonChronicDiseasesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PersonChronicDiseasesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnICD10_ID = base.Columns["ICD10_ID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnMOTIVATION = base.Columns["MOTIVATION"];
                this.columnJUSTIFY_DOC_ID = base.Columns["JUSTIFY_DOC_ID"];
                this.columnVALIDATE = base.Columns["VALIDATE"];
                this.columnICD10_DESCRIPTION = base.Columns["ICD10_DESCRIPTION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnICD10_ID = new global::System.Data.DataColumn("ICD10_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnICD10_ID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnMOTIVATION = new global::System.Data.DataColumn("MOTIVATION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMOTIVATION);
                this.columnJUSTIFY_DOC_ID = new global::System.Data.DataColumn("JUSTIFY_DOC_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnJUSTIFY_DOC_ID);
                this.columnVALIDATE = new global::System.Data.DataColumn("VALIDATE", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALIDATE);
                this.columnICD10_DESCRIPTION = new global::System.Data.DataColumn("ICD10_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnICD10_DESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PersonChronicDiseasesRow NewPersonChronicDiseasesRow() { return ((PersonChronicDiseasesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PersonChronicDiseasesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PersonChronicDiseasesRow); }
        }
        public partial class RelativesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public RelativesDataTable() { this.TableName = "Relatives"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal RelativesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public RelativesRow this[int index] { get { return ((RelativesRow)(this.Rows[index])); } }
            public void AddRelativesRow(RelativesRow row) { this.Rows.Add(row); }
            public RelativesRow FindByID(int ID) { return ((RelativesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { RelativesDataTable cln = ((RelativesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new RelativesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public RelativesRow NewRelativesRow() { return ((RelativesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new RelativesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(RelativesRow); }
        }
        public partial class PersonStatesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnPERSON_STATE_ID;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnMOTIVATION;
            private global::System.Data.DataColumn columnJUSTIFY_DOC_ID;
            private global::System.Data.DataColumn columnVALIDATE;
            private global::System.Data.DataColumn columnPERSON_STATE_DESCRIPTION;
            public PersonStatesDataTable() { this.TableName = "PersonStates"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PersonStatesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn PERSON_STATE_IDColumn { get { return this.columnPERSON_STATE_ID; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn MOTIVATIONColumn { get { return this.columnMOTIVATION; } }
            public global::System.Data.DataColumn JUSTIFY_DOC_IDColumn { get { return this.columnJUSTIFY_DOC_ID; } }
            public global::System.Data.DataColumn VALIDATEColumn { get { return this.columnVALIDATE; } }
            public global::System.Data.DataColumn PERSON_STATE_DESCRIPTIONColumn { get { return this.columnPERSON_STATE_DESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PersonStatesRow this[int index] { get { return ((PersonStatesRow)(this.Rows[index])); } }
            public void AddPersonStatesRow(PersonStatesRow row) { this.Rows.Add(row); }
            public PersonStatesRow FindByID(int ID) { return ((PersonStatesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PersonStatesDataTable cln = ((PersonStatesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PersonStatesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnPERSON_STATE_ID = base.Columns["PERSON_STATE_ID"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnMOTIVATION = base.Columns["MOTIVATION"];
                this.columnJUSTIFY_DOC_ID = base.Columns["JUSTIFY_DOC_ID"];
                this.columnVALIDATE = base.Columns["VALIDATE"];
                this.columnPERSON_STATE_DESCRIPTION = base.Columns["PERSON_STATE_DESCRIPTION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnPERSON_STATE_ID = new global::System.Data.DataColumn("PERSON_STATE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_STATE_ID);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnMOTIVATION = new global::System.Data.DataColumn("MOTIVATION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMOTIVATION);
                this.columnJUSTIFY_DOC_ID = new global::System.Data.DataColumn("JUSTIFY_DOC_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnJUSTIFY_DOC_ID);
                this.columnVALIDATE = new global::System.Data.DataColumn("VALIDATE", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALIDATE);
                this.columnPERSON_STATE_DESCRIPTION = new global::System.Data.DataColumn("PERSON_STATE_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_STATE_DESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PersonStatesRow NewPersonStatesRow() { return ((PersonStatesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PersonStatesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PersonStatesRow); }
        }
        public partial class PersonStatesRow {
            public string MOTIVATION { get { try { return ((string)(this[this.tablePersonStates.MOTIVATIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MOTIVATION\' in table \'PersonStates\' is DBNull.", e); } } set { this[this.tablePersonStates.MOTIVATIONColumn] = value; } }
            public int JUSTIFY_DOC_ID { get { try { return ((int)(this[this.tablePersonStates.JUSTIFY_DOC_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'JUSTIFY_DOC_ID\' in table \'PersonStates\' is DBNull.", e); } } set { this[this.tablePersonStates.JUSTIFY_DOC_IDColumn] = value; } }
            public bool VALIDATE { get { try { return ((bool)(this[this.tablePersonStates.VALIDATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALIDATE\' in table \'PersonStates\' is DBNull.", e); } } set { this[this.tablePersonStates.VALIDATEColumn] = value; } }
            public string PERSON_STATE_DESCRIPTION { get { try { return ((string)(this[this.tablePersonStates.PERSON_STATE_DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_STATE_DESCRIPTION\' in table \'PersonStates\' is DBNull.", e); } } set { this[this.tablePersonStates.PERSON_STATE_DESCRIPTIONColumn] = value; } }
            public bool IsPERSON_IDNull() { return this.IsNull(this.tablePersonStates.PERSON_IDColumn); }
            public bool IsVALID_FROMNull() { return this.IsNull(this.tablePersonStates.VALID_FROMColumn); }
            public bool IsVALID_TONull() { return this.IsNull(this.tablePersonStates.VALID_TOColumn); }
            public bool IsJUSTIFY_DOC_IDNull() { return this.IsNull(this.tablePersonStates.JUSTIFY_DOC_IDColumn); }
            public void SetJUSTIFY_DOC_IDNull() { this[this.tablePersonStates.JUSTIFY_DOC_IDColumn] = global::System.Convert.DBNull; }
        }
        public partial class AllergiesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public AllergiesDataTable() { this.TableName = "Allergies"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal AllergiesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public AllergiesRow this[int index] { get { return ((AllergiesRow)(this.Rows[index])); } }
            public void AddAllergiesRow(AllergiesRow row) { this.Rows.Add(row); }
            public AllergiesRow FindByID(int ID) { return ((AllergiesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { AllergiesDataTable cln = ((AllergiesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new AllergiesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public AllergiesRow NewAllergiesRow() { return ((AllergiesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new AllergiesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(AllergiesRow); }
        }
        public partial class AllergiesRow : global::System.Data.DataRow {
            private AllergiesDataTable tableAllergies;
            internal AllergiesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableAllergies = ((AllergiesDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableAllergies.IDColumn])); } set { this[this.tableAllergies.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableAllergies.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'Allergies\' is DBNull.", e); } } set { this[this.tableAllergies.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableAllergies.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'Allergies\' is DBNull.", e); } } set { this[this.tableAllergies.DESCRIPTIONColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableAllergies.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'Allergies\' is DBNull.", e); } } set { this[this.tableAllergies.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tableAllergies.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'Allergies\' is DBNull.", e); } } set { this[this.tableAllergies.VALID_TOColumn] = value; } }
        }
        public partial class PersonPNSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnNHP_ID;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnMOTIVATION;
            private global::System.Data.DataColumn columnJUSTIFY_DOC_ID;
            private global::System.Data.DataColumn columnVALIDATE;
            private global::System.Data.DataColumn columnNHP_DESCRIPTION;
            public PersonPNSDataTable() { this.TableName = "PersonPNS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PersonPNSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn NHP_IDColumn { get { return this.columnNHP_ID; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn MOTIVATIONColumn { get { return this.columnMOTIVATION; } }
            public global::System.Data.DataColumn JUSTIFY_DOC_IDColumn { get { return this.columnJUSTIFY_DOC_ID; } }
            public global::System.Data.DataColumn VALIDATEColumn { get { return this.columnVALIDATE; } }
            public global::System.Data.DataColumn NHP_DESCRIPTIONColumn { get { return this.columnNHP_DESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PersonPNSRow this[int index] { get { return ((PersonPNSRow)(this.Rows[index])); } }
            public void AddPersonPNSRow(PersonPNSRow row) { this.Rows.Add(row); }
            public PersonPNSRow FindByID(int ID) { return ((PersonPNSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PersonPNSDataTable cln = ((PersonPNSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PersonPNSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnNHP_ID = base.Columns["NHP_ID"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnMOTIVATION = base.Columns["MOTIVATION"];
                this.columnJUSTIFY_DOC_ID = base.Columns["JUSTIFY_DOC_ID"];
                this.columnVALIDATE = base.Columns["VALIDATE"];
                this.columnNHP_DESCRIPTION = base.Columns["NHP_DESCRIPTION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnNHP_ID = new global::System.Data.DataColumn("NHP_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_ID);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnMOTIVATION = new global::System.Data.DataColumn("MOTIVATION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMOTIVATION);
                this.columnJUSTIFY_DOC_ID = new global::System.Data.DataColumn("JUSTIFY_DOC_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnJUSTIFY_DOC_ID);
                this.columnVALIDATE = new global::System.Data.DataColumn("VALIDATE", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALIDATE);
                this.columnNHP_DESCRIPTION = new global::System.Data.DataColumn("NHP_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNHP_DESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PersonPNSRow NewPersonPNSRow() { return ((PersonPNSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PersonPNSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PersonPNSRow); }
        }
        public partial class PersonPNSRow : global::System.Data.DataRow {
            private PersonPNSDataTable tablePersonPNS;
            internal PersonPNSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePersonPNS = ((PersonPNSDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePersonPNS.IDColumn])); } set { this[this.tablePersonPNS.IDColumn] = value; } }
            public int PERSON_ID { get { try { return ((int)(this[this.tablePersonPNS.PERSON_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'PersonPNS\' is DBNull.", e); } } set { this[this.tablePersonPNS.PERSON_IDColumn] = value; } }
            public int NHP_ID { get { try { return ((int)(this[this.tablePersonPNS.NHP_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NHP_ID\' in table \'PersonPNS\' is DBNull.", e); } } set { this[this.tablePersonPNS.NHP_IDColumn] = value; } }
            public System.DateTime ISSUE_DATE { get { try { return ((global::System.DateTime)(this[this.tablePersonPNS.ISSUE_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE\' in table \'PersonPNS\' is DBNull.", e); } } set { this[this.tablePersonPNS.ISSUE_DATEColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tablePersonPNS.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'PersonPNS\' is DBNull.", e); } } set { this[this.tablePersonPNS.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tablePersonPNS.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'PersonPNS\' is DBNull.", e); } } set { this[this.tablePersonPNS.VALID_TOColumn] = value; } }
            public string MOTIVATION { get { try { return ((string)(this[this.tablePersonPNS.MOTIVATIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MOTIVATION\' in table \'PersonPNS\' is DBNull.", e); } } set { this[this.tablePersonPNS.MOTIVATIONColumn] = value; } }
            public int JUSTIFY_DOC_ID { get { try { return ((int)(this[this.tablePersonPNS.JUSTIFY_DOC_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'JUSTIFY_DOC_ID\' in table \'PersonPNS\' is DBNull.", e); } } set { this[this.tablePersonPNS.JUSTIFY_DOC_IDColumn] = value; } }
            public bool VALIDATE { get { try { return ((bool)(this[this.tablePersonPNS.VALIDATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALIDATE\' in table \'PersonPNS\' is DBNull.", e); } } set { this[this.tablePersonPNS.VALIDATEColumn] = value; } }
            public string NHP_DESCRIPTION { get { try { return ((string)(this[this.tablePersonPNS.NHP_DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NHP_DESCRIPTION\' in table \'PersonPNS\' is DBNull.", e); } } set { this[this.tablePersonPNS.NHP_DESCRIPTIONColumn] = value; } }
            public bool IsPERSON_IDNull() { return this.IsNull(this.tablePersonPNS.PERSON_IDColumn); }
            public bool IsVALID_FROMNull() { return this.IsNull(this.tablePersonPNS.VALID_FROMColumn); }
            public bool IsVALID_TONull() { return this.IsNull(this.tablePersonPNS.VALID_TOColumn); }
            public bool IsJUSTIFY_DOC_IDNull() { return this.IsNull(this.tablePersonPNS.JUSTIFY_DOC_IDColumn); }
            public void SetJUSTIFY_DOC_IDNull() { this[this.tablePersonPNS.JUSTIFY_DOC_IDColumn] = global::System.Convert.DBNull; }
        }
        public partial class PNSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public PNSDataTable() { this.TableName = "PNS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PNSDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PNSRow this[int index] { get { return ((PNSRow)(this.Rows[index])); } }
            public void AddPNSRow(PNSRow row) { this.Rows.Add(row); }
            public PNSRow FindByID(int ID) { return ((PNSRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PNSDataTable cln = ((PNSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PNSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PNSRow NewPNSRow() { return ((PNSRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PNSRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PNSRow); }
        }
        public partial class PNSRow : global::System.Data.DataRow {
            private PNSDataTable tablePNS;
            internal PNSRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePNS = ((PNSDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePNS.IDColumn])); } set { this[this.tablePNS.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tablePNS.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PNS\' is DBNull.", e); } } set { this[this.tablePNS.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tablePNS.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'PNS\' is DBNull.", e); } } set { this[this.tablePNS.DESCRIPTIONColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tablePNS.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'PNS\' is DBNull.", e); } } set { this[this.tablePNS.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tablePNS.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'PNS\' is DBNull.", e); } } set { this[this.tablePNS.VALID_TOColumn] = value; } }
        }
        public partial class DocumentTypesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnCATEGORY_ID;
            public DocumentTypesDataTable() { this.TableName = "DocumentTypes"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal DocumentTypesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn CATEGORY_IDColumn { get { return this.columnCATEGORY_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public DocumentTypesRow this[int index] { get { return ((DocumentTypesRow)(this.Rows[index])); } }
            public void AddDocumentTypesRow(DocumentTypesRow row) { this.Rows.Add(row); }
            public DocumentTypesRow FindByID(int ID) { return ((DocumentTypesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { DocumentTypesDataTable cln = ((DocumentTypesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new DocumentTypesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnCATEGORY_ID = base.Columns["CATEGORY_ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnCATEGORY_ID = new global::System.Data.DataColumn("CATEGORY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCATEGORY_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public DocumentTypesRow NewDocumentTypesRow() { return ((DocumentTypesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DocumentTypesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(DocumentTypesRow); }
        }
        public partial class DocumentTypesRow : global::System.Data.DataRow {
            private DocumentTypesDataTable tableDocumentTypes;
            internal DocumentTypesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableDocumentTypes = ((DocumentTypesDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableDocumentTypes.IDColumn])); } set { this[this.tableDocumentTypes.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableDocumentTypes.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'DocumentTypes\' is DBNull.", e); } } set { this[this.tableDocumentTypes.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableDocumentTypes.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'DocumentTypes\' is DBNull.", e); } } set { this[this.tableDocumentTypes.DESCRIPTIONColumn] = value; } }
            public int CATEGORY_ID { get { try { return ((int)(this[this.tableDocumentTypes.CATEGORY_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY_ID\' in table \'DocumentTypes\' is DBNull.", e); } } set { this[this.tableDocumentTypes.CATEGORY_IDColumn] = value; } }
        }
        public partial class PersonDocumentsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnDOC_TYPE_ID;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnSERIAL_CODE;
            private global::System.Data.DataColumn columnSERIAL_NO;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnISSUED_BY;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public PersonDocumentsDataTable() { this.TableName = "PersonDocuments"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PersonDocumentsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn DOC_TYPE_IDColumn { get { return this.columnDOC_TYPE_ID; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn SERIAL_CODEColumn { get { return this.columnSERIAL_CODE; } }
            public global::System.Data.DataColumn SERIAL_NOColumn { get { return this.columnSERIAL_NO; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn ISSUED_BYColumn { get { return this.columnISSUED_BY; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PersonDocumentsRow this[int index] { get { return ((PersonDocumentsRow)(this.Rows[index])); } }
            public void AddPersonDocumentsRow(PersonDocumentsRow row) { this.Rows.Add(row); }
            public PersonDocumentsRow FindByID(int ID) { return ((PersonDocumentsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PersonDocumentsDataTable cln = ((PersonDocumentsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PersonDocumentsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDOC_TYPE_ID = base.Columns["DOC_TYPE_ID"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnSERIAL_CODE = base.Columns["SERIAL_CODE"];
                this.columnSERIAL_NO = base.Columns["SERIAL_NO"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnISSUED_BY = base.Columns["ISSUED_BY"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnDOC_TYPE_ID = new global::System.Data.DataColumn("DOC_TYPE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDOC_TYPE_ID);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnSERIAL_CODE = new global::System.Data.DataColumn("SERIAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_CODE);
                this.columnSERIAL_NO = new global::System.Data.DataColumn("SERIAL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_NO);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnISSUED_BY = new global::System.Data.DataColumn("ISSUED_BY", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUED_BY);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PersonDocumentsRow NewPersonDocumentsRow() { return ((PersonDocumentsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PersonDocumentsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PersonDocumentsRow); }
        }
        public partial class PersonDocumentsRow : global::System.Data.DataRow {
            private PersonDocumentsDataTable tablePersonDocuments;
            internal PersonDocumentsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePersonDocuments = ((PersonDocumentsDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePersonDocuments.IDColumn])); } set { this[this.tablePersonDocuments.IDColumn] = value; } }
            public int DOC_TYPE_ID { get { try { return ((int)(this[this.tablePersonDocuments.DOC_TYPE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DOC_TYPE_ID\' in table \'PersonDocuments\' is DBNull.", e); } } set { this[this.tablePersonDocuments.DOC_TYPE_IDColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tablePersonDocuments.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'PersonDocuments\' is DBNull.", e); } } set { this[this.tablePersonDocuments.DESCRIPTIONColumn] = value; } }
            public string SERIAL_CODE { get { try { return ((string)(this[this.tablePersonDocuments.SERIAL_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_CODE\' in table \'PersonDocuments\' is DBNull.", e); } } set { this[this.tablePersonDocuments.SERIAL_CODEColumn] = value; } }
            public string SERIAL_NO { get { try { return ((string)(this[this.tablePersonDocuments.SERIAL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_NO\' in table \'PersonDocuments\' is DBNull.", e); } } set { this[this.tablePersonDocuments.SERIAL_NOColumn] = value; } }
            public System.DateTime ISSUE_DATE { get { try { return ((global::System.DateTime)(this[this.tablePersonDocuments.ISSUE_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE\' in table \'PersonDocuments\' is DBNull.", e); } } set { this[this.tablePersonDocuments.ISSUE_DATEColumn] = value; } }
            public string ISSUED_BY { get { try { return ((string)(this[this.tablePersonDocuments.ISSUED_BYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ISSUED_BY\' in table \'PersonDocuments\' is DBNull.", e); } } set { this[this.tablePersonDocuments.ISSUED_BYColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tablePersonDocuments.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'PersonDocuments\' is DBNull.", e); } } set { this[this.tablePersonDocuments.VALID_FROMColumn] = value; } }
            public System.DateTime VALID_TO { get { try { return ((global::System.DateTime)(this[this.tablePersonDocuments.VALID_TOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'PersonDocuments\' is DBNull.", e); } } set { this[this.tablePersonDocuments.VALID_TOColumn] = value; } }
            public bool IsDOC_TYPE_IDNull() { return this.IsNull(this.tablePersonDocuments.DOC_TYPE_IDColumn); }
        }
        public partial class PersonCategoriesExculsionsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPERSON_CATEGORY_ID;
            private global::System.Data.DataColumn columnEXCLUDED_BY_ID;
            public PersonCategoriesExculsionsDataTable() { this.TableName = "PersonCategoriesExculsions"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PersonCategoriesExculsionsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PERSON_CATEGORY_IDColumn { get { return this.columnPERSON_CATEGORY_ID; } }
            public global::System.Data.DataColumn EXCLUDED_BY_IDColumn { get { return this.columnEXCLUDED_BY_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PersonCategoriesExculsionsRow this[int index] { get { return ((PersonCategoriesExculsionsRow)(this.Rows[index])); } }
            public void AddPersonCategoriesExculsionsRow(PersonCategoriesExculsionsRow row) { this.Rows.Add(row); }
            public PersonCategoriesExculsionsRow FindByID(int ID) { return ((PersonCategoriesExculsionsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PersonCategoriesExculsionsDataTable cln = ((PersonCategoriesExculsionsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PersonCategoriesExculsionsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERSON_CATEGORY_ID = base.Columns["PERSON_CATEGORY_ID"];
                this.columnEXCLUDED_BY_ID = base.Columns["EXCLUDED_BY_ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnPERSON_CATEGORY_ID = new global::System.Data.DataColumn("PERSON_CATEGORY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_CATEGORY_ID);
                this.columnEXCLUDED_BY_ID = new global::System.Data.DataColumn("EXCLUDED_BY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXCLUDED_BY_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PersonCategoriesExculsionsRow NewPersonCategoriesExculsionsRow() { return ((PersonCategoriesExculsionsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PersonCategoriesExculsionsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PersonCategoriesExculsionsRow); }
        }
        public partial class PersonCategoriesExculsionsRow : global::System.Data.DataRow {
            private PersonCategoriesExculsionsDataTable tablePersonCategoriesExculsions;
            internal PersonCategoriesExculsionsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePersonCategoriesExculsions = ((PersonCategoriesExculsionsDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePersonCategoriesExculsions.IDColumn])); } set { this[this.tablePersonCategoriesExculsions.IDColumn] = value; } }
            public int PERSON_CATEGORY_ID { get { try { return ((int)(this[this.tablePersonCategoriesExculsions.PERSON_CATEGORY_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_CATEGORY_ID\' in table \'PersonCategoriesExculsions\' is DBNull.", e); } } set { this[this.tablePersonCategoriesExculsions.PERSON_CATEGORY_IDColumn] = value; } }
            public int EXCLUDED_BY_ID { get { try { return ((int)(this[this.tablePersonCategoriesExculsions.EXCLUDED_BY_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EXCLUDED_BY_ID\' in table \'PersonCategoriesExculsions\' is DBNull.", e); } } set { this[this.tablePersonCategoriesExculsions.EXCLUDED_BY_IDColumn] = value; } }
        }
    }
}
