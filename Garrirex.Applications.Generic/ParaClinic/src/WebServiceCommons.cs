/*
 * Fills a worker's web-service credentials from the stored activation key; when GetActivationKey
 * returns false, wp is left unchanged.
 */
namespace Garrirex.Applications.Generic
{
    using Garrirex.Applications.Generic.Data;
    using Garrirex.Applications.Generic.Properties;

    internal class WebServiceCommons
    {
        public static void SetWSUserAndPassword(ref WorkerProperties wp)
        {
            using (ActivationKeysDataSet set = new ActivationKeysDataSet())
            {
                string str;
                string str2;
                if (set.GetActivationKey(out str, out str2))
                {
                    // The user name joins the company code and the second out value with an
                    // underscore, e.g. company "C1" and value "K9" give "C1_K9".
                    wp.userName = string.Format("{0}_{1}", AuditInfo.CompanyCode, str2);
                    wp.passWord = str;
                }
            }
        }
    }
}
