using System;
using System.Security.Cryptography.X509Certificates;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// The security token (the patient's card) the selectors ask for before a person is chosen, when
    /// Configuration.ApplicationTokenEnabled is set (SelectorUtils.ValidatePersonToken: TokenExists("Pacient")).
    /// No token library is part of the program: a token is taken as present when the current user's personal
    /// certificate store holds a certificate with a private key whose subject names it (a smart card's
    /// certificates are listed there while the card is inserted).
    /// </summary>
    public static class TokenAdapter
    {
        /// <summary>
        /// True when a token of the given name (a word of its certificate's subject, case ignored) is present.
        /// </summary>
        public static bool TokenExists(string tokenName)
        {
            if (string.IsNullOrEmpty(tokenName))
            {
                return false;
            }
            try
            {
                X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
                store.Open(OpenFlags.ReadOnly | OpenFlags.OpenExistingOnly);
                try
                {
                    foreach (X509Certificate2 certificate in store.Certificates)
                    {
                        if (certificate.HasPrivateKey
                            && certificate.Subject.IndexOf(tokenName, StringComparison.OrdinalIgnoreCase) >= 0
                            && DateTime.Now >= certificate.NotBefore && DateTime.Now <= certificate.NotAfter)
                        {
                            return true;
                        }
                    }
                }
                finally
                {
                    store.Close();
                }
            }
            catch (System.Security.Cryptography.CryptographicException)
            {
                // no personal store: no token
            }
            return false;
        }
    }
}
