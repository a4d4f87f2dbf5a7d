/*
 * Sets the web-service user name and password on a WorkerProperties from the stored activation
 * key, and leaves both unchanged when no key is found.
 */
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    class WebServiceCommons
    {
        public static void SetWSUserAndPassword(ref WorkerProperties wp)
        {
            using (ActivationKeysDataSet ds = new ActivationKeysDataSet())
            {
                string key = null;
                string company = null;
                if (ds.GetActivationKey(out key, out company))
                {
                    // The user name joins the two codes with an underscore, so codes "A" and "B"
                    // give "A_B".
                    wp.userName = string.Format("{0}_{1}", AuditInfo.CompanyCode, company);
                    wp.passWord = key;
                }
            }
        }
    }
}
