#pragma warning disable 1591

namespace Garrirex.Drasalix.BridezaClinic.Reports.Data {
    
    
    public partial class CrystalReportsDataSet : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Q_Rep_FacultativMedicalServicesRow : global::System.Data.DataRow {
            
            private Q_Rep_FacultativMedicalServicesDataTable tableQ_Rep_FacultativMedicalServices;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Q_Rep_FacultativMedicalServicesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQ_Rep_FacultativMedicalServices = ((Q_Rep_FacultativMedicalServicesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MedicName {
                get {
                    try {
                        return ((string)(this[this.tableQ_Rep_FacultativMedicalServices.MedicNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicName\' in table \'Q_Rep_FacultativMedicalServices\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_FacultativMedicalServices.MedicNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MedicID {
                get {
                    try {
                        return ((int)(this[this.tableQ_Rep_FacultativMedicalServices.MedicIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedicID\' in table \'Q_Rep_FacultativMedicalServices\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_FacultativMedicalServices.MedicIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERVICE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableQ_Rep_FacultativMedicalServices.SERVICE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_CODE\' in table \'Q_Rep_FacultativMedicalServices" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_FacultativMedicalServices.SERVICE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SERVICE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableQ_Rep_FacultativMedicalServices.SERVICE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_DATE\' in table \'Q_Rep_FacultativMedicalServices" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_FacultativMedicalServices.SERVICE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tableQ_Rep_FacultativMedicalServices.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'Q_Rep_FacultativMedicalServices\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_FacultativMedicalServices.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXAM_REGISTER_NO {
                get {
                    try {
                        return ((string)(this[this.tableQ_Rep_FacultativMedicalServices.EXAM_REGISTER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXAM_REGISTER_NO\' in table \'Q_Rep_FacultativMedicalS" +
                                "ervices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_FacultativMedicalServices.EXAM_REGISTER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DoctorName {
                get {
                    try {
                        return ((string)(this[this.tableQ_Rep_FacultativMedicalServices.DoctorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoctorName\' in table \'Q_Rep_FacultativMedicalServic" +
                                "es\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_FacultativMedicalServices.DoctorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FacultativConsultUrgent {
                get {
                    try {
                        return ((string)(this[this.tableQ_Rep_FacultativMedicalServices.FacultativConsultUrgentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FacultativConsultUrgent\' in table \'Q_Rep_FacultativM" +
                                "edicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_FacultativMedicalServices.FacultativConsultUrgentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FacultativConsultEpidemic {
                get {
                    try {
                        return ((string)(this[this.tableQ_Rep_FacultativMedicalServices.FacultativConsultEpidemicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FacultativConsultEpidemic\' in table \'Q_Rep_Faculta" +
                                "tivMedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_FacultativMedicalServices.FacultativConsultEpidemicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FacultativMedicalServices {
                get {
                    try {
                        return ((string)(this[this.tableQ_Rep_FacultativMedicalServices.FacultativMedicalServicesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FacultativMedicalServices\' in table \'Q_Rep_Facultat" +
                                "ivMedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_FacultativMedicalServices.FacultativMedicalServicesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QUANTITY {
                get {
                    try {
                        return ((int)(this[this.tableQ_Rep_FacultativMedicalServices.QUANTITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'Q_Rep_FacultativMedicalService" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_FacultativMedicalServices.QUANTITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FacultativConsultIntercurent {
                get {
                    try {
                        return ((string)(this[this.tableQ_Rep_FacultativMedicalServices.FacultativConsultIntercurentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FacultativConsultIntercurent\' in table \'Q_Rep_Facul" +
                                "tativMedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_FacultativMedicalServices.FacultativConsultIntercurentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CntConsultatiiInitiale {
                get {
                    try {
                        return ((int)(this[this.tableQ_Rep_FacultativMedicalServices.CntConsultatiiInitialeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CntConsultatiiInitiale\' in table \'Q_Rep_FacultativMedic" +
                                "alServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_FacultativMedicalServices.CntConsultatiiInitialeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CntConsultatiiDeControl {
                get {
                    try {
                        return ((int)(this[this.tableQ_Rep_FacultativMedicalServices.CntConsultatiiDeControlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CntConsultatiiDeControl\' in table \'Q_Rep_FacultativM" +
                                "edicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_FacultativMedicalServices.CntConsultatiiDeControlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CntConsultatiiInitialeSpecifice {
                get {
                    try {
                        return ((int)(this[this.tableQ_Rep_FacultativMedicalServices.CntConsultatiiInitialeSpecificeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CntConsultatiiInitialeSpecifice\' in table \'Q_Rep_Fa" +
                                "cultativMedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_FacultativMedicalServices.CntConsultatiiInitialeSpecificeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CntConsultatiiDeControlSpecifice {
                get {
                    try {
                        return ((int)(this[this.tableQ_Rep_FacultativMedicalServices.CntConsultatiiDeControlSpecificeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CntConsultatiiDeControlSpecifice\' in table \'Q_Rep_Fa" +
                                "cultativMedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_FacultativMedicalServices.CntConsultatiiDeControlSpecificeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FacultativPointConsult {
                get {
                    try {
                        return ((int)(this[this.tableQ_Rep_FacultativMedicalServices.FacultativPointConsultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FacultativPointConsult\' in table \'Q_Rep_FacultativM" +
                                "edicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_FacultativMedicalServices.FacultativPointConsultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FacultativPointServices {
                get {
                    try {
                        return ((int)(this[this.tableQ_Rep_FacultativMedicalServices.FacultativPointServicesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FacultativPointServices\' in table \'Q_Rep_Facultat" +
                                "ivMedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_FacultativMedicalServices.FacultativPointServicesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cntFacultativConsultUrgent {
                get {
                    try {
                        return ((int)(this[this.tableQ_Rep_FacultativMedicalServices.cntFacultativConsultUrgentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cntFacultativConsultUrgent\' in table \'Q_Rep_Facult" +
                                "ativMedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_FacultativMedicalServices.cntFacultativConsultUrgentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cntFacultativConsultEpidemic {
                get {
                    try {
                        return ((int)(this[this.tableQ_Rep_FacultativMedicalServices.cntFacultativConsultEpidemicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cntFacultativConsultEpidemic\' in table \'Q_Rep_Facul" +
                                "tativMedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_FacultativMedicalServices.cntFacultativConsultEpidemicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cntFacultativConsultIntercurent {
                get {
                    try {
                        return ((int)(this[this.tableQ_Rep_FacultativMedicalServices.cntFacultativConsultIntercurentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cntFacultativConsultIntercurent\' in table \'Q_Rep_Fa" +
                                "cultativMedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_FacultativMedicalServices.cntFacultativConsultIntercurentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cntFacultativMedicalServices {
                get {
                    try {
                        return ((int)(this[this.tableQ_Rep_FacultativMedicalServices.cntFacultativMedicalServicesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cntFacultativMedicalServices\' in table \'Q_Rep_Facult" +
                                "ativMedicalServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_FacultativMedicalServices.cntFacultativMedicalServicesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SPECIALITY_NAME {
                get {
                    try {
                        return ((string)(this[this.tableQ_Rep_FacultativMedicalServices.SPECIALITY_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPECIALITY_NAME\' in table \'Q_Rep_FacultativMedicalSe" +
                                "rvices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_FacultativMedicalServices.SPECIALITY_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SPECIALITY_ID {
                get {
                    try {
                        return ((int)(this[this.tableQ_Rep_FacultativMedicalServices.SPECIALITY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPECIALITY_ID\' in table \'Q_Rep_FacultativMedicalSer" +
                                "vices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQ_Rep_FacultativMedicalServices.SPECIALITY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicNameNull() {
                return this.IsNull(this.tableQ_Rep_FacultativMedicalServices.MedicNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicNameNull() {
                this[this.tableQ_Rep_FacultativMedicalServices.MedicNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicIDNull() {
                return this.IsNull(this.tableQ_Rep_FacultativMedicalServices.MedicIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicIDNull() {
                this[this.tableQ_Rep_FacultativMedicalServices.MedicIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_CODENull() {
                return this.IsNull(this.tableQ_Rep_FacultativMedicalServices.SERVICE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_CODENull() {
                this[this.tableQ_Rep_FacultativMedicalServices.SERVICE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_DATENull() {
                return this.IsNull(this.tableQ_Rep_FacultativMedicalServices.SERVICE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_DATENull() {
                this[this.tableQ_Rep_FacultativMedicalServices.SERVICE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableQ_Rep_FacultativMedicalServices.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableQ_Rep_FacultativMedicalServices.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXAM_REGISTER_NONull() {
                return this.IsNull(this.tableQ_Rep_FacultativMedicalServices.EXAM_REGISTER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXAM_REGISTER_NONull() {
                this[this.tableQ_Rep_FacultativMedicalServices.EXAM_REGISTER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoctorNameNull() {
                return this.IsNull(this.tableQ_Rep_FacultativMedicalServices.DoctorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoctorNameNull() {
                this[this.tableQ_Rep_FacultativMedicalServices.DoctorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFacultativConsultUrgentNull() {
                return this.IsNull(this.tableQ_Rep_FacultativMedicalServices.FacultativConsultUrgentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFacultativConsultUrgentNull() {
                this[this.tableQ_Rep_FacultativMedicalServices.FacultativConsultUrgentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFacultativConsultEpidemicNull() {
                return this.IsNull(this.tableQ_Rep_FacultativMedicalServices.FacultativConsultEpidemicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFacultativConsultEpidemicNull() {
                this[this.tableQ_Rep_FacultativMedicalServices.FacultativConsultEpidemicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFacultativMedicalServicesNull() {
                return this.IsNull(this.tableQ_Rep_FacultativMedicalServices.FacultativMedicalServicesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFacultativMedicalServicesNull() {
                this[this.tableQ_Rep_FacultativMedicalServices.FacultativMedicalServicesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                return this.IsNull(this.tableQ_Rep_FacultativMedicalServices.QUANTITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                this[this.tableQ_Rep_FacultativMedicalServices.QUANTITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFacultativConsultIntercurentNull() {
                return this.IsNull(this.tableQ_Rep_FacultativMedicalServices.FacultativConsultIntercurentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFacultativConsultIntercurentNull() {
                this[this.tableQ_Rep_FacultativMedicalServices.FacultativConsultIntercurentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCntConsultatiiInitialeNull() {
                return this.IsNull(this.tableQ_Rep_FacultativMedicalServices.CntConsultatiiInitialeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCntConsultatiiInitialeNull() {
                this[this.tableQ_Rep_FacultativMedicalServices.CntConsultatiiInitialeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCntConsultatiiDeControlNull() {
                return this.IsNull(this.tableQ_Rep_FacultativMedicalServices.CntConsultatiiDeControlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCntConsultatiiDeControlNull() {
                this[this.tableQ_Rep_FacultativMedicalServices.CntConsultatiiDeControlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCntConsultatiiInitialeSpecificeNull() {
                return this.IsNull(this.tableQ_Rep_FacultativMedicalServices.CntConsultatiiInitialeSpecificeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCntConsultatiiInitialeSpecificeNull() {
                this[this.tableQ_Rep_FacultativMedicalServices.CntConsultatiiInitialeSpecificeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCntConsultatiiDeControlSpecificeNull() {
                return this.IsNull(this.tableQ_Rep_FacultativMedicalServices.CntConsultatiiDeControlSpecificeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCntConsultatiiDeControlSpecificeNull() {
                this[this.tableQ_Rep_FacultativMedicalServices.CntConsultatiiDeControlSpecificeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFacultativPointConsultNull() {
                return this.IsNull(this.tableQ_Rep_FacultativMedicalServices.FacultativPointConsultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFacultativPointConsultNull() {
                this[this.tableQ_Rep_FacultativMedicalServices.FacultativPointConsultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFacultativPointServicesNull() {
                return this.IsNull(this.tableQ_Rep_FacultativMedicalServices.FacultativPointServicesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFacultativPointServicesNull() {
                this[this.tableQ_Rep_FacultativMedicalServices.FacultativPointServicesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscntFacultativConsultUrgentNull() {
                return this.IsNull(this.tableQ_Rep_FacultativMedicalServices.cntFacultativConsultUrgentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcntFacultativConsultUrgentNull() {
                this[this.tableQ_Rep_FacultativMedicalServices.cntFacultativConsultUrgentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscntFacultativConsultEpidemicNull() {
                return this.IsNull(this.tableQ_Rep_FacultativMedicalServices.cntFacultativConsultEpidemicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcntFacultativConsultEpidemicNull() {
                this[this.tableQ_Rep_FacultativMedicalServices.cntFacultativConsultEpidemicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscntFacultativConsultIntercurentNull() {
                return this.IsNull(this.tableQ_Rep_FacultativMedicalServices.cntFacultativConsultIntercurentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcntFacultativConsultIntercurentNull() {
                this[this.tableQ_Rep_FacultativMedicalServices.cntFacultativConsultIntercurentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscntFacultativMedicalServicesNull() {
                return this.IsNull(this.tableQ_Rep_FacultativMedicalServices.cntFacultativMedicalServicesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcntFacultativMedicalServicesNull() {
                this[this.tableQ_Rep_FacultativMedicalServices.cntFacultativMedicalServicesColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class Q_Rep_MinimalMedicalServicesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicNameNull() {
                this[this.tableQ_Rep_MinimalMedicalServices.MedicNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicIDNull() {
                return this.IsNull(this.tableQ_Rep_MinimalMedicalServices.MedicIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicIDNull() {
                this[this.tableQ_Rep_MinimalMedicalServices.MedicIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_CODENull() {
                return this.IsNull(this.tableQ_Rep_MinimalMedicalServices.SERVICE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_CODENull() {
                this[this.tableQ_Rep_MinimalMedicalServices.SERVICE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_DATENull() {
                return this.IsNull(this.tableQ_Rep_MinimalMedicalServices.SERVICE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_DATENull() {
                this[this.tableQ_Rep_MinimalMedicalServices.SERVICE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableQ_Rep_MinimalMedicalServices.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableQ_Rep_MinimalMedicalServices.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXAM_REGISTER_NONull() {
                return this.IsNull(this.tableQ_Rep_MinimalMedicalServices.EXAM_REGISTER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXAM_REGISTER_NONull() {
                this[this.tableQ_Rep_MinimalMedicalServices.EXAM_REGISTER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinimalConsultUrgentNull() {
                return this.IsNull(this.tableQ_Rep_MinimalMedicalServices.MinimalConsultUrgentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinimalConsultUrgentNull() {
                this[this.tableQ_Rep_MinimalMedicalServices.MinimalConsultUrgentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinimalConsultEpidemicNull() {
                return this.IsNull(this.tableQ_Rep_MinimalMedicalServices.MinimalConsultEpidemicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinimalConsultEpidemicNull() {
                this[this.tableQ_Rep_MinimalMedicalServices.MinimalConsultEpidemicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinimalPointConsultNull() {
                return this.IsNull(this.tableQ_Rep_MinimalMedicalServices.MinimalPointConsultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinimalPointConsultNull() {
                this[this.tableQ_Rep_MinimalMedicalServices.MinimalPointConsultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                return this.IsNull(this.tableQ_Rep_MinimalMedicalServices.QUANTITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                this[this.tableQ_Rep_MinimalMedicalServices.QUANTITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCntConsultUrgentNull() {
                return this.IsNull(this.tableQ_Rep_MinimalMedicalServices.CntConsultUrgentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCntConsultUrgentNull() {
                this[this.tableQ_Rep_MinimalMedicalServices.CntConsultUrgentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCntConsultEpidemicNull() {
                return this.IsNull(this.tableQ_Rep_MinimalMedicalServices.CntConsultEpidemicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCntConsultEpidemicNull() {
                this[this.tableQ_Rep_MinimalMedicalServices.CntConsultEpidemicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPECIALITY_NAMENull() {
                return this.IsNull(this.tableQ_Rep_MinimalMedicalServices.SPECIALITY_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPECIALITY_NAMENull() {
                this[this.tableQ_Rep_MinimalMedicalServices.SPECIALITY_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPECIALITY_IDNull() {
                return this.IsNull(this.tableQ_Rep_MinimalMedicalServices.SPECIALITY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPECIALITY_IDNull() {
                this[this.tableQ_Rep_MinimalMedicalServices.SPECIALITY_IDColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
