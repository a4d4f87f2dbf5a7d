namespace Garrirex.Applications.Generic.Data {
    using System;

    public partial class ServicesDataSet : global::System.Data.DataSet {
        public partial class ClinicServicesRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFFERED_BY_STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableClinicServices.REFFERED_BY_STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFFERED_BY_STENCIL_NO\' in table \'ClinicServices\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableClinicServices.REFFERED_BY_STENCIL_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFFERED_BY_CONTRACT_NO {
                get {
                    try {
                        return ((string)(this[this.tableClinicServices.REFFERED_BY_CONTRACT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFFERED_BY_CONTRACT_NO\' in table \'ClinicServices\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableClinicServices.REFFERED_BY_CONTRACT_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_CATEGORY_ID {
                get {
                    try {
                        return ((int)(this[this.tableClinicServices.PERSON_CATEGORY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_CATEGORY_ID\' in table \'ClinicServices\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableClinicServices.PERSON_CATEGORY_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PRESENTATION_MODE {
                get {
                    try {
                        return ((int)(this[this.tableClinicServices.PRESENTATION_MODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRESENTATION_MODE\' in table \'ClinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClinicServices.PRESENTATION_MODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SERVICE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableClinicServices.SERVICE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_DATE\' in table \'ClinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClinicServices.SERVICE_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SERVICE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableClinicServices.SERVICE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_TIME\' in table \'ClinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClinicServices.SERVICE_TIMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DISEASE_ID {
                get {
                    try {
                        return ((int)(this[this.tableClinicServices.DISEASE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISEASE_ID\' in table \'ClinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClinicServices.DISEASE_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DISEASE_TYPE_ID {
                get {
                    try {
                        return ((int)(this[this.tableClinicServices.DISEASE_TYPE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISEASE_TYPE_ID\' in table \'ClinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClinicServices.DISEASE_TYPE_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_ID {
                get {
                    try {
                        return ((int)(this[this.tableClinicServices.NHP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP_ID\' in table \'ClinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClinicServices.NHP_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONNEX_SERVICE_PID {
                get {
                    try {
                        return ((string)(this[this.tableClinicServices.CONNEX_SERVICE_PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONNEX_SERVICE_PID\' in table \'ClinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClinicServices.CONNEX_SERVICE_PIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SERVICE_TYPE_ID {
                get {
                    try {
                        return ((int)(this[this.tableClinicServices.SERVICE_TYPE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_TYPE_ID\' in table \'ClinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClinicServices.SERVICE_TYPE_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MEDICAL_SERVICE_PACK_ID {
                get {
                    try {
                        return ((int)(this[this.tableClinicServices.MEDICAL_SERVICE_PACK_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEDICAL_SERVICE_PACK_ID\' in table \'ClinicServices\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableClinicServices.MEDICAL_SERVICE_PACK_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PRESUMTIVE_DISEASE_ID {
                get {
                    try {
                        return ((int)(this[this.tableClinicServices.PRESUMTIVE_DISEASE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRESUMTIVE_DISEASE_ID\' in table \'ClinicServices\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableClinicServices.PRESUMTIVE_DISEASE_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REFFERED_BY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableClinicServices.REFFERED_BY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFFERED_BY_DATE\' in table \'ClinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClinicServices.REFFERED_BY_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REFFERED_BY_DIAGNOSTIC {
                get {
                    try {
                        return ((int)(this[this.tableClinicServices.REFFERED_BY_DIAGNOSTICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFFERED_BY_DIAGNOSTIC\' in table \'ClinicServices\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableClinicServices.REFFERED_BY_DIAGNOSTICColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CONNEX_SERVICE {
                get {
                    try {
                        return ((bool)(this[this.tableClinicServices.CONNEX_SERVICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONNEX_SERVICE\' in table \'ClinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClinicServices.CONNEX_SERVICEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_VALID {
                get {
                    try {
                        return ((bool)(this[this.tableClinicServices.IS_VALIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_VALID\' in table \'ClinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClinicServices.IS_VALIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int INITIAL_SERVICE_ID {
                get {
                    try {
                        return ((int)(this[this.tableClinicServices.INITIAL_SERVICE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INITIAL_SERVICE_ID\' in table \'ClinicServices\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableClinicServices.INITIAL_SERVICE_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal POINTS {
                get {
                    try {
                        return ((decimal)(this[this.tableClinicServices.POINTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POINTS\' in table \'ClinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClinicServices.POINTSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUNTRY {
                get {
                    try {
                        return ((string)(this[this.tableClinicServices.COUNTRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUNTRY\' in table \'ClinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClinicServices.COUNTRYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_TYPE_ID {
                get {
                    try {
                        return ((int)(this[this.tableClinicServices.PERSON_TYPE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_TYPE_ID\' in table \'ClinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClinicServices.PERSON_TYPE_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REFERENCED_BY_ID {
                get {
                    try {
                        return ((int)(this[this.tableClinicServices.REFERENCED_BY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFERENCED_BY_ID\' in table \'ClinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClinicServices.REFERENCED_BY_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_ID {
                get {
                    try {
                        return ((int)(this[this.tableClinicServices.PERSON_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'ClinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClinicServices.PERSON_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FOREIGN_PERSON_ID {
                get {
                    try {
                        return ((int)(this[this.tableClinicServices.FOREIGN_PERSON_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FOREIGN_PERSON_ID\' in table \'ClinicServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClinicServices.FOREIGN_PERSON_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PHYSICIAN_SPECIALITY_ID {
                get {
                    try {
                        return ((int)(this[this.tableClinicServices.PHYSICIAN_SPECIALITY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIAN_SPECIALITY_ID\' in table \'ClinicServices\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableClinicServices.PHYSICIAN_SPECIALITY_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MedicalServicesRow MedicalServicesRow {
                get {
                    return ((MedicalServicesRow)(this.GetParentRow(this.Table.ParentRelations["MedicalServices_Services"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["MedicalServices_Services"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_CODENull() {
                return this.IsNull(this.tableClinicServices.SERVICE_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_CODENull() {
                this[this.tableClinicServices.SERVICE_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableClinicServices.PIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableClinicServices.PIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_NAMENull() {
                return this.IsNull(this.tableClinicServices.FIRST_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_NAMENull() {
                this[this.tableClinicServices.FIRST_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_NAMENull() {
                return this.IsNull(this.tableClinicServices.LAST_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_NAMENull() {
                this[this.tableClinicServices.LAST_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tableClinicServices.STENCIL_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tableClinicServices.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_NONull() {
                return this.IsNull(this.tableClinicServices.CONTRACT_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_NONull() {
                this[this.tableClinicServices.CONTRACT_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXAM_REGISTER_NONull() {
                return this.IsNull(this.tableClinicServices.EXAM_REGISTER_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXAM_REGISTER_NONull() {
                this[this.tableClinicServices.EXAM_REGISTER_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISSUE_DATENull() {
                return this.IsNull(this.tableClinicServices.ISSUE_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISSUE_DATENull() {
                this[this.tableClinicServices.ISSUE_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                return this.IsNull(this.tableClinicServices.QUANTITYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                this[this.tableClinicServices.QUANTITYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORTING_DATENull() {
                return this.IsNull(this.tableClinicServices.REPORTING_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORTING_DATENull() {
                this[this.tableClinicServices.REPORTING_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONFIRMEDNull() {
                return this.IsNull(this.tableClinicServices.CONFIRMEDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONFIRMEDNull() {
                this[this.tableClinicServices.CONFIRMEDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableClinicServices.STATUSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableClinicServices.STATUSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_ORG_UNIT_IDNull() {
                return this.IsNull(this.tableClinicServices.PERSON_ORG_UNIT_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_ORG_UNIT_IDNull() {
                this[this.tableClinicServices.PERSON_ORG_UNIT_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFFERED_BY_SERIAL_CODENull() {
                return this.IsNull(this.tableClinicServices.REFFERED_BY_SERIAL_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFFERED_BY_SERIAL_CODENull() {
                this[this.tableClinicServices.REFFERED_BY_SERIAL_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFFERED_BY_SERIAL_NUMBERNull() {
                return this.IsNull(this.tableClinicServices.REFFERED_BY_SERIAL_NUMBERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFFERED_BY_SERIAL_NUMBERNull() {
                this[this.tableClinicServices.REFFERED_BY_SERIAL_NUMBERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFFERED_BY_SPECIALITY_IDNull() {
                return this.IsNull(this.tableClinicServices.REFFERED_BY_SPECIALITY_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFFERED_BY_SPECIALITY_IDNull() {
                this[this.tableClinicServices.REFFERED_BY_SPECIALITY_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFFERED_BY_STENCIL_NONull() {
                return this.IsNull(this.tableClinicServices.REFFERED_BY_STENCIL_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFFERED_BY_STENCIL_NONull() {
                this[this.tableClinicServices.REFFERED_BY_STENCIL_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFFERED_BY_CONTRACT_NONull() {
                return this.IsNull(this.tableClinicServices.REFFERED_BY_CONTRACT_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFFERED_BY_CONTRACT_NONull() {
                this[this.tableClinicServices.REFFERED_BY_CONTRACT_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_CATEGORY_IDNull() {
                return this.IsNull(this.tableClinicServices.PERSON_CATEGORY_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_CATEGORY_IDNull() {
                this[this.tableClinicServices.PERSON_CATEGORY_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRESENTATION_MODENull() {
                return this.IsNull(this.tableClinicServices.PRESENTATION_MODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRESENTATION_MODENull() {
                this[this.tableClinicServices.PRESENTATION_MODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_DATENull() {
                return this.IsNull(this.tableClinicServices.SERVICE_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_DATENull() {
                this[this.tableClinicServices.SERVICE_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_TIMENull() {
                return this.IsNull(this.tableClinicServices.SERVICE_TIMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_TIMENull() {
                this[this.tableClinicServices.SERVICE_TIMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISEASE_IDNull() {
                return this.IsNull(this.tableClinicServices.DISEASE_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISEASE_IDNull() {
                this[this.tableClinicServices.DISEASE_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISEASE_TYPE_IDNull() {
                return this.IsNull(this.tableClinicServices.DISEASE_TYPE_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISEASE_TYPE_IDNull() {
                this[this.tableClinicServices.DISEASE_TYPE_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHP_IDNull() {
                return this.IsNull(this.tableClinicServices.NHP_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHP_IDNull() {
                this[this.tableClinicServices.NHP_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONNEX_SERVICE_PIDNull() {
                return this.IsNull(this.tableClinicServices.CONNEX_SERVICE_PIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONNEX_SERVICE_PIDNull() {
                this[this.tableClinicServices.CONNEX_SERVICE_PIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_TYPE_IDNull() {
                return this.IsNull(this.tableClinicServices.SERVICE_TYPE_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_TYPE_IDNull() {
                this[this.tableClinicServices.SERVICE_TYPE_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_SERVICE_PACK_IDNull() {
                return this.IsNull(this.tableClinicServices.MEDICAL_SERVICE_PACK_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_SERVICE_PACK_IDNull() {
                this[this.tableClinicServices.MEDICAL_SERVICE_PACK_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRESUMTIVE_DISEASE_IDNull() {
                return this.IsNull(this.tableClinicServices.PRESUMTIVE_DISEASE_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRESUMTIVE_DISEASE_IDNull() {
                this[this.tableClinicServices.PRESUMTIVE_DISEASE_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFFERED_BY_DATENull() {
                return this.IsNull(this.tableClinicServices.REFFERED_BY_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFFERED_BY_DATENull() {
                this[this.tableClinicServices.REFFERED_BY_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFFERED_BY_DIAGNOSTICNull() {
                return this.IsNull(this.tableClinicServices.REFFERED_BY_DIAGNOSTICColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFFERED_BY_DIAGNOSTICNull() {
                this[this.tableClinicServices.REFFERED_BY_DIAGNOSTICColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONNEX_SERVICENull() {
                return this.IsNull(this.tableClinicServices.CONNEX_SERVICEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONNEX_SERVICENull() {
                this[this.tableClinicServices.CONNEX_SERVICEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_VALIDNull() {
                return this.IsNull(this.tableClinicServices.IS_VALIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_VALIDNull() {
                this[this.tableClinicServices.IS_VALIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINITIAL_SERVICE_IDNull() {
                return this.IsNull(this.tableClinicServices.INITIAL_SERVICE_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINITIAL_SERVICE_IDNull() {
                this[this.tableClinicServices.INITIAL_SERVICE_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOINTSNull() {
                return this.IsNull(this.tableClinicServices.POINTSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOINTSNull() {
                this[this.tableClinicServices.POINTSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTRYNull() {
                return this.IsNull(this.tableClinicServices.COUNTRYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTRYNull() {
                this[this.tableClinicServices.COUNTRYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_TYPE_IDNull() {
                return this.IsNull(this.tableClinicServices.PERSON_TYPE_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_TYPE_IDNull() {
                this[this.tableClinicServices.PERSON_TYPE_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFERENCED_BY_IDNull() {
                return this.IsNull(this.tableClinicServices.REFERENCED_BY_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFERENCED_BY_IDNull() {
                this[this.tableClinicServices.REFERENCED_BY_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_IDNull() {
                return this.IsNull(this.tableClinicServices.PERSON_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_IDNull() {
                this[this.tableClinicServices.PERSON_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOREIGN_PERSON_IDNull() {
                return this.IsNull(this.tableClinicServices.FOREIGN_PERSON_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOREIGN_PERSON_IDNull() {
                this[this.tableClinicServices.FOREIGN_PERSON_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHYSICIAN_SPECIALITY_IDNull() {
                return this.IsNull(this.tableClinicServices.PHYSICIAN_SPECIALITY_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHYSICIAN_SPECIALITY_IDNull() {
                this[this.tableClinicServices.PHYSICIAN_SPECIALITY_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PidServicesDiagnosticsRow[] GetPidServicesDiagnosticsRows() {
                if ((this.Table.ChildRelations["ClinicServices_PidServicesDiagnostics"] == null)) {
                    return new PidServicesDiagnosticsRow[0];
                }
                else {
                    return ((PidServicesDiagnosticsRow[])(base.GetChildRows(this.Table.ChildRelations["ClinicServices_PidServicesDiagnostics"])));
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MedicalServicesRow : global::System.Data.DataRow {
            private MedicalServicesDataTable tableMedicalServices;
        }
    }
}
