using System;

namespace Drasalix.Brideza.WebServices.Exceptions {
    /// <summary>
    /// The OCSP token service could not be reached or refused the certificate.
    /// </summary>
    [Serializable]
    public class OcspTokenException : Exception {
        public OcspTokenException(string message, Exception innerException)
            : base(message, innerException) {
        }
    }
}
