using System;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
    // The corrections ErrorProcessorRecuperare (027) opens for an error the fund reported on a stay.
    public partial class HospitalizationForm
    {
        /// <summary>
        /// Opens the performed service of the hospitalization for correction; OK writes it (the dialog's
        /// fromOutside form).
        /// </summary>
        public static void ModifyErrorPerformedService(int hospitalizationId, int performedServiceId)
        {
            try
            {
                using (HospitalizationDataSet dataSet = new HospitalizationDataSet())
                {
                    dataSet.LoadDataSet(hospitalizationId);
                    PerformedServiceDialog.Display(dataSet, true, performedServiceId);
                }
            }
            catch (Exception e)
            {
                Err.Handle(e);
            }
        }

        /// <summary>Opens the hospitalization, whose form holds its consultation, for correction.</summary>
        public static void ModifyConsultation(int hospitalizationId)
        {
            Display(hospitalizationId);
        }
    }
}
