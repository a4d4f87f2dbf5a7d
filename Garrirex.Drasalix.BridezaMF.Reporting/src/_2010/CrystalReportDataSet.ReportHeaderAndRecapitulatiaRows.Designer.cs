namespace Garrirex.Drasalix.BridezaMF.Reports.Data._2010 {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CrystalReportDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class CrystalReportDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Q_ListaAsiguratiRow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIRTH_DATENull()
            {
                this[this.tableQ_ListaAsigurati.BIRTH_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_IDNull()
            {
                return this.IsNull(this.tableQ_ListaAsigurati.PERSON_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_IDNull()
            {
                this[this.tableQ_ListaAsigurati.PERSON_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPerson_AgeNull()
            {
                return this.IsNull(this.tableQ_ListaAsigurati.Person_AgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPerson_AgeNull()
            {
                this[this.tableQ_ListaAsigurati.Person_AgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isage_groups_idNull()
            {
                return this.IsNull(this.tableQ_ListaAsigurati.age_groups_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setage_groups_idNull()
            {
                this[this.tableQ_ListaAsigurati.age_groups_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isage_groups_codeNull()
            {
                return this.IsNull(this.tableQ_ListaAsigurati.age_groups_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setage_groups_codeNull()
            {
                this[this.tableQ_ListaAsigurati.age_groups_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategory_codeNull()
            {
                return this.IsNull(this.tableQ_ListaAsigurati.Category_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategory_codeNull()
            {
                this[this.tableQ_ListaAsigurati.Category_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhysician_idNull()
            {
                return this.IsNull(this.tableQ_ListaAsigurati.Physician_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhysician_idNull()
            {
                this[this.tableQ_ListaAsigurati.Physician_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATEGORY_IDNull()
            {
                return this.IsNull(this.tableQ_ListaAsigurati.CATEGORY_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATEGORY_IDNull()
            {
                this[this.tableQ_ListaAsigurati.CATEGORY_IDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ReportHeaderRow : global::System.Data.DataRow
        {
            
            private ReportHeaderDataTable tableReportHeader;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReportHeaderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableReportHeader = ((ReportHeaderDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReportHeader.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportHeader.CompanyNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrgUnitName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReportHeader.OrgUnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrgUnitName\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportHeader.OrgUnitNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Localitati
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReportHeader.LocalitatiColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Localitati\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportHeader.LocalitatiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUNTY_NAME
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReportHeader.COUNTY_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUNTY_NAME\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportHeader.COUNTY_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LEGAL_REPRESENTATIVE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReportHeader.LEGAL_REPRESENTATIVEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'LEGAL_REPRESENTATIVE\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportHeader.LEGAL_REPRESENTATIVEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MedicName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReportHeader.MedicNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicName\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportHeader.MedicNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PhysicianId
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableReportHeader.PhysicianIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhysicianId\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportHeader.PhysicianIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MedicPID
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReportHeader.MedicPIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicPID\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportHeader.MedicPIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Physician_Stencil_No
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReportHeader.Physician_Stencil_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Physician_Stencil_No\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportHeader.Physician_Stencil_NoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PHYSICIANS_VALID_FROM
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableReportHeader.PHYSICIANS_VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIANS_VALID_FROM\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportHeader.PHYSICIANS_VALID_FROMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PHYSICIANS_VALID_TO
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableReportHeader.PHYSICIANS_VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIANS_VALID_TO\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportHeader.PHYSICIANS_VALID_TOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CONTRACTS_VALID_FROM
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableReportHeader.CONTRACTS_VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACTS_VALID_FROM\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportHeader.CONTRACTS_VALID_FROMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CONTRACTS_VALID_TO
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableReportHeader.CONTRACTS_VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACTS_VALID_TO\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportHeader.CONTRACTS_VALID_TOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ORG_UNITS_VALID_FROM
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableReportHeader.ORG_UNITS_VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNITS_VALID_FROM\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportHeader.ORG_UNITS_VALID_FROMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ORG_UNITS_VALID_TO
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableReportHeader.ORG_UNITS_VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNITS_VALID_TO\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportHeader.ORG_UNITS_VALID_TOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AGE_GROUP_ID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableReportHeader.AGE_GROUP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'AGE_GROUP_ID\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportHeader.AGE_GROUP_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReportHeader.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportHeader.CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_URBAN
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableReportHeader.IS_URBANColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_URBAN\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportHeader.IS_URBANColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DEGREE_POINTS
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableReportHeader.DEGREE_POINTSColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEGREE_POINTS\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportHeader.DEGREE_POINTSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_CMI
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableReportHeader.IS_CMIColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_CMI\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportHeader.IS_CMIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_NEW_COMMER
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableReportHeader.IS_NEW_COMMERColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_NEW_COMMER\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportHeader.IS_NEW_COMMERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CONTRACT_ID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableReportHeader.CONTRACT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_ID\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportHeader.CONTRACT_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IS_URBAN1
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableReportHeader.IS_URBAN1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_URBAN1\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportHeader.IS_URBAN1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPL_STENCIL
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReportHeader.EMPL_STENCILColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMPL_STENCIL\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportHeader.EMPL_STENCILColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CMZDM
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableReportHeader.CMZDMColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CMZDM\' in table \'ReportHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportHeader.CMZDMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull()
            {
                return this.IsNull(this.tableReportHeader.CompanyNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull()
            {
                this[this.tableReportHeader.CompanyNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrgUnitNameNull()
            {
                return this.IsNull(this.tableReportHeader.OrgUnitNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgUnitNameNull()
            {
                this[this.tableReportHeader.OrgUnitNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalitatiNull()
            {
                return this.IsNull(this.tableReportHeader.LocalitatiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalitatiNull()
            {
                this[this.tableReportHeader.LocalitatiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTY_NAMENull()
            {
                return this.IsNull(this.tableReportHeader.COUNTY_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTY_NAMENull()
            {
                this[this.tableReportHeader.COUNTY_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEGAL_REPRESENTATIVENull()
            {
                return this.IsNull(this.tableReportHeader.LEGAL_REPRESENTATIVEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEGAL_REPRESENTATIVENull()
            {
                this[this.tableReportHeader.LEGAL_REPRESENTATIVEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicNameNull()
            {
                return this.IsNull(this.tableReportHeader.MedicNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicNameNull()
            {
                this[this.tableReportHeader.MedicNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhysicianIdNull()
            {
                return this.IsNull(this.tableReportHeader.PhysicianIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhysicianIdNull()
            {
                this[this.tableReportHeader.PhysicianIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicPIDNull()
            {
                return this.IsNull(this.tableReportHeader.MedicPIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicPIDNull()
            {
                this[this.tableReportHeader.MedicPIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhysician_Stencil_NoNull()
            {
                return this.IsNull(this.tableReportHeader.Physician_Stencil_NoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhysician_Stencil_NoNull()
            {
                this[this.tableReportHeader.Physician_Stencil_NoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHYSICIANS_VALID_FROMNull()
            {
                return this.IsNull(this.tableReportHeader.PHYSICIANS_VALID_FROMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHYSICIANS_VALID_FROMNull()
            {
                this[this.tableReportHeader.PHYSICIANS_VALID_FROMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHYSICIANS_VALID_TONull()
            {
                return this.IsNull(this.tableReportHeader.PHYSICIANS_VALID_TOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHYSICIANS_VALID_TONull()
            {
                this[this.tableReportHeader.PHYSICIANS_VALID_TOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACTS_VALID_FROMNull()
            {
                return this.IsNull(this.tableReportHeader.CONTRACTS_VALID_FROMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACTS_VALID_FROMNull()
            {
                this[this.tableReportHeader.CONTRACTS_VALID_FROMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACTS_VALID_TONull()
            {
                return this.IsNull(this.tableReportHeader.CONTRACTS_VALID_TOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACTS_VALID_TONull()
            {
                this[this.tableReportHeader.CONTRACTS_VALID_TOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNITS_VALID_FROMNull()
            {
                return this.IsNull(this.tableReportHeader.ORG_UNITS_VALID_FROMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNITS_VALID_FROMNull()
            {
                this[this.tableReportHeader.ORG_UNITS_VALID_FROMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNITS_VALID_TONull()
            {
                return this.IsNull(this.tableReportHeader.ORG_UNITS_VALID_TOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNITS_VALID_TONull()
            {
                this[this.tableReportHeader.ORG_UNITS_VALID_TOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGE_GROUP_IDNull()
            {
                return this.IsNull(this.tableReportHeader.AGE_GROUP_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGE_GROUP_IDNull()
            {
                this[this.tableReportHeader.AGE_GROUP_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull()
            {
                return this.IsNull(this.tableReportHeader.CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull()
            {
                this[this.tableReportHeader.CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_URBANNull()
            {
                return this.IsNull(this.tableReportHeader.IS_URBANColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_URBANNull()
            {
                this[this.tableReportHeader.IS_URBANColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEGREE_POINTSNull()
            {
                return this.IsNull(this.tableReportHeader.DEGREE_POINTSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEGREE_POINTSNull()
            {
                this[this.tableReportHeader.DEGREE_POINTSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_CMINull()
            {
                return this.IsNull(this.tableReportHeader.IS_CMIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_CMINull()
            {
                this[this.tableReportHeader.IS_CMIColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_NEW_COMMERNull()
            {
                return this.IsNull(this.tableReportHeader.IS_NEW_COMMERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_NEW_COMMERNull()
            {
                this[this.tableReportHeader.IS_NEW_COMMERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_IDNull()
            {
                return this.IsNull(this.tableReportHeader.CONTRACT_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_IDNull()
            {
                this[this.tableReportHeader.CONTRACT_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_URBAN1Null()
            {
                return this.IsNull(this.tableReportHeader.IS_URBAN1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_URBAN1Null()
            {
                this[this.tableReportHeader.IS_URBAN1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPL_STENCILNull()
            {
                return this.IsNull(this.tableReportHeader.EMPL_STENCILColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPL_STENCILNull()
            {
                this[this.tableReportHeader.EMPL_STENCILColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCMZDMNull()
            {
                return this.IsNull(this.tableReportHeader.CMZDMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCMZDMNull()
            {
                this[this.tableReportHeader.CMZDMColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RecapitulatiaInscrisiPachMinimalRow : global::System.Data.DataRow
        {
            
            private RecapitulatiaInscrisiPachMinimalDataTable tableRecapitulatiaInscrisiPachMinimal;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RecapitulatiaInscrisiPachMinimalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableRecapitulatiaInscrisiPachMinimal = ((RecapitulatiaInscrisiPachMinimalDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GrupaVarstaCategorie
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRecapitulatiaInscrisiPachMinimal.GrupaVarstaCategorieColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrupaVarstaCategorie\' in table \'RecapitulatiaInscrisiPachMinimal" +
                                "\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRecapitulatiaInscrisiPachMinimal.GrupaVarstaCategorieColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DenumireAnexa1c
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRecapitulatiaInscrisiPachMinimal.DenumireAnexa1cColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DenumireAnexa1c\' in table \'RecapitulatiaInscrisiPachMinimal\' " +
                                "is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRecapitulatiaInscrisiPachMinimal.DenumireAnexa1cColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PhysicianId
            {
                get
                {
                    return ((int)(this[this.tableRecapitulatiaInscrisiPachMinimal.PhysicianIdColumn]));
                }
                set
                {
                    this[this.tableRecapitulatiaInscrisiPachMinimal.PhysicianIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ramasi_lasf_lunii_precedente
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableRecapitulatiaInscrisiPachMinimal.Ramasi_lasf_lunii_precedenteColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ramasi_lasf_lunii_precedente\' in table \'RecapitulatiaInscr" +
                                "isiPachMinimal\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRecapitulatiaInscrisiPachMinimal.Ramasi_lasf_lunii_precedenteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Intrari1
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableRecapitulatiaInscrisiPachMinimal.Intrari1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Intrari1\' in table \'RecapitulatiaInscrisiPachMinimal\' is" +
                                " DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRecapitulatiaInscrisiPachMinimal.Intrari1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Iesiri1
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableRecapitulatiaInscrisiPachMinimal.Iesiri1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Iesiri1\' in table \'RecapitulatiaInscrisiPachMinimal\' is" +
                                " DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRecapitulatiaInscrisiPachMinimal.Iesiri1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ramasi_lasf_lunii_in_curs
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableRecapitulatiaInscrisiPachMinimal.Ramasi_lasf_lunii_in_cursColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ramasi_lasf_lunii_in_curs\' in table \'Recapitulatia" +
                                "InscrisiPachMinimal\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRecapitulatiaInscrisiPachMinimal.Ramasi_lasf_lunii_in_cursColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrupaVarstaCategorieNull()
            {
                return this.IsNull(this.tableRecapitulatiaInscrisiPachMinimal.GrupaVarstaCategorieColumn);
            }
        }
    }
}
#pragma warning restore 1591
