/*
 * Routes an error, identified by a source code string and a record id, to the edit form where the
 * user can correct it. Person-attribute sources first look up the owning person through
 * PersonAttributesDataSet. They store the result in the personId field and then open that person's
 * enlisted form through DisplayEnlistedForm. Enlisted and service sources open their form directly
 * with the id.
 */
using System;

using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Error processor.
    /// </summary>
    public class ErrorProcessorMF : IErrorProcessor
    {
        #region Fields
        /// <summary>
        /// Each person-attribute case sets this just before DisplayEnlistedForm reads it. It keeps
        /// its value between calls, but every case that uses it overwrites it first.
        /// </summary>
        private int? personId = null;
        #endregion

        #region IErrorProcessor Members
        /// <summary>
        /// Process an error.
        /// </summary>
        public bool ProcessError(string errorSource, long? appID)
        {
            // Never assigned afterwards, so the method returns false for every source, including
            // unrecognised ones, which open no form.
            bool result = false;
            switch (errorSource)
            {
                case "PID_ALLERGIES":
                    // appID.Value throws InvalidOperationException when appID is null, and
                    // Convert.ToInt32 throws OverflowException for ids outside the int range.
                    this.personId = PersonAttributesDataSet.GetPersonIdByAllergyId(Convert.ToInt32(appID.Value));
                    DisplayEnlistedForm();
                    break;
                case "PID_CATEGORIES":
                    this.personId = PersonAttributesDataSet.GetPersonIdByCategoryId(Convert.ToInt32(appID.Value));
                    DisplayEnlistedForm();
                    break;
                case "PID_CHRONICS":
                    this.personId = PersonAttributesDataSet.GetPersonIdByChronicId(Convert.ToInt32(appID.Value));
                    DisplayEnlistedForm();
                    break;
                case "PID_CITIZENSHIPS":
                    this.personId = PersonAttributesDataSet.GetPersonIdByCitizenshipId(Convert.ToInt32(appID.Value));
                    DisplayEnlistedForm();
                    break;
                case "PID_ENLISTED":
                    EditEnlistedForm.Display(Convert.ToInt32(appID.Value));
                    break;
                case "PID_NHPS":
                    this.personId = PersonAttributesDataSet.GetPersonIdByNhpId(Convert.ToInt32(appID.Value));
                    DisplayEnlistedForm();
                    break;
                case "PID_RELATIVES":
                    this.personId = PersonAttributesDataSet.GetPersonIdByRelativeId(Convert.ToInt32(appID.Value));
                    DisplayEnlistedForm();
                    break;
                case "SERVICE":
                    // Here appID is passed boxed rather than through .Value, so a null id converts
                    // to 0 instead of throwing. AuditInfo.OperateDate is passed for both date
                    // arguments.
                    EditServiceForm.Display(Convert.ToInt32(appID), MedicalServiceDataSet.CategoryCode.Other, AuditInfo.OperateDate, AuditInfo.OperateDate, true);
                    break;
                case "IMMUNIZATION":
                    EditServiceForm.Display(Convert.ToInt32(appID), MedicalServiceDataSet.CategoryCode.Imunization, AuditInfo.OperateDate, AuditInfo.OperateDate, true);
                    break;
                case "PREGNANCY":
                    EditServiceForm.Display(Convert.ToInt32(appID), MedicalServiceDataSet.CategoryCode.Pregnant, AuditInfo.OperateDate, AuditInfo.OperateDate, true);
                    break;
                case "PERMANENCY":
                    EditServiceForm.Display(Convert.ToInt32(appID), MedicalServiceDataSet.CategoryCode.Permanency, AuditInfo.OperateDate, AuditInfo.OperateDate, true);
                    break;
                case "PID_STATES":
                    this.personId = PersonAttributesDataSet.GetPersonIdByStateId(Convert.ToInt32(appID.Value));
                    DisplayEnlistedForm();
                    break;
            }
            return result;
        }
        private void DisplayEnlistedForm()
        {
            if (this.personId.HasValue)
            {
                EditEnlistedForm.Display(this.personId.Value);
            }
            else
            {
                // Reached when the lookup returned no person for the record id; the exception
                // leaves ProcessError without opening any form.
                throw new Exception("");
            }
        }
        #endregion       
    }
}
