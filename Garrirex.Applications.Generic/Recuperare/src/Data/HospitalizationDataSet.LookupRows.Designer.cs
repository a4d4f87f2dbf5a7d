namespace Garrirex.Applications.Generic.Data
{
       
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HospitalizationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public partial class PersonsRow : global::System.Data.DataRow {
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsORG_UNIT_IDNull() {
			return this.IsNull(this.tablePersons.ORG_UNIT_IDColumn);
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetORG_UNIT_IDNull() {
			this[this.tablePersons.ORG_UNIT_IDColumn] = global::System.Convert.DBNull;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsPLACE_OF_BIRTH_IDNull() {
			return this.IsNull(this.tablePersons.PLACE_OF_BIRTH_IDColumn);
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetPLACE_OF_BIRTH_IDNull() {
			this[this.tablePersons.PLACE_OF_BIRTH_IDColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public RecReceivedMedicalNotesRow[] GetRecReceivedMedicalNotesRows() {
			if ((this.Table.ChildRelations["Persons_RecReceivedMedicalNotes"] == null))
				return new RecReceivedMedicalNotesRow[0];
			else
				return ((RecReceivedMedicalNotesRow[])(base.GetChildRows(this.Table.ChildRelations["Persons_RecReceivedMedicalNotes"])));
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public RecPrescriptionsListRow[] GetRecPrescriptionsListRows() {
			if ((this.Table.ChildRelations["PRESCRIPTIONS_PERSONS"] == null))
				return new RecPrescriptionsListRow[0];
			else
				return ((RecPrescriptionsListRow[])(base.GetChildRows(this.Table.ChildRelations["PRESCRIPTIONS_PERSONS"])));
		}
	}

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class PersonStatesRow : global::System.Data.DataRow {
    
		private PersonStatesDataTable tablePersonStates;
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal PersonStatesRow(global::System.Data.DataRowBuilder rb) : 
				base(rb) {
			this.tablePersonStates = ((PersonStatesDataTable)(this.Table));
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int ID {
			get {
				return ((int)(this[this.tablePersonStates.IDColumn]));
			}
			set {
				this[this.tablePersonStates.IDColumn] = value;
			}
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string CODE {
			get {
				try {
					return ((string)(this[this.tablePersonStates.CODEColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PersonStates\' is DBNull.", e);
				}
			}
			set {
				this[this.tablePersonStates.CODEColumn] = value;
			}
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string DESCRIPTION {
			get {
				try {
					return ((string)(this[this.tablePersonStates.DESCRIPTIONColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'PersonStates\' is DBNull.", e);
				}
			}
			set {
				this[this.tablePersonStates.DESCRIPTIONColumn] = value;
			}
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.DateTime VALID_FROM {
			get {
				try {
					return ((global::System.DateTime)(this[this.tablePersonStates.VALID_FROMColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'PersonStates\' is DBNull.", e);
				}
			}
			set {
				this[this.tablePersonStates.VALID_FROMColumn] = value;
			}
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.DateTime VALID_TO {
			get {
				try {
					return ((global::System.DateTime)(this[this.tablePersonStates.VALID_TOColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'PersonStates\' is DBNull.", e);
				}
			}
			set {
				this[this.tablePersonStates.VALID_TOColumn] = value;
			}
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCODENull() {
			return this.IsNull(this.tablePersonStates.CODEColumn);
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCODENull() {
			this[this.tablePersonStates.CODEColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsDESCRIPTIONNull() {
			return this.IsNull(this.tablePersonStates.DESCRIPTIONColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetDESCRIPTIONNull() {
			this[this.tablePersonStates.DESCRIPTIONColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsVALID_FROMNull() {
			return this.IsNull(this.tablePersonStates.VALID_FROMColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetVALID_FROMNull() {
			this[this.tablePersonStates.VALID_FROMColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsVALID_TONull() {
			return this.IsNull(this.tablePersonStates.VALID_TOColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetVALID_TONull() {
			this[this.tablePersonStates.VALID_TOColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public RecReceivedMedicalNotesRow[] GetRecReceivedMedicalNotesRows() {
			if ((this.Table.ChildRelations["PersonStates_RecReceivedMedicalNotes"] == null))
				return new RecReceivedMedicalNotesRow[0];
			else
				return ((RecReceivedMedicalNotesRow[])(base.GetChildRows(this.Table.ChildRelations["PersonStates_RecReceivedMedicalNotes"])));
		}
	}
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class RecReceivedMedicalNotesInvestigationsRow : global::System.Data.DataRow {
    
		private RecReceivedMedicalNotesInvestigationsDataTable tableRecReceivedMedicalNotesInvestigations;
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal RecReceivedMedicalNotesInvestigationsRow(global::System.Data.DataRowBuilder rb) : 
				base(rb) {
			this.tableRecReceivedMedicalNotesInvestigations = ((RecReceivedMedicalNotesInvestigationsDataTable)(this.Table));
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int ID {
			get {
				return ((int)(this[this.tableRecReceivedMedicalNotesInvestigations.IDColumn]));
			}
			set {
				this[this.tableRecReceivedMedicalNotesInvestigations.IDColumn] = value;
			}
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int REC_RECEIVED_MEDICAL_NOTE_ID {
			get {
				try {
					return ((int)(this[this.tableRecReceivedMedicalNotesInvestigations.REC_RECEIVED_MEDICAL_NOTE_IDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'REC_RECEIVED_MEDICAL_NOTE_ID\' in table \'RecReceivedMedicalNotesInv" +
							"estigations\' is DBNull.", e);
				}
			}
			set {
				this[this.tableRecReceivedMedicalNotesInvestigations.REC_RECEIVED_MEDICAL_NOTE_IDColumn] = value;
			}
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int INVESTIGATION_ID {
			get {
				try {
					return ((int)(this[this.tableRecReceivedMedicalNotesInvestigations.INVESTIGATION_IDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'INVESTIGATION_ID\' in table \'RecReceivedMedicalNotesInvestigations" +
							"\' is DBNull.", e);
				}
			}
			set {
				this[this.tableRecReceivedMedicalNotesInvestigations.INVESTIGATION_IDColumn] = value;
			}
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int POSITION {
			get {
				try {
					return ((int)(this[this.tableRecReceivedMedicalNotesInvestigations.POSITIONColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'POSITION\' in table \'RecReceivedMedicalNotesInvestigations\' is D" +
							"BNull.", e);
				}
			}
			set {
				this[this.tableRecReceivedMedicalNotesInvestigations.POSITIONColumn] = value;
			}
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double QUANTITY {
			get {
				try {
					return ((double)(this[this.tableRecReceivedMedicalNotesInvestigations.QUANTITYColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'RecReceivedMedicalNotesInvestigations\' is D" +
							"BNull.", e);
				}
			}
			set {
				this[this.tableRecReceivedMedicalNotesInvestigations.QUANTITYColumn] = value;
			}
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public RecReceivedMedicalNotesRow RecReceivedMedicalNotesRow {
			get {
				return ((RecReceivedMedicalNotesRow)(this.GetParentRow(this.Table.ParentRelations["FK_RecReceivedMedicalNotes_RecReceivedMedicalNotesInvestigations"])));
			}
			set {
				this.SetParentRow(value, this.Table.ParentRelations["FK_RecReceivedMedicalNotes_RecReceivedMedicalNotesInvestigations"]);
			}
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsREC_RECEIVED_MEDICAL_NOTE_IDNull() {
			return this.IsNull(this.tableRecReceivedMedicalNotesInvestigations.REC_RECEIVED_MEDICAL_NOTE_IDColumn);
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetREC_RECEIVED_MEDICAL_NOTE_IDNull() {
			this[this.tableRecReceivedMedicalNotesInvestigations.REC_RECEIVED_MEDICAL_NOTE_IDColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsINVESTIGATION_IDNull() {
			return this.IsNull(this.tableRecReceivedMedicalNotesInvestigations.INVESTIGATION_IDColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetINVESTIGATION_IDNull() {
			this[this.tableRecReceivedMedicalNotesInvestigations.INVESTIGATION_IDColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsPOSITIONNull() {
			return this.IsNull(this.tableRecReceivedMedicalNotesInvestigations.POSITIONColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetPOSITIONNull() {
			this[this.tableRecReceivedMedicalNotesInvestigations.POSITIONColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsQUANTITYNull() {
			return this.IsNull(this.tableRecReceivedMedicalNotesInvestigations.QUANTITYColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetQUANTITYNull() {
			this[this.tableRecReceivedMedicalNotesInvestigations.QUANTITYColumn] = global::System.Convert.DBNull;
		}
	}
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class SpecialitiesRow : global::System.Data.DataRow {
    
		private SpecialitiesDataTable tableSpecialities;
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal SpecialitiesRow(global::System.Data.DataRowBuilder rb) : 
				base(rb) {
			this.tableSpecialities = ((SpecialitiesDataTable)(this.Table));
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int ID {
			get {
				return ((int)(this[this.tableSpecialities.IDColumn]));
			}
			set {
				this[this.tableSpecialities.IDColumn] = value;
			}
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string CODE {
			get {
				try {
					return ((string)(this[this.tableSpecialities.CODEColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'Specialities\' is DBNull.", e);
				}
			}
			set {
				this[this.tableSpecialities.CODEColumn] = value;
			}
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string NAME {
			get {
				try {
					return ((string)(this[this.tableSpecialities.NAMEColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'Specialities\' is DBNull.", e);
				}
			}
			set {
				this[this.tableSpecialities.NAMEColumn] = value;
			}
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.DateTime VALID_FROM {
			get {
				try {
					return ((global::System.DateTime)(this[this.tableSpecialities.VALID_FROMColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'Specialities\' is DBNull.", e);
				}
			}
			set {
				this[this.tableSpecialities.VALID_FROMColumn] = value;
			}
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.DateTime VALID_TO {
			get {
				try {
					return ((global::System.DateTime)(this[this.tableSpecialities.VALID_TOColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'Specialities\' is DBNull.", e);
				}
			}
			set {
				this[this.tableSpecialities.VALID_TOColumn] = value;
			}
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCODENull() {
			return this.IsNull(this.tableSpecialities.CODEColumn);
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCODENull() {
			this[this.tableSpecialities.CODEColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsNAMENull() {
			return this.IsNull(this.tableSpecialities.NAMEColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetNAMENull() {
			this[this.tableSpecialities.NAMEColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsVALID_FROMNull() {
			return this.IsNull(this.tableSpecialities.VALID_FROMColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetVALID_FROMNull() {
			this[this.tableSpecialities.VALID_FROMColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsVALID_TONull() {
			return this.IsNull(this.tableSpecialities.VALID_TOColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetVALID_TONull() {
			this[this.tableSpecialities.VALID_TOColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public RecReceivedMedicalNotesRow[] GetRecReceivedMedicalNotesRows() {
			if ((this.Table.ChildRelations["Specialities_RecReceivedMedicalNotes"] == null))
				return new RecReceivedMedicalNotesRow[0];
			else
				return ((RecReceivedMedicalNotesRow[])(base.GetChildRows(this.Table.ChildRelations["Specialities_RecReceivedMedicalNotes"])));
		}
	}
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class OrgUnitsRow : global::System.Data.DataRow {
    
		private OrgUnitsDataTable tableOrgUnits;
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal OrgUnitsRow(global::System.Data.DataRowBuilder rb) : 
				base(rb) {
			this.tableOrgUnits = ((OrgUnitsDataTable)(this.Table));
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int ID {
			get {
				return ((int)(this[this.tableOrgUnits.IDColumn]));
			}
			set {
				this[this.tableOrgUnits.IDColumn] = value;
			}
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string CODE {
			get {
				try {
					return ((string)(this[this.tableOrgUnits.CODEColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'OrgUnits\' is DBNull.", e);
				}
			}
			set {
				this[this.tableOrgUnits.CODEColumn] = value;
			}
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string NAME {
			get {
				try {
					return ((string)(this[this.tableOrgUnits.NAMEColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'OrgUnits\' is DBNull.", e);
				}
			}
			set {
				this[this.tableOrgUnits.NAMEColumn] = value;
			}
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string DESCRIPTION {
			get {
				try {
					return ((string)(this[this.tableOrgUnits.DESCRIPTIONColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'OrgUnits\' is DBNull.", e);
				}
			}
			set {
				this[this.tableOrgUnits.DESCRIPTIONColumn] = value;
			}
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int ORG_UNIT_TYPE_ID {
			get {
				try {
					return ((int)(this[this.tableOrgUnits.ORG_UNIT_TYPE_IDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_TYPE_ID\' in table \'OrgUnits\' is DBNull.", e);
				}
			}
			set {
				this[this.tableOrgUnits.ORG_UNIT_TYPE_IDColumn] = value;
			}
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int ENTITY_LEVEL {
			get {
				try {
					return ((int)(this[this.tableOrgUnits.ENTITY_LEVELColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'ENTITY_LEVEL\' in table \'OrgUnits\' is DBNull.", e);
				}
			}
			set {
				this[this.tableOrgUnits.ENTITY_LEVELColumn] = value;
			}
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int PARENT_ID {
			get {
				try {
					return ((int)(this[this.tableOrgUnits.PARENT_IDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'PARENT_ID\' in table \'OrgUnits\' is DBNull.", e);
				}
			}
			set {
				this[this.tableOrgUnits.PARENT_IDColumn] = value;
			}
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCODENull() {
			return this.IsNull(this.tableOrgUnits.CODEColumn);
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCODENull() {
			this[this.tableOrgUnits.CODEColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsNAMENull() {
			return this.IsNull(this.tableOrgUnits.NAMEColumn);
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetNAMENull() {
			this[this.tableOrgUnits.NAMEColumn] = global::System.Convert.DBNull;
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsDESCRIPTIONNull() {
			return this.IsNull(this.tableOrgUnits.DESCRIPTIONColumn);
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetDESCRIPTIONNull() {
			this[this.tableOrgUnits.DESCRIPTIONColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsORG_UNIT_TYPE_IDNull() {
			return this.IsNull(this.tableOrgUnits.ORG_UNIT_TYPE_IDColumn);
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetORG_UNIT_TYPE_IDNull() {
			this[this.tableOrgUnits.ORG_UNIT_TYPE_IDColumn] = global::System.Convert.DBNull;
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsENTITY_LEVELNull() {
			return this.IsNull(this.tableOrgUnits.ENTITY_LEVELColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetENTITY_LEVELNull() {
			this[this.tableOrgUnits.ENTITY_LEVELColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsPARENT_IDNull() {
			return this.IsNull(this.tableOrgUnits.PARENT_IDColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetPARENT_IDNull() {
			this[this.tableOrgUnits.PARENT_IDColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public RecReceivedMedicalNotesRow[] GetRecReceivedMedicalNotesRows() {
			if ((this.Table.ChildRelations["OrgUnits_RecReceivedMedicalNotes"] == null))
				return new RecReceivedMedicalNotesRow[0];
			else
				return ((RecReceivedMedicalNotesRow[])(base.GetChildRows(this.Table.ChildRelations["OrgUnits_RecReceivedMedicalNotes"])));
		}
	}
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class LaboratoriesServicesRow : global::System.Data.DataRow {
    
		private LaboratoriesServicesDataTable tableLaboratoriesServices;
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal LaboratoriesServicesRow(global::System.Data.DataRowBuilder rb) : 
				base(rb) {
			this.tableLaboratoriesServices = ((LaboratoriesServicesDataTable)(this.Table));
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int ID {
			get {
				return ((int)(this[this.tableLaboratoriesServices.IDColumn]));
			}
			set {
				this[this.tableLaboratoriesServices.IDColumn] = value;
			}
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string CODE {
			get {
				try {
					return ((string)(this[this.tableLaboratoriesServices.CODEColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'LaboratoriesServices\' is DBNull.", e);
				}
			}
			set {
				this[this.tableLaboratoriesServices.CODEColumn] = value;
			}
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string NAME {
			get {
				try {
					return ((string)(this[this.tableLaboratoriesServices.NAMEColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'LaboratoriesServices\' is DBNull.", e);
				}
			}
			set {
				this[this.tableLaboratoriesServices.NAMEColumn] = value;
			}
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string DESCRIPTION {
			get {
				try {
					return ((string)(this[this.tableLaboratoriesServices.DESCRIPTIONColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'LaboratoriesServices\' is DBNull.", e);
				}
			}
			set {
				this[this.tableLaboratoriesServices.DESCRIPTIONColumn] = value;
			}
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int TARIFF {
			get {
				try {
					return ((int)(this[this.tableLaboratoriesServices.TARIFFColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'TARIFF\' in table \'LaboratoriesServices\' is DBNull.", e);
				}
			}
			set {
				this[this.tableLaboratoriesServices.TARIFFColumn] = value;
			}
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCODENull() {
			return this.IsNull(this.tableLaboratoriesServices.CODEColumn);
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCODENull() {
			this[this.tableLaboratoriesServices.CODEColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsNAMENull() {
			return this.IsNull(this.tableLaboratoriesServices.NAMEColumn);
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetNAMENull() {
			this[this.tableLaboratoriesServices.NAMEColumn] = global::System.Convert.DBNull;
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsDESCRIPTIONNull() {
			return this.IsNull(this.tableLaboratoriesServices.DESCRIPTIONColumn);
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetDESCRIPTIONNull() {
			this[this.tableLaboratoriesServices.DESCRIPTIONColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsTARIFFNull() {
			return this.IsNull(this.tableLaboratoriesServices.TARIFFColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetTARIFFNull() {
			this[this.tableLaboratoriesServices.TARIFFColumn] = global::System.Convert.DBNull;
		}
	}
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public partial class RecReceivedMedicalNotesInvestigationsListRow : global::System.Data.DataRow {
    
		private RecReceivedMedicalNotesInvestigationsListDataTable tableRecReceivedMedicalNotesInvestigationsList;
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal RecReceivedMedicalNotesInvestigationsListRow(global::System.Data.DataRowBuilder rb) : 
				base(rb) {
			this.tableRecReceivedMedicalNotesInvestigationsList = ((RecReceivedMedicalNotesInvestigationsListDataTable)(this.Table));
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int ID {
			get {
				return ((int)(this[this.tableRecReceivedMedicalNotesInvestigationsList.IDColumn]));
			}
			set {
				this[this.tableRecReceivedMedicalNotesInvestigationsList.IDColumn] = value;
			}
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int INVESTIGATION_ID {
			get {
				try {
					return ((int)(this[this.tableRecReceivedMedicalNotesInvestigationsList.INVESTIGATION_IDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'INVESTIGATION_ID\' in table \'RecReceivedMedicalNotesInvestigat" +
							"ionsList\' is DBNull.", e);
				}
			}
			set {
				this[this.tableRecReceivedMedicalNotesInvestigationsList.INVESTIGATION_IDColumn] = value;
			}
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int POSITION {
			get {
				try {
					return ((int)(this[this.tableRecReceivedMedicalNotesInvestigationsList.POSITIONColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'POSITION\' in table \'RecReceivedMedicalNotesInvestigationsList" +
							"\' is DBNull.", e);
				}
			}
			set {
				this[this.tableRecReceivedMedicalNotesInvestigationsList.POSITIONColumn] = value;
			}
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double QUANTITY {
			get {
				try {
					return ((double)(this[this.tableRecReceivedMedicalNotesInvestigationsList.QUANTITYColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'RecReceivedMedicalNotesInvestigationsList\' " +
							"is DBNull.", e);
				}
			}
			set {
				this[this.tableRecReceivedMedicalNotesInvestigationsList.QUANTITYColumn] = value;
			}
		}
    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string NAME {
			get {
				try {
					return ((string)(this[this.tableRecReceivedMedicalNotesInvestigationsList.NAMEColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'RecReceivedMedicalNotesInvestigationsList\' i" +
							"s DBNull.", e);
				}
			}
			set {
				this[this.tableRecReceivedMedicalNotesInvestigationsList.NAMEColumn] = value;
			}
		}
	}
    }
}

#pragma warning restore 1591
