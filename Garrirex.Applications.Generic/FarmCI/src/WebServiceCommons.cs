/*
 * Fills web service credentials from the stored activation key: the user name is the company code
 * and the activation count joined by an underscore, and the password is the key.
 */
using System;

using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    class WebServiceCommons
    {
        public static void SetWSUserAndPassword(ref WorkerProperties wp)
        {
            using (ActivationKeysDataSet actKeys = new ActivationKeysDataSet())
            {
                string accessKey   = null;
                string accessCount = null;
                // When no key is found, wp keeps its previous user name and password. Example:
                // company code RO1 and count 3 give the user name RO1_3.
                if (actKeys.GetActivationKey(out accessKey, out accessCount))
                {
                    wp.userName = String.Format("{0}_{1}", AuditInfo.CompanyCode, accessCount);
                    wp.passWord = accessKey;
                }
            }
        }
    }
}
