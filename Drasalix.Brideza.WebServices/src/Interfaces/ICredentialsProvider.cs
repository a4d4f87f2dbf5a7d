using System;
using System.Net;
using System.Security.Cryptography.X509Certificates;

namespace Drasalix.Brideza.WebServices.Interfaces {
    /// <summary>
    /// What a web service call needs to know about its caller: the account, the client
    /// certificate, the addresses of the services and the token the OCSP service hands out for
    /// the certificate.
    /// </summary>
    public interface ICredentialsProvider {
        X509Certificate2 Certificate { get; set; }

        /// <summary>
        /// The account as credentials for the given address. With required set, a missing user
        /// name fails instead of giving empty credentials.
        /// </summary>
        NetworkCredential GetCredentials(Uri uri, bool required);

        /// <summary>
        /// The OCSP token of the current user; null when none could be had.
        /// </summary>
        string GetServerToken(Uri ocspUri = null);

        /// <summary>
        /// The address of the given service (an IServiceConfiguration type), or the configured
        /// address when no type is given.
        /// </summary>
        Uri GetServiceUri(Type serviceType = null);
    }
}
