using System;
using Drasalix.Brideza.WebServices.Interfaces;

namespace Drasalix.Brideza.WebServices.Services {
    /// <summary>
    /// The OCSP token service of the portal: a GET with the user's name (and, for certificates of
    /// other authorities, the certificate's serial number, authority and expiry) answers the token
    /// that the reporting service asks for. Only the path of ConfiguredUri is used.
    /// </summary>
    public class OcspWSService : IServiceConfiguration {
        public const string ServicePath = "/services/OcspWS";

        public Uri ConfiguredUri {
            get { return new Uri("http://tempuri.org" + ServicePath); }
        }
    }
}
