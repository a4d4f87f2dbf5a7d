namespace Garrirex.Drasalix.BridezaParaClinic.Reports.Data
{
    using System;


    public partial class CrystalReportsDataSet : global::System.Data.DataSet
    {
        public partial class PHYSICIANSRow : global::System.Data.DataRow
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull()
            {
                this[this.tablePHYSICIANS.VALID_FROMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull()
            {
                return this.IsNull(this.tablePHYSICIANS.VALID_TOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull()
            {
                this[this.tablePHYSICIANS.VALID_TOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_IDNull()
            {
                return this.IsNull(this.tablePHYSICIANS.PARENT_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_IDNull()
            {
                this[this.tablePHYSICIANS.PARENT_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_MEDICNull()
            {
                return this.IsNull(this.tablePHYSICIANS.IS_MEDICColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_MEDICNull()
            {
                this[this.tablePHYSICIANS.IS_MEDICColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ReportsHeaderRow : global::System.Data.DataRow
        {

            private ReportsHeaderDataTable tableReportsHeader;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReportsHeaderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableReportsHeader = ((ReportsHeaderDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrgUnitName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReportsHeader.OrgUnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrgUnitName\' in table \'ReportsHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportsHeader.OrgUnitNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReportsHeader.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'ReportsHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportsHeader.CompanyNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MedicName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReportsHeader.MedicNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicName\' in table \'ReportsHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportsHeader.MedicNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Localitati
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReportsHeader.LocalitatiColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Localitati\' in table \'ReportsHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportsHeader.LocalitatiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Judete
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReportsHeader.JudeteColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Judete\' in table \'ReportsHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportsHeader.JudeteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MedicID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableReportsHeader.MedicIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicID\' in table \'ReportsHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportsHeader.MedicIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReportsHeader.STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'ReportsHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportsHeader.STENCIL_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DoctorPID
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReportsHeader.DoctorPIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoctorPID\' in table \'ReportsHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportsHeader.DoctorPIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATTORNEY
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableReportsHeader.ATTORNEYColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ATTORNEY\' in table \'ReportsHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableReportsHeader.ATTORNEYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrgUnitNameNull()
            {
                return this.IsNull(this.tableReportsHeader.OrgUnitNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgUnitNameNull()
            {
                this[this.tableReportsHeader.OrgUnitNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull()
            {
                return this.IsNull(this.tableReportsHeader.CompanyNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull()
            {
                this[this.tableReportsHeader.CompanyNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicNameNull()
            {
                return this.IsNull(this.tableReportsHeader.MedicNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicNameNull()
            {
                this[this.tableReportsHeader.MedicNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalitatiNull()
            {
                return this.IsNull(this.tableReportsHeader.LocalitatiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalitatiNull()
            {
                this[this.tableReportsHeader.LocalitatiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJudeteNull()
            {
                return this.IsNull(this.tableReportsHeader.JudeteColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJudeteNull()
            {
                this[this.tableReportsHeader.JudeteColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicIDNull()
            {
                return this.IsNull(this.tableReportsHeader.MedicIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicIDNull()
            {
                this[this.tableReportsHeader.MedicIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull()
            {
                return this.IsNull(this.tableReportsHeader.STENCIL_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull()
            {
                this[this.tableReportsHeader.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoctorPIDNull()
            {
                return this.IsNull(this.tableReportsHeader.DoctorPIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoctorPIDNull()
            {
                this[this.tableReportsHeader.DoctorPIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATTORNEYNull()
            {
                return this.IsNull(this.tableReportsHeader.ATTORNEYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATTORNEYNull()
            {
                this[this.tableReportsHeader.ATTORNEYColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ParaclinicBaseMedicalServicesListRow : global::System.Data.DataRow
        {

            private ParaclinicBaseMedicalServicesListDataTable tableParaclinicBaseMedicalServicesList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParaclinicBaseMedicalServicesListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableParaclinicBaseMedicalServicesList = ((ParaclinicBaseMedicalServicesListDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID
            {
                get
                {
                    return ((int)(this[this.tableParaclinicBaseMedicalServicesList.IDColumn]));
                }
                set
                {
                    this[this.tableParaclinicBaseMedicalServicesList.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LABORATORY_SERVICE_TARIFF
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableParaclinicBaseMedicalServicesList.LABORATORY_SERVICE_TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'LABORATORY_SERVICE_TARIFF\' in table \'ParaclinicBaseMedicalSe" +
                                "rvicesList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableParaclinicBaseMedicalServicesList.LABORATORY_SERVICE_TARIFFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QUANTITY
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableParaclinicBaseMedicalServicesList.QUANTITYColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'ParaclinicBaseMedicalServicesList\' is " +
                                "DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableParaclinicBaseMedicalServicesList.QUANTITYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableParaclinicBaseMedicalServicesList.ServiceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceName\' in table \'ParaclinicBaseMedicalServicesList\' " +
                                "is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableParaclinicBaseMedicalServicesList.ServiceNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableParaclinicBaseMedicalServicesList.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'ParaclinicBaseMedicalServicesList\' is DB" +
                                "Null.", e);
                    }
                }
                set
                {
                    this[this.tableParaclinicBaseMedicalServicesList.PIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MedicalPackageCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableParaclinicBaseMedicalServicesList.MedicalPackageCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicalPackageCode\' in table \'ParaclinicBaseMedicalServic" +
                                "esList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableParaclinicBaseMedicalServicesList.MedicalPackageCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SeriviceCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableParaclinicBaseMedicalServicesList.SeriviceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SeriviceCode\' in table \'ParaclinicBaseMedicalServicesLis" +
                                "t\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableParaclinicBaseMedicalServicesList.SeriviceCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SERVICE_DATE
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableParaclinicBaseMedicalServicesList.SERVICE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_DATE\' in table \'ParaclinicBaseMedicalServicesList" +
                                "\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableParaclinicBaseMedicalServicesList.SERVICE_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COCKROFT_GAULT_FORMULA
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableParaclinicBaseMedicalServicesList.COCKROFT_GAULT_FORMULAColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'COCKROFT_GAULT_FORMULA\' in table \'ParaclinicBaseMedical" +
                                "ServicesList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableParaclinicBaseMedicalServicesList.COCKROFT_GAULT_FORMULAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MEDICAL_NOTE_DATA
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableParaclinicBaseMedicalServicesList.MEDICAL_NOTE_DATAColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_DATA\' in table \'ParaclinicBaseMedicalService" +
                                "sList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableParaclinicBaseMedicalServicesList.MEDICAL_NOTE_DATAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DoctorID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableParaclinicBaseMedicalServicesList.DoctorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoctorID\' in table \'ParaclinicBaseMedicalServicesList\' " +
                                "is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableParaclinicBaseMedicalServicesList.DoctorIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NHP_CODE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableParaclinicBaseMedicalServicesList.NHP_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP_CODE\' in table \'ParaclinicBaseMedicalServicesList\' " +
                                "is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableParaclinicBaseMedicalServicesList.NHP_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NHP_DESCRIPTION
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableParaclinicBaseMedicalServicesList.NHP_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP_DESCRIPTION\' in table \'ParaclinicBaseMedicalServices" +
                                "List\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableParaclinicBaseMedicalServicesList.NHP_DESCRIPTIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLABORATORY_SERVICE_TARIFFNull()
            {
                return this.IsNull(this.tableParaclinicBaseMedicalServicesList.LABORATORY_SERVICE_TARIFFColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLABORATORY_SERVICE_TARIFFNull()
            {
                this[this.tableParaclinicBaseMedicalServicesList.LABORATORY_SERVICE_TARIFFColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull()
            {
                return this.IsNull(this.tableParaclinicBaseMedicalServicesList.QUANTITYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull()
            {
                this[this.tableParaclinicBaseMedicalServicesList.QUANTITYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceNameNull()
            {
                return this.IsNull(this.tableParaclinicBaseMedicalServicesList.ServiceNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceNameNull()
            {
                this[this.tableParaclinicBaseMedicalServicesList.ServiceNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull()
            {
                return this.IsNull(this.tableParaclinicBaseMedicalServicesList.PIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull()
            {
                this[this.tableParaclinicBaseMedicalServicesList.PIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicalPackageCodeNull()
            {
                return this.IsNull(this.tableParaclinicBaseMedicalServicesList.MedicalPackageCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicalPackageCodeNull()
            {
                this[this.tableParaclinicBaseMedicalServicesList.MedicalPackageCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriviceCodeNull()
            {
                return this.IsNull(this.tableParaclinicBaseMedicalServicesList.SeriviceCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriviceCodeNull()
            {
                this[this.tableParaclinicBaseMedicalServicesList.SeriviceCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_DATENull()
            {
                return this.IsNull(this.tableParaclinicBaseMedicalServicesList.SERVICE_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_DATENull()
            {
                this[this.tableParaclinicBaseMedicalServicesList.SERVICE_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOCKROFT_GAULT_FORMULANull()
            {
                return this.IsNull(this.tableParaclinicBaseMedicalServicesList.COCKROFT_GAULT_FORMULAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOCKROFT_GAULT_FORMULANull()
            {
                this[this.tableParaclinicBaseMedicalServicesList.COCKROFT_GAULT_FORMULAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_NOTE_DATANull()
            {
                return this.IsNull(this.tableParaclinicBaseMedicalServicesList.MEDICAL_NOTE_DATAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_NOTE_DATANull()
            {
                this[this.tableParaclinicBaseMedicalServicesList.MEDICAL_NOTE_DATAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoctorIDNull()
            {
                return this.IsNull(this.tableParaclinicBaseMedicalServicesList.DoctorIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoctorIDNull()
            {
                this[this.tableParaclinicBaseMedicalServicesList.DoctorIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHP_CODENull()
            {
                return this.IsNull(this.tableParaclinicBaseMedicalServicesList.NHP_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHP_CODENull()
            {
                this[this.tableParaclinicBaseMedicalServicesList.NHP_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHP_DESCRIPTIONNull()
            {
                return this.IsNull(this.tableParaclinicBaseMedicalServicesList.NHP_DESCRIPTIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHP_DESCRIPTIONNull()
            {
                this[this.tableParaclinicBaseMedicalServicesList.NHP_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ParaclinicFacultativMedicalServicesListRow : global::System.Data.DataRow
        {

            private ParaclinicFacultativMedicalServicesListDataTable tableParaclinicFacultativMedicalServicesList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParaclinicFacultativMedicalServicesListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableParaclinicFacultativMedicalServicesList = ((ParaclinicFacultativMedicalServicesListDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID
            {
                get
                {
                    return ((int)(this[this.tableParaclinicFacultativMedicalServicesList.IDColumn]));
                }
                set
                {
                    this[this.tableParaclinicFacultativMedicalServicesList.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LABORATORY_SERVICE_TARIFF
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableParaclinicFacultativMedicalServicesList.LABORATORY_SERVICE_TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'LABORATORY_SERVICE_TARIFF\' in table \'ParaclinicFacultativM" +
                                "edicalServicesList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableParaclinicFacultativMedicalServicesList.LABORATORY_SERVICE_TARIFFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QUANTITY
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableParaclinicFacultativMedicalServicesList.QUANTITYColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'ParaclinicFacultativMedicalServicesLi" +
                                "st\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableParaclinicFacultativMedicalServicesList.QUANTITYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableParaclinicFacultativMedicalServicesList.ServiceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceName\' in table \'ParaclinicFacultativMedicalServic" +
                                "esList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableParaclinicFacultativMedicalServicesList.ServiceNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableParaclinicFacultativMedicalServicesList.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'ParaclinicFacultativMedicalServicesList" +
                                "\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableParaclinicFacultativMedicalServicesList.PIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MedicalPackageCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableParaclinicFacultativMedicalServicesList.MedicalPackageCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicalPackageCode\' in table \'ParaclinicFacultativMedic" +
                                "alServicesList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableParaclinicFacultativMedicalServicesList.MedicalPackageCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SeriviceCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableParaclinicFacultativMedicalServicesList.SeriviceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SeriviceCode\' in table \'ParaclinicFacultativMedicalServic" +
                                "esList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableParaclinicFacultativMedicalServicesList.SeriviceCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SERVICE_DATE
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableParaclinicFacultativMedicalServicesList.SERVICE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_DATE\' in table \'ParaclinicFacultativMedicalService" +
                                "sList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableParaclinicFacultativMedicalServicesList.SERVICE_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COCKROFT_GAULT_FORMULA
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableParaclinicFacultativMedicalServicesList.COCKROFT_GAULT_FORMULAColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'COCKROFT_GAULT_FORMULA\' in table \'ParaclinicFacultativMe" +
                                "dicalServicesList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableParaclinicFacultativMedicalServicesList.COCKROFT_GAULT_FORMULAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MEDICAL_NOTE_DATA
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableParaclinicFacultativMedicalServicesList.MEDICAL_NOTE_DATAColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_NOTE_DATA\' in table \'ParaclinicFacultativMedical" +
                                "ServicesList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableParaclinicFacultativMedicalServicesList.MEDICAL_NOTE_DATAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DoctorID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableParaclinicFacultativMedicalServicesList.DoctorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoctorID\' in table \'ParaclinicFacultativMedicalServices" +
                                "List\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableParaclinicFacultativMedicalServicesList.DoctorIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NHP_CODE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableParaclinicFacultativMedicalServicesList.NHP_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP_CODE\' in table \'ParaclinicFacultativMedicalServicesL" +
                                "ist\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableParaclinicFacultativMedicalServicesList.NHP_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NHP_DESCRIPTION
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableParaclinicFacultativMedicalServicesList.NHP_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP_DESCRIPTION\' in table \'ParaclinicFacultativMedicalSe" +
                                "rvicesList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableParaclinicFacultativMedicalServicesList.NHP_DESCRIPTIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLABORATORY_SERVICE_TARIFFNull()
            {
                return this.IsNull(this.tableParaclinicFacultativMedicalServicesList.LABORATORY_SERVICE_TARIFFColumn);
            }
        }
    }
}
