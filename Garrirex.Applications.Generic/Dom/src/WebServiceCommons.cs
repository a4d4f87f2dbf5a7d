/*
 * Sets a worker's web-service credentials from the stored activation key: the user name is the
 * company code, an underscore and the key, and the password is used as stored. If no key is found,
 * the worker is left unchanged.
 */
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
	internal class WebServiceCommons
	{

        public static void SetWSUserAndPassword(ref WorkerProperties wp)
        {
            using(ActivationKeysDataSet akDs = new ActivationKeysDataSet())
            {
                string passWord;
                string key;
                if(akDs.GetActivationKey(out passWord, out key))
                {
                    wp.userName = string.Format("{0}_{1}", Properties.AuditInfo.CompanyCode, key);
                    wp.passWord = passWord;
                }   
            }
        }

	}
}
