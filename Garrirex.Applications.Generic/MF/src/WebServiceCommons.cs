/*
 * Fills a worker's web-service credentials from the stored activation key. When
 * ActivationKeysDataSet returns a key pair, the user name becomes the company code, an underscore
 * and the user key (C1 and U7 give C1_U7), and the password becomes the activation key. Otherwise
 * wp is left unchanged.
 */
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    class WebServiceCommons
    {
        public static void SetWSUserAndPassword(ref WorkerProperties wp)
        {
            using (Data.ActivationKeysDataSet ds = new Garrirex.Applications.Generic.Data.ActivationKeysDataSet())
            {
                string activationKey = null;
                string userKey = null;

                if (ds.GetActivationKey(out activationKey, out userKey))
                {
                    wp.userName = string.Format("{0}_{1}", AuditInfo.CompanyCode, userKey);
                    wp.passWord = activationKey;
                }
            }
        }
    }
}
