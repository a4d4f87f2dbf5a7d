namespace Garrirex.Applications.Generic.Data.ServicesDataSetTableAdapters {
    
    
    public partial class ClinicServicesTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1809:AvoidExcessiveLocals")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(string PID, string FIRST_NAME, string LAST_NAME, string STENCIL_NO, string CONTRACT_NO, string EXAM_REGISTER_NO, System.Nullable<System.DateTime> ISSUE_DATE, System.Nullable<int> QUANTITY, System.Nullable<System.DateTime> REPORTING_DATE, bool CONFIRMED, string STATUS, System.Nullable<int> PERSON_ORG_UNIT_ID, string REFFERED_BY_SERIAL_CODE, string REFFERED_BY_SERIAL_NUMBER, System.Nullable<System.DateTime> REFFERED_BY_DATE, System.Nullable<int> REFFERED_BY_DIAGNOSTIC, System.Nullable<int> REFFERED_BY_SPECIALITY_ID, string REFFERED_BY_STENCIL_NO, string REFFERED_BY_CONTRACT_NO, System.Nullable<int> PERSON_CATEGORY_ID, System.Nullable<int> PRESENTATION_MODE, System.Nullable<System.DateTime> SERVICE_DATE, System.Nullable<System.DateTime> SERVICE_TIME, System.Nullable<int> PRESUMTIVE_DISEASE_ID, System.Nullable<int> DISEASE_ID, System.Nullable<int> DISEASE_TYPE_ID, System.Nullable<int> NHP_ID, bool CONNEX_SERVICE, string CONNEX_SERVICE_PID, System.Nullable<int> SERVICE_TYPE_ID, System.Nullable<int> MEDICAL_SERVICE_PACK_ID, string SERVICE_CODE, bool IS_VALID, System.Nullable<int> INITIAL_SERVICE_ID, System.Nullable<decimal> POINTS, string COUNTRY, System.Nullable<int> PERSON_TYPE_ID, System.Nullable<int> REFERENCED_BY_ID, System.Nullable<int> PERSON_ID, System.Nullable<int> FOREIGN_PERSON_ID, System.Nullable<int> PHYSICIAN_SPECIALITY_ID) {
            if ((PID == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(PID));
            }
            if ((FIRST_NAME == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(FIRST_NAME));
            }
            if ((LAST_NAME == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(LAST_NAME));
            }
            if ((STENCIL_NO == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(STENCIL_NO));
            }
            if ((CONTRACT_NO == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(CONTRACT_NO));
            }
            if ((EXAM_REGISTER_NO == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(EXAM_REGISTER_NO));
            }
            if ((ISSUE_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((System.DateTime)(ISSUE_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((QUANTITY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((int)(QUANTITY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((REPORTING_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((System.DateTime)(REPORTING_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[9].Value = ((bool)(CONFIRMED));
            if ((STATUS == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(STATUS));
            }
            if ((PERSON_ORG_UNIT_ID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((int)(PERSON_ORG_UNIT_ID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((REFFERED_BY_SERIAL_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(REFFERED_BY_SERIAL_CODE));
            }
            if ((REFFERED_BY_SERIAL_NUMBER == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(REFFERED_BY_SERIAL_NUMBER));
            }
            if ((REFFERED_BY_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((System.DateTime)(REFFERED_BY_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((REFFERED_BY_DIAGNOSTIC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((int)(REFFERED_BY_DIAGNOSTIC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((REFFERED_BY_SPECIALITY_ID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((int)(REFFERED_BY_SPECIALITY_ID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((REFFERED_BY_STENCIL_NO == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(REFFERED_BY_STENCIL_NO));
            }
            if ((REFFERED_BY_CONTRACT_NO == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(REFFERED_BY_CONTRACT_NO));
            }
            if ((PERSON_CATEGORY_ID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((int)(PERSON_CATEGORY_ID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((PRESENTATION_MODE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((int)(PRESENTATION_MODE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((SERVICE_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((System.DateTime)(SERVICE_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((SERVICE_TIME.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((System.DateTime)(SERVICE_TIME.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((PRESUMTIVE_DISEASE_ID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((int)(PRESUMTIVE_DISEASE_ID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((DISEASE_ID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((int)(DISEASE_ID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((DISEASE_TYPE_ID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((int)(DISEASE_TYPE_ID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((NHP_ID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((int)(NHP_ID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[27].Value = ((bool)(CONNEX_SERVICE));
            if ((CONNEX_SERVICE_PID == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(CONNEX_SERVICE_PID));
            }
            if ((SERVICE_TYPE_ID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((int)(SERVICE_TYPE_ID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((MEDICAL_SERVICE_PACK_ID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((int)(MEDICAL_SERVICE_PACK_ID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((SERVICE_CODE == null)) {
                throw new global::System.ArgumentNullException("SERVICE_CODE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(SERVICE_CODE));
            }
            this.Adapter.InsertCommand.Parameters[32].Value = ((bool)(IS_VALID));
            if ((INITIAL_SERVICE_ID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((int)(INITIAL_SERVICE_ID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((POINTS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(POINTS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((COUNTRY == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(COUNTRY));
            }
            if ((PERSON_TYPE_ID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((int)(PERSON_TYPE_ID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((REFERENCED_BY_ID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((int)(REFERENCED_BY_ID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((PERSON_ID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((int)(PERSON_ID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((FOREIGN_PERSON_ID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((int)(FOREIGN_PERSON_ID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((PHYSICIAN_SPECIALITY_ID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((int)(PHYSICIAN_SPECIALITY_ID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
    }
}
