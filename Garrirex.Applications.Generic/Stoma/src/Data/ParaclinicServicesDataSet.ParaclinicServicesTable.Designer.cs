#pragma warning disable 1591

namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ParaclinicServicesDataSet : global::System.Data.DataSet {
        public partial class ParaclinicServicesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEDICAL_NOTE_SERIAL_NUMBERColumn {
                get {
                    return this.columnMEDICAL_NOTE_SERIAL_NUMBER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEDICAL_NOTE_DATAColumn {
                get {
                    return this.columnMEDICAL_NOTE_DATA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEDICAL_NOTE_STENCIL_NOColumn {
                get {
                    return this.columnMEDICAL_NOTE_STENCIL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEDICAL_NOTE_CONTRACT_NOColumn {
                get {
                    return this.columnMEDICAL_NOTE_CONTRACT_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEDICAL_NOTE_DISEASE_IDColumn {
                get {
                    return this.columnMEDICAL_NOTE_DISEASE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVICE_DATEColumn {
                get {
                    return this.columnSERVICE_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVICE_TIMEColumn {
                get {
                    return this.columnSERVICE_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOCTOR_STENCIL_NOColumn {
                get {
                    return this.columnDOCTOR_STENCIL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIDColumn {
                get {
                    return this.columnPID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERSON_CATEGORY_IDColumn {
                get {
                    return this.columnPERSON_CATEGORY_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATIENT_FIRST_NAMEColumn {
                get {
                    return this.columnPATIENT_FIRST_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATIENT_LAST_NAMEColumn {
                get {
                    return this.columnPATIENT_LAST_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORG_UNIT_IDColumn {
                get {
                    return this.columnORG_UNIT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LABORATORY_SERVICE_IDColumn {
                get {
                    return this.columnLABORATORY_SERVICE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STATUSColumn {
                get {
                    return this.columnSTATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRACT_PHASEColumn {
                get {
                    return this.columnCONTRACT_PHASE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REPORTING_DATEColumn {
                get {
                    return this.columnREPORTING_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn URGENCYColumn {
                get {
                    return this.columnURGENCY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QUANTITYColumn {
                get {
                    return this.columnQUANTITY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REGISTER_NOColumn {
                get {
                    return this.columnREGISTER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REGISTER_DATEColumn {
                get {
                    return this.columnREGISTER_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COCKROFT_GAULT_FORMULAColumn {
                get {
                    return this.columnCOCKROFT_GAULT_FORMULA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CG_FRM_PARAM_AGEColumn {
                get {
                    return this.columnCG_FRM_PARAM_AGE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CG_FRM_PARAM_WEIGHTColumn {
                get {
                    return this.columnCG_FRM_PARAM_WEIGHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CG_FRM_PARAM_FEMALEColumn {
                get {
                    return this.columnCG_FRM_PARAM_FEMALE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ON_DEMANDColumn {
                get {
                    return this.columnON_DEMAND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAST_OPTIONColumn {
                get {
                    return this.columnLAST_OPTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFFERED_BY_PCColumn {
                get {
                    return this.columnREFFERED_BY_PC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEDICAL_PACKAGE_IDColumn {
                get {
                    return this.columnMEDICAL_PACKAGE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CG_FRM_PARAM_FGColumn {
                get {
                    return this.columnCG_FRM_PARAM_FG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATIENT_SOURCEColumn {
                get {
                    return this.columnPATIENT_SOURCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEDICAL_NOTE_SPECIALITY_IDColumn {
                get {
                    return this.columnMEDICAL_NOTE_SPECIALITY_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LABORATORY_SERVICE_TARIFFColumn {
                get {
                    return this.columnLABORATORY_SERVICE_TARIFF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_VALIDColumn {
                get {
                    return this.columnIS_VALID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISEASE_IDColumn {
                get {
                    return this.columnDISEASE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEDICAL_UNIT_IDColumn {
                get {
                    return this.columnMEDICAL_UNIT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CG_FRM_PARAM_SCRColumn {
                get {
                    return this.columnCG_FRM_PARAM_SCR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERSON_TYPE_IDColumn {
                get {
                    return this.columnPERSON_TYPE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COUNTRYColumn {
                get {
                    return this.columnCOUNTRY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFERENCED_BY_IDColumn {
                get {
                    return this.columnREFERENCED_BY_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERSON_IDColumn {
                get {
                    return this.columnPERSON_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FOREIGN_PERSON_IDColumn {
                get {
                    return this.columnFOREIGN_PERSON_ID;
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
            public ParaclinicServicesRow this[int index] {
                get {
                    return ((ParaclinicServicesRow)(this.Rows[index]));
                }
            }
            
            public event ParaclinicServicesRowChangeEventHandler ParaclinicServicesRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.paraclinicServicesRowChanging += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.paraclinicServicesRowChanging -= value;
                }
            }
            
            public event ParaclinicServicesRowChangeEventHandler ParaclinicServicesRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.paraclinicServicesRowChanged += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.paraclinicServicesRowChanged -= value;
                }
            }
            
            public event ParaclinicServicesRowChangeEventHandler ParaclinicServicesRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.paraclinicServicesRowDeleting += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.paraclinicServicesRowDeleting -= value;
                }
            }
            
            public event ParaclinicServicesRowChangeEventHandler ParaclinicServicesRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.paraclinicServicesRowDeleted += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.paraclinicServicesRowDeleted -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddParaclinicServicesRow(ParaclinicServicesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParaclinicServicesRow AddParaclinicServicesRow(string CONTRACT_NUMBER, string MEDICAL_NOTE_SERIAL_NO, string MEDICAL_NOTE_SERIAL_NUMBER, System.DateTime MEDICAL_NOTE_DATA, string MEDICAL_NOTE_STENCIL_NO, string MEDICAL_NOTE_CONTRACT_NO, int MEDICAL_NOTE_DISEASE_ID, System.DateTime SERVICE_DATE, System.DateTime SERVICE_TIME, string DOCTOR_STENCIL_NO, string PID, int PERSON_CATEGORY_ID, string PATIENT_FIRST_NAME, string PATIENT_LAST_NAME, int ORG_UNIT_ID, int LABORATORY_SERVICE_ID, int STATUS, int CONTRACT_PHASE, System.DateTime REPORTING_DATE, bool URGENCY, int QUANTITY, string REGISTER_NO, System.DateTime REGISTER_DATE, string COCKROFT_GAULT_FORMULA, int CG_FRM_PARAM_AGE, int CG_FRM_PARAM_WEIGHT, bool CG_FRM_PARAM_FEMALE, bool ON_DEMAND, bool LAST_OPTION, bool REFFERED_BY_PC, int MEDICAL_PACKAGE_ID, double CG_FRM_PARAM_FG, string PATIENT_SOURCE, int MEDICAL_NOTE_SPECIALITY_ID, decimal LABORATORY_SERVICE_TARIFF, bool IS_VALID, int DISEASE_ID, int MEDICAL_UNIT_ID, decimal CG_FRM_PARAM_SCR, int PERSON_TYPE_ID, string COUNTRY, int REFERENCED_BY_ID, int PERSON_ID, int FOREIGN_PERSON_ID) {
                ParaclinicServicesRow rowParaclinicServicesRow = ((ParaclinicServicesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        CONTRACT_NUMBER,
                        MEDICAL_NOTE_SERIAL_NO,
                        MEDICAL_NOTE_SERIAL_NUMBER,
                        MEDICAL_NOTE_DATA,
                        MEDICAL_NOTE_STENCIL_NO,
                        MEDICAL_NOTE_CONTRACT_NO,
                        MEDICAL_NOTE_DISEASE_ID,
                        SERVICE_DATE,
                        SERVICE_TIME,
                        DOCTOR_STENCIL_NO,
                        PID,
                        PERSON_CATEGORY_ID,
                        PATIENT_FIRST_NAME,
                        PATIENT_LAST_NAME,
                        ORG_UNIT_ID,
                        LABORATORY_SERVICE_ID,
                        STATUS,
                        CONTRACT_PHASE,
                        REPORTING_DATE,
                        URGENCY,
                        QUANTITY,
                        REGISTER_NO,
                        REGISTER_DATE,
                        COCKROFT_GAULT_FORMULA,
                        CG_FRM_PARAM_AGE,
                        CG_FRM_PARAM_WEIGHT,
                        CG_FRM_PARAM_FEMALE,
                        ON_DEMAND,
                        LAST_OPTION,
                        REFFERED_BY_PC,
                        MEDICAL_PACKAGE_ID,
                        CG_FRM_PARAM_FG,
                        PATIENT_SOURCE,
                        MEDICAL_NOTE_SPECIALITY_ID,
                        LABORATORY_SERVICE_TARIFF,
                        IS_VALID,
                        DISEASE_ID,
                        MEDICAL_UNIT_ID,
                        CG_FRM_PARAM_SCR,
                        PERSON_TYPE_ID,
                        COUNTRY,
                        REFERENCED_BY_ID,
                        PERSON_ID,
                        FOREIGN_PERSON_ID};
                rowParaclinicServicesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowParaclinicServicesRow);
                return rowParaclinicServicesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParaclinicServicesRow FindByID(int ID) {
                return ((ParaclinicServicesRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ParaclinicServicesDataTable cln = ((ParaclinicServicesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ParaclinicServicesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCONTRACT_NUMBER = base.Columns["CONTRACT_NUMBER"];
                this.columnMEDICAL_NOTE_SERIAL_NO = base.Columns["MEDICAL_NOTE_SERIAL_NO"];
                this.columnMEDICAL_NOTE_SERIAL_NUMBER = base.Columns["MEDICAL_NOTE_SERIAL_NUMBER"];
                this.columnMEDICAL_NOTE_DATA = base.Columns["MEDICAL_NOTE_DATA"];
                this.columnMEDICAL_NOTE_STENCIL_NO = base.Columns["MEDICAL_NOTE_STENCIL_NO"];
                this.columnMEDICAL_NOTE_CONTRACT_NO = base.Columns["MEDICAL_NOTE_CONTRACT_NO"];
                this.columnMEDICAL_NOTE_DISEASE_ID = base.Columns["MEDICAL_NOTE_DISEASE_ID"];
                this.columnSERVICE_DATE = base.Columns["SERVICE_DATE"];
                this.columnSERVICE_TIME = base.Columns["SERVICE_TIME"];
                this.columnDOCTOR_STENCIL_NO = base.Columns["DOCTOR_STENCIL_NO"];
                this.columnPID = base.Columns["PID"];
                this.columnPERSON_CATEGORY_ID = base.Columns["PERSON_CATEGORY_ID"];
                this.columnPATIENT_FIRST_NAME = base.Columns["PATIENT_FIRST_NAME"];
                this.columnPATIENT_LAST_NAME = base.Columns["PATIENT_LAST_NAME"];
                this.columnORG_UNIT_ID = base.Columns["ORG_UNIT_ID"];
                this.columnLABORATORY_SERVICE_ID = base.Columns["LABORATORY_SERVICE_ID"];
                this.columnSTATUS = base.Columns["STATUS"];
                this.columnCONTRACT_PHASE = base.Columns["CONTRACT_PHASE"];
                this.columnREPORTING_DATE = base.Columns["REPORTING_DATE"];
                this.columnURGENCY = base.Columns["URGENCY"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnREGISTER_NO = base.Columns["REGISTER_NO"];
                this.columnREGISTER_DATE = base.Columns["REGISTER_DATE"];
                this.columnCOCKROFT_GAULT_FORMULA = base.Columns["COCKROFT_GAULT_FORMULA"];
                this.columnCG_FRM_PARAM_AGE = base.Columns["CG_FRM_PARAM_AGE"];
                this.columnCG_FRM_PARAM_WEIGHT = base.Columns["CG_FRM_PARAM_WEIGHT"];
                this.columnCG_FRM_PARAM_FEMALE = base.Columns["CG_FRM_PARAM_FEMALE"];
                this.columnON_DEMAND = base.Columns["ON_DEMAND"];
                this.columnLAST_OPTION = base.Columns["LAST_OPTION"];
                this.columnREFFERED_BY_PC = base.Columns["REFFERED_BY_PC"];
                this.columnMEDICAL_PACKAGE_ID = base.Columns["MEDICAL_PACKAGE_ID"];
                this.columnCG_FRM_PARAM_FG = base.Columns["CG_FRM_PARAM_FG"];
                this.columnPATIENT_SOURCE = base.Columns["PATIENT_SOURCE"];
                this.columnMEDICAL_NOTE_SPECIALITY_ID = base.Columns["MEDICAL_NOTE_SPECIALITY_ID"];
                this.columnLABORATORY_SERVICE_TARIFF = base.Columns["LABORATORY_SERVICE_TARIFF"];
                this.columnIS_VALID = base.Columns["IS_VALID"];
                this.columnDISEASE_ID = base.Columns["DISEASE_ID"];
                this.columnMEDICAL_UNIT_ID = base.Columns["MEDICAL_UNIT_ID"];
                this.columnCG_FRM_PARAM_SCR = base.Columns["CG_FRM_PARAM_SCR"];
                this.columnPERSON_TYPE_ID = base.Columns["PERSON_TYPE_ID"];
                this.columnCOUNTRY = base.Columns["COUNTRY"];
                this.columnREFERENCED_BY_ID = base.Columns["REFERENCED_BY_ID"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnFOREIGN_PERSON_ID = base.Columns["FOREIGN_PERSON_ID"];
            }
        }
    }
}

#pragma warning restore 1591
