/*
 * Fills a WorkerProperties with web-service credentials from the stored activation key. The user
 * name is the company code, an underscore and the key id, and the password is the key itself. If
 * no key is found, wp is left unchanged.
 */
using System.Data.OleDb;
using System.Security.Policy;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
	//	Basic functionality for web-service browse buttons
	class WebServiceCommons
	{
		public static void SetWSUserAndPassword(ref WorkerProperties wp)
		{
			using (ActivationKeysDataSet keys = new ActivationKeysDataSet())
			{
				string activationKey = null;
				string keyId = null;
				if (keys.GetActivationKey(out activationKey, out keyId))
				{
					wp.userName = string.Format("{0}_{1}", AuditInfo.CompanyCode, keyId);
					wp.passWord = activationKey;
				}
			}
		}
	}
}
