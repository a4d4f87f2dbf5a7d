using System;
using System.Collections.Generic;
using System.Globalization;
using Drasalix.Brideza.WebServices;
using Drasalix.Brideza.WebServices.Interfaces;
using Drasalix.Brideza.WebServices.Services;
using Garrirex.Applications.Framework;

namespace Drasalix.Brideza.XmlSender {
    /// <summary>
    /// Entry point. Any exception that escapes the wizard reaches Err.Handle, and the final log
    /// line is written on every path.
    /// </summary>
    internal static class Program {
        /// <summary>
        /// Windows Forms and COM-based dialogs need a single-threaded apartment on the UI thread.
        /// </summary>
        [STAThread]
        static void Main(string[] args) {
            try {
                Log.WriteInfo("Starting application...");
                // Visual styles and the text rendering default must be set before the first
                // control is created. Otherwise the call fails or has no effect.
                System.Windows.Forms.Application.EnableVisualStyles();
                System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
                System.Windows.Forms.Application.DoEvents();

                Log.WriteInfo("Initializing application setting...");
                // The culture is set before any form or resource string is loaded, so localized
                // text uses it.
                Configuration.SetupCulture(Properties.Settings.Default.ApplicationCulture);

                Log.WriteInfo("Read input arguments...");
                // Arguments are stored before MainForm is built, so the form can read them while
                // it initializes.
                Configuration.Arguments = new Garrirex.Applications.Framework.Arguments(args);

                Log.WriteInfo("Displaying main application form...");
                // Blocks until the main form closes. The lines after it run only on a normal exit.
                System.Windows.Forms.Application.Run(new MainForm());

                Log.WriteInfo("Finishing application...");
            } catch (Exception ex) {
                Log.WriteInfo("Fatal error oscured. Closing application...");
                Err.Handle(ex);
            } finally {
                Log.WriteInfo("Application finished.");
            }
        }
    }
}namespace Drasalix.Brideza.XmlSender.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Wraps the settings instance so it can be reached from the UI thread and worker threads
        /// alike.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        /// <summary>
        /// Runs once per process, before Default is first used. Static field initializers run
        /// before this body, so defaultInstance already exists here. The flag defaults to True, so
        /// a fresh or newly versioned user settings file copies values from the previous version
        /// once. It then saves False so the copy is not repeated.
        /// </summary>
        static Settings() {
            if ((global::Drasalix.Brideza.XmlSender.Properties.Settings.Default.UpgradeUserSettings == true)) {
                global::Drasalix.Brideza.XmlSender.Properties.Settings.Default.Upgrade();
                global::Drasalix.Brideza.XmlSender.Properties.Settings.Default.UpgradeUserSettings = false;
                global::Drasalix.Brideza.XmlSender.Properties.Settings.Default.Save();
            }
        }
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Application-scoped settings have no setter and can be changed only in the application
        /// configuration file. This culture is applied at startup before any form exists.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ro")]
        public string ApplicationCulture {
            get {
                return ((string)(this["ApplicationCulture"]));
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ShowConfigurationPage {
            get {
                return ((bool)(this["ShowConfigurationPage"]));
            }
            set {
                this["ShowConfigurationPage"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool UpgradeUserSettings {
            get {
                return ((bool)(this["UpgradeUserSettings"]));
            }
            set {
                this["UpgradeUserSettings"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ConfiguredProviderCode {
            get {
                return ((string)(this["ConfiguredProviderCode"]));
            }
            set {
                this["ConfiguredProviderCode"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ConfiguredSerialPart1 {
            get {
                return ((string)(this["ConfiguredSerialPart1"]));
            }
            set {
                this["ConfiguredSerialPart1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ConfiguredSerialPart2 {
            get {
                return ((string)(this["ConfiguredSerialPart2"]));
            }
            set {
                this["ConfiguredSerialPart2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ConfiguredSerialPart3 {
            get {
                return ((string)(this["ConfiguredSerialPart3"]));
            }
            set {
                this["ConfiguredSerialPart3"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ConfiguredSerialPart4 {
            get {
                return ((string)(this["ConfiguredSerialPart4"]));
            }
            set {
                this["ConfiguredSerialPart4"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ConfiguredOrgUnitCode {
            get {
                return ((string)(this["ConfiguredOrgUnitCode"]));
            }
            set {
                this["ConfiguredOrgUnitCode"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ConfiguredDigitalCertificate {
            get {
                return ((string)(this["ConfiguredDigitalCertificate"]));
            }
            set {
                this["ConfiguredDigitalCertificate"] = value;
            }
        }
        
        /// <summary>
        /// Default service address. The credentials provider derives its host and every service
        /// path from this value.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8088/services/ReportingWS")]
        public string ConfiguredWebServiceUrl {
            get {
                return ((string)(this["ConfiguredWebServiceUrl"]));
            }
            set {
                this["ConfiguredWebServiceUrl"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ConfiguredProviderType {
            get {
                return ((string)(this["ConfiguredProviderType"]));
            }
            set {
                this["ConfiguredProviderType"] = value;
            }
        }
        
        /// <summary>
        /// Selects whether the provider is a person or a company. The main form has separate code
        /// labels for each case.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ConfiguredIsPersonCheck {
            get {
                return ((bool)(this["ConfiguredIsPersonCheck"]));
            }
            set {
                this["ConfiguredIsPersonCheck"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ConfiguredReportingFile {
            get {
                return ((string)(this["ConfiguredReportingFile"]));
            }
            set {
                this["ConfiguredReportingFile"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ConfiguredDigitalCertificateIssuer {
            get {
                return ((string)(this["ConfiguredDigitalCertificateIssuer"]));
            }
            set {
                this["ConfiguredDigitalCertificateIssuer"] = value;
            }
        }
        
        /// <summary>
        /// Each entry is a code, a tab, then a display name. Consumers must split on the tab, and
        /// the names may contain repeated spaces.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>AOPSNAJ	CASAOPSNAJ</string>
  <string>CAS-AB	CAS Alba</string>
  <string>CAS-AG	CAS Arges</string>
  <string>CAS-AR	CAS Arad</string>
  <string>CAS-B	CAS M Bucuresti</string>
  <string>CAS-BC	CAS Bacau</string>
  <string>CAS-BH	CAS Bihor</string>
  <string>CAS-BN	CAS Bistrita Nasaud</string>
  <string>CAS-BR	CAS Braila</string>
  <string>CAS-BT	CAS Botosani</string>
  <string>CAS-BV	CAS Brasov</string>
  <string>CAS-BZ	CAS  Buzau</string>
  <string>CAS-CJ	CAS Cluj</string>
  <string>CAS-CL	CAS Calarasi</string>
  <string>CAS-CS	CAS Caras Severin</string>
  <string>CAS-CT	CAS Constanta</string>
  <string>CAS-CV	CAS Covasna</string>
  <string>CAS-DB	CAS Dambovita</string>
  <string>CAS-DJ	CAS Dolj</string>
  <string>CAS-GJ	CAS Gorj</string>
  <string>CAS-GL	CAS Galati</string>
  <string>CAS-GR	CAS Giurgiu</string>
  <string>CAS-HD	CAS Hunedoara</string>
  <string>CAS-HR	CAS Harghita</string>
  <string>CAS-IF	CAS Ilfov</string>
  <string>CAS-IL	CAS Ialomita</string>
  <string>CAS-IS	CAS Iasi</string>
  <string>CAS-MH	CAS Mehedinti</string>
  <string>CAS-MM	CAS Maramures</string>
  <string>CAS-MS	CAS MURES</string>
  <string>CAS-NT	CAS Neamt</string>
  <string>CAS-OT	CAS Olt</string>
  <string>CAS-PH	CAS Prahova</string>
  <string>CAS-SB	CAS Sibiu</string>
  <string>CAS-SJ	CAS Salaj</string>
  <string>CAS-SM	CAS Satu Mare</string>
  <string>CAS-SV	CAS Suceava</string>
  <string>CAS-TL	CAS Tulcea</string>
  <string>CAS-TM	CAS Timis</string>
  <string>CAS-TR	CAS Teleorman</string>
  <string>CAS-VL	CAS Valcea</string>
  <string>CAS-VN	CAS Vrancea</string>
  <string>CAS-VS	CAS Vaslui</string>
</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection OrgUnitsCatalogue {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["OrgUnitsCatalogue"]));
            }
        }
        
        /// <summary>
        /// Same tab-separated code and name layout as the insurance office catalogue. Names contain
        /// non-ASCII characters, so the stored XML must keep its declared encoding.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>MF	Medicină primară si de familie</string>
  <string>PRM	Centre de permanenţă</string>
  <string>FARMD	Farmacii (circuit deschis)</string>
  <string>FARMI	Farmacii (circuit închis)</string>
  <string>FARME	Farmacii (reţete electronice)</string>
  <string>CLIN	Specialităţi clinice</string>
  <string>PARA	Specialităţi paraclinice</string>
  <string>STOM	Specialităţi stomatologice</string>
  <string>AMB	Ambulanţe</string>
  <string>MD	Dispozitive medicale</string>
  <string>HC	Îngrijire la domiciliu</string>
  <string>RECA	Recuperare - ambulatoriu</string>
  <string>RECS	Recuperare - sanatorii</string>
  <string>SICK	Certificate de concediu medicale</string>
  <string>FSD	Dializă privată</string>
  <string>NHPDIA	P.N.S. / Dializă publică</string>
  <string>NHPREP	P.N.S. / Raportare de indicatori P.N.S.</string>
  <string>NHPCJ	P.N.S. / Cereri justificative (facturi si ordine de plată)</string>
  <string>SPT_ACUT	Spitale / Raportare de cazuri acute (internări)</string>
  <string>SPT_CHR	Spitale / Raportare de cazuri cronice</string>
  <string>SPT_DRG	Spitale / Raportare D.R.G.</string>
  <string>SPT_SPZ	Spitale / Raportare spitalizare de zi</string>
  <string>SPT_PAL	Spitale / Raportare paliative</string>
</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection ProviderTypesList {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["ProviderTypesList"]));
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ShowFeedbackFile {
            get {
                return ((bool)(this["ShowFeedbackFile"]));
            }
            set {
                this["ShowFeedbackFile"] = value;
            }
        }
        
        /// <summary>
        /// Defaults to signing sent reports. Users must clear it to send unsigned.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool SignReportFile {
            get {
                return ((bool)(this["SignReportFile"]));
            }
            set {
                this["SignReportFile"] = value;
            }
        }
    }
}namespace Drasalix.Brideza.XmlSender.Security {
    public class BridezaCredentialsProvider : AbstractCredentialsProvider {
        private string webServiceAddress;

        /// <summary>
        /// The token cache is static, so every provider instance in the process shares it, keyed by
        /// username. Two instances that point at different service addresses but use the same
        /// username get the same token. ClearTokensAndCookies empties it for all of them.
        /// </summary>
        private static readonly IDictionary<string, string> ServerTokens = new Dictionary<string, string>();

        public BridezaCredentialsProvider(string webServiceAddress) {
            this.webServiceAddress = webServiceAddress;
            Uri uri = GetServiceUri();
            if (uri != null) {
                HostAddress = uri.AbsoluteUri.Replace(uri.AbsolutePath, String.Empty);
            }
        }

        /// <summary>
        /// Without a username there is no cache key, so null is returned and neither the cache nor
        /// the network is touched.
        /// </summary>
        public override String GetServerToken(Uri ocspUri = null) {
            if (Username != null) {
                return GetCachedServerToken(ocspUri);
            }
            return null;
        }

        /// <summary>
        /// A token is fetched at most once per username while its entry is non-null. A null entry,
        /// left by a failed fetch, is fetched again on the next call. The network call runs inside
        /// the lock, so concurrent callers wait for it rather than fetching in parallel.
        /// </summary>
        private String GetCachedServerToken(Uri ocspUri = null) {
            lock (ServerTokens) {
                if (!ServerTokens.ContainsKey(Username)) {
                    ServerTokens.Add(Username, GetTokenFromServer(ocspUri));
                } else if (ServerTokens[Username] == null) {
                    ServerTokens[Username] = GetTokenFromServer(ocspUri);
                }
            }
            return ServerTokens[Username];
        }

        public override System.Security.Cryptography.X509Certificates.X509Certificate2 Certificate {
            get {
                // An explicitly assigned certificate wins. Otherwise the one registered through
                // X509Utils is used, which may be null.
                return base.Certificate ?? X509Utils.GetUserCertificate();
            }
            set {
                base.Certificate = value;
            }
        }

        /// <summary>
        /// With no service type, returns the configured address unchanged. Otherwise the type must
        /// have a public parameterless constructor and implement IServiceConfiguration. Only its
        /// path is used; scheme, host and port stay those of the configured address.
        /// </summary>
        public override Uri GetServiceUri(Type serviceType = null) {
            // A null or malformed address makes this constructor throw, so every call depends on a
            // valid stored address.
            Uri uri = new Uri(webServiceAddress);
            if (serviceType != null) {
                IServiceConfiguration serviceConfiguration = (IServiceConfiguration)Activator.CreateInstance(serviceType);
                uri = new UriBuilder(uri) { Path = serviceConfiguration.ConfiguredUri.AbsolutePath }.Uri;
            }
            return uri;
        }

        /// <summary>
        /// The service type is not used; one address serves all services. Passing null stores null,
        /// and the next GetServiceUri then throws.
        /// </summary>
        public override void SetServiceUri(Type serviceType, Uri uri) {
            webServiceAddress = uri != null ? uri.ToString() : null;
        }

        /// <summary>
        /// Clears tokens for every username, not just this instance's, because the cache is static.
        /// </summary>
        public override void ClearTokensAndCookies() {
            ServerTokens.Clear();
            CookieJar.Clear();
        }

        /// <summary>
        /// Returns the token from the OCSP service. A WebException is rethrown as
        /// OcspTokenException. Any other failure is logged and yields null, which the cache stores
        /// and retries later.
        /// </summary>
        private String GetTokenFromServer(Uri ocspUri = null) {
            try {
                // Registers an explicitly assigned certificate first. The Certificate getter below
                // then returns it, and so does anything else that reads the user certificate
                // through X509Utils.
                if (base.Certificate != null) {
                    X509Utils.SetUserCertificate(base.Certificate);
                }                

                // If no certificate is assigned and none is registered, cert is null. The next
                // line then throws, the general catch handles it, and the method returns null.
                System.Security.Cryptography.X509Certificates.X509Certificate2 cert = Certificate;
                Log.WriteInfo(String.Format("WSAuthToken -> Certificate = {0} by {1}", cert.SubjectName.Name, cert.IssuerName.Name));
                // Without an explicit OCSP address, the configured host is combined with the path
                // that OcspWSService declares.
                ocspUri = ocspUri ?? GetServiceUri(typeof(OcspWSService));

                // Username has to be known before the query string is built, because it goes into
                // both URL forms below.
                if (String.IsNullOrEmpty(Username)) {
                    GetCredentials(ocspUri, true);
                }

                String issuer = X509Utils.DecodeForBrideza(cert.IssuerName);
                if (X509Utils.IsSpecialCertificate(issuer)) {
                    // The certificate serial is hex text and is sent in decimal. For example,
                    // "0A1F" becomes 2591.
                    BigInteger bigInteger = BigInteger.Parse(cert.SerialNumber, 16);
                    // The expiry is converted to UTC and formatted as year-month-day under a fixed
                    // culture. The query value therefore does not depend on the machine's local
                    // zone or calendar.
                    string dateExpirationLocal = cert.NotAfter.ToUniversalTime()
                                                     .ToString("yyyy-MM-dd", CultureInfo.CreateSpecificCulture("en-US"));
                    // Resolving a query-only relative reference keeps the base scheme, host and
                    // path and replaces only the query. The values are inserted as they are,
                    // without escaping by this code.
                    ocspUri = new Uri(ocspUri, String.Format("?urlParams=true&username={0}&serialNumber={1}&authorityName={2}&clientCertNotAfter={3}",
                                                             Username, bigInteger, issuer, dateExpirationLocal));
                } else {
                    // Certificates that X509Utils does not classify as special send only the
                    // username.
                    ocspUri = new Uri(ocspUri, String.Format("?username={0}", Username));
                }

                Log.WriteInfo(String.Format("WSAuthToken -> Original URL = {0}", ocspUri));

                var request = WebServices.Utils.BridezaRequestSettings.CreateRequest(ocspUri, cert);
                // Identity headers are added only over plain http and only when a username is
                // known. Over https only the query string carries them.
                if (request.RequestUri.Scheme == "http" && !String.IsNullOrEmpty(Username)) {
                    request.Headers.Add("userName", Username);
                    request.Headers.Add("serialNumber", cert.SerialNumber);
                    request.Headers.Add("authorityName", X509Utils.DecodeForBrideza(cert.IssuerName));
                }
                // SetupRequest runs after the headers are added, so whatever it configures applies
                // to the finished request.
                WebServices.Utils.BridezaRequestSettings.SetupRequest(request);

                Log.WriteInfo(String.Format("Make web request for server token. {0}", request.RequestUri));
                // Disposing the response releases the connection even when reading the token
                // fails.
                using (var wr = request.GetResponse()) {
                    String serverToken = WebServices.Utils.BridezaRequestSettings.GetOcspServerToken(wr);
                    // Only whether a token arrived is logged, not the token itself.
                    Log.WriteInfo(String.Format("WSAuthToken -> OCSP TOKEN received = {0}", serverToken != null));
                    Log.WriteVerbose(() => CookieJar.ToString(CookieJar.Cookies, request.RequestUri));
                    return serverToken;
                }
            } catch (System.Net.WebException ex) {
                Log.WriteError(ex, "WSAuthToken -> Eroare la incercarea de autentificare a serviciului de OCSP.");
                throw new WebServices.Exceptions.OcspTokenException(ex.Message, ex);
            } catch (Exception ex) {
                Log.WriteError(ex, "WSAuthToken -> Eroare la incercarea de autentificare a serviciului de OCSP.");
            }

            return null;
        }
    }
}namespace Drasalix.Brideza.XmlSender.Properties {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // This class was auto-generated by the StronglyTypedResourceBuilder
    // class via a tool like ResGen or Visual Studio.
    // To add or remove a member, edit your .ResX file then rerun ResGen
    // with the /str option, or rebuild your VS project.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        /// <summary>
        /// Created on first use and then reused for every lookup.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Null means resource lookups follow the current thread's UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Drasalix.Brideza.XmlSender.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon AppIcon {
            get {
                object obj = ResourceManager.GetObject("AppIcon", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap AppLogo {
            get {
                object obj = ResourceManager.GetObject("AppLogo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verifica.
        /// </summary>
        internal static string ButtonTestStart {
            get {
                return ResourceManager.GetString("ButtonTestStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stop test.
        /// </summary>
        internal static string ButtonTestStop {
            get {
                return ResourceManager.GetString("ButtonTestStop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Codul fiscal este invalid..
        /// </summary>
        internal static string InvalidFiscalCode {
            get {
                return ResourceManager.GetString("InvalidFiscalCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Codul fiscal:.
        /// </summary>
        internal static string MainFormProviderCompanyCodeText {
            get {
                return ResourceManager.GetString("MainFormProviderCompanyCodeText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cod personal:.
        /// </summary>
        internal static string MainFormProviderPersonCodeText {
            get {
                return ResourceManager.GetString("MainFormProviderPersonCodeText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cheia de activare este invalida!.
        /// </summary>
        internal static string MessageInvalidActivationKey {
            get {
                return ResourceManager.GetString("MessageInvalidActivationKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Codul de identificare PID este invalid.
        ///
        ///PID-ul trebuie sa contina obligatoriu doar cifre..
        /// </summary>
        internal static string MessageInvalidPID {
            get {
                return ResourceManager.GetString("MessageInvalidPID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aplicatia nu poate comunica cu aplicatia WEB.
        ///
        ///Cel mai probabil aceasta se datoreaza configurarii serverului sau unei pierderi de conexiune..
        /// </summary>
        internal static string NetConnectionFailed {
            get {
                return ResourceManager.GetString("NetConnectionFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Conexiunea la portalul DRASALIX BRIDEZA este operationala!.
        /// </summary>
        internal static string NetConnectionSuccessful {
            get {
                return ResourceManager.GetString("NetConnectionSuccessful", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operatia de verificare a conexiunii a fost anulata de catre utilizator..
        /// </summary>
        internal static string OperationCancelledByUser {
            get {
                return ResourceManager.GetString("OperationCancelledByUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operatia a esuat.
        /// </summary>
        internal static string OperationFailed {
            get {
                return ResourceManager.GetString("OperationFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operatia a luat sfarsit in mod neasteptat..
        /// </summary>
        internal static string OperationFinishedUnexpectedly {
            get {
                return ResourceManager.GetString("OperationFinishedUnexpectedly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operatia a fost incheiata cu succes!.
        /// </summary>
        internal static string OperationSuccess {
            get {
                return ResourceManager.GetString("OperationSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operatia a fost incheiata cu succes.
        ///Raspuns primit de la Serviciul Web:
        ///{0}.
        /// </summary>
        internal static string OperationSuccessWithMessage {
            get {
                return ResourceManager.GetString("OperationSuccessWithMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operatia a expirat. La serverul aplicatiilor WEB se pare că nu mai funcţionează toate componentele necesare, iar reţeaua internet ar putea prezenta perioade de mentenanţă sau de întrerupere datorate lucrărilor de modernizare..
        /// </summary>
        internal static string OperationTimeout {
            get {
                return ResourceManager.GetString("OperationTimeout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Serviciul Web a intors urmatoarea eroare:
        ///(Cod: {0}) {1}.
        /// </summary>
        internal static string WebServiceError {
            get {
                return ResourceManager.GetString("WebServiceError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Provider fizic.
        /// </summary>
        internal static string WizardCheckBoxIsPersonText {
            get {
                return ResourceManager.GetString("WizardCheckBoxIsPersonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sa se afiseze raportul primit de la BRIDEZA in aplicatia standard pentru vizualizare.
        /// </summary>
        internal static string WizardCheckBoxShowFileText {
            get {
                return ResourceManager.GetString("WizardCheckBoxShowFileText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sa se deschida fereastra &quot;Configurare&quot; automat la inceperea unei noi operatii.
        /// </summary>
        internal static string WizardCheckShowConfigurationText {
            get {
                return ResourceManager.GetString("WizardCheckShowConfigurationText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sigileaza raportul cu un certificat digital pentru autentificare.
        /// </summary>
        internal static string WizardCheckSignReportFileText {
            get {
                return ResourceManager.GetString("WizardCheckSignReportFileText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Certificat digital:.
        /// </summary>
        internal static string WizardDataLabelDigitalCertificateText {
            get {
                return ResourceManager.GetString("WizardDataLabelDigitalCertificateText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cod casa de asigurari:.
        /// </summary>
        internal static string WizardDataLabelKeyOrgUnitText {
            get {
                return ResourceManager.GetString("WizardDataLabelKeyOrgUnitText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cod furnizor:.
        /// </summary>
        internal static string WizardDataLabelProviderCodeText {
            get {
                return ResourceManager.GetString("WizardDataLabelProviderCodeText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tip furnizor:.
        /// </summary>
        internal static string WizardDataLabelProviderTypeText {
            get {
                return ResourceManager.GetString("WizardDataLabelProviderTypeText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cheia de activare:.
        /// </summary>
        internal static string WizardDataLabelSerialKeyText {
            get {
                return ResourceManager.GetString("WizardDataLabelSerialKeyText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to URL Serviciu Web:.
        /// </summary>
        internal static string WizardDataLabelWebServiceUrlText {
            get {
                return ResourceManager.GetString("WizardDataLabelWebServiceUrlText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Obtine feedback.
        /// </summary>
        internal static string WizardLabelGetFeedbackDescriptionText {
            get {
                return ResourceManager.GetString("WizardLabelGetFeedbackDescriptionText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Se procesează prelucrarea…
        ///Aici poate aparea o eroare de tip SQL Exception cand la server apar erori imprevizibile de stocare a datelor..
        /// </summary>
        internal static string WizardLabelProgressText {
            get {
                return ResourceManager.GetString("WizardLabelProgressText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Raportul de trimis:.
        /// </summary>
        internal static string WizardLabelReportingFileText {
            get {
                return ResourceManager.GetString("WizardLabelReportingFileText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trimite raport.
        /// </summary>
        internal static string WizardLabelSendReportDescriptionText {
            get {
                return ResourceManager.GetString("WizardLabelSendReportDescriptionText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Obtine fisier de feedback de la BRIDEZA.
        /// </summary>
        internal static string WizardOptionGetFeedbackText {
            get {
                return ResourceManager.GetString("WizardOptionGetFeedbackText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trimite raportarea de activitati la BRIDEZA.
        /// </summary>
        internal static string WizardOptionSendReportText {
            get {
                return ResourceManager.GetString("WizardOptionSendReportText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setari de configurare salvate..
        /// </summary>
        internal static string WizardPageConfigurationDescription {
            get {
                return ResourceManager.GetString("WizardPageConfigurationDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configurare date initiale.
        /// </summary>
        internal static string WizardPageConfigurationTitle {
            get {
                return ResourceManager.GetString("WizardPageConfigurationTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Introduceţi datele necesare pentru efectuarea operaţiei dorite..
        /// </summary>
        internal static string WizardPageOperationDescription {
            get {
                return ResourceManager.GetString("WizardPageOperationDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operaţiile ce pot fi efectuate.
        /// </summary>
        internal static string WizardPageOperationTitle {
            get {
                return ResourceManager.GetString("WizardPageOperationTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Se procesează şi se lucrează la server…
        ///Orice întrerupere se poate produce datorită problemelor locale de conexiune..
        /// </summary>
        internal static string WizardPageProgressDescription {
            get {
                return ResourceManager.GetString("WizardPageProgressDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comunicaşie cu serverul.
        /// </summary>
        internal static string WizardPageProgressTitle {
            get {
                return ResourceManager.GetString("WizardPageProgressTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Raportul se regaseste in locatia:.
        /// </summary>
        internal static string WizardPageResultsDescription {
            get {
                return ResourceManager.GetString("WizardPageResultsDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rezultatele operaţiei.
        /// </summary>
        internal static string WizardPageResultsTitle {
            get {
                return ResourceManager.GetString("WizardPageResultsTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Document principal|*.xml.
        /// </summary>
        internal static string XmlFileOpenDialogFilter {
            get {
                return ResourceManager.GetString("XmlFileOpenDialogFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nu este instalat nici un program de vizualizare a fisierelor *.xml implicit pentru aceasta aplicatie in Windows.
        ///
        ///Pentru a rezolva aceasta eroare ati putea selecta manual o aplicatie pentru deschiderea fisierelor cu extensia *.xml, sau puteti apela la Serviciile de Suport pentru utilizatorii aplicatiilor BRIDEZA..
        /// </summary>
        internal static string XmlFileViewerNotInstalled {
            get {
                return ResourceManager.GetString("XmlFileViewerNotInstalled", resourceCulture);
            }
        }
    }
}namespace Drasalix.Brideza.XmlSender.Data {
    
    
    /// <summary>
    /// List of operations available
    /// </summary>
    /// <remarks>
    /// This is a list of all the operations that can be performed by the application
    /// </remarks>
    public enum CommandType {
        
        /// <summary>
        /// Test the connection to the remote web service using the current settings
        /// </summary>
        TestConnection,
        
        /// <summary>
        /// Sends report then just validates it in the validation server 
        /// </summary>
        ValidateXml,
        
        /// <summary>
        /// Send the report to the remote server using the specified service
        /// </summary>
        SendXmlReport,
        
        /// <summary>
        /// Check the server for existing feedback for existing reportings
        /// And download the newly found files 
        /// </summary>
        GetXmlFeedback,
    }
}
