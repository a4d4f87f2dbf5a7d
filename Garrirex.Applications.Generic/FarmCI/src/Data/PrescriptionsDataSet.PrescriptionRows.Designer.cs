namespace Garrirex.Applications.Generic.Data {
  using System;
  using System.Data;
  
  
  /// <summary>
  ///Represents a strongly typed in-memory cache of data.
  ///</summary>
  public partial class PrescriptionsDataSet : DataSet {
    public partial class PrescriptionsRow : DataRow {
		
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public PrescriptionsDataSet.OrgUnits_ForPhysicianRow OrgUnits_ForPhysicianRowByFK_PRESCRIPTIONS_ORG_UNITS1 {
        get {
          return ((PrescriptionsDataSet.OrgUnits_ForPhysicianRow)(this.GetParentRow(this.Table.ParentRelations["FK_PRESCRIPTIONS_ORG_UNITS1"])));
        }
        set {
          this.SetParentRow(value, this.Table.ParentRelations["FK_PRESCRIPTIONS_ORG_UNITS1"]);
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsSerialCodeNull() {
        return this.IsNull(this.tablePrescriptions.SerialCodeColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetSerialCodeNull() {
        this[this.tablePrescriptions.SerialCodeColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsSerialNoNull() {
        return this.IsNull(this.tablePrescriptions.SerialNoColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetSerialNoNull() {
        this[this.tablePrescriptions.SerialNoColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsPrescriptionDateNull() {
        return this.IsNull(this.tablePrescriptions.PrescriptionDateColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetPrescriptionDateNull() {
        this[this.tablePrescriptions.PrescriptionDateColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsReleaseDateNull() {
        return this.IsNull(this.tablePrescriptions.ReleaseDateColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetReleaseDateNull() {
        this[this.tablePrescriptions.ReleaseDateColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsPhysiciansIDNull() {
        return this.IsNull(this.tablePrescriptions.PhysiciansIDColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetPhysiciansIDNull() {
        this[this.tablePrescriptions.PhysiciansIDColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsNrCrtNull() {
        return this.IsNull(this.tablePrescriptions.NrCrtColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetNrCrtNull() {
        this[this.tablePrescriptions.NrCrtColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsPhysician_OrgUnitIDNull() {
        return this.IsNull(this.tablePrescriptions.Physician_OrgUnitIDColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetPhysician_OrgUnitIDNull() {
        this[this.tablePrescriptions.Physician_OrgUnitIDColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsPrescriptionSourceIDNull() {
        return this.IsNull(this.tablePrescriptions.PrescriptionSourceIDColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetPrescriptionSourceIDNull() {
        this[this.tablePrescriptions.PrescriptionSourceIDColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsFo_RcNull() {
        return this.IsNull(this.tablePrescriptions.Fo_RcColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetFo_RcNull() {
        this[this.tablePrescriptions.Fo_RcColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsPerson_PIDNull() {
        return this.IsNull(this.tablePrescriptions.Person_PIDColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetPerson_PIDNull() {
        this[this.tablePrescriptions.Person_PIDColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsPerson_OrgUnitIDNull() {
        return this.IsNull(this.tablePrescriptions.Person_OrgUnitIDColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetPerson_OrgUnitIDNull() {
        this[this.tablePrescriptions.Person_OrgUnitIDColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsNHPS_IDNull() {
        return this.IsNull(this.tablePrescriptions.NHPS_IDColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetNHPS_IDNull() {
        this[this.tablePrescriptions.NHPS_IDColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsPrescriptionTypeIDNull() {
        return this.IsNull(this.tablePrescriptions.PrescriptionTypeIDColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetPrescriptionTypeIDNull() {
        this[this.tablePrescriptions.PrescriptionTypeIDColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsPhysicianContractNoNull() {
        return this.IsNull(this.tablePrescriptions.PhysicianContractNoColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetPhysicianContractNoNull() {
        this[this.tablePrescriptions.PhysicianContractNoColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsSalesSlipNull() {
        return this.IsNull(this.tablePrescriptions.SalesSlipColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetSalesSlipNull() {
        this[this.tablePrescriptions.SalesSlipColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsPersonStateIDNull() {
        return this.IsNull(this.tablePrescriptions.PersonStateIDColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetPersonStateIDNull() {
        this[this.tablePrescriptions.PersonStateIDColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsNoDaysTreatmentNull() {
        return this.IsNull(this.tablePrescriptions.NoDaysTreatmentColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetNoDaysTreatmentNull() {
        this[this.tablePrescriptions.NoDaysTreatmentColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCitizenship_IDNull() {
        return this.IsNull(this.tablePrescriptions.Citizenship_IDColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCitizenship_IDNull() {
        this[this.tablePrescriptions.Citizenship_IDColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsApprovedByComissionNull() {
        return this.IsNull(this.tablePrescriptions.ApprovedByComissionColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetApprovedByComissionNull() {
        this[this.tablePrescriptions.ApprovedByComissionColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public PrescriptionsDataSet.PrescriptionsDrugsRow[] GetPrescriptionsDrugsRows() {
        if ((this.Table.ChildRelations["FK_Prescriptions_PrescriptionsDrugs"] == null)) {
          return new PrescriptionsDrugsRow[0];
        }
        else {
          return ((PrescriptionsDataSet.PrescriptionsDrugsRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Prescriptions_PrescriptionsDrugs"])));
        }
      }
    }
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class PrescriptionsTypesRow : DataRow {
      
      private PrescriptionsDataSet.PrescriptionsTypesDataTable tablePrescriptionsTypes;
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      internal PrescriptionsTypesRow(DataRowBuilder rb) : 
              base(rb) {
        this.tablePrescriptionsTypes = ((PrescriptionsDataSet.PrescriptionsTypesDataTable)(this.Table));
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int ID {
        get {
          return ((int)(this[this.tablePrescriptionsTypes.IDColumn]));
        }
        set {
          this[this.tablePrescriptionsTypes.IDColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string CODE {
        get {
          try {
            return ((string)(this[this.tablePrescriptionsTypes.CODEColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PrescriptionsTypes\' is DBNull.", e);
          }
        }
        set {
          this[this.tablePrescriptionsTypes.CODEColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string NAME {
        get {
          try {
            return ((string)(this[this.tablePrescriptionsTypes.NAMEColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'PrescriptionsTypes\' is DBNull.", e);
          }
        }
        set {
          this[this.tablePrescriptionsTypes.NAMEColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCODENull() {
        return this.IsNull(this.tablePrescriptionsTypes.CODEColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCODENull() {
        this[this.tablePrescriptionsTypes.CODEColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsNAMENull() {
        return this.IsNull(this.tablePrescriptionsTypes.NAMEColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetNAMENull() {
        this[this.tablePrescriptionsTypes.NAMEColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public PrescriptionsDataSet.PrescriptionsRow[] GetPrescriptionsRows() {
        if ((this.Table.ChildRelations["FK_PRESCRIPTIONS_PRESCRIPTION_TYPES"] == null)) {
          return new PrescriptionsRow[0];
        }
        else {
          return ((PrescriptionsDataSet.PrescriptionsRow[])(this.GetChildRows(this.Table.ChildRelations["FK_PRESCRIPTIONS_PRESCRIPTION_TYPES"])));
        }
      }
    }
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class NhpsRow : DataRow {
      
      private PrescriptionsDataSet.NhpsDataTable tableNhps;
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      internal NhpsRow(DataRowBuilder rb) : 
              base(rb) {
        this.tableNhps = ((PrescriptionsDataSet.NhpsDataTable)(this.Table));
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int ID {
        get {
          return ((int)(this[this.tableNhps.IDColumn]));
        }
        set {
          this[this.tableNhps.IDColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string CODE {
        get {
          try {
            return ((string)(this[this.tableNhps.CODEColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'Nhps\' is DBNull.", e);
          }
        }
        set {
          this[this.tableNhps.CODEColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string DESCRIPTION {
        get {
          try {
            return ((string)(this[this.tableNhps.DESCRIPTIONColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'Nhps\' is DBNull.", e);
          }
        }
        set {
          this[this.tableNhps.DESCRIPTIONColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCODENull() {
        return this.IsNull(this.tableNhps.CODEColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCODENull() {
        this[this.tableNhps.CODEColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDESCRIPTIONNull() {
        return this.IsNull(this.tableNhps.DESCRIPTIONColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetDESCRIPTIONNull() {
        this[this.tableNhps.DESCRIPTIONColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public PrescriptionsDataSet.PrescriptionsRow[] GetPrescriptionsRows() {
        if ((this.Table.ChildRelations["FK_PRESCRIPTIONS_NHPS"] == null)) {
          return new PrescriptionsRow[0];
        }
        else {
          return ((PrescriptionsDataSet.PrescriptionsRow[])(this.GetChildRows(this.Table.ChildRelations["FK_PRESCRIPTIONS_NHPS"])));
        }
      }
    }
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class PhysiciansRow : DataRow {
      
      private PrescriptionsDataSet.PhysiciansDataTable tablePhysicians;
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      internal PhysiciansRow(DataRowBuilder rb) : 
              base(rb) {
        this.tablePhysicians = ((PrescriptionsDataSet.PhysiciansDataTable)(this.Table));
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int ID {
        get {
          return ((int)(this[this.tablePhysicians.IDColumn]));
        }
        set {
          this[this.tablePhysicians.IDColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string NAME {
        get {
          return ((string)(this[this.tablePhysicians.NAMEColumn]));
        }
        set {
          this[this.tablePhysicians.NAMEColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string PID {
        get {
          return ((string)(this[this.tablePhysicians.PIDColumn]));
        }
        set {
          this[this.tablePhysicians.PIDColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string STENCIL_NO {
        get {
          try {
            return ((string)(this[this.tablePhysicians.STENCIL_NOColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'Physicians\' is DBNull.", e);
          }
        }
        set {
          this[this.tablePhysicians.STENCIL_NOColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string SPECIALITY_NAME {
        get {
          try {
            return ((string)(this[this.tablePhysicians.SPECIALITY_NAMEColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'SPECIALITY_NAME\' in table \'Physicians\' is DBNull.", e);
          }
        }
        set {
          this[this.tablePhysicians.SPECIALITY_NAMEColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsSTENCIL_NONull() {
        return this.IsNull(this.tablePhysicians.STENCIL_NOColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetSTENCIL_NONull() {
        this[this.tablePhysicians.STENCIL_NOColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsSPECIALITY_NAMENull() {
        return this.IsNull(this.tablePhysicians.SPECIALITY_NAMEColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetSPECIALITY_NAMENull() {
        this[this.tablePhysicians.SPECIALITY_NAMEColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public PrescriptionsDataSet.PrescriptionsRow[] GetPrescriptionsRows() {
        if ((this.Table.ChildRelations["Physicians_Prescriptions"] == null)) {
          return new PrescriptionsRow[0];
        }
        else {
          return ((PrescriptionsDataSet.PrescriptionsRow[])(this.GetChildRows(this.Table.ChildRelations["Physicians_Prescriptions"])));
        }
      }
    }
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class PrescriptionsDrugsRow : DataRow {
      
      private PrescriptionsDataSet.PrescriptionsDrugsDataTable tablePrescriptionsDrugs;
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      internal PrescriptionsDrugsRow(DataRowBuilder rb) : 
              base(rb) {
        this.tablePrescriptionsDrugs = ((PrescriptionsDataSet.PrescriptionsDrugsDataTable)(this.Table));
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int ID {
        get {
          return ((int)(this[this.tablePrescriptionsDrugs.IDColumn]));
        }
        set {
          this[this.tablePrescriptionsDrugs.IDColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int PrescriptionID {
        get {
          try {
            return ((int)(this[this.tablePrescriptionsDrugs.PrescriptionIDColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'PrescriptionID\' in table \'PrescriptionsDrugs\' is DBNull.", e);
          }
        }
        set {
          this[this.tablePrescriptionsDrugs.PrescriptionIDColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int NrCrt {
        get {
          try {
            return ((int)(this[this.tablePrescriptionsDrugs.NrCrtColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'NrCrt\' in table \'PrescriptionsDrugs\' is DBNull.", e);
          }
        }
        set {
          this[this.tablePrescriptionsDrugs.NrCrtColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int DrugID {
        get {
          try {
            return ((int)(this[this.tablePrescriptionsDrugs.DrugIDColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'DrugID\' in table \'PrescriptionsDrugs\' is DBNull.", e);
          }
        }
        set {
          this[this.tablePrescriptionsDrugs.DrugIDColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public decimal DrugPricePerUnit {
        get {
          try {
            return ((decimal)(this[this.tablePrescriptionsDrugs.DrugPricePerUnitColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'DrugPricePerUnit\' in table \'PrescriptionsDrugs\' is DBNull.", e);
          }
        }
        set {
          this[this.tablePrescriptionsDrugs.DrugPricePerUnitColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int Quantity {
        get {
          try {
            return ((int)(this[this.tablePrescriptionsDrugs.QuantityColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'PrescriptionsDrugs\' is DBNull.", e);
          }
        }
        set {
          this[this.tablePrescriptionsDrugs.QuantityColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string CODE {
        get {
          try {
            return ((string)(this[this.tablePrescriptionsDrugs.CODEColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PrescriptionsDrugs\' is DBNull.", e);
          }
        }
        set {
          this[this.tablePrescriptionsDrugs.CODEColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string NAME {
        get {
          try {
            return ((string)(this[this.tablePrescriptionsDrugs.NAMEColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'PrescriptionsDrugs\' is DBNull.", e);
          }
        }
        set {
          this[this.tablePrescriptionsDrugs.NAMEColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string PRESENTATION_PACKAGE {
        get {
          try {
            return ((string)(this[this.tablePrescriptionsDrugs.PRESENTATION_PACKAGEColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'PRESENTATION_PACKAGE\' in table \'PrescriptionsDrugs\' is DBNull" +
                    ".", e);
          }
        }
        set {
          this[this.tablePrescriptionsDrugs.PRESENTATION_PACKAGEColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public decimal TotalDrugsPrice {
        get {
          try {
            return ((decimal)(this[this.tablePrescriptionsDrugs.TotalDrugsPriceColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'TotalDrugsPrice\' in table \'PrescriptionsDrugs\' is DBNull.", e);
          }
        }
        set {
          this[this.tablePrescriptionsDrugs.TotalDrugsPriceColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string DrugNameCode {
        get {
          try {
            return ((string)(this[this.tablePrescriptionsDrugs.DrugNameCodeColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'DrugNameCode\' in table \'PrescriptionsDrugs\' is DBNull.", e);
          }
        }
        set {
          this[this.tablePrescriptionsDrugs.DrugNameCodeColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int DiseaseCategoryID {
        get {
          try {
            return ((int)(this[this.tablePrescriptionsDrugs.DiseaseCategoryIDColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'DiseaseCategoryID\' in table \'PrescriptionsDrugs\' is DBNull.", e);
          }
        }
        set {
          this[this.tablePrescriptionsDrugs.DiseaseCategoryIDColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int DiagnosticTypeID {
        get {
          try {
            return ((int)(this[this.tablePrescriptionsDrugs.DiagnosticTypeIDColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'DiagnosticTypeID\' in table \'PrescriptionsDrugs\' is DBNull.", e);
          }
        }
        set {
          this[this.tablePrescriptionsDrugs.DiagnosticTypeIDColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CopaymentListTypeID {
        get {
          try {
            return ((int)(this[this.tablePrescriptionsDrugs.CopaymentListTypeIDColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'CopaymentListTypeID\' in table \'PrescriptionsDrugs\' is DBNull" +
                    ".", e);
          }
        }
        set {
          this[this.tablePrescriptionsDrugs.CopaymentListTypeIDColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public decimal CopaymentPercent {
        get {
          try {
            return ((decimal)(this[this.tablePrescriptionsDrugs.CopaymentPercentColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'CopaymentPercent\' in table \'PrescriptionsDrugs\' is DBNull.", e);
          }
        }
        set {
          this[this.tablePrescriptionsDrugs.CopaymentPercentColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string ATC {
        get {
          try {
            return ((string)(this[this.tablePrescriptionsDrugs.ATCColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'ATC\' in table \'PrescriptionsDrugs\' is DBNull.", e);
          }
        }
        set {
          this[this.tablePrescriptionsDrugs.ATCColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public PrescriptionsDataSet.PrescriptionsRow PrescriptionsRow {
        get {
          return ((PrescriptionsDataSet.PrescriptionsRow)(this.GetParentRow(this.Table.ParentRelations["FK_Prescriptions_PrescriptionsDrugs"])));
        }
        set {
          this.SetParentRow(value, this.Table.ParentRelations["FK_Prescriptions_PrescriptionsDrugs"]);
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsPrescriptionIDNull() {
        return this.IsNull(this.tablePrescriptionsDrugs.PrescriptionIDColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetPrescriptionIDNull() {
        this[this.tablePrescriptionsDrugs.PrescriptionIDColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsNrCrtNull() {
        return this.IsNull(this.tablePrescriptionsDrugs.NrCrtColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetNrCrtNull() {
        this[this.tablePrescriptionsDrugs.NrCrtColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDrugIDNull() {
        return this.IsNull(this.tablePrescriptionsDrugs.DrugIDColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetDrugIDNull() {
        this[this.tablePrescriptionsDrugs.DrugIDColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDrugPricePerUnitNull() {
        return this.IsNull(this.tablePrescriptionsDrugs.DrugPricePerUnitColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetDrugPricePerUnitNull() {
        this[this.tablePrescriptionsDrugs.DrugPricePerUnitColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsQuantityNull() {
        return this.IsNull(this.tablePrescriptionsDrugs.QuantityColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetQuantityNull() {
        this[this.tablePrescriptionsDrugs.QuantityColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCODENull() {
        return this.IsNull(this.tablePrescriptionsDrugs.CODEColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCODENull() {
        this[this.tablePrescriptionsDrugs.CODEColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsNAMENull() {
        return this.IsNull(this.tablePrescriptionsDrugs.NAMEColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetNAMENull() {
        this[this.tablePrescriptionsDrugs.NAMEColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsPRESENTATION_PACKAGENull() {
        return this.IsNull(this.tablePrescriptionsDrugs.PRESENTATION_PACKAGEColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetPRESENTATION_PACKAGENull() {
        this[this.tablePrescriptionsDrugs.PRESENTATION_PACKAGEColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsTotalDrugsPriceNull() {
        return this.IsNull(this.tablePrescriptionsDrugs.TotalDrugsPriceColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetTotalDrugsPriceNull() {
        this[this.tablePrescriptionsDrugs.TotalDrugsPriceColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDrugNameCodeNull() {
        return this.IsNull(this.tablePrescriptionsDrugs.DrugNameCodeColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetDrugNameCodeNull() {
        this[this.tablePrescriptionsDrugs.DrugNameCodeColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDiseaseCategoryIDNull() {
        return this.IsNull(this.tablePrescriptionsDrugs.DiseaseCategoryIDColumn);
      }
    }
  }
}
#pragma warning restore 1591
