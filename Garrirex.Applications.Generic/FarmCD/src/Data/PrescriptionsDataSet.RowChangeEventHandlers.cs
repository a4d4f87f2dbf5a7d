/*
 * Declares nested delegate types in the (sender, e) event pattern, one for each row-change
 * argument class named here, so a handler receives that class directly instead of a general
 * argument.
 */
namespace Garrirex.Applications.Generic.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FarmCDPrescriptionsDataSet : global::System.Data.DataSet {
        /// <summary>
        /// The delegates are nested in the data set class, so outside code names them through the
        /// class, for example FarmCDPrescriptionsDataSet.PrescriptionsRowChangeEventHandler.
        /// </summary>
        public delegate void PrescriptionsRowChangeEventHandler(
            object sender, PrescriptionsRowChangeEvent e);
        
        public delegate void PrescriptionsSourcesRowChangeEventHandler(
            object sender, PrescriptionsSourcesRowChangeEvent e);
        
        public delegate void PrescriptionsDrugsRowChangeEventHandler(
            object sender, PrescriptionsDrugsRowChangeEvent e);
        
        public delegate void PrescriptionsTypesRowChangeEventHandler(
            object sender, PrescriptionsTypesRowChangeEvent e);
        
        public delegate void ICD10SRowChangeEventHandler(
            object sender, ICD10SRowChangeEvent e);
        
        /// <summary>
        /// The two OrgUnits handler delegates look alike but are distinct delegate types, so a
        /// method can be used for either but a variable of one type cannot be assigned to the
        /// other.
        /// </summary>
        public delegate void OrgUnits_ForPhysicianRowChangeEventHandler(
            object sender, OrgUnits_ForPhysicianRowChangeEvent e);
        
        public delegate void PhysiciansRowChangeEventHandler(
            object sender, PhysiciansRowChangeEvent e);
        
        public delegate void OrgUnits_ForPersonRowChangeEventHandler(
            object sender, OrgUnits_ForPersonRowChangeEvent e);
        
        public delegate void PersonStateRowChangeEventHandler(
            object sender, PersonStateRowChangeEvent e);
        
        public delegate void DiseaseCategoryRowChangeEventHandler(
            object sender, DiseaseCategoryRowChangeEvent e);
        
        public delegate void DiagnosticTypeRowChangeEventHandler(
            object sender, DiagnosticTypeRowChangeEvent e);
        
        /// <summary>
        /// Each limits-related delegate takes only its own event class, so one handler method needs
        /// a separate signature for each of these four delegates.
        /// </summary>
        public delegate void PrescriptionLimitsRowChangeEventHandler(
            object sender, PrescriptionLimitsRowChangeEvent e);
        
        public delegate void PrescriptionLimitsValuesRowChangeEventHandler(
            object sender, PrescriptionLimitsValuesRowChangeEvent e);
        
        public delegate void PrescriptionLimitsTypeRowChangeEventHandler(
            object sender, PrescriptionLimitsTypeRowChangeEvent e);
        
        public delegate void PrescriptionLimitsTypeRestValuesRowChangeEventHandler(
            object sender, PrescriptionLimitsTypeRestValuesRowChangeEvent e);

        public delegate void NhpsRowChangeEventHandler(
            object sender, NhpsRowChangeEvent e);

        /// <summary>
        /// Any further delegate declared here has to follow the same void (object sender, argument)
        /// shape to stay consistent with the ones above.
        /// </summary>
        public delegate void DrugsRowChangeEventHandler(
            object sender, DrugsRowChangeEvent e);
    }
}
