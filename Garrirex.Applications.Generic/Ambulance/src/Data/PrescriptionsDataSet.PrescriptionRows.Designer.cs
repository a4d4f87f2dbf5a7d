namespace Garrirex.Applications.Generic.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PrescriptionsDataSet : global::System.Data.DataSet {
        #region Nested type: PrescriptionsRow
        /// <summary>
        /// Represents strongly named DataRow class.
        ///</summary>
        public partial class PrescriptionsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECOMMENDED_BY_STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptions.RECOMMENDED_BY_STENCIL_NOColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECOMMENDED_BY_STENCIL_NO\' in table \'Prescriptions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptions.RECOMMENDED_BY_STENCIL_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIAGNOSTIC {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptions.DIAGNOSTICColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIAGNOSTIC\' in table \'Prescriptions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptions.DIAGNOSTICColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool INCORECT_DATA {
                get {
                    try {
                        return ((bool)(this[this.tablePrescriptions.INCORECT_DATAColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INCORECT_DATA\' in table \'Prescriptions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptions.INCORECT_DATAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DIAG_AUTO_COMPLETE {
                get {
                    try {
                        return ((bool)(this[this.tablePrescriptions.DIAG_AUTO_COMPLETEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIAG_AUTO_COMPLETE\' in table \'Prescriptions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptions.DIAG_AUTO_COMPLETEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REPORTING_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePrescriptions.REPORTING_DATEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORTING_DATE\' in table \'Prescriptions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptions.REPORTING_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool VALIDATE {
                get {
                    try {
                        return ((bool)(this[this.tablePrescriptions.VALIDATEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALIDATE\' in table \'Prescriptions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptions.VALIDATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUNTRY {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptions.COUNTRYColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUNTRY\' in table \'Prescriptions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptions.COUNTRYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_ID {
                get {
                    try {
                        return ((int)(this[this.tablePrescriptions.PERSON_IDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'Prescriptions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptions.PERSON_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FOREIGN_PERSON_ID {
                get {
                    try {
                        return ((int)(this[this.tablePrescriptions.FOREIGN_PERSON_IDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FOREIGN_PERSON_ID\' in table \'Prescriptions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptions.FOREIGN_PERSON_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool APPROVED_BY_COMISSION {
                get {
                    try {
                        return ((bool)(this[this.tablePrescriptions.APPROVED_BY_COMISSIONColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPROVED_BY_COMISSION\' in table \'Prescriptions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptions.APPROVED_BY_COMISSIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NO_DAYS_TREATMENT {
                get {
                    try {
                        return ((int)(this[this.tablePrescriptions.NO_DAYS_TREATMENTColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_DAYS_TREATMENT\' in table \'Prescriptions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptions.NO_DAYS_TREATMENTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrescriptionTypesRow PrescriptionTypesRow {
                get {
                    return ((PrescriptionTypesRow) (this.GetParentRow(this.Table.ParentRelations["FK_PrescriptionTypes_Prescriptions"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PrescriptionTypes_Prescriptions"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPsRow NHPsRow {
                get {
                    return ((NHPsRow) (this.GetParentRow(this.Table.ParentRelations["FK_NHPs_Prescriptions"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NHPs_Prescriptions"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonStatesRow PersonStatesRow {
                get {
                    return ((PersonStatesRow) (this.GetParentRow(this.Table.ParentRelations["FK_PersonStates_Prescriptions"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PersonStates_Prescriptions"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrgUnitsRow OrgUnitsRow {
                get {
                    return ((OrgUnitsRow) (this.GetParentRow(this.Table.ParentRelations["FK_OrgUnits_Prescriptions"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_OrgUnits_Prescriptions"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_CODENull() {
                return this.IsNull(this.tablePrescriptions.SERIAL_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_CODENull() {
                this[this.tablePrescriptions.SERIAL_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_NONull() {
                return this.IsNull(this.tablePrescriptions.SERIAL_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_NONull() {
                this[this.tablePrescriptions.SERIAL_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISSUE_DATENull() {
                return this.IsNull(this.tablePrescriptions.ISSUE_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISSUE_DATENull() {
                this[this.tablePrescriptions.ISSUE_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHYSICIAN_STENCIL_NONull() {
                return this.IsNull(this.tablePrescriptions.PHYSICIAN_STENCIL_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHYSICIAN_STENCIL_NONull() {
                this[this.tablePrescriptions.PHYSICIAN_STENCIL_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHYSICIAN_CONTRACT_NONull() {
                return this.IsNull(this.tablePrescriptions.PHYSICIAN_CONTRACT_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHYSICIAN_CONTRACT_NONull() {
                this[this.tablePrescriptions.PHYSICIAN_CONTRACT_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_PIDNull() {
                return this.IsNull(this.tablePrescriptions.PERSON_PIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_PIDNull() {
                this[this.tablePrescriptions.PERSON_PIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_LAST_NAMENull() {
                return this.IsNull(this.tablePrescriptions.PERSON_LAST_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_LAST_NAMENull() {
                this[this.tablePrescriptions.PERSON_LAST_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_FIRST_NAMENull() {
                return this.IsNull(this.tablePrescriptions.PERSON_FIRST_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_FIRST_NAMENull() {
                this[this.tablePrescriptions.PERSON_FIRST_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRESCRIPTION_TYPE_IDNull() {
                return this.IsNull(this.tablePrescriptions.PRESCRIPTION_TYPE_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRESCRIPTION_TYPE_IDNull() {
                this[this.tablePrescriptions.PRESCRIPTION_TYPE_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_STATE_IDNull() {
                return this.IsNull(this.tablePrescriptions.PERSON_STATE_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_STATE_IDNull() {
                this[this.tablePrescriptions.PERSON_STATE_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHP_IDNull() {
                return this.IsNull(this.tablePrescriptions.NHP_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHP_IDNull() {
                this[this.tablePrescriptions.NHP_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNIT_IDNull() {
                return this.IsNull(this.tablePrescriptions.ORG_UNIT_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNIT_IDNull() {
                this[this.tablePrescriptions.ORG_UNIT_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_EXAMINATION_REGISTER_NONull() {
                return this.IsNull(this.tablePrescriptions.MEDICAL_EXAMINATION_REGISTER_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_EXAMINATION_REGISTER_NONull() {
                this[this.tablePrescriptions.MEDICAL_EXAMINATION_REGISTER_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECOMMENDED_BY_STENCIL_NONull() {
                return this.IsNull(this.tablePrescriptions.RECOMMENDED_BY_STENCIL_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECOMMENDED_BY_STENCIL_NONull() {
                this[this.tablePrescriptions.RECOMMENDED_BY_STENCIL_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIAGNOSTICNull() {
                return this.IsNull(this.tablePrescriptions.DIAGNOSTICColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIAGNOSTICNull() {
                this[this.tablePrescriptions.DIAGNOSTICColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCORECT_DATANull() {
                return this.IsNull(this.tablePrescriptions.INCORECT_DATAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCORECT_DATANull() {
                this[this.tablePrescriptions.INCORECT_DATAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIAG_AUTO_COMPLETENull() {
                return this.IsNull(this.tablePrescriptions.DIAG_AUTO_COMPLETEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIAG_AUTO_COMPLETENull() {
                this[this.tablePrescriptions.DIAG_AUTO_COMPLETEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORTING_DATENull() {
                return this.IsNull(this.tablePrescriptions.REPORTING_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORTING_DATENull() {
                this[this.tablePrescriptions.REPORTING_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALIDATENull() {
                return this.IsNull(this.tablePrescriptions.VALIDATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALIDATENull() {
                this[this.tablePrescriptions.VALIDATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTRYNull() {
                return this.IsNull(this.tablePrescriptions.COUNTRYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTRYNull() {
                this[this.tablePrescriptions.COUNTRYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_IDNull() {
                return this.IsNull(this.tablePrescriptions.PERSON_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_IDNull() {
                this[this.tablePrescriptions.PERSON_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOREIGN_PERSON_IDNull() {
                return this.IsNull(this.tablePrescriptions.FOREIGN_PERSON_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOREIGN_PERSON_IDNull() {
                this[this.tablePrescriptions.FOREIGN_PERSON_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPROVED_BY_COMISSIONNull() {
                return this.IsNull(this.tablePrescriptions.APPROVED_BY_COMISSIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPROVED_BY_COMISSIONNull() {
                this[this.tablePrescriptions.APPROVED_BY_COMISSIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_DAYS_TREATMENTNull() {
                return this.IsNull(this.tablePrescriptions.NO_DAYS_TREATMENTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_DAYS_TREATMENTNull() {
                this[this.tablePrescriptions.NO_DAYS_TREATMENTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrescriptionDrugsRow[] GetPrescriptionDrugsRows() {
                if ((this.Table.ChildRelations["FK_Prescriptions_PrescriptionDrugs"] == null)) {
                    return new PrescriptionDrugsRow[0];
                }
                else {
                    return ((PrescriptionDrugsRow[]) (base.GetChildRows(this.Table.ChildRelations["FK_Prescriptions_PrescriptionDrugs"])));
                }
            }
        }
        #endregion

        #region Nested type: PrescriptionDrugsRow
        /// <summary>
        /// Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PrescriptionDrugsRow : global::System.Data.DataRow {
            private PrescriptionDrugsDataTable tablePrescriptionDrugs;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrescriptionDrugsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrescriptionDrugs = ((PrescriptionDrugsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePrescriptionDrugs.IDColumn]));
                }
                set {
                    this[this.tablePrescriptionDrugs.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PRESCRIPTION_ID {
                get {
                    try {
                        return ((int)(this[this.tablePrescriptionDrugs.PRESCRIPTION_IDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRESCRIPTION_ID\' in table \'PrescriptionDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionDrugs.PRESCRIPTION_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CRT_NO {
                get {
                    try {
                        return ((int)(this[this.tablePrescriptionDrugs.CRT_NOColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CRT_NO\' in table \'PrescriptionDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionDrugs.CRT_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIAGNOSTIC_TYPE {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptionDrugs.DIAGNOSTIC_TYPEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIAGNOSTIC_TYPE\' in table \'PrescriptionDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionDrugs.DIAGNOSTIC_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISEASE_CATEGORY {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptionDrugs.DISEASE_CATEGORYColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISEASE_CATEGORY\' in table \'PrescriptionDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionDrugs.DISEASE_CATEGORYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISEASE_CODE {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptionDrugs.DISEASE_CODEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISEASE_CODE\' in table \'PrescriptionDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionDrugs.DISEASE_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COPAYMENT_LIST_DRUG {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptionDrugs.COPAYMENT_LIST_DRUGColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COPAYMENT_LIST_DRUG\' in table \'PrescriptionDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionDrugs.COPAYMENT_LIST_DRUGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COPAYMENT_LIST_TYPE {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptionDrugs.COPAYMENT_LIST_TYPEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COPAYMENT_LIST_TYPE\' in table \'PrescriptionDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionDrugs.COPAYMENT_LIST_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COPAYMENT_PERCENT {
                get {
                    try {
                        return ((int)(this[this.tablePrescriptionDrugs.COPAYMENT_PERCENTColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COPAYMENT_PERCENT\' in table \'PrescriptionDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionDrugs.COPAYMENT_PERCENTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COPAYMENT_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tablePrescriptionDrugs.COPAYMENT_VALUEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COPAYMENT_VALUE\' in table \'PrescriptionDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionDrugs.COPAYMENT_VALUEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACTIVE_SUBSTANCE {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptionDrugs.ACTIVE_SUBSTANCEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTIVE_SUBSTANCE\' in table \'PrescriptionDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionDrugs.ACTIVE_SUBSTANCEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHARMACEUTICAL_FORM {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptionDrugs.PHARMACEUTICAL_FORMColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHARMACEUTICAL_FORM\' in table \'PrescriptionDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionDrugs.PHARMACEUTICAL_FORMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONCENTRATION {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptionDrugs.CONCENTRATIONColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONCENTRATION\' in table \'PrescriptionDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionDrugs.CONCENTRATIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DOSE {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptionDrugs.DOSEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOSE\' in table \'PrescriptionDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionDrugs.DOSEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QUANTITY {
                get {
                    try {
                        return ((int)(this[this.tablePrescriptionDrugs.QUANTITYColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'PrescriptionDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionDrugs.QUANTITYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REPORTING_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePrescriptionDrugs.REPORTING_DATEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORTING_DATE\' in table \'PrescriptionDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionDrugs.REPORTING_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool VALIDATE {
                get {
                    try {
                        return ((bool)(this[this.tablePrescriptionDrugs.VALIDATEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALIDATE\' in table \'PrescriptionDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionDrugs.VALIDATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISEASE_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptionDrugs.DISEASE_DESCRIPTIONColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISEASE_DESCRIPTION\' in table \'PrescriptionDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionDrugs.DISEASE_DESCRIPTIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIAGNOSTIC_TYPE_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptionDrugs.DIAGNOSTIC_TYPE_DESCRIPTIONColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIAGNOSTIC_TYPE_DESCRIPTION\' in table \'PrescriptionDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionDrugs.DIAGNOSTIC_TYPE_DESCRIPTIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MAX_PRICE_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tablePrescriptionDrugs.MAX_PRICE_VALUEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAX_PRICE_VALUE\' in table \'PrescriptionDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionDrugs.MAX_PRICE_VALUEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DRUG_NAME {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptionDrugs.DRUG_NAMEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRUG_NAME\' in table \'PrescriptionDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionDrugs.DRUG_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrescriptionsRow PrescriptionsRow {
                get {
                    return ((PrescriptionsRow) (this.GetParentRow(this.Table.ParentRelations["FK_Prescriptions_PrescriptionDrugs"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Prescriptions_PrescriptionDrugs"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRESCRIPTION_IDNull() {
                return this.IsNull(this.tablePrescriptionDrugs.PRESCRIPTION_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRESCRIPTION_IDNull() {
                this[this.tablePrescriptionDrugs.PRESCRIPTION_IDColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
