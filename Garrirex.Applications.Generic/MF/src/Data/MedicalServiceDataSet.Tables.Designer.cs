namespace Garrirex.Applications.Generic.Data {
    // Members of MedicalServiceDataSet, written from its callers and the other fragments
    public partial class MedicalServiceDataSet : global::System.Data.DataSet {
        public enum CategoryCode { Imunization, SchoolImunization, BalanceExam, Pregnant, TBC, Permanency, PerCapita, Other }
        public partial class PIDMedicalServicesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSERVICE_CODE;
            private global::System.Data.DataColumn columnPACKAGE_CODE;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnPERSON_ID;
            private global::System.Data.DataColumn columnF_PERSON_ID;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnCONTRACT_NO;
            private global::System.Data.DataColumn columnEXAM_REGISTER_NO;
            private global::System.Data.DataColumn columnPERSON_TYPE_ID;
            private global::System.Data.DataColumn columnICD10_ID;
            private global::System.Data.DataColumn columnDIAGNOSTIC_TYPE;
            private global::System.Data.DataColumn columnIS_CATAGRAPH;
            private global::System.Data.DataColumn columnIS_SCHOOL;
            private global::System.Data.DataColumn columnCOUNTRY_ID;
            private global::System.Data.DataColumn columnVALIDATE;
            private global::System.Data.DataColumn columnPRESCRIPTION_ID;
            public PIDMedicalServicesDataTable() { this.TableName = "PIDMedicalServices"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PIDMedicalServicesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn SERVICE_CODEColumn { get { return this.columnSERVICE_CODE; } }
            public global::System.Data.DataColumn PACKAGE_CODEColumn { get { return this.columnPACKAGE_CODE; } }
            public global::System.Data.DataColumn QUANTITYColumn { get { return this.columnQUANTITY; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn PERSON_IDColumn { get { return this.columnPERSON_ID; } }
            public global::System.Data.DataColumn F_PERSON_IDColumn { get { return this.columnF_PERSON_ID; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn CONTRACT_NOColumn { get { return this.columnCONTRACT_NO; } }
            public global::System.Data.DataColumn EXAM_REGISTER_NOColumn { get { return this.columnEXAM_REGISTER_NO; } }
            public global::System.Data.DataColumn PERSON_TYPE_IDColumn { get { return this.columnPERSON_TYPE_ID; } }
            public global::System.Data.DataColumn ICD10_IDColumn { get { return this.columnICD10_ID; } }
            public global::System.Data.DataColumn DIAGNOSTIC_TYPEColumn { get { return this.columnDIAGNOSTIC_TYPE; } }
            public global::System.Data.DataColumn IS_CATAGRAPHColumn { get { return this.columnIS_CATAGRAPH; } }
            public global::System.Data.DataColumn IS_SCHOOLColumn { get { return this.columnIS_SCHOOL; } }
            public global::System.Data.DataColumn COUNTRY_IDColumn { get { return this.columnCOUNTRY_ID; } }
            public global::System.Data.DataColumn VALIDATEColumn { get { return this.columnVALIDATE; } }
            public global::System.Data.DataColumn PRESCRIPTION_IDColumn { get { return this.columnPRESCRIPTION_ID; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PIDMedicalServicesRow this[int index] { get { return ((PIDMedicalServicesRow)(this.Rows[index])); } }
            public void AddPIDMedicalServicesRow(PIDMedicalServicesRow row) { this.Rows.Add(row); }
            public PIDMedicalServicesRow FindByID(int ID) { return ((PIDMedicalServicesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PIDMedicalServicesDataTable cln = ((PIDMedicalServicesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PIDMedicalServicesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSERVICE_CODE = base.Columns["SERVICE_CODE"];
                this.columnPACKAGE_CODE = base.Columns["PACKAGE_CODE"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnF_PERSON_ID = base.Columns["F_PERSON_ID"];
                this.columnPID = base.Columns["PID"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnCONTRACT_NO = base.Columns["CONTRACT_NO"];
                this.columnEXAM_REGISTER_NO = base.Columns["EXAM_REGISTER_NO"];
                this.columnPERSON_TYPE_ID = base.Columns["PERSON_TYPE_ID"];
                this.columnICD10_ID = base.Columns["ICD10_ID"];
                this.columnDIAGNOSTIC_TYPE = base.Columns["DIAGNOSTIC_TYPE"];
                this.columnIS_CATAGRAPH = base.Columns["IS_CATAGRAPH"];
                this.columnIS_SCHOOL = base.Columns["IS_SCHOOL"];
                this.columnCOUNTRY_ID = base.Columns["COUNTRY_ID"];
                this.columnVALIDATE = base.Columns["VALIDATE"];
                this.columnPRESCRIPTION_ID = base.Columns["PRESCRIPTION_ID"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnSERVICE_CODE = new global::System.Data.DataColumn("SERVICE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_CODE);
                this.columnPACKAGE_CODE = new global::System.Data.DataColumn("PACKAGE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPACKAGE_CODE);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQUANTITY);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_ID);
                this.columnF_PERSON_ID = new global::System.Data.DataColumn("F_PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnF_PERSON_ID);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnCONTRACT_NO = new global::System.Data.DataColumn("CONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONTRACT_NO);
                this.columnEXAM_REGISTER_NO = new global::System.Data.DataColumn("EXAM_REGISTER_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXAM_REGISTER_NO);
                this.columnPERSON_TYPE_ID = new global::System.Data.DataColumn("PERSON_TYPE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_TYPE_ID);
                this.columnICD10_ID = new global::System.Data.DataColumn("ICD10_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnICD10_ID);
                this.columnDIAGNOSTIC_TYPE = new global::System.Data.DataColumn("DIAGNOSTIC_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDIAGNOSTIC_TYPE);
                this.columnIS_CATAGRAPH = new global::System.Data.DataColumn("IS_CATAGRAPH", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_CATAGRAPH);
                this.columnIS_SCHOOL = new global::System.Data.DataColumn("IS_SCHOOL", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_SCHOOL);
                this.columnCOUNTRY_ID = new global::System.Data.DataColumn("COUNTRY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOUNTRY_ID);
                this.columnVALIDATE = new global::System.Data.DataColumn("VALIDATE", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALIDATE);
                this.columnPRESCRIPTION_ID = new global::System.Data.DataColumn("PRESCRIPTION_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPRESCRIPTION_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PIDMedicalServicesRow NewPIDMedicalServicesRow() { return ((PIDMedicalServicesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PIDMedicalServicesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PIDMedicalServicesRow); }
        }
        public partial class PIDMedicalServicesRow : global::System.Data.DataRow {
            private PIDMedicalServicesDataTable tablePIDMedicalServices;
            internal PIDMedicalServicesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePIDMedicalServices = ((PIDMedicalServicesDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePIDMedicalServices.IDColumn])); } set { this[this.tablePIDMedicalServices.IDColumn] = value; } }
            public string SERVICE_CODE { get { try { return ((string)(this[this.tablePIDMedicalServices.SERVICE_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_CODE\' in table \'PIDMedicalServices\' is DBNull.", e); } } set { this[this.tablePIDMedicalServices.SERVICE_CODEColumn] = value; } }
            public string PACKAGE_CODE { get { try { return ((string)(this[this.tablePIDMedicalServices.PACKAGE_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PACKAGE_CODE\' in table \'PIDMedicalServices\' is DBNull.", e); } } set { this[this.tablePIDMedicalServices.PACKAGE_CODEColumn] = value; } }
            public int QUANTITY { get { try { return ((int)(this[this.tablePIDMedicalServices.QUANTITYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'PIDMedicalServices\' is DBNull.", e); } } set { this[this.tablePIDMedicalServices.QUANTITYColumn] = value; } }
            public System.DateTime ISSUE_DATE { get { try { return ((global::System.DateTime)(this[this.tablePIDMedicalServices.ISSUE_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE\' in table \'PIDMedicalServices\' is DBNull.", e); } } set { this[this.tablePIDMedicalServices.ISSUE_DATEColumn] = value; } }
            public int PERSON_ID { get { try { return ((int)(this[this.tablePIDMedicalServices.PERSON_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'PIDMedicalServices\' is DBNull.", e); } } set { this[this.tablePIDMedicalServices.PERSON_IDColumn] = value; } }
            public int F_PERSON_ID { get { try { return ((int)(this[this.tablePIDMedicalServices.F_PERSON_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'F_PERSON_ID\' in table \'PIDMedicalServices\' is DBNull.", e); } } set { this[this.tablePIDMedicalServices.F_PERSON_IDColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tablePIDMedicalServices.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'PIDMedicalServices\' is DBNull.", e); } } set { this[this.tablePIDMedicalServices.PIDColumn] = value; } }
            public string FIRST_NAME { get { try { return ((string)(this[this.tablePIDMedicalServices.FIRST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'PIDMedicalServices\' is DBNull.", e); } } set { this[this.tablePIDMedicalServices.FIRST_NAMEColumn] = value; } }
            public string LAST_NAME { get { try { return ((string)(this[this.tablePIDMedicalServices.LAST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'PIDMedicalServices\' is DBNull.", e); } } set { this[this.tablePIDMedicalServices.LAST_NAMEColumn] = value; } }
            public string STENCIL_NO { get { try { return ((string)(this[this.tablePIDMedicalServices.STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'PIDMedicalServices\' is DBNull.", e); } } set { this[this.tablePIDMedicalServices.STENCIL_NOColumn] = value; } }
            public string CONTRACT_NO { get { try { return ((string)(this[this.tablePIDMedicalServices.CONTRACT_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_NO\' in table \'PIDMedicalServices\' is DBNull.", e); } } set { this[this.tablePIDMedicalServices.CONTRACT_NOColumn] = value; } }
            public string EXAM_REGISTER_NO { get { try { return ((string)(this[this.tablePIDMedicalServices.EXAM_REGISTER_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EXAM_REGISTER_NO\' in table \'PIDMedicalServices\' is DBNull.", e); } } set { this[this.tablePIDMedicalServices.EXAM_REGISTER_NOColumn] = value; } }
            public int PERSON_TYPE_ID { get { try { return ((int)(this[this.tablePIDMedicalServices.PERSON_TYPE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_TYPE_ID\' in table \'PIDMedicalServices\' is DBNull.", e); } } set { this[this.tablePIDMedicalServices.PERSON_TYPE_IDColumn] = value; } }
            public int ICD10_ID { get { try { return ((int)(this[this.tablePIDMedicalServices.ICD10_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ICD10_ID\' in table \'PIDMedicalServices\' is DBNull.", e); } } set { this[this.tablePIDMedicalServices.ICD10_IDColumn] = value; } }
            public string DIAGNOSTIC_TYPE { get { try { return ((string)(this[this.tablePIDMedicalServices.DIAGNOSTIC_TYPEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DIAGNOSTIC_TYPE\' in table \'PIDMedicalServices\' is DBNull.", e); } } set { this[this.tablePIDMedicalServices.DIAGNOSTIC_TYPEColumn] = value; } }
            public bool IS_CATAGRAPH { get { try { return ((bool)(this[this.tablePIDMedicalServices.IS_CATAGRAPHColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IS_CATAGRAPH\' in table \'PIDMedicalServices\' is DBNull.", e); } } set { this[this.tablePIDMedicalServices.IS_CATAGRAPHColumn] = value; } }
            public bool IS_SCHOOL { get { try { return ((bool)(this[this.tablePIDMedicalServices.IS_SCHOOLColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IS_SCHOOL\' in table \'PIDMedicalServices\' is DBNull.", e); } } set { this[this.tablePIDMedicalServices.IS_SCHOOLColumn] = value; } }
            public int COUNTRY_ID { get { try { return ((int)(this[this.tablePIDMedicalServices.COUNTRY_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'COUNTRY_ID\' in table \'PIDMedicalServices\' is DBNull.", e); } } set { this[this.tablePIDMedicalServices.COUNTRY_IDColumn] = value; } }
            public bool VALIDATE { get { try { return ((bool)(this[this.tablePIDMedicalServices.VALIDATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALIDATE\' in table \'PIDMedicalServices\' is DBNull.", e); } } set { this[this.tablePIDMedicalServices.VALIDATEColumn] = value; } }
            public int PRESCRIPTION_ID { get { try { return ((int)(this[this.tablePIDMedicalServices.PRESCRIPTION_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PRESCRIPTION_ID\' in table \'PIDMedicalServices\' is DBNull.", e); } } set { this[this.tablePIDMedicalServices.PRESCRIPTION_IDColumn] = value; } }
            public bool IsSERVICE_CODENull() { return this.IsNull(this.tablePIDMedicalServices.SERVICE_CODEColumn); }
            public bool IsPACKAGE_CODENull() { return this.IsNull(this.tablePIDMedicalServices.PACKAGE_CODEColumn); }
            public bool IsQUANTITYNull() { return this.IsNull(this.tablePIDMedicalServices.QUANTITYColumn); }
            public bool IsISSUE_DATENull() { return this.IsNull(this.tablePIDMedicalServices.ISSUE_DATEColumn); }
            public bool IsPERSON_IDNull() { return this.IsNull(this.tablePIDMedicalServices.PERSON_IDColumn); }
            public bool IsF_PERSON_IDNull() { return this.IsNull(this.tablePIDMedicalServices.F_PERSON_IDColumn); }
            public bool IsPIDNull() { return this.IsNull(this.tablePIDMedicalServices.PIDColumn); }
            public bool IsFIRST_NAMENull() { return this.IsNull(this.tablePIDMedicalServices.FIRST_NAMEColumn); }
            public bool IsLAST_NAMENull() { return this.IsNull(this.tablePIDMedicalServices.LAST_NAMEColumn); }
            public bool IsSTENCIL_NONull() { return this.IsNull(this.tablePIDMedicalServices.STENCIL_NOColumn); }
            public bool IsCONTRACT_NONull() { return this.IsNull(this.tablePIDMedicalServices.CONTRACT_NOColumn); }
            public bool IsEXAM_REGISTER_NONull() { return this.IsNull(this.tablePIDMedicalServices.EXAM_REGISTER_NOColumn); }
            public bool IsPERSON_TYPE_IDNull() { return this.IsNull(this.tablePIDMedicalServices.PERSON_TYPE_IDColumn); }
            public bool IsICD10_IDNull() { return this.IsNull(this.tablePIDMedicalServices.ICD10_IDColumn); }
            public bool IsIS_CATAGRAPHNull() { return this.IsNull(this.tablePIDMedicalServices.IS_CATAGRAPHColumn); }
            public bool IsIS_SCHOOLNull() { return this.IsNull(this.tablePIDMedicalServices.IS_SCHOOLColumn); }
            public bool IsCOUNTRY_IDNull() { return this.IsNull(this.tablePIDMedicalServices.COUNTRY_IDColumn); }
            public bool IsVALIDATENull() { return this.IsNull(this.tablePIDMedicalServices.VALIDATEColumn); }
        }
        public partial class MedicalServicesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnENTITY_LEVEL;
            private global::System.Data.DataColumn columnPARENT_ID;
            private global::System.Data.DataColumn columnPOINTS;
            private global::System.Data.DataColumn columnFOR_EURO_CARD;
            private global::System.Data.DataColumn columnPACKAGE_CODE;
            private global::System.Data.DataColumn columnCATEGORY;
            private global::System.Data.DataColumn columnORDER_NO;
            private global::System.Data.DataColumn columnPERSON_TYPE_CODE;
            public MedicalServicesDataTable() { this.TableName = "MedicalServices"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MedicalServicesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn ENTITY_LEVELColumn { get { return this.columnENTITY_LEVEL; } }
            public global::System.Data.DataColumn PARENT_IDColumn { get { return this.columnPARENT_ID; } }
            public global::System.Data.DataColumn POINTSColumn { get { return this.columnPOINTS; } }
            public global::System.Data.DataColumn FOR_EURO_CARDColumn { get { return this.columnFOR_EURO_CARD; } }
            public global::System.Data.DataColumn PACKAGE_CODEColumn { get { return this.columnPACKAGE_CODE; } }
            public global::System.Data.DataColumn CATEGORYColumn { get { return this.columnCATEGORY; } }
            public global::System.Data.DataColumn ORDER_NOColumn { get { return this.columnORDER_NO; } }
            public global::System.Data.DataColumn PERSON_TYPE_CODEColumn { get { return this.columnPERSON_TYPE_CODE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public MedicalServicesRow this[int index] { get { return ((MedicalServicesRow)(this.Rows[index])); } }
            public void AddMedicalServicesRow(MedicalServicesRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MedicalServicesDataTable cln = ((MedicalServicesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MedicalServicesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnENTITY_LEVEL = base.Columns["ENTITY_LEVEL"];
                this.columnPARENT_ID = base.Columns["PARENT_ID"];
                this.columnPOINTS = base.Columns["POINTS"];
                this.columnFOR_EURO_CARD = base.Columns["FOR_EURO_CARD"];
                this.columnPACKAGE_CODE = base.Columns["PACKAGE_CODE"];
                this.columnCATEGORY = base.Columns["CATEGORY"];
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnPERSON_TYPE_CODE = base.Columns["PERSON_TYPE_CODE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnENTITY_LEVEL = new global::System.Data.DataColumn("ENTITY_LEVEL", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnENTITY_LEVEL);
                this.columnPARENT_ID = new global::System.Data.DataColumn("PARENT_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPARENT_ID);
                this.columnPOINTS = new global::System.Data.DataColumn("POINTS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPOINTS);
                this.columnFOR_EURO_CARD = new global::System.Data.DataColumn("FOR_EURO_CARD", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFOR_EURO_CARD);
                this.columnPACKAGE_CODE = new global::System.Data.DataColumn("PACKAGE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPACKAGE_CODE);
                this.columnCATEGORY = new global::System.Data.DataColumn("CATEGORY", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCATEGORY);
                this.columnORDER_NO = new global::System.Data.DataColumn("ORDER_NO", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnORDER_NO);
                this.columnPERSON_TYPE_CODE = new global::System.Data.DataColumn("PERSON_TYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_TYPE_CODE);
            }
            public MedicalServicesRow NewMedicalServicesRow() { return ((MedicalServicesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MedicalServicesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MedicalServicesRow); }
        }
        public partial class MedicalServicesRow {
            private MedicalServicesDataTable tableMedicalServices;
            internal MedicalServicesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableMedicalServices = ((MedicalServicesDataTable)(this.Table)); }
            public int ID { get { try { return ((int)(this[this.tableMedicalServices.IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'MedicalServices\' is DBNull.", e); } } set { this[this.tableMedicalServices.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableMedicalServices.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'MedicalServices\' is DBNull.", e); } } set { this[this.tableMedicalServices.CODEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableMedicalServices.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'MedicalServices\' is DBNull.", e); } } set { this[this.tableMedicalServices.NAMEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableMedicalServices.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'MedicalServices\' is DBNull.", e); } } set { this[this.tableMedicalServices.DESCRIPTIONColumn] = value; } }
            public System.DateTime VALID_FROM { get { try { return ((global::System.DateTime)(this[this.tableMedicalServices.VALID_FROMColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'MedicalServices\' is DBNull.", e); } } set { this[this.tableMedicalServices.VALID_FROMColumn] = value; } }
            public string CATEGORY { get { try { return ((string)(this[this.tableMedicalServices.CATEGORYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY\' in table \'MedicalServices\' is DBNull.", e); } } set { this[this.tableMedicalServices.CATEGORYColumn] = value; } }
            public int ORDER_NO { get { try { return ((int)(this[this.tableMedicalServices.ORDER_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ORDER_NO\' in table \'MedicalServices\' is DBNull.", e); } } set { this[this.tableMedicalServices.ORDER_NOColumn] = value; } }
            public string PERSON_TYPE_CODE { get { try { return ((string)(this[this.tableMedicalServices.PERSON_TYPE_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PERSON_TYPE_CODE\' in table \'MedicalServices\' is DBNull.", e); } } set { this[this.tableMedicalServices.PERSON_TYPE_CODEColumn] = value; } }
        }
        public partial class MedicalPackageDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            public MedicalPackageDataTable() { this.TableName = "MedicalPackage"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MedicalPackageDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public MedicalPackageRow this[int index] { get { return ((MedicalPackageRow)(this.Rows[index])); } }
            public void AddMedicalPackageRow(MedicalPackageRow row) { this.Rows.Add(row); }
            public MedicalPackageRow FindByID(int ID) { return ((MedicalPackageRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { MedicalPackageDataTable cln = ((MedicalPackageDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new MedicalPackageDataTable(); }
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
            public MedicalPackageRow NewMedicalPackageRow() { return ((MedicalPackageRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MedicalPackageRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MedicalPackageRow); }
        }
        public partial class PhysiciansDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnCOMPANY_ID;
            private global::System.Data.DataColumn columnVALID_FROM;
            private global::System.Data.DataColumn columnVALID_TO;
            private global::System.Data.DataColumn columnIS_MEDIC;
            public PhysiciansDataTable() { this.TableName = "Physicians"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PhysiciansDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn COMPANY_IDColumn { get { return this.columnCOMPANY_ID; } }
            public global::System.Data.DataColumn VALID_FROMColumn { get { return this.columnVALID_FROM; } }
            public global::System.Data.DataColumn VALID_TOColumn { get { return this.columnVALID_TO; } }
            public global::System.Data.DataColumn IS_MEDICColumn { get { return this.columnIS_MEDIC; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PhysiciansRow this[int index] { get { return ((PhysiciansRow)(this.Rows[index])); } }
            public void AddPhysiciansRow(PhysiciansRow row) { this.Rows.Add(row); }
            public PhysiciansRow FindByID(int ID) { return ((PhysiciansRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PhysiciansDataTable cln = ((PhysiciansDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PhysiciansDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnPID = base.Columns["PID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnCOMPANY_ID = base.Columns["COMPANY_ID"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnIS_MEDIC = base.Columns["IS_MEDIC"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnCOMPANY_ID = new global::System.Data.DataColumn("COMPANY_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCOMPANY_ID);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALID_TO);
                this.columnIS_MEDIC = new global::System.Data.DataColumn("IS_MEDIC", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_MEDIC);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PhysiciansRow NewPhysiciansRow() { return ((PhysiciansRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PhysiciansRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PhysiciansRow); }
        }
        public partial class PersonTypesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            private global::System.Data.DataColumn columnIS_FOREIGN;
            public PersonTypesDataTable() { this.TableName = "PersonTypes"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PersonTypesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            public global::System.Data.DataColumn IS_FOREIGNColumn { get { return this.columnIS_FOREIGN; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PersonTypesRow this[int index] { get { return ((PersonTypesRow)(this.Rows[index])); } }
            public void AddPersonTypesRow(PersonTypesRow row) { this.Rows.Add(row); }
            public PersonTypesRow FindByID(int ID) { return ((PersonTypesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PersonTypesDataTable cln = ((PersonTypesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PersonTypesDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnIS_FOREIGN = base.Columns["IS_FOREIGN"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDESCRIPTION);
                this.columnIS_FOREIGN = new global::System.Data.DataColumn("IS_FOREIGN", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIS_FOREIGN);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PersonTypesRow NewPersonTypesRow() { return ((PersonTypesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PersonTypesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PersonTypesRow); }
        }
        public partial class PersonCategoriesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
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
            public PersonCategoriesDataTable() { this.TableName = "PersonCategories"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PersonCategoriesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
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
            public PersonCategoriesRow this[int index] { get { return ((PersonCategoriesRow)(this.Rows[index])); } }
            public void AddPersonCategoriesRow(PersonCategoriesRow row) { this.Rows.Add(row); }
            public PersonCategoriesRow FindByID(int ID) { return ((PersonCategoriesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PersonCategoriesDataTable cln = ((PersonCategoriesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PersonCategoriesDataTable(); }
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
            public PersonCategoriesRow NewPersonCategoriesRow() { return ((PersonCategoriesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PersonCategoriesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PersonCategoriesRow); }
        }
        public partial class PersonCategoriesRow {
            public bool IsIS_OPTIONALNull() { return this.IsNull(this.tablePersonCategories.IS_OPTIONALColumn); }
        }
        public partial class EmergenciesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public EmergenciesDataTable() { this.TableName = "Emergencies"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal EmergenciesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public EmergenciesRow this[int index] { get { return ((EmergenciesRow)(this.Rows[index])); } }
            public void AddEmergenciesRow(EmergenciesRow row) { this.Rows.Add(row); }
            public EmergenciesRow FindByID(int ID) { return ((EmergenciesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { EmergenciesDataTable cln = ((EmergenciesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new EmergenciesDataTable(); }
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
            public EmergenciesRow NewEmergenciesRow() { return ((EmergenciesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new EmergenciesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(EmergenciesRow); }
        }
        public partial class EmergenciesRow : global::System.Data.DataRow {
            private EmergenciesDataTable tableEmergencies;
            internal EmergenciesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableEmergencies = ((EmergenciesDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableEmergencies.IDColumn])); } set { this[this.tableEmergencies.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableEmergencies.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'Emergencies\' is DBNull.", e); } } set { this[this.tableEmergencies.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableEmergencies.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'Emergencies\' is DBNull.", e); } } set { this[this.tableEmergencies.DESCRIPTIONColumn] = value; } }
        }
        public partial class PIDSecondaryImmunizationsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPID_SERVICE_ID;
            private global::System.Data.DataColumn columnIMMUNIZATION_CODE;
            private global::System.Data.DataColumn columnIMMUNIZATION_DESCRIPTION;
            public PIDSecondaryImmunizationsDataTable() { this.TableName = "PIDSecondaryImmunizations"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PIDSecondaryImmunizationsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PID_SERVICE_IDColumn { get { return this.columnPID_SERVICE_ID; } }
            public global::System.Data.DataColumn IMMUNIZATION_CODEColumn { get { return this.columnIMMUNIZATION_CODE; } }
            public global::System.Data.DataColumn IMMUNIZATION_DESCRIPTIONColumn { get { return this.columnIMMUNIZATION_DESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PIDSecondaryImmunizationsRow this[int index] { get { return ((PIDSecondaryImmunizationsRow)(this.Rows[index])); } }
            public void AddPIDSecondaryImmunizationsRow(PIDSecondaryImmunizationsRow row) { this.Rows.Add(row); }
            public PIDSecondaryImmunizationsRow FindByID(int ID) { return ((PIDSecondaryImmunizationsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PIDSecondaryImmunizationsDataTable cln = ((PIDSecondaryImmunizationsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PIDSecondaryImmunizationsDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPID_SERVICE_ID = base.Columns["PID_SERVICE_ID"];
                this.columnIMMUNIZATION_CODE = base.Columns["IMMUNIZATION_CODE"];
                this.columnIMMUNIZATION_DESCRIPTION = base.Columns["IMMUNIZATION_DESCRIPTION"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnPID_SERVICE_ID = new global::System.Data.DataColumn("PID_SERVICE_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID_SERVICE_ID);
                this.columnIMMUNIZATION_CODE = new global::System.Data.DataColumn("IMMUNIZATION_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIMMUNIZATION_CODE);
                this.columnIMMUNIZATION_DESCRIPTION = new global::System.Data.DataColumn("IMMUNIZATION_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIMMUNIZATION_DESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public PIDSecondaryImmunizationsRow NewPIDSecondaryImmunizationsRow() { return ((PIDSecondaryImmunizationsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PIDSecondaryImmunizationsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PIDSecondaryImmunizationsRow); }
        }
        public partial class PIDSecondaryImmunizationsRow : global::System.Data.DataRow {
            private PIDSecondaryImmunizationsDataTable tablePIDSecondaryImmunizations;
            internal PIDSecondaryImmunizationsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePIDSecondaryImmunizations = ((PIDSecondaryImmunizationsDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tablePIDSecondaryImmunizations.IDColumn])); } set { this[this.tablePIDSecondaryImmunizations.IDColumn] = value; } }
            public int PID_SERVICE_ID { get { try { return ((int)(this[this.tablePIDSecondaryImmunizations.PID_SERVICE_IDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID_SERVICE_ID\' in table \'PIDSecondaryImmunizations\' is DBNull.", e); } } set { this[this.tablePIDSecondaryImmunizations.PID_SERVICE_IDColumn] = value; } }
            public string IMMUNIZATION_CODE { get { try { return ((string)(this[this.tablePIDSecondaryImmunizations.IMMUNIZATION_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IMMUNIZATION_CODE\' in table \'PIDSecondaryImmunizations\' is DBNull.", e); } } set { this[this.tablePIDSecondaryImmunizations.IMMUNIZATION_CODEColumn] = value; } }
            public string IMMUNIZATION_DESCRIPTION { get { try { return ((string)(this[this.tablePIDSecondaryImmunizations.IMMUNIZATION_DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IMMUNIZATION_DESCRIPTION\' in table \'PIDSecondaryImmunizations\' is DBNull.", e); } } set { this[this.tablePIDSecondaryImmunizations.IMMUNIZATION_DESCRIPTIONColumn] = value; } }
        }
        public partial class DiagnosticTypesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public DiagnosticTypesDataTable() { this.TableName = "DiagnosticTypes"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal DiagnosticTypesDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public DiagnosticTypesRow this[int index] { get { return ((DiagnosticTypesRow)(this.Rows[index])); } }
            public void AddDiagnosticTypesRow(DiagnosticTypesRow row) { this.Rows.Add(row); }
            public DiagnosticTypesRow FindByID(int ID) { return ((DiagnosticTypesRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { DiagnosticTypesDataTable cln = ((DiagnosticTypesDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new DiagnosticTypesDataTable(); }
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
            public DiagnosticTypesRow NewDiagnosticTypesRow() { return ((DiagnosticTypesRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DiagnosticTypesRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(DiagnosticTypesRow); }
        }
        public partial class DiagnosticTypesRow : global::System.Data.DataRow {
            private DiagnosticTypesDataTable tableDiagnosticTypes;
            internal DiagnosticTypesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableDiagnosticTypes = ((DiagnosticTypesDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableDiagnosticTypes.IDColumn])); } set { this[this.tableDiagnosticTypes.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableDiagnosticTypes.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'DiagnosticTypes\' is DBNull.", e); } } set { this[this.tableDiagnosticTypes.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableDiagnosticTypes.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'DiagnosticTypes\' is DBNull.", e); } } set { this[this.tableDiagnosticTypes.DESCRIPTIONColumn] = value; } }
        }
        public partial class DiagnosticsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnDESCRIPTION;
            public DiagnosticsDataTable() { this.TableName = "Diagnostics"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal DiagnosticsDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn DESCRIPTIONColumn { get { return this.columnDESCRIPTION; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public DiagnosticsRow this[int index] { get { return ((DiagnosticsRow)(this.Rows[index])); } }
            public void AddDiagnosticsRow(DiagnosticsRow row) { this.Rows.Add(row); }
            public DiagnosticsRow FindByID(int ID) { return ((DiagnosticsRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { DiagnosticsDataTable cln = ((DiagnosticsDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new DiagnosticsDataTable(); }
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
            public DiagnosticsRow NewDiagnosticsRow() { return ((DiagnosticsRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DiagnosticsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(DiagnosticsRow); }
        }
        public partial class DiagnosticsRow : global::System.Data.DataRow {
            private DiagnosticsDataTable tableDiagnostics;
            internal DiagnosticsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableDiagnostics = ((DiagnosticsDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableDiagnostics.IDColumn])); } set { this[this.tableDiagnostics.IDColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableDiagnostics.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'Diagnostics\' is DBNull.", e); } } set { this[this.tableDiagnostics.CODEColumn] = value; } }
            public string DESCRIPTION { get { try { return ((string)(this[this.tableDiagnostics.DESCRIPTIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'Diagnostics\' is DBNull.", e); } } set { this[this.tableDiagnostics.DESCRIPTIONColumn] = value; } }
        }
    }
}
