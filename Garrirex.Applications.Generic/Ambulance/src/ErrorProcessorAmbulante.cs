/*
 * Opens a correction screen for an error, chosen by the error source's name: for "PID_SERVICES" it
 * opens the service editor on the given record id, or reports that the source does not exist when
 * no id came. Other sources do nothing, and the method returns false in every case.
 */
using System;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    public class ErrorProcessorAmbulante : IErrorProcessor
    {
        public bool ProcessError(string errorSource, Nullable<long> appID)
        {
            bool wasProcessed = false;
            switch (errorSource)
            {
                // The long id is narrowed with Convert.ToInt32, which throws OverflowException for
                // values outside the int range.
                case "PID_SERVICES":
                    if ( !appID.HasValue) 
                        Messages.ShowError(Properties.Resources.ErrorSourceDoesNotExist);
                    else  
                        EditServiceForm.Display(Convert.ToInt32(appID.Value), Data.MedicalServiceDataSet.CategoryCode.Other, Properties.AuditInfo.OperateDate, Properties.AuditInfo.OperateDate, true);
                    break;
            }
            return wasProcessed;
        }
    }
}
