namespace Garrirex.Applications.Generic.Data {
    public partial class ParaclinicServicesDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the method that will handle the <see cref="LaboratoriesServicesRowChanging  LaboratoriesServicesRowChanging"/> event.
        ///</summary>
        public delegate void LaboratoriesServicesRowChangeEventHandler(object sender, LaboratoriesServicesRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="LaboratoriesServicesTarrifsRowChanging  LaboratoriesServicesTarrifsRowChanging"/> event.
        ///</summary>
        public delegate void LaboratoriesServicesTarrifsRowChangeEventHandler(object sender, LaboratoriesServicesTarrifsRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="MedicalPackagesRowChanging  MedicalPackagesRowChanging"/> event.
        ///</summary>
        public delegate void MedicalPackagesRowChangeEventHandler(object sender, MedicalPackagesRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="NHPSRowChanging  NHPSRowChanging"/> event.
        ///</summary>
        public delegate void NHPSRowChangeEventHandler(object sender, NHPSRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="OrgUnitsRowChanging  OrgUnitsRowChanging"/> event.
        ///</summary>
        public delegate void OrgUnitsRowChangeEventHandler(object sender, OrgUnitsRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="PERSON_TYPESRowChanging  PERSON_TYPESRowChanging"/> event.
        ///</summary>
        public delegate void PERSON_TYPESRowChangeEventHandler(object sender, PERSON_TYPESRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="PIDParacliniServiceDiagnosticsRowChanging  PIDParacliniServiceDiagnosticsRowChanging"/> event.
        ///</summary>
        public delegate void PIDParacliniServiceDiagnosticsRowChangeEventHandler(object sender, PIDParacliniServiceDiagnosticsRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="PIDparaclinicServiceDiagnosticListRowChanging  PIDparaclinicServiceDiagnosticListRowChanging"/> event.
        ///</summary>
        public delegate void PIDparaclinicServiceDiagnosticListRowChangeEventHandler(object sender, PIDparaclinicServiceDiagnosticListRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="ParaclinicServicesRowChanging  ParaclinicServicesRowChanging"/> event.
        ///</summary>
        public delegate void ParaclinicServicesRowChangeEventHandler(object sender, ParaclinicServicesRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="PersonCategoriesRowChanging  PersonCategoriesRowChanging"/> event.
        ///</summary>
        public delegate void PersonCategoriesRowChangeEventHandler(object sender, PersonCategoriesRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="PersonsRowChanging  PersonsRowChanging"/> event.
        ///</summary>
        public delegate void PersonsRowChangeEventHandler(object sender, PersonsRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="PhysiciansRowChanging  PhysiciansRowChanging"/> event.
        ///</summary>
        public delegate void PhysiciansRowChangeEventHandler(object sender, PhysiciansRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="SpecialitiesRowChanging  SpecialitiesRowChanging"/> event.
        ///</summary>
        public delegate void SpecialitiesRowChangeEventHandler(object sender, SpecialitiesRowChangeEvent e);
    }
}
