using System.Net;
using Garrirex.Applications.Framework.Properties;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Builds the web clients the application downloads with.
	/// </summary>
	public static class ProxyHelper
	{
		/// <summary>
		/// Returns a web client that goes through the system proxy with the user's credentials and
		/// names the application's user agent.
		/// </summary>
		public static WebClient GetWebClient()
		{
			var client = new WebClient();
			var proxy = WebRequest.GetSystemWebProxy();
			proxy.Credentials = CredentialCache.DefaultCredentials;
			client.Proxy = proxy;
			client.Credentials = CredentialCache.DefaultCredentials;
			client.Headers[HttpRequestHeader.UserAgent] = Settings.Default.UserAgentName;
			return client;
		}
	}
}
