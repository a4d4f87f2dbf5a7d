using System;
using System.Net;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using Drasalix.Brideza.WebServices.Interfaces;

namespace Drasalix.Brideza.WebServices {
    /// <summary>
    /// Holds the account and the certificate; the provider of an application says where the
    /// services are and how its token is had.
    /// </summary>
    public abstract class AbstractCredentialsProvider : ICredentialsProvider {
        public string Username { get; set; }

        public string Password { get; set; }

        public virtual X509Certificate2 Certificate { get; set; }

        /// <summary>
        /// Scheme, host and port of the configured service, e.g. "http://127.0.0.1:8088".
        /// </summary>
        public string HostAddress { get; protected set; }

        public virtual NetworkCredential GetCredentials(Uri uri, bool required) {
            if (required && String.IsNullOrEmpty(Username)) {
                throw new InvalidCredentialException(String.Format("No user name is configured for {0}.", uri));
            }
            return new NetworkCredential(Username, Password);
        }

        public abstract string GetServerToken(Uri ocspUri = null);

        public abstract Uri GetServiceUri(Type serviceType = null);

        public abstract void SetServiceUri(Type serviceType, Uri uri);

        public abstract void ClearTokensAndCookies();
    }
}
