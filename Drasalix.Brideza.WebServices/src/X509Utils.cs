using System;
using System.Data;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using Garrirex.Applications.Framework;

namespace Drasalix.Brideza.WebServices {
    /// <summary>
    /// The user's certificate: picked from (or found again in) the personal certificate store,
    /// and kept for the process once registered.
    /// </summary>
    public static class X509Utils {
        /// <summary>
        /// Authorities whose certificates the portal issued itself; their owners are known to the
        /// OCSP service by user name alone.
        /// </summary>
        private const string BridezaAuthority = "BRIDEZA";

        private static X509Certificate2 userCertificate;

        public static X509Certificate2 GetUserCertificate() {
            return userCertificate;
        }

        public static void SetUserCertificate(X509Certificate2 certificate) {
            userCertificate = certificate;
        }

        /// <summary>
        /// The certificate with that subject (and, when given, that issuer) in the store; the
        /// personal store of the current user unless told otherwise. Null when none is there.
        /// </summary>
        public static X509Certificate2 GetCertificateByName(string subjectName, string issuerName, StoreName? storeName, StoreLocation? storeLocation) {
            return GetCertificates(storeName, storeLocation).FirstOrDefault(certificate =>
                certificate.Subject == subjectName && (String.IsNullOrEmpty(issuerName) || certificate.Issuer == issuerName));
        }

        /// <summary>
        /// Lets the user pick one of the personal certificates that hold a private key; null when
        /// the user cancels.
        /// </summary>
        public static X509Certificate2 SelectCertificate() {
            X509Certificate2[] certificates = GetCertificates(null, null).Where(certificate => certificate.HasPrivateKey).ToArray();
            DataTable table = new DataTable("Certificates");
            table.Columns.Add("Index", typeof(int));
            table.Columns.Add("Subject", typeof(string));
            table.Columns.Add("Issuer", typeof(string));
            table.Columns.Add("NotAfter", typeof(DateTime));
            for (int i = 0; i < certificates.Length; i++) {
                table.Rows.Add(i, certificates[i].GetNameInfo(X509NameType.SimpleName, false), certificates[i].GetNameInfo(X509NameType.SimpleName, true), certificates[i].NotAfter);
            }
            DataRow row = SelectorDialog.Display(table,
                new SelectorColumn("Subject", "Subject", 220),
                new SelectorColumn("Issuer", "Issuer", 220),
                new SelectorColumn("NotAfter", "Valid until", 100, SelectorColumnsTypes.Date));
            return row == null ? null : certificates[(int)row["Index"]];
        }

        /// <summary>
        /// The authority's name as the portal knows it: the common name of the distinguished name
        /// (the whole name when it has none).
        /// </summary>
        public static string DecodeForBrideza(X500DistinguishedName distinguishedName) {
            foreach (string part in distinguishedName.Decode(X500DistinguishedNameFlags.UseNewLines).Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)) {
                if (part.StartsWith("CN=", StringComparison.OrdinalIgnoreCase)) {
                    return part.Substring(3).Trim();
                }
            }
            return distinguishedName.Name;
        }

        /// <summary>
        /// A certificate of another authority than the portal's own is "special": the OCSP service
        /// needs its serial number, authority and expiry to find it.
        /// </summary>
        public static bool IsSpecialCertificate(string issuer) {
            return issuer == null || issuer.IndexOf(BridezaAuthority, StringComparison.OrdinalIgnoreCase) < 0;
        }

        private static X509Certificate2[] GetCertificates(StoreName? storeName, StoreLocation? storeLocation) {
            X509Store store = new X509Store(storeName ?? StoreName.My, storeLocation ?? StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadOnly);
            try {
                return store.Certificates.Cast<X509Certificate2>().ToArray();
            } finally {
                store.Close();
            }
        }
    }
}
