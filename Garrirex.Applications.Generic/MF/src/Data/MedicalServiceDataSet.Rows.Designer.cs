namespace Garrirex.Applications.Generic.Data
{
    using System;
    using System.Data;
    using System.Xml;
    
    
    public partial class MedicalServiceDataSet : DataSet
    {
        
        public partial class MedicalServicesRow : DataRow
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this.tableMedicalServices.VALID_TOColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'VALID_TO\' in table \'MedicalServices\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMedicalServices.VALID_TOColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ENTITY_LEVEL
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableMedicalServices.ENTITY_LEVELColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'ENTITY_LEVEL\' in table \'MedicalServices\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMedicalServices.ENTITY_LEVELColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PARENT_ID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableMedicalServices.PARENT_IDColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'PARENT_ID\' in table \'MedicalServices\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMedicalServices.PARENT_IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POINTS
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableMedicalServices.POINTSColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'POINTS\' in table \'MedicalServices\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMedicalServices.POINTSColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FOR_EURO_CARD
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableMedicalServices.FOR_EURO_CARDColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'FOR_EURO_CARD\' in table \'MedicalServices\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMedicalServices.FOR_EURO_CARDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PACKAGE_CODE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMedicalServices.PACKAGE_CODEColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'PACKAGE_CODE\' in table \'MedicalServices\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMedicalServices.PACKAGE_CODEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull()
            {
                return this.IsNull(this.tableMedicalServices.CODEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull()
            {
                this[this.tableMedicalServices.CODEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull()
            {
                return this.IsNull(this.tableMedicalServices.NAMEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull()
            {
                this[this.tableMedicalServices.NAMEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull()
            {
                return this.IsNull(this.tableMedicalServices.DESCRIPTIONColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull()
            {
                this[this.tableMedicalServices.DESCRIPTIONColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATEGORYNull()
            {
                return this.IsNull(this.tableMedicalServices.CATEGORYColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATEGORYNull()
            {
                this[this.tableMedicalServices.CATEGORYColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_NONull()
            {
                return this.IsNull(this.tableMedicalServices.ORDER_NOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_NONull()
            {
                this[this.tableMedicalServices.ORDER_NOColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull()
            {
                return this.IsNull(this.tableMedicalServices.VALID_FROMColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull()
            {
                this[this.tableMedicalServices.VALID_FROMColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull()
            {
                return this.IsNull(this.tableMedicalServices.VALID_TOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull()
            {
                this[this.tableMedicalServices.VALID_TOColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTITY_LEVELNull()
            {
                return this.IsNull(this.tableMedicalServices.ENTITY_LEVELColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTITY_LEVELNull()
            {
                this[this.tableMedicalServices.ENTITY_LEVELColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_IDNull()
            {
                return this.IsNull(this.tableMedicalServices.PARENT_IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_IDNull()
            {
                this[this.tableMedicalServices.PARENT_IDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOINTSNull()
            {
                return this.IsNull(this.tableMedicalServices.POINTSColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOINTSNull()
            {
                this[this.tableMedicalServices.POINTSColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOR_EURO_CARDNull()
            {
                return this.IsNull(this.tableMedicalServices.FOR_EURO_CARDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOR_EURO_CARDNull()
            {
                this[this.tableMedicalServices.FOR_EURO_CARDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPACKAGE_CODENull()
            {
                return this.IsNull(this.tableMedicalServices.PACKAGE_CODEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPACKAGE_CODENull()
            {
                this[this.tableMedicalServices.PACKAGE_CODEColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MedicalPackageRow : DataRow
        {
            
            private MedicalPackageDataTable tableMedicalPackage;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MedicalPackageRow(DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableMedicalPackage = ((MedicalPackageDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID
            {
                get
                {
                    return ((int)(this[this.tableMedicalPackage.IDColumn]));
                }
                set
                {
                    this[this.tableMedicalPackage.IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMedicalPackage.CODEColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'CODE\' in table \'MedicalPackage\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMedicalPackage.CODEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMedicalPackage.NAMEColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'NAME\' in table \'MedicalPackage\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMedicalPackage.NAMEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this.tableMedicalPackage.VALID_FROMColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'VALID_FROM\' in table \'MedicalPackage\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMedicalPackage.VALID_FROMColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this.tableMedicalPackage.VALID_TOColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'VALID_TO\' in table \'MedicalPackage\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMedicalPackage.VALID_TOColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull()
            {
                return this.IsNull(this.tableMedicalPackage.CODEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull()
            {
                this[this.tableMedicalPackage.CODEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull()
            {
                return this.IsNull(this.tableMedicalPackage.NAMEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull()
            {
                this[this.tableMedicalPackage.NAMEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull()
            {
                return this.IsNull(this.tableMedicalPackage.VALID_FROMColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull()
            {
                this[this.tableMedicalPackage.VALID_FROMColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull()
            {
                return this.IsNull(this.tableMedicalPackage.VALID_TOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull()
            {
                this[this.tableMedicalPackage.VALID_TOColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PhysiciansRow : DataRow
        {
            
            private PhysiciansDataTable tablePhysicians;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PhysiciansRow(DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablePhysicians = ((PhysiciansDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID
            {
                get
                {
                    return ((int)(this[this.tablePhysicians.IDColumn]));
                }
                set
                {
                    this[this.tablePhysicians.IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePhysicians.NAMEColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'NAME\' in table \'Physicians\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePhysicians.NAMEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePhysicians.PIDColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'PID\' in table \'Physicians\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePhysicians.PIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePhysicians.STENCIL_NOColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'STENCIL_NO\' in table \'Physicians\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePhysicians.STENCIL_NOColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablePhysicians.COMPANY_IDColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'COMPANY_ID\' in table \'Physicians\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePhysicians.COMPANY_IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this.tablePhysicians.VALID_FROMColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'VALID_FROM\' in table \'Physicians\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePhysicians.VALID_FROMColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this.tablePhysicians.VALID_TOColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'VALID_TO\' in table \'Physicians\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePhysicians.VALID_TOColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_MEDIC
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablePhysicians.IS_MEDICColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'IS_MEDIC\' in table \'Physicians\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePhysicians.IS_MEDICColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull()
            {
                return this.IsNull(this.tablePhysicians.NAMEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull()
            {
                this[this.tablePhysicians.NAMEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull()
            {
                return this.IsNull(this.tablePhysicians.PIDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull()
            {
                this[this.tablePhysicians.PIDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull()
            {
                return this.IsNull(this.tablePhysicians.STENCIL_NOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull()
            {
                this[this.tablePhysicians.STENCIL_NOColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull()
            {
                return this.IsNull(this.tablePhysicians.COMPANY_IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull()
            {
                this[this.tablePhysicians.COMPANY_IDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull()
            {
                return this.IsNull(this.tablePhysicians.VALID_FROMColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull()
            {
                this[this.tablePhysicians.VALID_FROMColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull()
            {
                return this.IsNull(this.tablePhysicians.VALID_TOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull()
            {
                this[this.tablePhysicians.VALID_TOColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_MEDICNull()
            {
                return this.IsNull(this.tablePhysicians.IS_MEDICColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_MEDICNull()
            {
                this[this.tablePhysicians.IS_MEDICColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PersonTypesRow : DataRow
        {
            private PersonTypesDataTable tablePersonTypes;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PersonTypesRow(DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablePersonTypes = ((PersonTypesDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID
            {
                get
                {
                    return ((int)(this[this.tablePersonTypes.IDColumn]));
                }
                set
                {
                    this[this.tablePersonTypes.IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePersonTypes.CODEColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'CODE\' in table \'PersonTypes\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePersonTypes.CODEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePersonTypes.DESCRIPTIONColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'DESCRIPTION\' in table \'PersonTypes\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePersonTypes.DESCRIPTIONColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_FOREIGN
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablePersonTypes.IS_FOREIGNColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'IS_FOREIGN\' in table \'PersonTypes\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePersonTypes.IS_FOREIGNColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull()
            {
                return this.IsNull(this.tablePersonTypes.CODEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull()
            {
                this[this.tablePersonTypes.CODEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull()
            {
                return this.IsNull(this.tablePersonTypes.DESCRIPTIONColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull()
            {
                this[this.tablePersonTypes.DESCRIPTIONColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_FOREIGNNull()
            {
                return this.IsNull(this.tablePersonTypes.IS_FOREIGNColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_FOREIGNNull()
            {
                this[this.tablePersonTypes.IS_FOREIGNColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PersonCategoriesRow : DataRow
        {
            private PersonCategoriesDataTable tablePersonCategories;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PersonCategoriesRow(DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablePersonCategories = ((PersonCategoriesDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID
            {
                get
                {
                    return ((int)(this[this.tablePersonCategories.IDColumn]));
                }
                set
                {
                    this[this.tablePersonCategories.IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePersonCategories.CODEColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'CODE\' in table \'PersonCategories\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePersonCategories.CODEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePersonCategories.DESCRIPTIONColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'DESCRIPTION\' in table \'PersonCategories\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePersonCategories.DESCRIPTIONColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this.tablePersonCategories.VALID_FROMColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'VALID_FROM\' in table \'PersonCategories\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePersonCategories.VALID_FROMColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this.tablePersonCategories.VALID_TOColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'VALID_TO\' in table \'PersonCategories\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePersonCategories.VALID_TOColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RESTRICTED_MIN_AGE
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablePersonCategories.RESTRICTED_MIN_AGEColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'RESTRICTED_MIN_AGE\' in table \'PersonCategories\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePersonCategories.RESTRICTED_MIN_AGEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RESTRICTED_MAX_AGE
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablePersonCategories.RESTRICTED_MAX_AGEColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'RESTRICTED_MAX_AGE\' in table \'PersonCategories\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePersonCategories.RESTRICTED_MAX_AGEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SUPPORTS_OVERLAPPING
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablePersonCategories.SUPPORTS_OVERLAPPINGColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'SUPPORTS_OVERLAPPING\' in table \'PersonCategories\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePersonCategories.SUPPORTS_OVERLAPPINGColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DEFINED_BY_AGE
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablePersonCategories.DEFINED_BY_AGEColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'DEFINED_BY_AGE\' in table \'PersonCategories\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePersonCategories.DEFINED_BY_AGEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MAX_DURATION
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablePersonCategories.MAX_DURATIONColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'MAX_DURATION\' in table \'PersonCategories\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePersonCategories.MAX_DURATIONColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MAX_DURATION_ROUND_TYPE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePersonCategories.MAX_DURATION_ROUND_TYPEColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'MAX_DURATION_ROUND_TYPE\' in table \'PersonCategories\' is DBN" +
                                "ull.", e);
                    }
                }
                set
                {
                    this[this.tablePersonCategories.MAX_DURATION_ROUND_TYPEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FOR_SEX
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePersonCategories.FOR_SEXColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'FOR_SEX\' in table \'PersonCategories\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePersonCategories.FOR_SEXColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_STATE_ID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablePersonCategories.PERSON_STATE_IDColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'PERSON_STATE_ID\' in table \'PersonCategories\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePersonCategories.PERSON_STATE_IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PRIORITY
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablePersonCategories.PRIORITYColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'PRIORITY\' in table \'PersonCategories\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePersonCategories.PRIORITYColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_OPTIONAL
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablePersonCategories.IS_OPTIONALColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'IS_OPTIONAL\' in table \'PersonCategories\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePersonCategories.IS_OPTIONALColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CAN_BE_REPORTED
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablePersonCategories.CAN_BE_REPORTEDColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'CAN_BE_REPORTED\' in table \'PersonCategories\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePersonCategories.CAN_BE_REPORTEDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull()
            {
                return this.IsNull(this.tablePersonCategories.CODEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull()
            {
                this[this.tablePersonCategories.CODEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull()
            {
                return this.IsNull(this.tablePersonCategories.DESCRIPTIONColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull()
            {
                this[this.tablePersonCategories.DESCRIPTIONColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull()
            {
                return this.IsNull(this.tablePersonCategories.VALID_FROMColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull()
            {
                this[this.tablePersonCategories.VALID_FROMColumn] = System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
