namespace Garrirex.Applications.Generic.Data {
    // Members of ServicesListDataSet, written from its callers and the other fragments
    public partial class ServicesListDataSet : global::System.Data.DataSet {
        private ServicesListDataTable tableServicesList;
        public ServicesListDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public ServicesListDataTable ServicesList { get { return this.tableServicesList; } }
        public override global::System.Data.DataSet Clone() { ServicesListDataSet cln = ((ServicesListDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableServicesList = ((ServicesListDataTable)(base.Tables["ServicesList"])); if ((this.tableServicesList != null)) { this.tableServicesList.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "ServicesListDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/ServicesListDataSet.xsd"; this.EnforceConstraints = true;
            this.tableServicesList = new ServicesListDataTable(); base.Tables.Add(this.tableServicesList);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        /// <summary>The services already recorded for the patient, newest first (the clinic's choice of a service to copy).</summary>
        public global::System.Data.DataTable GetClinicServicesByPatientPID(string patientPID) {
            using (new Garrirex.Applications.Framework.WaitCursor()) {
                using (ServicesListDataSetTableAdapters.ServicesListTableAdapter adapter = new ServicesListDataSetTableAdapters.ServicesListTableAdapter()) {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.FillClinicServicesByPatientPID(this.ServicesList, patientPID);
                }
            }
            return this.ServicesList;
        }
        public partial class ServicesListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSERVICE_CODE;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnCALL_TIME;
            private global::System.Data.DataColumn columnMISSION_TIME;
            private global::System.Data.DataColumn columnVEHICLE_CODE;
            private global::System.Data.DataColumn columnSOLVING_MODE;
            private global::System.Data.DataColumn columnHOSPITAL_CODE;
            private global::System.Data.DataColumn columnCONFIRMED;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            private global::System.Data.DataColumn columnASSISTENT;
            private global::System.Data.DataColumn columnFULL_NAME;
            private global::System.Data.DataColumn columnCALL_DATE;
            private global::System.Data.DataColumn columnMISSION_DATE;
            private global::System.Data.DataColumn columnARRIVAL_DATE;
            private global::System.Data.DataColumn columnARRIVAL_TIME;
            private global::System.Data.DataColumn columnEXAM_REGISTER_NO;
            private global::System.Data.DataColumn columnQTY_URBAN;
            private global::System.Data.DataColumn columnQTY_RURAL;
            private global::System.Data.DataColumn columnSPECIALITY_NAME;
            private global::System.Data.DataColumn columnSERVICE_DATE;
            private global::System.Data.DataColumn columnSERVICE_TYPE;
            private global::System.Data.DataColumn columnREFFERED_BY_SERIAL_CODE;
            private global::System.Data.DataColumn columnREFFERED_BY_SERIAL_NUMBER;
            public ServicesListDataTable() { this.TableName = "ServicesList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ServicesListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn SERVICE_CODEColumn { get { return this.columnSERVICE_CODE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn CALL_TIMEColumn { get { return this.columnCALL_TIME; } }
            public global::System.Data.DataColumn MISSION_TIMEColumn { get { return this.columnMISSION_TIME; } }
            public global::System.Data.DataColumn VEHICLE_CODEColumn { get { return this.columnVEHICLE_CODE; } }
            public global::System.Data.DataColumn SOLVING_MODEColumn { get { return this.columnSOLVING_MODE; } }
            public global::System.Data.DataColumn HOSPITAL_CODEColumn { get { return this.columnHOSPITAL_CODE; } }
            public global::System.Data.DataColumn CONFIRMEDColumn { get { return this.columnCONFIRMED; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            public global::System.Data.DataColumn ASSISTENTColumn { get { return this.columnASSISTENT; } }
            public global::System.Data.DataColumn FULL_NAMEColumn { get { return this.columnFULL_NAME; } }
            public global::System.Data.DataColumn CALL_DATEColumn { get { return this.columnCALL_DATE; } }
            public global::System.Data.DataColumn MISSION_DATEColumn { get { return this.columnMISSION_DATE; } }
            public global::System.Data.DataColumn ARRIVAL_DATEColumn { get { return this.columnARRIVAL_DATE; } }
            public global::System.Data.DataColumn ARRIVAL_TIMEColumn { get { return this.columnARRIVAL_TIME; } }
            public global::System.Data.DataColumn EXAM_REGISTER_NOColumn { get { return this.columnEXAM_REGISTER_NO; } }
            public global::System.Data.DataColumn QTY_URBANColumn { get { return this.columnQTY_URBAN; } }
            public global::System.Data.DataColumn QTY_RURALColumn { get { return this.columnQTY_RURAL; } }
            public global::System.Data.DataColumn SPECIALITY_NAMEColumn { get { return this.columnSPECIALITY_NAME; } }
            public global::System.Data.DataColumn SERVICE_DATEColumn { get { return this.columnSERVICE_DATE; } }
            public global::System.Data.DataColumn SERVICE_TYPEColumn { get { return this.columnSERVICE_TYPE; } }
            public global::System.Data.DataColumn REFFERED_BY_SERIAL_CODEColumn { get { return this.columnREFFERED_BY_SERIAL_CODE; } }
            public global::System.Data.DataColumn REFFERED_BY_SERIAL_NUMBERColumn { get { return this.columnREFFERED_BY_SERIAL_NUMBER; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public ServicesListRow this[int index] { get { return ((ServicesListRow)(this.Rows[index])); } }
            public void AddServicesListRow(ServicesListRow row) { this.Rows.Add(row); }
            public ServicesListRow FindByID(int ID) { return ((ServicesListRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { ServicesListDataTable cln = ((ServicesListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new ServicesListDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSERVICE_CODE = base.Columns["SERVICE_CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnPID = base.Columns["PID"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnCALL_TIME = base.Columns["CALL_TIME"];
                this.columnMISSION_TIME = base.Columns["MISSION_TIME"];
                this.columnVEHICLE_CODE = base.Columns["VEHICLE_CODE"];
                this.columnSOLVING_MODE = base.Columns["SOLVING_MODE"];
                this.columnHOSPITAL_CODE = base.Columns["HOSPITAL_CODE"];
                this.columnCONFIRMED = base.Columns["CONFIRMED"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnASSISTENT = base.Columns["ASSISTENT"];
                this.columnFULL_NAME = base.Columns["FULL_NAME"];
                this.columnCALL_DATE = base.Columns["CALL_DATE"];
                this.columnMISSION_DATE = base.Columns["MISSION_DATE"];
                this.columnARRIVAL_DATE = base.Columns["ARRIVAL_DATE"];
                this.columnARRIVAL_TIME = base.Columns["ARRIVAL_TIME"];
                this.columnEXAM_REGISTER_NO = base.Columns["EXAM_REGISTER_NO"];
                this.columnQTY_URBAN = base.Columns["QTY_URBAN"];
                this.columnQTY_RURAL = base.Columns["QTY_RURAL"];
                this.columnSPECIALITY_NAME = base.Columns["SPECIALITY_NAME"];
                this.columnSERVICE_DATE = base.Columns["SERVICE_DATE"];
                this.columnSERVICE_TYPE = base.Columns["SERVICE_TYPE"];
                this.columnREFFERED_BY_SERIAL_CODE = base.Columns["REFFERED_BY_SERIAL_CODE"];
                this.columnREFFERED_BY_SERIAL_NUMBER = base.Columns["REFFERED_BY_SERIAL_NUMBER"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnSERVICE_CODE = new global::System.Data.DataColumn("SERVICE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_CODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnCALL_TIME = new global::System.Data.DataColumn("CALL_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCALL_TIME);
                this.columnMISSION_TIME = new global::System.Data.DataColumn("MISSION_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMISSION_TIME);
                this.columnVEHICLE_CODE = new global::System.Data.DataColumn("VEHICLE_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVEHICLE_CODE);
                this.columnSOLVING_MODE = new global::System.Data.DataColumn("SOLVING_MODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSOLVING_MODE);
                this.columnHOSPITAL_CODE = new global::System.Data.DataColumn("HOSPITAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOSPITAL_CODE);
                this.columnCONFIRMED = new global::System.Data.DataColumn("CONFIRMED", typeof(bool), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCONFIRMED);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
                this.columnASSISTENT = new global::System.Data.DataColumn("ASSISTENT", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnASSISTENT);
                this.columnFULL_NAME = new global::System.Data.DataColumn("FULL_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFULL_NAME);
                this.columnCALL_DATE = new global::System.Data.DataColumn("CALL_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCALL_DATE);
                this.columnMISSION_DATE = new global::System.Data.DataColumn("MISSION_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMISSION_DATE);
                this.columnARRIVAL_DATE = new global::System.Data.DataColumn("ARRIVAL_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnARRIVAL_DATE);
                this.columnARRIVAL_TIME = new global::System.Data.DataColumn("ARRIVAL_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnARRIVAL_TIME);
                this.columnEXAM_REGISTER_NO = new global::System.Data.DataColumn("EXAM_REGISTER_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEXAM_REGISTER_NO);
                this.columnQTY_URBAN = new global::System.Data.DataColumn("QTY_URBAN", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQTY_URBAN);
                this.columnQTY_RURAL = new global::System.Data.DataColumn("QTY_RURAL", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQTY_RURAL);
                this.columnSPECIALITY_NAME = new global::System.Data.DataColumn("SPECIALITY_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSPECIALITY_NAME);
                this.columnSERVICE_DATE = new global::System.Data.DataColumn("SERVICE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_DATE);
                this.columnSERVICE_TYPE = new global::System.Data.DataColumn("SERVICE_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_TYPE);
                this.columnREFFERED_BY_SERIAL_CODE = new global::System.Data.DataColumn("REFFERED_BY_SERIAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREFFERED_BY_SERIAL_CODE);
                this.columnREFFERED_BY_SERIAL_NUMBER = new global::System.Data.DataColumn("REFFERED_BY_SERIAL_NUMBER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnREFFERED_BY_SERIAL_NUMBER);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public ServicesListRow NewServicesListRow() { return ((ServicesListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ServicesListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ServicesListRow); }
        }
        public partial class ServicesListRow : global::System.Data.DataRow {
            private ServicesListDataTable tableServicesList;
            internal ServicesListRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableServicesList = ((ServicesListDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableServicesList.IDColumn])); } set { this[this.tableServicesList.IDColumn] = value; } }
            public string SERVICE_CODE { get { try { return ((string)(this[this.tableServicesList.SERVICE_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_CODE\' in table \'ServicesList\' is DBNull.", e); } } set { this[this.tableServicesList.SERVICE_CODEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableServicesList.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'ServicesList\' is DBNull.", e); } } set { this[this.tableServicesList.NAMEColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tableServicesList.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'ServicesList\' is DBNull.", e); } } set { this[this.tableServicesList.PIDColumn] = value; } }
            public string LAST_NAME { get { try { return ((string)(this[this.tableServicesList.LAST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'ServicesList\' is DBNull.", e); } } set { this[this.tableServicesList.LAST_NAMEColumn] = value; } }
            public string FIRST_NAME { get { try { return ((string)(this[this.tableServicesList.FIRST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'ServicesList\' is DBNull.", e); } } set { this[this.tableServicesList.FIRST_NAMEColumn] = value; } }
            public System.DateTime CALL_TIME { get { try { return ((global::System.DateTime)(this[this.tableServicesList.CALL_TIMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CALL_TIME\' in table \'ServicesList\' is DBNull.", e); } } set { this[this.tableServicesList.CALL_TIMEColumn] = value; } }
            public System.DateTime MISSION_TIME { get { try { return ((global::System.DateTime)(this[this.tableServicesList.MISSION_TIMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MISSION_TIME\' in table \'ServicesList\' is DBNull.", e); } } set { this[this.tableServicesList.MISSION_TIMEColumn] = value; } }
            public string VEHICLE_CODE { get { try { return ((string)(this[this.tableServicesList.VEHICLE_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'VEHICLE_CODE\' in table \'ServicesList\' is DBNull.", e); } } set { this[this.tableServicesList.VEHICLE_CODEColumn] = value; } }
            public string SOLVING_MODE { get { try { return ((string)(this[this.tableServicesList.SOLVING_MODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SOLVING_MODE\' in table \'ServicesList\' is DBNull.", e); } } set { this[this.tableServicesList.SOLVING_MODEColumn] = value; } }
            public string HOSPITAL_CODE { get { try { return ((string)(this[this.tableServicesList.HOSPITAL_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HOSPITAL_CODE\' in table \'ServicesList\' is DBNull.", e); } } set { this[this.tableServicesList.HOSPITAL_CODEColumn] = value; } }
            public bool CONFIRMED { get { try { return ((bool)(this[this.tableServicesList.CONFIRMEDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CONFIRMED\' in table \'ServicesList\' is DBNull.", e); } } set { this[this.tableServicesList.CONFIRMEDColumn] = value; } }
            public string STENCIL_NO { get { try { return ((string)(this[this.tableServicesList.STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'ServicesList\' is DBNull.", e); } } set { this[this.tableServicesList.STENCIL_NOColumn] = value; } }
            public string ASSISTENT { get { try { return ((string)(this[this.tableServicesList.ASSISTENTColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ASSISTENT\' in table \'ServicesList\' is DBNull.", e); } } set { this[this.tableServicesList.ASSISTENTColumn] = value; } }
            public string FULL_NAME { get { try { return ((string)(this[this.tableServicesList.FULL_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FULL_NAME\' in table \'ServicesList\' is DBNull.", e); } } set { this[this.tableServicesList.FULL_NAMEColumn] = value; } }
            public System.DateTime CALL_DATE { get { try { return ((global::System.DateTime)(this[this.tableServicesList.CALL_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CALL_DATE\' in table \'ServicesList\' is DBNull.", e); } } set { this[this.tableServicesList.CALL_DATEColumn] = value; } }
            public System.DateTime MISSION_DATE { get { try { return ((global::System.DateTime)(this[this.tableServicesList.MISSION_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MISSION_DATE\' in table \'ServicesList\' is DBNull.", e); } } set { this[this.tableServicesList.MISSION_DATEColumn] = value; } }
            public System.DateTime ARRIVAL_DATE { get { try { return ((global::System.DateTime)(this[this.tableServicesList.ARRIVAL_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ARRIVAL_DATE\' in table \'ServicesList\' is DBNull.", e); } } set { this[this.tableServicesList.ARRIVAL_DATEColumn] = value; } }
            public System.DateTime ARRIVAL_TIME { get { try { return ((global::System.DateTime)(this[this.tableServicesList.ARRIVAL_TIMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ARRIVAL_TIME\' in table \'ServicesList\' is DBNull.", e); } } set { this[this.tableServicesList.ARRIVAL_TIMEColumn] = value; } }
            public string EXAM_REGISTER_NO { get { try { return ((string)(this[this.tableServicesList.EXAM_REGISTER_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EXAM_REGISTER_NO\' in table \'ServicesList\' is DBNull.", e); } } set { this[this.tableServicesList.EXAM_REGISTER_NOColumn] = value; } }
            public decimal QTY_URBAN { get { try { return ((decimal)(this[this.tableServicesList.QTY_URBANColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'QTY_URBAN\' in table \'ServicesList\' is DBNull.", e); } } set { this[this.tableServicesList.QTY_URBANColumn] = value; } }
            public decimal QTY_RURAL { get { try { return ((decimal)(this[this.tableServicesList.QTY_RURALColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'QTY_RURAL\' in table \'ServicesList\' is DBNull.", e); } } set { this[this.tableServicesList.QTY_RURALColumn] = value; } }
            public string SPECIALITY_NAME { get { try { return ((string)(this[this.tableServicesList.SPECIALITY_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SPECIALITY_NAME\' in table \'ServicesList\' is DBNull.", e); } } set { this[this.tableServicesList.SPECIALITY_NAMEColumn] = value; } }
            public System.DateTime SERVICE_DATE { get { try { return ((global::System.DateTime)(this[this.tableServicesList.SERVICE_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_DATE\' in table \'ServicesList\' is DBNull.", e); } } set { this[this.tableServicesList.SERVICE_DATEColumn] = value; } }
            public string SERVICE_TYPE { get { try { return ((string)(this[this.tableServicesList.SERVICE_TYPEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_TYPE\' in table \'ServicesList\' is DBNull.", e); } } set { this[this.tableServicesList.SERVICE_TYPEColumn] = value; } }
            public string REFFERED_BY_SERIAL_CODE { get { try { return ((string)(this[this.tableServicesList.REFFERED_BY_SERIAL_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'REFFERED_BY_SERIAL_CODE\' in table \'ServicesList\' is DBNull.", e); } } set { this[this.tableServicesList.REFFERED_BY_SERIAL_CODEColumn] = value; } }
            public string REFFERED_BY_SERIAL_NUMBER { get { try { return ((string)(this[this.tableServicesList.REFFERED_BY_SERIAL_NUMBERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'REFFERED_BY_SERIAL_NUMBER\' in table \'ServicesList\' is DBNull.", e); } } set { this[this.tableServicesList.REFFERED_BY_SERIAL_NUMBERColumn] = value; } }
        }
    }
}
