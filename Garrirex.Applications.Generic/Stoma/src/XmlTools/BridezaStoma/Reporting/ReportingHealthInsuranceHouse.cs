namespace Garrirex.Applications.Generic.XmlTools.BridezaStoma.Reporting
{
    /// <summary>
    /// Reporting of the laboratory services to the health insurance house.
    /// </summary>
    public class ReportingHealthInsuranceHouse
    {
        /// <summary>
        /// STATUS of a PID_PARACLINIC_SERVICES row: accepted or rejected by the insurer's verification,
        /// sent in a report or in a correction report (the same values as Common.StatesReport).
        /// </summary>
        public enum ElementStateEnum
        {
            STATE_SERVICE_ACCEPTED = 1,
            STATE_ERROR_IN_VERIFICATION = 2,
            STATE_SERVICE_REPORTED = 8,
            STATE_SERVICE_CORECTED = 9
        }
    }
}
