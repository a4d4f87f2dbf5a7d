using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;

namespace Drasalix.Brideza.WebServices {
    public static class DigitalSignature {
        /// <summary>
        /// Writes to outputFile the XML of inputFile with an enveloped XML signature (RSA-SHA256 over
        /// the whole document) made with the certificate's private key; the certificate goes in the
        /// signature's KeyInfo so the portal can check it.
        /// </summary>
        public static void SignFile(X509Certificate2 certificate, string inputFile, string outputFile) {
            XmlDocument document = new XmlDocument();
            document.PreserveWhitespace = true;
            document.Load(inputFile);

            SignedXml signedXml = new SignedXml(document);
            signedXml.SigningKey = certificate.GetRSAPrivateKey();
            signedXml.SignedInfo.SignatureMethod = SignedXml.XmlDsigRSASHA256Url;

            Reference reference = new Reference(String.Empty);
            reference.DigestMethod = SignedXml.XmlDsigSHA256Url;
            reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
            signedXml.AddReference(reference);

            KeyInfo keyInfo = new KeyInfo();
            keyInfo.AddClause(new KeyInfoX509Data(certificate));
            signedXml.KeyInfo = keyInfo;

            signedXml.ComputeSignature();
            document.DocumentElement.AppendChild(document.ImportNode(signedXml.GetXml(), true));
            document.Save(outputFile);
        }
    }
}
