#pragma warning disable 1591

namespace Garrirex.Drasalix.BridezaMF.Reports.Data._2010 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CrystalReportDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Q_SickLeaveCertificatesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCONVENTION_ID = new global::System.Data.DataColumn("CONVENTION_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONVENTION_ID);
                this.columnCOMPANY_ID = new global::System.Data.DataColumn("COMPANY_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPANY_ID);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERSON_ID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTENCIL_NO);
                this.columnSERIAL_CODE = new global::System.Data.DataColumn("SERIAL_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERIAL_CODE);
                this.columnSERIAL_NO = new global::System.Data.DataColumn("SERIAL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERIAL_NO);
                this.columnVALID_MONTH = new global::System.Data.DataColumn("VALID_MONTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALID_MONTH);
                this.columnVALID_YEAR = new global::System.Data.DataColumn("VALID_YEAR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALID_YEAR);
                this.columnINDEMNIFICATION_ID = new global::System.Data.DataColumn("INDEMNIFICATION_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINDEMNIFICATION_ID);
                this.columnEMERGENCY_CODE = new global::System.Data.DataColumn("EMERGENCY_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMERGENCY_CODE);
                this.columnCONTAGIOUS_CODE = new global::System.Data.DataColumn("CONTAGIOUS_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTAGIOUS_CODE);
                this.columnREGISTER_NO = new global::System.Data.DataColumn("REGISTER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREGISTER_NO);
                this.columnHOSPITAL_DEPARTMENT = new global::System.Data.DataColumn("HOSPITAL_DEPARTMENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOSPITAL_DEPARTMENT);
                this.columnAMB_ISSUE_DATE = new global::System.Data.DataColumn("AMB_ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMB_ISSUE_DATE);
                this.columnAMB_VALID_FROM = new global::System.Data.DataColumn("AMB_VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMB_VALID_FROM);
                this.columnAMB_VALID_TO = new global::System.Data.DataColumn("AMB_VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMB_VALID_TO);
                this.columnAMB_DIAG_CODE = new global::System.Data.DataColumn("AMB_DIAG_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMB_DIAG_CODE);
                this.columnAMB_DIAG_TYPE = new global::System.Data.DataColumn("AMB_DIAG_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMB_DIAG_TYPE);
                this.columnEXT_ISSUE_DATE = new global::System.Data.DataColumn("EXT_ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXT_ISSUE_DATE);
                this.columnEXT_VALID_FROM = new global::System.Data.DataColumn("EXT_VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXT_VALID_FROM);
                this.columnEXT_VALID_TO = new global::System.Data.DataColumn("EXT_VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXT_VALID_TO);
                this.columnEXT_DIAG_CODE = new global::System.Data.DataColumn("EXT_DIAG_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXT_DIAG_CODE);
                this.columnEXT_DIAG_TYPE = new global::System.Data.DataColumn("EXT_DIAG_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXT_DIAG_TYPE);
                this.columnEXPERT_CERT_NO = new global::System.Data.DataColumn("EXPERT_CERT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPERT_CERT_NO);
                this.columnEXPERT_CERT_DATE = new global::System.Data.DataColumn("EXPERT_CERT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPERT_CERT_DATE);
                this.columnEXPERT_STENCIL_NO = new global::System.Data.DataColumn("EXPERT_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPERT_STENCIL_NO);
                this.columnMATERN_STENCIL_NO = new global::System.Data.DataColumn("MATERN_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMATERN_STENCIL_NO);
                this.columnCHIEF_STENCIL_NO = new global::System.Data.DataColumn("CHIEF_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHIEF_STENCIL_NO);
                this.columnIS_CONTINUATION = new global::System.Data.DataColumn("IS_CONTINUATION", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_CONTINUATION);
                this.columnCONT_SERIAL_CODE = new global::System.Data.DataColumn("CONT_SERIAL_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONT_SERIAL_CODE);
                this.columnCONT_SERIAL_NO = new global::System.Data.DataColumn("CONT_SERIAL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONT_SERIAL_NO);
                this.columnDUPLICATED_COUNT = new global::System.Data.DataColumn("DUPLICATED_COUNT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUPLICATED_COUNT);
                this.columnVALIDATE = new global::System.Data.DataColumn("VALIDATE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALIDATE);
                this.columnCONVENTION_NO = new global::System.Data.DataColumn("CONVENTION_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONVENTION_NO);
                this.columnINDEMNIFICATION_CODE = new global::System.Data.DataColumn("INDEMNIFICATION_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINDEMNIFICATION_CODE);
                this.columnORG_UNIT_CODE = new global::System.Data.DataColumn("ORG_UNIT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_UNIT_CODE);
                this.columnCOMP_ORG_UNIT = new global::System.Data.DataColumn("COMP_ORG_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMP_ORG_UNIT);
                this.columnAMB_DAYS = new global::System.Data.DataColumn("AMB_DAYS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMB_DAYS);
                this.columnEXT_DAYS = new global::System.Data.DataColumn("EXT_DAYS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXT_DAYS);
                this.columnDIAGNOSTIC_CODE = new global::System.Data.DataColumn("DIAGNOSTIC_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIAGNOSTIC_CODE);
                this.columnSERIAL = new global::System.Data.DataColumn("SERIAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERIAL);
                this.columnPersonPid = new global::System.Data.DataColumn("PersonPid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonPid);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnRECTIFICATIVE_TYPE = new global::System.Data.DataColumn("RECTIFICATIVE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECTIFICATIVE_TYPE);
                this.columnD_SERIA = new global::System.Data.DataColumn("D_SERIA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_SERIA);
                this.columnD_NUMAR = new global::System.Data.DataColumn("D_NUMAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_NUMAR);
                this.columnBIS = new global::System.Data.DataColumn("BIS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIS);
                this.columnREPORT_SEQUENCE = new global::System.Data.DataColumn("REPORT_SEQUENCE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPORT_SEQUENCE);

                this.columnID.AutoIncrement = true;
                this.columnSTENCIL_NO.MaxLength = 10;
                this.columnSERIAL_CODE.MaxLength = 20;
                this.columnSERIAL_NO.MaxLength = 20;
                this.columnEMERGENCY_CODE.MaxLength = 3;
                this.columnCONTAGIOUS_CODE.MaxLength = 2;
                this.columnREGISTER_NO.MaxLength = 5;
                this.columnHOSPITAL_DEPARTMENT.MaxLength = 25;
                this.columnAMB_DIAG_CODE.MaxLength = 3;
                this.columnAMB_DIAG_TYPE.MaxLength = 1;
                this.columnEXT_DIAG_CODE.MaxLength = 3;
                this.columnEXT_DIAG_TYPE.MaxLength = 1;
                this.columnEXPERT_CERT_NO.MaxLength = 6;
                this.columnEXPERT_STENCIL_NO.MaxLength = 6;
                this.columnMATERN_STENCIL_NO.MaxLength = 6;
                this.columnCHIEF_STENCIL_NO.MaxLength = 6;
                this.columnCONT_SERIAL_CODE.MaxLength = 20;
                this.columnCONT_SERIAL_NO.MaxLength = 20;
                this.columnCONVENTION_NO.MaxLength = 20;
                this.columnINDEMNIFICATION_CODE.MaxLength = 20;
                this.columnORG_UNIT_CODE.MaxLength = 20;
                this.columnCOMP_ORG_UNIT.MaxLength = 100;
                this.columnAMB_DAYS.ReadOnly = true;
                this.columnEXT_DAYS.ReadOnly = true;
                this.columnDIAGNOSTIC_CODE.ReadOnly = true;
                this.columnDIAGNOSTIC_CODE.MaxLength = 255;
                this.columnSERIAL.ReadOnly = true;
                this.columnSERIAL.MaxLength = 255;
                this.columnPersonPid.MaxLength = 13;
                this.columnDESCRIPTION.MaxLength = 100;
                this.columnRECTIFICATIVE_TYPE.MaxLength = 1;
                this.columnD_SERIA.MaxLength = 20;
                this.columnD_NUMAR.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Q_SickLeaveCertificatesRow NewQ_SickLeaveCertificatesRow() {
                return ((Q_SickLeaveCertificatesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Q_SickLeaveCertificatesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Q_SickLeaveCertificatesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.q_SickLeaveCertificatesRowChanged != null)) {
                    this.q_SickLeaveCertificatesRowChanged(this, new Q_SickLeaveCertificatesRowChangeEvent(((Q_SickLeaveCertificatesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.q_SickLeaveCertificatesRowChanging != null)) {
                    this.q_SickLeaveCertificatesRowChanging(this, new Q_SickLeaveCertificatesRowChangeEvent(((Q_SickLeaveCertificatesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.q_SickLeaveCertificatesRowDeleted != null)) {
                    this.q_SickLeaveCertificatesRowDeleted(this, new Q_SickLeaveCertificatesRowChangeEvent(((Q_SickLeaveCertificatesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.q_SickLeaveCertificatesRowDeleting != null)) {
                    this.q_SickLeaveCertificatesRowDeleting(this, new Q_SickLeaveCertificatesRowChangeEvent(((Q_SickLeaveCertificatesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveQ_SickLeaveCertificatesRow(Q_SickLeaveCertificatesRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                CrystalReportDataSet ds = new CrystalReportDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Q_SickLeaveCertificatesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Q_ReportHeaderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnOrgUnitName;
            
            private global::System.Data.DataColumn columnMedicName;
            
            private global::System.Data.DataColumn columnCompanyName;
            
            private global::System.Data.DataColumn columnLocalitati;
            
            private global::System.Data.DataColumn columnJudete;
            
            private global::System.Data.DataColumn columnMedicID;
            
            private global::System.Data.DataColumn columnSTENCIL_NO;
            
            private global::System.Data.DataColumn columnDoctorPID;
            
            private global::System.Data.DataColumn columnConventionSerialNo;
            
            private global::System.Data.DataColumn columnConvention_Valid_from;
            
            private global::System.Data.DataColumn columnConvention_Valid_to;
            
            private global::System.Data.DataColumn columnCONVENTION_ID;
            
            private global::System.Data.DataColumn columnATTORNEY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Q_ReportHeaderDataTable() {
                this.TableName = "Q_ReportHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Q_ReportHeaderDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Q_ReportHeaderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrgUnitNameColumn {
                get {
                    return this.columnOrgUnitName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MedicNameColumn {
                get {
                    return this.columnMedicName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalitatiColumn {
                get {
                    return this.columnLocalitati;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JudeteColumn {
                get {
                    return this.columnJudete;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MedicIDColumn {
                get {
                    return this.columnMedicID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STENCIL_NOColumn {
                get {
                    return this.columnSTENCIL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoctorPIDColumn {
                get {
                    return this.columnDoctorPID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConventionSerialNoColumn {
                get {
                    return this.columnConventionSerialNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Convention_Valid_fromColumn {
                get {
                    return this.columnConvention_Valid_from;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Convention_Valid_toColumn {
                get {
                    return this.columnConvention_Valid_to;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONVENTION_IDColumn {
                get {
                    return this.columnCONVENTION_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATTORNEYColumn {
                get {
                    return this.columnATTORNEY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Q_ReportHeaderRow this[int index] {
                get {
                    return ((Q_ReportHeaderRow)(this.Rows[index]));
                }
            }
            
            public event Q_ReportHeaderRowChangeEventHandler Q_ReportHeaderRowChanging;
            
            public event Q_ReportHeaderRowChangeEventHandler Q_ReportHeaderRowChanged;
            
            public event Q_ReportHeaderRowChangeEventHandler Q_ReportHeaderRowDeleting;
            
            public event Q_ReportHeaderRowChangeEventHandler Q_ReportHeaderRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddQ_ReportHeaderRow(Q_ReportHeaderRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Q_ReportHeaderRow AddQ_ReportHeaderRow(string OrgUnitName, string MedicName, string CompanyName, string Localitati, string Judete, string STENCIL_NO, string DoctorPID, string ConventionSerialNo, System.DateTime Convention_Valid_from, System.DateTime Convention_Valid_to, string ATTORNEY) {
                Q_ReportHeaderRow rowQ_ReportHeaderRow = ((Q_ReportHeaderRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OrgUnitName,
                        MedicName,
                        CompanyName,
                        Localitati,
                        Judete,
                        null,
                        STENCIL_NO,
                        DoctorPID,
                        ConventionSerialNo,
                        Convention_Valid_from,
                        Convention_Valid_to,
                        null,
                        ATTORNEY};
                rowQ_ReportHeaderRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowQ_ReportHeaderRow);
                return rowQ_ReportHeaderRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Q_ReportHeaderDataTable cln = ((Q_ReportHeaderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Q_ReportHeaderDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOrgUnitName = base.Columns["OrgUnitName"];
                this.columnMedicName = base.Columns["MedicName"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnLocalitati = base.Columns["Localitati"];
                this.columnJudete = base.Columns["Judete"];
                this.columnMedicID = base.Columns["MedicID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnDoctorPID = base.Columns["DoctorPID"];
                this.columnConventionSerialNo = base.Columns["ConventionSerialNo"];
                this.columnConvention_Valid_from = base.Columns["Convention_Valid_from"];
                this.columnConvention_Valid_to = base.Columns["Convention_Valid_to"];
                this.columnCONVENTION_ID = base.Columns["CONVENTION_ID"];
                this.columnATTORNEY = base.Columns["ATTORNEY"];
            }
        }
    }
}

#pragma warning restore 1591
