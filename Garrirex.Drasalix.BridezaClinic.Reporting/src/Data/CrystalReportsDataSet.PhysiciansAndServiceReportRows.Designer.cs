namespace Garrirex.Drasalix.BridezaClinic.Reports.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CrystalReportsDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Q_Rep_BaseMedicalServicesRow : global::System.Data.DataRow
        {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInitialSpecificConsulttNull() {
                return this.IsNull(this.tableQ_Rep_BaseMedicalServices.InitialSpecificConsulttColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInitialSpecificConsulttNull() {
                this[this.tableQ_Rep_BaseMedicalServices.InitialSpecificConsulttColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsControlSpecificConsultNull() {
                return this.IsNull(this.tableQ_Rep_BaseMedicalServices.ControlSpecificConsultColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetControlSpecificConsultNull() {
                this[this.tableQ_Rep_BaseMedicalServices.ControlSpecificConsultColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicalServicesNull() {
                return this.IsNull(this.tableQ_Rep_BaseMedicalServices.MedicalServicesColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicalServicesNull() {
                this[this.tableQ_Rep_BaseMedicalServices.MedicalServicesColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                return this.IsNull(this.tableQ_Rep_BaseMedicalServices.QUANTITYColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                this[this.tableQ_Rep_BaseMedicalServices.QUANTITYColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOINTSNull() {
                return this.IsNull(this.tableQ_Rep_BaseMedicalServices.POINTSColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOINTSNull() {
                this[this.tableQ_Rep_BaseMedicalServices.POINTSColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsControlPointsNull() {
                return this.IsNull(this.tableQ_Rep_BaseMedicalServices.ControlPointsColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetControlPointsNull() {
                this[this.tableQ_Rep_BaseMedicalServices.ControlPointsColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicalPointsNull() {
                return this.IsNull(this.tableQ_Rep_BaseMedicalServices.MedicalPointsColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicalPointsNull() {
                this[this.tableQ_Rep_BaseMedicalServices.MedicalPointsColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoctorNameNull() {
                return this.IsNull(this.tableQ_Rep_BaseMedicalServices.DoctorNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoctorNameNull() {
                this[this.tableQ_Rep_BaseMedicalServices.DoctorNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableQ_Rep_BaseMedicalServices.PIDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableQ_Rep_BaseMedicalServices.PIDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoctorPIDNull() {
                return this.IsNull(this.tableQ_Rep_BaseMedicalServices.DoctorPIDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoctorPIDNull() {
                this[this.tableQ_Rep_BaseMedicalServices.DoctorPIDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPECIALITY_NAMENull() {
                return this.IsNull(this.tableQ_Rep_BaseMedicalServices.SPECIALITY_NAMEColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPECIALITY_NAMENull() {
                this[this.tableQ_Rep_BaseMedicalServices.SPECIALITY_NAMEColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPECIALITY_IDNull() {
                return this.IsNull(this.tableQ_Rep_BaseMedicalServices.SPECIALITY_IDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPECIALITY_IDNull() {
                this[this.tableQ_Rep_BaseMedicalServices.SPECIALITY_IDColumn] = global::System.Convert.DBNull;
            }
        }
            
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class PHYSICIANSRow : global::System.Data.DataRow
        {
            
            private global::Garrirex.Drasalix.BridezaClinic.Reports.Data.CrystalReportsDataSet.PHYSICIANSDataTable tablePHYSICIANS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PHYSICIANSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablePHYSICIANS = ((global::Garrirex.Drasalix.BridezaClinic.Reports.Data.CrystalReportsDataSet.PHYSICIANSDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID
            {
                get {
                    return ((int)(this[this.tablePHYSICIANS.IDColumn]));
                }
                set {
                    this[this.tablePHYSICIANS.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME
            {
                get {
                    try {
                        return ((string)(this[this.tablePHYSICIANS.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePHYSICIANS.NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID
            {
                get {
                    try {
                        return ((string)(this[this.tablePHYSICIANS.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePHYSICIANS.PIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO
            {
                get {
                    try {
                        return ((string)(this[this.tablePHYSICIANS.STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePHYSICIANS.STENCIL_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID
            {
                get {
                    try {
                        return ((int)(this[this.tablePHYSICIANS.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY_ID\' in table \'PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePHYSICIANS.COMPANY_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM
            {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePHYSICIANS.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePHYSICIANS.VALID_FROMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO
            {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePHYSICIANS.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePHYSICIANS.VALID_TOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PARENT_ID
            {
                get {
                    try {
                        return ((int)(this[this.tablePHYSICIANS.PARENT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARENT_ID\' in table \'PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePHYSICIANS.PARENT_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_MEDIC
            {
                get {
                    try {
                        return ((bool)(this[this.tablePHYSICIANS.IS_MEDICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_MEDIC\' in table \'PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePHYSICIANS.IS_MEDICColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tablePHYSICIANS.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tablePHYSICIANS.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tablePHYSICIANS.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tablePHYSICIANS.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tablePHYSICIANS.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tablePHYSICIANS.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tablePHYSICIANS.COMPANY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tablePHYSICIANS.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tablePHYSICIANS.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tablePHYSICIANS.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tablePHYSICIANS.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tablePHYSICIANS.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_IDNull() {
                return this.IsNull(this.tablePHYSICIANS.PARENT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_IDNull() {
                this[this.tablePHYSICIANS.PARENT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_MEDICNull() {
                return this.IsNull(this.tablePHYSICIANS.IS_MEDICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_MEDICNull() {
                this[this.tablePHYSICIANS.IS_MEDICColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Q_Rep_MinimalAndFacultativMedicalServicesRow : global::System.Data.DataRow
        {        
            private global::Garrirex.Drasalix.BridezaClinic.Reports.Data.CrystalReportsDataSet.Q_Rep_MinimalAndFacultativMedicalServicesDataTable tableQ_Rep_MinimalAndFacultativMedicalServices;
    
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Q_Rep_MinimalAndFacultativMedicalServicesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQ_Rep_MinimalAndFacultativMedicalServices = ((global::Garrirex.Drasalix.BridezaClinic.Reports.Data.CrystalReportsDataSet.Q_Rep_MinimalAndFacultativMedicalServicesDataTable)(this.Table));
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrgUnitName {
                get {
                    try {
                        return ((string)(this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.OrgUnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrgUnitName\' in table \'Q_Rep_MinimalAndFacultativMedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.OrgUnitNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MedicName {
                get {
                    try {
                        return ((string)(this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.MedicNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicName\' in table \'Q_Rep_MinimalAndFacultativMedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.MedicNameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'Q_Rep_MinimalAndFacultativMedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.CompanyNameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Localitati {
                get {
                    try {
                        return ((string)(this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.LocalitatiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Localitati\' in table \'Q_Rep_MinimalAndFacultativMedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.LocalitatiColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Judete {
                get {
                    try {
                        return ((string)(this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.JudeteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Judete\' in table \'Q_Rep_MinimalAndFacultativMedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.JudeteColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MedicID {
                get {
                    try {
                        return ((int)(this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.MedicIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicID\' in table \'Q_Rep_MinimalAndFacultativMedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.MedicIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.SERVICE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_CODE\' in table \'Q_Rep_MinimalAndFacultativMedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.SERVICE_CODEColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MEDICAL_SERVICE_PACK_ID {
                get {
                    try {
                        return ((int)(this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.MEDICAL_SERVICE_PACK_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_SERVICE_PACK_ID\' in table \'Q_Rep_MinimalAndFacultativMedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.MEDICAL_SERVICE_PACK_IDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SERVICE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.SERVICE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_DATE\' in table \'Q_Rep_MinimalAndFacultativMedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.SERVICE_DATEColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'Q_Rep_MinimalAndFacultativMedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.PIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXAM_REGISTER_NO {
                get {
                    try {
                        return ((string)(this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.EXAM_REGISTER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXAM_REGISTER_NO\' in table \'Q_Rep_MinimalAndFacultativMedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.EXAM_REGISTER_NOColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DoctorName {
                get {
                    try {
                        return ((string)(this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.DoctorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoctorName\' in table \'Q_Rep_MinimalAndFacultativMedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.DoctorNameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MinimalConsultUrgent {
                get {
                    try {
                        return ((string)(this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.MinimalConsultUrgentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinimalConsultUrgent\' in table \'Q_Rep_MinimalAndFacultativMedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.MinimalConsultUrgentColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MinimalConsultEpidemic {
                get {
                    try {
                        return ((string)(this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.MinimalConsultEpidemicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinimalConsultEpidemic\' in table \'Q_Rep_MinimalAndFacultativMedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.MinimalConsultEpidemicColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MinimalPointConsult {
                get {
                    try {
                        return ((double)(this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.MinimalPointConsultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinimalPointConsult\' in table \'Q_Rep_MinimalAndFacultativMedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.MinimalPointConsultColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FacultativConsultUrgent {
                get {
                    try {
                        return ((string)(this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.FacultativConsultUrgentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FacultativConsultUrgent\' in table \'Q_Rep_MinimalAndFacultativMedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.FacultativConsultUrgentColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FacultativConsultEpidemic {
                get {
                    try {
                        return ((string)(this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.FacultativConsultEpidemicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FacultativConsultEpidemic\' in table \'Q_Rep_MinimalAndFacultativMedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.FacultativConsultEpidemicColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FacultativPointConsult {
                get {
                    try {
                        return ((double)(this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.FacultativPointConsultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FacultativPointConsult\' in table \'Q_Rep_MinimalAndFacultativMedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.FacultativPointConsultColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FacultativMedicalServices {
                get {
                    try {
                        return ((string)(this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.FacultativMedicalServicesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FacultativMedicalServices\' in table \'Q_Rep_MinimalAndFacultativMedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.FacultativMedicalServicesColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FacultativPointServices {
                get {
                    try {
                        return ((double)(this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.FacultativPointServicesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FacultativPointServices\' in table \'Q_Rep_MinimalAndFacultativMedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.FacultativPointServicesColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DoctorPID {
                get {
                    try {
                        return ((string)(this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.DoctorPIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoctorPID\' in table \'Q_Rep_MinimalAndFacultativMedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.DoctorPIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QUANTITY {
                get {
                    try {
                        return ((int)(this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.QUANTITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'Q_Rep_MinimalAndFacultativMedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.QUANTITYColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrgUnitNameNull() {
                return this.IsNull(this.tableQ_Rep_MinimalAndFacultativMedicalServices.OrgUnitNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgUnitNameNull() {
                this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.OrgUnitNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicNameNull() {
                return this.IsNull(this.tableQ_Rep_MinimalAndFacultativMedicalServices.MedicNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicNameNull() {
                this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.MedicNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableQ_Rep_MinimalAndFacultativMedicalServices.CompanyNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalitatiNull() {
                return this.IsNull(this.tableQ_Rep_MinimalAndFacultativMedicalServices.LocalitatiColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalitatiNull() {
                this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.LocalitatiColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJudeteNull() {
                return this.IsNull(this.tableQ_Rep_MinimalAndFacultativMedicalServices.JudeteColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJudeteNull() {
                this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.JudeteColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicIDNull() {
                return this.IsNull(this.tableQ_Rep_MinimalAndFacultativMedicalServices.MedicIDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicIDNull() {
                this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.MedicIDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_CODENull() {
                return this.IsNull(this.tableQ_Rep_MinimalAndFacultativMedicalServices.SERVICE_CODEColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_CODENull() {
                this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.SERVICE_CODEColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_SERVICE_PACK_IDNull() {
                return this.IsNull(this.tableQ_Rep_MinimalAndFacultativMedicalServices.MEDICAL_SERVICE_PACK_IDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_SERVICE_PACK_IDNull() {
                this[this.tableQ_Rep_MinimalAndFacultativMedicalServices.MEDICAL_SERVICE_PACK_IDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_DATENull() {
                return this.IsNull(this.tableQ_Rep_MinimalAndFacultativMedicalServices.SERVICE_DATEColumn);
            }
        }
    }
}
