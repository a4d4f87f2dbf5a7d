/*
 * Fills a WorkerProperties with web-service credentials from the stored activation keys. The user
 * name is the company code and hkey joined by an underscore, and the password is akey. When no key
 * is found, wp keeps its previous values.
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
                string akey;
                string hkey;
                if (ds.GetActivationKey(out akey, out hkey))
                {
                    string usr = string.Format("{0}_{1}", AuditInfo.CompanyCode, hkey);
                    
                    wp.userName = usr;
                    wp.passWord = akey;
                }
            }
        }
    }
}
