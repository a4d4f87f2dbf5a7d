using System;
using System.Net;

namespace Drasalix.Brideza.WebServices {
    /// <summary>
    /// The cookies every request to the portal shares (the session the OCSP service opens along
    /// with its token). BridezaRequestSettings.SetupRequest hands this container to each request.
    /// </summary>
    public static class CookieJar {
        private static CookieContainer cookies = new CookieContainer();

        public static CookieContainer Cookies {
            get { return cookies; }
        }

        public static void Clear() {
            cookies = new CookieContainer();
        }

        /// <summary>
        /// The cookies sent to the given address, as a Cookie header ("name=value; ..."), for the log.
        /// </summary>
        public static string ToString(CookieContainer container, Uri uri) {
            return String.Format("Cookies for {0}: {1}", uri, container.GetCookieHeader(uri));
        }
    }
}
