namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SickLeaveDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class SickLeaveDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LatestSickLeavesRow : global::System.Data.DataRow {
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_MONTHNull() {
                this[this.tableLatestSickLeaves.VALID_MONTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_YEARNull() {
                return this.IsNull(this.tableLatestSickLeaves.VALID_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_YEARNull() {
                this[this.tableLatestSickLeaves.VALID_YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINDEMNIFICATION_IDNull() {
                return this.IsNull(this.tableLatestSickLeaves.INDEMNIFICATION_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINDEMNIFICATION_IDNull() {
                this[this.tableLatestSickLeaves.INDEMNIFICATION_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMERGENCY_CODENull() {
                return this.IsNull(this.tableLatestSickLeaves.EMERGENCY_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMERGENCY_CODENull() {
                this[this.tableLatestSickLeaves.EMERGENCY_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTAGIOUS_CODENull() {
                return this.IsNull(this.tableLatestSickLeaves.CONTAGIOUS_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTAGIOUS_CODENull() {
                this[this.tableLatestSickLeaves.CONTAGIOUS_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREGISTER_NONull() {
                return this.IsNull(this.tableLatestSickLeaves.REGISTER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREGISTER_NONull() {
                this[this.tableLatestSickLeaves.REGISTER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOSPITAL_DEPARTMENTNull() {
                return this.IsNull(this.tableLatestSickLeaves.HOSPITAL_DEPARTMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOSPITAL_DEPARTMENTNull() {
                this[this.tableLatestSickLeaves.HOSPITAL_DEPARTMENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMB_ISSUE_DATENull() {
                return this.IsNull(this.tableLatestSickLeaves.AMB_ISSUE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMB_ISSUE_DATENull() {
                this[this.tableLatestSickLeaves.AMB_ISSUE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMB_VALID_FROMNull() {
                return this.IsNull(this.tableLatestSickLeaves.AMB_VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMB_VALID_FROMNull() {
                this[this.tableLatestSickLeaves.AMB_VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMB_VALID_TONull() {
                return this.IsNull(this.tableLatestSickLeaves.AMB_VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMB_VALID_TONull() {
                this[this.tableLatestSickLeaves.AMB_VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMB_DIAG_CODENull() {
                return this.IsNull(this.tableLatestSickLeaves.AMB_DIAG_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMB_DIAG_CODENull() {
                this[this.tableLatestSickLeaves.AMB_DIAG_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMB_DIAG_TYPENull() {
                return this.IsNull(this.tableLatestSickLeaves.AMB_DIAG_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMB_DIAG_TYPENull() {
                this[this.tableLatestSickLeaves.AMB_DIAG_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXT_ISSUE_DATENull() {
                return this.IsNull(this.tableLatestSickLeaves.EXT_ISSUE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXT_ISSUE_DATENull() {
                this[this.tableLatestSickLeaves.EXT_ISSUE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXT_VALID_FROMNull() {
                return this.IsNull(this.tableLatestSickLeaves.EXT_VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXT_VALID_FROMNull() {
                this[this.tableLatestSickLeaves.EXT_VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXT_VALID_TONull() {
                return this.IsNull(this.tableLatestSickLeaves.EXT_VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXT_VALID_TONull() {
                this[this.tableLatestSickLeaves.EXT_VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXT_DIAG_CODENull() {
                return this.IsNull(this.tableLatestSickLeaves.EXT_DIAG_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXT_DIAG_CODENull() {
                this[this.tableLatestSickLeaves.EXT_DIAG_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXT_DIAG_TYPENull() {
                return this.IsNull(this.tableLatestSickLeaves.EXT_DIAG_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXT_DIAG_TYPENull() {
                this[this.tableLatestSickLeaves.EXT_DIAG_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPERT_CERT_NONull() {
                return this.IsNull(this.tableLatestSickLeaves.EXPERT_CERT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPERT_CERT_NONull() {
                this[this.tableLatestSickLeaves.EXPERT_CERT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPERT_CERT_DATENull() {
                return this.IsNull(this.tableLatestSickLeaves.EXPERT_CERT_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPERT_CERT_DATENull() {
                this[this.tableLatestSickLeaves.EXPERT_CERT_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPERT_STENCIL_NONull() {
                return this.IsNull(this.tableLatestSickLeaves.EXPERT_STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPERT_STENCIL_NONull() {
                this[this.tableLatestSickLeaves.EXPERT_STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMATERN_STENCIL_NONull() {
                return this.IsNull(this.tableLatestSickLeaves.MATERN_STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMATERN_STENCIL_NONull() {
                this[this.tableLatestSickLeaves.MATERN_STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHIEF_STENCIL_NONull() {
                return this.IsNull(this.tableLatestSickLeaves.CHIEF_STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHIEF_STENCIL_NONull() {
                this[this.tableLatestSickLeaves.CHIEF_STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_CONTINUATIONNull() {
                return this.IsNull(this.tableLatestSickLeaves.IS_CONTINUATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_CONTINUATIONNull() {
                this[this.tableLatestSickLeaves.IS_CONTINUATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONT_SERIAL_CODENull() {
                return this.IsNull(this.tableLatestSickLeaves.CONT_SERIAL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONT_SERIAL_CODENull() {
                this[this.tableLatestSickLeaves.CONT_SERIAL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONT_SERIAL_NONull() {
                return this.IsNull(this.tableLatestSickLeaves.CONT_SERIAL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONT_SERIAL_NONull() {
                this[this.tableLatestSickLeaves.CONT_SERIAL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDUPLICATED_COUNTNull() {
                return this.IsNull(this.tableLatestSickLeaves.DUPLICATED_COUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDUPLICATED_COUNTNull() {
                this[this.tableLatestSickLeaves.DUPLICATED_COUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALIDATENull() {
                return this.IsNull(this.tableLatestSickLeaves.VALIDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALIDATENull() {
                this[this.tableLatestSickLeaves.VALIDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_RECTIFICATIVE_DELETEDNull() {
                return this.IsNull(this.tableLatestSickLeaves.IS_RECTIFICATIVE_DELETEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_RECTIFICATIVE_DELETEDNull() {
                this[this.tableLatestSickLeaves.IS_RECTIFICATIVE_DELETEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_RECTIFICATIVE_CHANGEDNull() {
                return this.IsNull(this.tableLatestSickLeaves.IS_RECTIFICATIVE_CHANGEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_RECTIFICATIVE_CHANGEDNull() {
                this[this.tableLatestSickLeaves.IS_RECTIFICATIVE_CHANGEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECTIFICATIVE_TYPENull() {
                return this.IsNull(this.tableLatestSickLeaves.RECTIFICATIVE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECTIFICATIVE_TYPENull() {
                this[this.tableLatestSickLeaves.RECTIFICATIVE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_REPORTEDNull() {
                return this.IsNull(this.tableLatestSickLeaves.IS_REPORTEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_REPORTEDNull() {
                this[this.tableLatestSickLeaves.IS_REPORTEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_IDNull() {
                return this.IsNull(this.tableLatestSickLeaves.REPORT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_IDNull() {
                this[this.tableLatestSickLeaves.REPORT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD_SERIANull() {
                return this.IsNull(this.tableLatestSickLeaves.D_SERIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD_SERIANull() {
                this[this.tableLatestSickLeaves.D_SERIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD_NUMARNull() {
                return this.IsNull(this.tableLatestSickLeaves.D_NUMARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD_NUMARNull() {
                this[this.tableLatestSickLeaves.D_NUMARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBISNull() {
                return this.IsNull(this.tableLatestSickLeaves.BISColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBISNull() {
                this[this.tableLatestSickLeaves.BISColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_SEQUENCENull() {
                return this.IsNull(this.tableLatestSickLeaves.REPORT_SEQUENCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_SEQUENCENull() {
                this[this.tableLatestSickLeaves.REPORT_SEQUENCEColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CANCELED_DOCSRow : global::System.Data.DataRow {
            
            private CANCELED_DOCSDataTable tableCANCELED_DOCS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CANCELED_DOCSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCANCELED_DOCS = ((CANCELED_DOCSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableCANCELED_DOCS.IDColumn]));
                }
                set {
                    this[this.tableCANCELED_DOCS.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DOC_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableCANCELED_DOCS.DOC_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOC_TYPE\' in table \'CANCELED_DOCS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCANCELED_DOCS.DOC_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableCANCELED_DOCS.SERIAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_CODE\' in table \'CANCELED_DOCS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCANCELED_DOCS.SERIAL_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL_NO {
                get {
                    try {
                        return ((string)(this[this.tableCANCELED_DOCS.SERIAL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_NO\' in table \'CANCELED_DOCS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCANCELED_DOCS.SERIAL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableCANCELED_DOCS.STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'CANCELED_DOCS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCANCELED_DOCS.STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ISSUE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCANCELED_DOCS.ISSUE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE\' in table \'CANCELED_DOCS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCANCELED_DOCS.ISSUE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOC_TYPENull() {
                return this.IsNull(this.tableCANCELED_DOCS.DOC_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOC_TYPENull() {
                this[this.tableCANCELED_DOCS.DOC_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_CODENull() {
                return this.IsNull(this.tableCANCELED_DOCS.SERIAL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_CODENull() {
                this[this.tableCANCELED_DOCS.SERIAL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_NONull() {
                return this.IsNull(this.tableCANCELED_DOCS.SERIAL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_NONull() {
                this[this.tableCANCELED_DOCS.SERIAL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tableCANCELED_DOCS.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tableCANCELED_DOCS.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISSUE_DATENull() {
                return this.IsNull(this.tableCANCELED_DOCS.ISSUE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISSUE_DATENull() {
                this[this.tableCANCELED_DOCS.ISSUE_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class INVALID_SERIESRow : global::System.Data.DataRow {
            
            private INVALID_SERIESDataTable tableINVALID_SERIES;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal INVALID_SERIESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableINVALID_SERIES = ((INVALID_SERIESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableINVALID_SERIES.IDColumn]));
                }
                set {
                    this[this.tableINVALID_SERIES.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DOC_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableINVALID_SERIES.DOC_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOC_TYPE\' in table \'INVALID_SERIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINVALID_SERIES.DOC_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableINVALID_SERIES.SERIAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_CODE\' in table \'INVALID_SERIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINVALID_SERIES.SERIAL_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL_NO {
                get {
                    try {
                        return ((string)(this[this.tableINVALID_SERIES.SERIAL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_NO\' in table \'INVALID_SERIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINVALID_SERIES.SERIAL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ISSUE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableINVALID_SERIES.ISSUE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE\' in table \'INVALID_SERIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINVALID_SERIES.ISSUE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableINVALID_SERIES.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'INVALID_SERIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINVALID_SERIES.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOC_TYPENull() {
                return this.IsNull(this.tableINVALID_SERIES.DOC_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOC_TYPENull() {
                this[this.tableINVALID_SERIES.DOC_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_CODENull() {
                return this.IsNull(this.tableINVALID_SERIES.SERIAL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_CODENull() {
                this[this.tableINVALID_SERIES.SERIAL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_NONull() {
                return this.IsNull(this.tableINVALID_SERIES.SERIAL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_NONull() {
                this[this.tableINVALID_SERIES.SERIAL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISSUE_DATENull() {
                return this.IsNull(this.tableINVALID_SERIES.ISSUE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISSUE_DATENull() {
                this[this.tableINVALID_SERIES.ISSUE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableINVALID_SERIES.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableINVALID_SERIES.NAMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SickLeaveConventionsRowChangeEvent : global::System.EventArgs {
            
            private SickLeaveConventionsRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SickLeaveConventionsRowChangeEvent(SickLeaveConventionsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SickLeaveConventionsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PhysiciansRowChangeEvent : global::System.EventArgs {
            
            private PhysiciansRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhysiciansRowChangeEvent(PhysiciansRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhysiciansRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CompanyRowChangeEvent : global::System.EventArgs {
            
            private CompanyRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyRowChangeEvent(CompanyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DiagnosticTypesRowChangeEvent : global::System.EventArgs {
            
            private DiagnosticTypesRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiagnosticTypesRowChangeEvent(DiagnosticTypesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiagnosticTypesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SickLeaveEmergenciesRowChangeEvent : global::System.EventArgs {
            
            private SickLeaveEmergenciesRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SickLeaveEmergenciesRowChangeEvent(SickLeaveEmergenciesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SickLeaveEmergenciesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SickLeaveContagiousDiseasesRowChangeEvent : global::System.EventArgs {
            
            private SickLeaveContagiousDiseasesRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SickLeaveContagiousDiseasesRowChangeEvent(SickLeaveContagiousDiseasesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SickLeaveContagiousDiseasesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
