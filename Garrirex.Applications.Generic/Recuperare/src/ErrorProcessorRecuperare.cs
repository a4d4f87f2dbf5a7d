/*
 * Routes a recorded error to the hospitalization form that edits the failing record. The
 * application ID is first resolved to a received medical note ID, and both are passed on. Any
 * other error source is left unhandled and returns false.
 */
using System;

namespace Garrirex.Applications.Generic
{
    public class ErrorProcessorRecuperare : IErrorProcessor
    {
        public bool ProcessError(string errorSource, long? appID)
        {
            bool isProcessed = false;
            int id;
            switch(errorSource)
            {
                case "REC_PERFORMED_SERVICES":
                    // appID must be non-null for both handled sources, and its value must fit in
                    // an int, or Convert throws.
                    id = Data.HospitalizationDataSet.GetRecReceivedMedicalNoteIDByPerformedService(Convert.ToInt32(appID.Value));
                    HospitalizationForm.ModifyErrorPerformedService(id, Convert.ToInt32(appID.Value));
                    isProcessed = true;
                    break;
                case "REC_CONSULTATIONS":
                    id = Data.HospitalizationDataSet.GetRecReceivedMedicalNoteIDByConsultation(Convert.ToInt32(appID.Value));
                    HospitalizationForm.ModifyConsultation(id);
                    isProcessed = true;
                    break;
            }
            return isProcessed;
        }
    }
}
