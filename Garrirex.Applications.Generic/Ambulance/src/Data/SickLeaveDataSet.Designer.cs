namespace Garrirex.Applications.Generic.Data {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SickLeaveDataSet : global::System.Data.DataSet {
        public partial class SickLeaveCertificatesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXT_VALID_FROMColumn {
                get {
                    return this.columnEXT_VALID_FROM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXT_VALID_TOColumn {
                get {
                    return this.columnEXT_VALID_TO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXT_DIAG_CODEColumn {
                get {
                    return this.columnEXT_DIAG_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXT_DIAG_TYPEColumn {
                get {
                    return this.columnEXT_DIAG_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXPERT_CERT_NOColumn {
                get {
                    return this.columnEXPERT_CERT_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXPERT_CERT_DATEColumn {
                get {
                    return this.columnEXPERT_CERT_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXPERT_STENCIL_NOColumn {
                get {
                    return this.columnEXPERT_STENCIL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MATERN_STENCIL_NOColumn {
                get {
                    return this.columnMATERN_STENCIL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHIEF_STENCIL_NOColumn {
                get {
                    return this.columnCHIEF_STENCIL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_CONTINUATIONColumn {
                get {
                    return this.columnIS_CONTINUATION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONT_SERIAL_CODEColumn {
                get {
                    return this.columnCONT_SERIAL_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONT_SERIAL_NOColumn {
                get {
                    return this.columnCONT_SERIAL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DUPLICATED_COUNTColumn {
                get {
                    return this.columnDUPLICATED_COUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALIDATEColumn {
                get {
                    return this.columnVALIDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_RECTIFICATIVE_DELETEDColumn {
                get {
                    return this.columnIS_RECTIFICATIVE_DELETED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_RECTIFICATIVE_CHANGEDColumn {
                get {
                    return this.columnIS_RECTIFICATIVE_CHANGED;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECTIFICATIVE_TYPEColumn {
                get {
                    return this.columnRECTIFICATIVE_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_REPORTEDColumn {
                get {
                    return this.columnIS_REPORTED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REPORT_IDColumn {
                get {
                    return this.columnREPORT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D_SERIAColumn {
                get {
                    return this.columnD_SERIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D_NUMARColumn {
                get {
                    return this.columnD_NUMAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BISColumn {
                get {
                    return this.columnBIS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REPORT_SEQUENCEColumn {
                get {
                    return this.columnREPORT_SEQUENCE;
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
            public SickLeaveCertificatesRow this[int index] {
                get {
                    return ((SickLeaveCertificatesRow)(this.Rows[index]));
                }
            }
            
            public event SickLeaveCertificatesRowChangeEventHandler SickLeaveCertificatesRowChanging {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.sickLeaveCertificatesRowChanging = ((SickLeaveCertificatesRowChangeEventHandler)(global::System.Delegate.Combine(this.sickLeaveCertificatesRowChanging, value)));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.sickLeaveCertificatesRowChanging = ((SickLeaveCertificatesRowChangeEventHandler)(global::System.Delegate.Remove(this.sickLeaveCertificatesRowChanging, value)));
                }
            }
            
            public event SickLeaveCertificatesRowChangeEventHandler SickLeaveCertificatesRowChanged {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.sickLeaveCertificatesRowChanged = ((SickLeaveCertificatesRowChangeEventHandler)(global::System.Delegate.Combine(this.sickLeaveCertificatesRowChanged, value)));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.sickLeaveCertificatesRowChanged = ((SickLeaveCertificatesRowChangeEventHandler)(global::System.Delegate.Remove(this.sickLeaveCertificatesRowChanged, value)));
                }
            }
            
            public event SickLeaveCertificatesRowChangeEventHandler SickLeaveCertificatesRowDeleting {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.sickLeaveCertificatesRowDeleting = ((SickLeaveCertificatesRowChangeEventHandler)(global::System.Delegate.Combine(this.sickLeaveCertificatesRowDeleting, value)));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.sickLeaveCertificatesRowDeleting = ((SickLeaveCertificatesRowChangeEventHandler)(global::System.Delegate.Remove(this.sickLeaveCertificatesRowDeleting, value)));
                }
            }
            
            public event SickLeaveCertificatesRowChangeEventHandler SickLeaveCertificatesRowDeleted {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.sickLeaveCertificatesRowDeleted = ((SickLeaveCertificatesRowChangeEventHandler)(global::System.Delegate.Combine(this.sickLeaveCertificatesRowDeleted, value)));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.sickLeaveCertificatesRowDeleted = ((SickLeaveCertificatesRowChangeEventHandler)(global::System.Delegate.Remove(this.sickLeaveCertificatesRowDeleted, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSickLeaveCertificatesRow(SickLeaveCertificatesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SickLeaveCertificatesRow AddSickLeaveCertificatesRow(int CONVENTION_ID, int COMPANY_ID, int PERSON_ID, string STENCIL_NO, string SERIAL_CODE, string SERIAL_NO, int VALID_MONTH, int VALID_YEAR, int INDEMNIFICATION_ID, string EMERGENCY_CODE, string CONTAGIOUS_CODE, string REGISTER_NO, string HOSPITAL_DEPARTMENT, System.DateTime AMB_ISSUE_DATE, System.DateTime AMB_VALID_FROM, System.DateTime AMB_VALID_TO, string AMB_DIAG_CODE, string AMB_DIAG_TYPE, System.DateTime EXT_ISSUE_DATE, System.DateTime EXT_VALID_FROM, System.DateTime EXT_VALID_TO, string EXT_DIAG_CODE, string EXT_DIAG_TYPE, string EXPERT_CERT_NO, System.DateTime EXPERT_CERT_DATE, string EXPERT_STENCIL_NO, string MATERN_STENCIL_NO, string CHIEF_STENCIL_NO, bool IS_CONTINUATION, string CONT_SERIAL_CODE, string CONT_SERIAL_NO, int DUPLICATED_COUNT, bool VALIDATE, bool IS_RECTIFICATIVE_DELETED, bool IS_RECTIFICATIVE_CHANGED, string RECTIFICATIVE_TYPE, bool IS_REPORTED, int REPORT_ID, string D_SERIA, string D_NUMAR, int BIS, int REPORT_SEQUENCE) {
                SickLeaveCertificatesRow rowSickLeaveCertificatesRow = ((SickLeaveCertificatesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        CONVENTION_ID,
                        COMPANY_ID,
                        PERSON_ID,
                        STENCIL_NO,
                        SERIAL_CODE,
                        SERIAL_NO,
                        VALID_MONTH,
                        VALID_YEAR,
                        INDEMNIFICATION_ID,
                        EMERGENCY_CODE,
                        CONTAGIOUS_CODE,
                        REGISTER_NO,
                        HOSPITAL_DEPARTMENT,
                        AMB_ISSUE_DATE,
                        AMB_VALID_FROM,
                        AMB_VALID_TO,
                        AMB_DIAG_CODE,
                        AMB_DIAG_TYPE,
                        EXT_ISSUE_DATE,
                        EXT_VALID_FROM,
                        EXT_VALID_TO,
                        EXT_DIAG_CODE,
                        EXT_DIAG_TYPE,
                        EXPERT_CERT_NO,
                        EXPERT_CERT_DATE,
                        EXPERT_STENCIL_NO,
                        MATERN_STENCIL_NO,
                        CHIEF_STENCIL_NO,
                        IS_CONTINUATION,
                        CONT_SERIAL_CODE,
                        CONT_SERIAL_NO,
                        DUPLICATED_COUNT,
                        VALIDATE,
                        IS_RECTIFICATIVE_DELETED,
                        IS_RECTIFICATIVE_CHANGED,
                        RECTIFICATIVE_TYPE,
                        IS_REPORTED,
                        REPORT_ID,
                        D_SERIA,
                        D_NUMAR,
                        BIS,
                        REPORT_SEQUENCE};
                rowSickLeaveCertificatesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSickLeaveCertificatesRow);
                return rowSickLeaveCertificatesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SickLeaveCertificatesRow FindByID(int ID) {
                return ((SickLeaveCertificatesRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SickLeaveCertificatesDataTable cln = ((SickLeaveCertificatesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SickLeaveCertificatesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCONVENTION_ID = base.Columns["CONVENTION_ID"];
                this.columnCOMPANY_ID = base.Columns["COMPANY_ID"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnSERIAL_CODE = base.Columns["SERIAL_CODE"];
                this.columnSERIAL_NO = base.Columns["SERIAL_NO"];
                this.columnVALID_MONTH = base.Columns["VALID_MONTH"];
                this.columnVALID_YEAR = base.Columns["VALID_YEAR"];
                this.columnINDEMNIFICATION_ID = base.Columns["INDEMNIFICATION_ID"];
                this.columnEMERGENCY_CODE = base.Columns["EMERGENCY_CODE"];
                this.columnCONTAGIOUS_CODE = base.Columns["CONTAGIOUS_CODE"];
                this.columnREGISTER_NO = base.Columns["REGISTER_NO"];
                this.columnHOSPITAL_DEPARTMENT = base.Columns["HOSPITAL_DEPARTMENT"];
                this.columnAMB_ISSUE_DATE = base.Columns["AMB_ISSUE_DATE"];
                this.columnAMB_VALID_FROM = base.Columns["AMB_VALID_FROM"];
                this.columnAMB_VALID_TO = base.Columns["AMB_VALID_TO"];
                this.columnAMB_DIAG_CODE = base.Columns["AMB_DIAG_CODE"];
                this.columnAMB_DIAG_TYPE = base.Columns["AMB_DIAG_TYPE"];
                this.columnEXT_ISSUE_DATE = base.Columns["EXT_ISSUE_DATE"];
                this.columnEXT_VALID_FROM = base.Columns["EXT_VALID_FROM"];
                this.columnEXT_VALID_TO = base.Columns["EXT_VALID_TO"];
                this.columnEXT_DIAG_CODE = base.Columns["EXT_DIAG_CODE"];
                this.columnEXT_DIAG_TYPE = base.Columns["EXT_DIAG_TYPE"];
                this.columnEXPERT_CERT_NO = base.Columns["EXPERT_CERT_NO"];
                this.columnEXPERT_CERT_DATE = base.Columns["EXPERT_CERT_DATE"];
                this.columnEXPERT_STENCIL_NO = base.Columns["EXPERT_STENCIL_NO"];
                this.columnMATERN_STENCIL_NO = base.Columns["MATERN_STENCIL_NO"];
                this.columnCHIEF_STENCIL_NO = base.Columns["CHIEF_STENCIL_NO"];
                this.columnIS_CONTINUATION = base.Columns["IS_CONTINUATION"];
                this.columnCONT_SERIAL_CODE = base.Columns["CONT_SERIAL_CODE"];
                this.columnCONT_SERIAL_NO = base.Columns["CONT_SERIAL_NO"];
                this.columnDUPLICATED_COUNT = base.Columns["DUPLICATED_COUNT"];
                this.columnVALIDATE = base.Columns["VALIDATE"];
                this.columnIS_RECTIFICATIVE_DELETED = base.Columns["IS_RECTIFICATIVE_DELETED"];
                this.columnIS_RECTIFICATIVE_CHANGED = base.Columns["IS_RECTIFICATIVE_CHANGED"];
                this.columnRECTIFICATIVE_TYPE = base.Columns["RECTIFICATIVE_TYPE"];
                this.columnIS_REPORTED = base.Columns["IS_REPORTED"];
                this.columnREPORT_ID = base.Columns["REPORT_ID"];
                this.columnD_SERIA = base.Columns["D_SERIA"];
                this.columnD_NUMAR = base.Columns["D_NUMAR"];
                this.columnBIS = base.Columns["BIS"];
                this.columnREPORT_SEQUENCE = base.Columns["REPORT_SEQUENCE"];
            }
            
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
                this.columnIS_RECTIFICATIVE_DELETED = new global::System.Data.DataColumn("IS_RECTIFICATIVE_DELETED", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_RECTIFICATIVE_DELETED);
                this.columnIS_RECTIFICATIVE_CHANGED = new global::System.Data.DataColumn("IS_RECTIFICATIVE_CHANGED", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_RECTIFICATIVE_CHANGED);
                this.columnRECTIFICATIVE_TYPE = new global::System.Data.DataColumn("RECTIFICATIVE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECTIFICATIVE_TYPE);
                this.columnIS_REPORTED = new global::System.Data.DataColumn("IS_REPORTED", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_REPORTED);
                this.columnREPORT_ID = new global::System.Data.DataColumn("REPORT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPORT_ID);
                this.columnD_SERIA = new global::System.Data.DataColumn("D_SERIA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_SERIA);
                this.columnD_NUMAR = new global::System.Data.DataColumn("D_NUMAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_NUMAR);
                this.columnBIS = new global::System.Data.DataColumn("BIS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIS);
                this.columnREPORT_SEQUENCE = new global::System.Data.DataColumn("REPORT_SEQUENCE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPORT_SEQUENCE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnSTENCIL_NO.MaxLength = 6;
                this.columnSERIAL_CODE.MaxLength = 10;
                this.columnSERIAL_NO.MaxLength = 10;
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
                this.columnCONT_SERIAL_CODE.MaxLength = 10;
                this.columnCONT_SERIAL_NO.MaxLength = 10;
                this.columnRECTIFICATIVE_TYPE.MaxLength = 1;
                this.columnD_SERIA.MaxLength = 10;
                this.columnD_NUMAR.MaxLength = 10;
                this.columnREPORT_SEQUENCE.DefaultValue = ((object)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SickLeaveCertificatesRow NewSickLeaveCertificatesRow() {
                return ((SickLeaveCertificatesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SickLeaveCertificatesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SickLeaveCertificatesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sickLeaveCertificatesRowChanged != null)) {
                    this.sickLeaveCertificatesRowChanged(this, new SickLeaveCertificatesRowChangeEvent(((SickLeaveCertificatesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sickLeaveCertificatesRowChanging != null)) {
                    this.sickLeaveCertificatesRowChanging(this, new SickLeaveCertificatesRowChangeEvent(((SickLeaveCertificatesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sickLeaveCertificatesRowDeleted != null)) {
                    this.sickLeaveCertificatesRowDeleted(this, new SickLeaveCertificatesRowChangeEvent(((SickLeaveCertificatesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sickLeaveCertificatesRowDeleting != null)) {
                    this.sickLeaveCertificatesRowDeleting(this, new SickLeaveCertificatesRowChangeEvent(((SickLeaveCertificatesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSickLeaveCertificatesRow(SickLeaveCertificatesRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
