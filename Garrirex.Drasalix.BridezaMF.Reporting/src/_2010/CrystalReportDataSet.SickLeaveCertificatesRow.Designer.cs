#pragma warning disable 1591

namespace Garrirex.Drasalix.BridezaMF.Reports.Data._2010 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CrystalReportDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow objects.
        ///</summary>
        public partial class Q_SickLeaveCertificatesRow : global::System.Data.DataRow
        {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableQ_SickLeaveCertificates.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY_ID\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.COMPANY_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_ID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableQ_SickLeaveCertificates.PERSON_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.PERSON_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.STENCIL_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL_CODE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.SERIAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_CODE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.SERIAL_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL_NO
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.SERIAL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_NO\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.SERIAL_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VALID_MONTH
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableQ_SickLeaveCertificates.VALID_MONTHColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_MONTH\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.VALID_MONTHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VALID_YEAR
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableQ_SickLeaveCertificates.VALID_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_YEAR\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.VALID_YEARColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int INDEMNIFICATION_ID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableQ_SickLeaveCertificates.INDEMNIFICATION_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'INDEMNIFICATION_ID\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.INDEMNIFICATION_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMERGENCY_CODE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.EMERGENCY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMERGENCY_CODE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.EMERGENCY_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTAGIOUS_CODE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.CONTAGIOUS_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTAGIOUS_CODE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.CONTAGIOUS_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REGISTER_NO
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.REGISTER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'REGISTER_NO\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.REGISTER_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOSPITAL_DEPARTMENT
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.HOSPITAL_DEPARTMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOSPITAL_DEPARTMENT\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.HOSPITAL_DEPARTMENTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AMB_ISSUE_DATE
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableQ_SickLeaveCertificates.AMB_ISSUE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMB_ISSUE_DATE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.AMB_ISSUE_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AMB_VALID_FROM
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableQ_SickLeaveCertificates.AMB_VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMB_VALID_FROM\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.AMB_VALID_FROMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AMB_VALID_TO
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableQ_SickLeaveCertificates.AMB_VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMB_VALID_TO\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.AMB_VALID_TOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMB_DIAG_CODE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.AMB_DIAG_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMB_DIAG_CODE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.AMB_DIAG_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMB_DIAG_TYPE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.AMB_DIAG_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMB_DIAG_TYPE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.AMB_DIAG_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXT_ISSUE_DATE
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableQ_SickLeaveCertificates.EXT_ISSUE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXT_ISSUE_DATE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.EXT_ISSUE_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXT_VALID_FROM
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableQ_SickLeaveCertificates.EXT_VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXT_VALID_FROM\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.EXT_VALID_FROMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXT_VALID_TO
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableQ_SickLeaveCertificates.EXT_VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXT_VALID_TO\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.EXT_VALID_TOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXT_DIAG_CODE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.EXT_DIAG_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXT_DIAG_CODE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.EXT_DIAG_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXT_DIAG_TYPE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.EXT_DIAG_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXT_DIAG_TYPE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.EXT_DIAG_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXPERT_CERT_NO
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.EXPERT_CERT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXPERT_CERT_NO\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.EXPERT_CERT_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXPERT_CERT_DATE
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableQ_SickLeaveCertificates.EXPERT_CERT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXPERT_CERT_DATE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.EXPERT_CERT_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXPERT_STENCIL_NO
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.EXPERT_STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXPERT_STENCIL_NO\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.EXPERT_STENCIL_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MATERN_STENCIL_NO
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.MATERN_STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MATERN_STENCIL_NO\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.MATERN_STENCIL_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHIEF_STENCIL_NO
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.CHIEF_STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHIEF_STENCIL_NO\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.CHIEF_STENCIL_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_CONTINUATION
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableQ_SickLeaveCertificates.IS_CONTINUATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_CONTINUATION\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.IS_CONTINUATIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONT_SERIAL_CODE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.CONT_SERIAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONT_SERIAL_CODE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.CONT_SERIAL_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONT_SERIAL_NO
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.CONT_SERIAL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONT_SERIAL_NO\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.CONT_SERIAL_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DUPLICATED_COUNT
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableQ_SickLeaveCertificates.DUPLICATED_COUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DUPLICATED_COUNT\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.DUPLICATED_COUNTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool VALIDATE
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableQ_SickLeaveCertificates.VALIDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALIDATE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.VALIDATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONVENTION_NO
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.CONVENTION_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONVENTION_NO\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.CONVENTION_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INDEMNIFICATION_CODE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.INDEMNIFICATION_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'INDEMNIFICATION_CODE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.INDEMNIFICATION_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORG_UNIT_CODE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.ORG_UNIT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_CODE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.ORG_UNIT_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMP_ORG_UNIT
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.COMP_ORG_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMP_ORG_UNIT\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.COMP_ORG_UNITColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AMB_DAYS
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableQ_SickLeaveCertificates.AMB_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMB_DAYS\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.AMB_DAYSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EXT_DAYS
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableQ_SickLeaveCertificates.EXT_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXT_DAYS\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.EXT_DAYSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIAGNOSTIC_CODE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.DIAGNOSTIC_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIAGNOSTIC_CODE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.DIAGNOSTIC_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.SERIALColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.SERIALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PersonPid
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.PersonPidColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonPid\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.PersonPidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.DESCRIPTIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECTIFICATIVE_TYPE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.RECTIFICATIVE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECTIFICATIVE_TYPE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.RECTIFICATIVE_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string D_SERIA
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.D_SERIAColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'D_SERIA\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.D_SERIAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string D_NUMAR
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQ_SickLeaveCertificates.D_NUMARColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'D_NUMAR\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.D_NUMARColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BIS
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableQ_SickLeaveCertificates.BISColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BIS\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.BISColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REPORT_SEQUENCE
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableQ_SickLeaveCertificates.REPORT_SEQUENCEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORT_SEQUENCE\' in table \'Q_SickLeaveCertificates\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQ_SickLeaveCertificates.REPORT_SEQUENCEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull()
            {
                return this.IsNull(this.tableQ_SickLeaveCertificates.IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull()
            {
                this[this.tableQ_SickLeaveCertificates.IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONVENTION_IDNull()
            {
                return this.IsNull(this.tableQ_SickLeaveCertificates.CONVENTION_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONVENTION_IDNull()
            {
                this[this.tableQ_SickLeaveCertificates.CONVENTION_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull()
            {
                return this.IsNull(this.tableQ_SickLeaveCertificates.COMPANY_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull()
            {
                this[this.tableQ_SickLeaveCertificates.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_IDNull()
            {
                return this.IsNull(this.tableQ_SickLeaveCertificates.PERSON_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_IDNull()
            {
                this[this.tableQ_SickLeaveCertificates.PERSON_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull()
            {
                return this.IsNull(this.tableQ_SickLeaveCertificates.STENCIL_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull()
            {
                this[this.tableQ_SickLeaveCertificates.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_CODENull()
            {
                return this.IsNull(this.tableQ_SickLeaveCertificates.SERIAL_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_CODENull()
            {
                this[this.tableQ_SickLeaveCertificates.SERIAL_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_NONull()
            {
                return this.IsNull(this.tableQ_SickLeaveCertificates.SERIAL_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_NONull()
            {
                this[this.tableQ_SickLeaveCertificates.SERIAL_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_MONTHNull()
            {
                return this.IsNull(this.tableQ_SickLeaveCertificates.VALID_MONTHColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_MONTHNull()
            {
                this[this.tableQ_SickLeaveCertificates.VALID_MONTHColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_YEARNull()
            {
                return this.IsNull(this.tableQ_SickLeaveCertificates.VALID_YEARColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_YEARNull()
            {
                this[this.tableQ_SickLeaveCertificates.VALID_YEARColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINDEMNIFICATION_IDNull()
            {
                return this.IsNull(this.tableQ_SickLeaveCertificates.INDEMNIFICATION_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINDEMNIFICATION_IDNull()
            {
                this[this.tableQ_SickLeaveCertificates.INDEMNIFICATION_IDColumn] = global::System.Convert.DBNull;
            }

        }
    }
}
#pragma warning restore 1591
