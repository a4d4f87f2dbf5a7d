using System;
using System.IO;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace Drasalix.Brideza.WebServices.Utils {
    /// <summary>
    /// How requests to the portal are made: the client certificate goes with each request, the
    /// shared cookies and the time limits are set by SetupRequest.
    /// </summary>
    public static class BridezaRequestSettings {
        /// <summary>
        /// Milliseconds to wait for an answer (and for each read of its body).
        /// </summary>
        private const int Timeout = 100000;

        public static HttpWebRequest CreateRequest(Uri uri, X509Certificate2 certificate) {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(uri);
            if (certificate != null) {
                request.ClientCertificates.Add(certificate);
            }
            return request;
        }

        public static void SetupRequest(HttpWebRequest request) {
            request.CookieContainer = CookieJar.Cookies;
            request.Timeout = Timeout;
            request.ReadWriteTimeout = Timeout;
            request.UserAgent = "Drasalix.Brideza.WebServices";
        }

        /// <summary>
        /// The token is the text of the OCSP service's answer; an empty answer gives null.
        /// </summary>
        public static string GetOcspServerToken(WebResponse response) {
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8)) {
                string token = reader.ReadToEnd().Trim();
                return token.Length > 0 ? token : null;
            }
        }
    }
}
