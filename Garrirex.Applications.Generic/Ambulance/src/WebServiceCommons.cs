/*
 * Fills the web service credentials of a WorkerProperties from the stored activation key: the user
 * name joins the company code and the CUI with an underscore, and the password is the activation
 * key itself.
 */
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

using Garrirex.Applications.Generic;

namespace Garrirex.Applications.Generic
{
    class WebServiceCommons
    {
        public static void SetWSUserAndPassword(ref WorkerProperties wp)
        {
            using (Garrirex.Applications.Generic.Data.ActivationKeysDataSet actKeysDS = new Garrirex.Applications.Generic.Data.ActivationKeysDataSet())
            {
                string activationKey = null;
                string CUI = null;
                // When no activation key is found, wp is left unchanged.
                if (actKeysDS.GetActivationKey(out activationKey, out CUI))
                {
                    wp.userName = string.Format("{0}_{1}", AuditInfo.CompanyCode, CUI);
                    wp.passWord = activationKey;
                }
            }
        }
    }
}
