#pragma warning disable 1591

namespace Garrirex.Drasalix.BridezaClinic.Reports.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CrystalReportsDataSet : global::System.Data.DataSet {
        public delegate void Q_ReportsHeaderRowChangeEventHandler(
                    object sender,
                    Q_ReportsHeaderRowChangeEvent e);
        
        public delegate void Q_MedicalServices_DaysRowChangeEventHandler(
                    object sender,
                    Q_MedicalServices_DaysRowChangeEvent e);
        
        public delegate void Q_MedicalConsults_DaysRowChangeEventHandler(
                    object sender,
                    Q_MedicalConsults_DaysRowChangeEvent e);
        
        public delegate void ParaclinicBaseMedicalServicesListRowChangeEventHandler(
                    object sender,
                    ParaclinicBaseMedicalServicesListRowChangeEvent e);
        
        public delegate void ParaclinicFacultativMedicalServicesListRowChangeEventHandler(
                    object sender,
                    ParaclinicFacultativMedicalServicesListRowChangeEvent e);
        
        public delegate void Q_TotalPointsRowChangeEventHandler(
                    object sender,
                    Q_TotalPointsRowChangeEvent e);
        
        public delegate void Q_Rep_BaseMedicalServicesRowChangeEventHandler(
                    object sender,
                    Q_Rep_BaseMedicalServicesRowChangeEvent e);
        
        public delegate void Q_Rep_FacultativMedicalServicesRowChangeEventHandler(
                    object sender,
                    Q_Rep_FacultativMedicalServicesRowChangeEvent e);
        
        public delegate void Q_Rep_MinimalMedicalServicesRowChangeEventHandler(
                    object sender,
                    Q_Rep_MinimalMedicalServicesRowChangeEvent e);
        
        public delegate void Q_Rep_MinimalAndFacultativMedicalServicesRowChangeEventHandler(
                    object sender,
                    Q_Rep_MinimalAndFacultativMedicalServicesRowChangeEvent e);
        
        public delegate void Q_Phisicians_SpecialitiesRowChangeEventHandler(
                    object sender,
                    Q_Phisicians_SpecialitiesRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void BorderouBileteRowChangeEventHandler(object sender, BorderouBileteRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void BorderouBileteCliniceRowChangeEventHandler(object sender, BorderouBileteCliniceRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void ReportsHeaderRowChangeEventHandler(object sender, ReportsHeaderRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void InvestigationsListFamilyDoctorRowChangeEventHandler(object sender, InvestigationsListFamilyDoctorRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void InvestigationsListFamilyDoctorFacultativRowChangeEventHandler(object sender, InvestigationsListFamilyDoctorFacultativRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void InvestigationsListAmbulatoryDoctorRowChangeEventHandler(object sender, InvestigationsListAmbulatoryDoctorRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void InvestigationsListAmbulatoryDoctorFacultativRowChangeEventHandler(object sender, InvestigationsListAmbulatoryDoctorFacultativRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void PHYSICIANSRowChangeEventHandler(object sender, PHYSICIANSRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void Anexa2CRowChangeEventHandler(object sender, Anexa2CRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void Anexa2EARowChangeEventHandler(object sender, Anexa2EARowChangeEvent e);

        public partial class Anexa2CRowChangeEvent : global::System.EventArgs {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Anexa2CRowChangeEvent(Anexa2CRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Anexa2CRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void Anexa2EBRowChangeEventHandler(object sender, Anexa2EBRowChangeEvent e);
    }
}

#pragma warning restore 1591
