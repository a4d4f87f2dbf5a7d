namespace Garrirex.Drasalix.BridezaDbfToEmail.Properties {
    
    
    /// <summary>
    ///   Clasă de resurse strong-typed pentru localizarea de şiruri etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }

        /// <summary>
        ///   Întoarce instanţa ResourceManager folosită de această clasă.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Garrirex.Drasalix.BridezaDbfToEmail.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   Suprascrie proprietatea CurrentUICulture a firului curent pentru toate
        ///   căutări de resurse folosind clasa de resurse strong-typed acestea.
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

        internal static global::System.Drawing.Icon AppIcon {
            get {
                object obj = ResourceManager.GetObject("AppIcon", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AppLogo {
            get {
                object obj = ResourceManager.GetObject("AppLogo", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string AutomatedEmailMessage {
            get {
                return ResourceManager.GetString("AutomatedEmailMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string AutomatedEmailTitle {
            get {
                return ResourceManager.GetString("AutomatedEmailTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailOptionsDialogCheckDefaultSmtpPort {
            get {
                return ResourceManager.GetString("EmailOptionsDialogCheckDefaultSmtpPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailOptionsDialogCheckEnableSSL {
            get {
                return ResourceManager.GetString("EmailOptionsDialogCheckEnableSSL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailOptionsDialogCheckIsSecurityEnabledText {
            get {
                return ResourceManager.GetString("EmailOptionsDialogCheckIsSecurityEnabledText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailOptionsDialogGroupEmailAddressesText {
            get {
                return ResourceManager.GetString("EmailOptionsDialogGroupEmailAddressesText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailOptionsDialogGroupEmailServerText {
            get {
                return ResourceManager.GetString("EmailOptionsDialogGroupEmailServerText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailOptionsDialogLabelRecipientAddressText {
            get {
                return ResourceManager.GetString("EmailOptionsDialogLabelRecipientAddressText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailOptionsDialogLabelSenderAddressText {
            get {
                return ResourceManager.GetString("EmailOptionsDialogLabelSenderAddressText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailOptionsDialogLabelSmtpPasswordText {
            get {
                return ResourceManager.GetString("EmailOptionsDialogLabelSmtpPasswordText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailOptionsDialogLabelSmtpPort {
            get {
                return ResourceManager.GetString("EmailOptionsDialogLabelSmtpPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailOptionsDialogLabelSmtpServerText {
            get {
                return ResourceManager.GetString("EmailOptionsDialogLabelSmtpServerText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailOptionsDialogLabelSmtpUsernameText {
            get {
                return ResourceManager.GetString("EmailOptionsDialogLabelSmtpUsernameText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailOptionsDialogText {
            get {
                return ResourceManager.GetString("EmailOptionsDialogText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardButtonEmailOptionsText {
            get {
                return ResourceManager.GetString("EmailReportWizardButtonEmailOptionsText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardCheckBoxDontShowText {
            get {
                return ResourceManager.GetString("EmailReportWizardCheckBoxDontShowText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardCheckBoxShowExportText {
            get {
                return ResourceManager.GetString("EmailReportWizardCheckBoxShowExportText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardCheckCorrectionReportInitial {
            get {
                return ResourceManager.GetString("EmailReportWizardCheckCorrectionReportInitial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardCheckCorrectionReportRectificative {
            get {
                return ResourceManager.GetString("EmailReportWizardCheckCorrectionReportRectificative", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardCompanyCodeIsTooLarge {
            get {
                return ResourceManager.GetString("EmailReportWizardCompanyCodeIsTooLarge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardEnterCompanyCode {
            get {
                return ResourceManager.GetString("EmailReportWizardEnterCompanyCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardEnterExportFileName {
            get {
                return ResourceManager.GetString("EmailReportWizardEnterExportFileName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardEnterExportFolder {
            get {
                return ResourceManager.GetString("EmailReportWizardEnterExportFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardEnterInsuranceHouse {
            get {
                return ResourceManager.GetString("EmailReportWizardEnterInsuranceHouse", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardEnterReportingMonth {
            get {
                return ResourceManager.GetString("EmailReportWizardEnterReportingMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardEnterReportingYear {
            get {
                return ResourceManager.GetString("EmailReportWizardEnterReportingYear", resourceCulture);
            }
        }
        
        internal static string EmailReportWizardFolderLabelText {
            get {
                return ResourceManager.GetString("EmailReportWizardFolderLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardGroupBoxExportFolderText {
            get {
                return ResourceManager.GetString("EmailReportWizardGroupBoxExportFolderText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardGroupEmailOptionsText {
            get {
                return ResourceManager.GetString("EmailReportWizardGroupEmailOptionsText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardGroupTimeFrameText {
            get {
                return ResourceManager.GetString("EmailReportWizardGroupTimeFrameText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardLabelCompanyCodeText {
            get {
                return ResourceManager.GetString("EmailReportWizardLabelCompanyCodeText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardLabelCompanyNameText {
            get {
                return ResourceManager.GetString("EmailReportWizardLabelCompanyNameText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardLabelEmailAddressText {
            get {
                return ResourceManager.GetString("EmailReportWizardLabelEmailAddressText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardLabelExportFileNameText {
            get {
                return ResourceManager.GetString("EmailReportWizardLabelExportFileNameText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardLabelExportModeText {
            get {
                return ResourceManager.GetString("EmailReportWizardLabelExportModeText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardLabelInsuranceHouseText {
            get {
                return ResourceManager.GetString("EmailReportWizardLabelInsuranceHouseText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardLabelReportingMonthText {
            get {
                return ResourceManager.GetString("EmailReportWizardLabelReportingMonthText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardLabelReportingYearText {
            get {
                return ResourceManager.GetString("EmailReportWizardLabelReportingYearText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardLabelReportSequenceText {
            get {
                return ResourceManager.GetString("EmailReportWizardLabelReportSequenceText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardLabelSerialKeyText {
            get {
                return ResourceManager.GetString("EmailReportWizardLabelSerialKeyText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardOptionReportTypeFNUASSEmployersText {
            get {
                return ResourceManager.GetString("EmailReportWizardOptionReportTypeFNUASSEmployersText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardOptionReportTypeFNUASSInstitutionsText {
            get {
                return ResourceManager.GetString("EmailReportWizardOptionReportTypeFNUASSInstitutionsText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardOptionReportTypeSickLeavesText {
            get {
                return ResourceManager.GetString("EmailReportWizardOptionReportTypeSickLeavesText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardPageConfigSettingsDescription {
            get {
                return ResourceManager.GetString("EmailReportWizardPageConfigSettingsDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardPageConfigSettingsTitle {
            get {
                return ResourceManager.GetString("EmailReportWizardPageConfigSettingsTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardPageFinishDescription {
            get {
                return ResourceManager.GetString("EmailReportWizardPageFinishDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardPageFinishTitle {
            get {
                return ResourceManager.GetString("EmailReportWizardPageFinishTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardPageOptionsDescription {
            get {
                return ResourceManager.GetString("EmailReportWizardPageOptionsDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardPageOptionsTitle {
            get {
                return ResourceManager.GetString("EmailReportWizardPageOptionsTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardPageProgressDescription {
            get {
                return ResourceManager.GetString("EmailReportWizardPageProgressDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardPageProgressTitle {
            get {
                return ResourceManager.GetString("EmailReportWizardPageProgressTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardPageReportTypeDescription {
            get {
                return ResourceManager.GetString("EmailReportWizardPageReportTypeDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardPageReportTypeTitle {
            get {
                return ResourceManager.GetString("EmailReportWizardPageReportTypeTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardPageSelectFilesDescription {
            get {
                return ResourceManager.GetString("EmailReportWizardPageSelectFilesDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardPageSelectFilesTitle {
            get {
                return ResourceManager.GetString("EmailReportWizardPageSelectFilesTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardRadioExportModeOfflineText {
            get {
                return ResourceManager.GetString("EmailReportWizardRadioExportModeOfflineText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardRadioExportModeOnlineText {
            get {
                return ResourceManager.GetString("EmailReportWizardRadioExportModeOnlineText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string EmailReportWizardText {
            get {
                return ResourceManager.GetString("EmailReportWizardText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string LabelSelectorCode {
            get {
                return ResourceManager.GetString("LabelSelectorCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string LabelSelectorName {
            get {
                return ResourceManager.GetString("LabelSelectorName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string MessageCannotFindSpecifiedFile {
            get {
                return ResourceManager.GetString("MessageCannotFindSpecifiedFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string MessageConfirmCorrectionReport {
            get {
                return ResourceManager.GetString("MessageConfirmCorrectionReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string MessageInvalidActivationKey {
            get {
                return ResourceManager.GetString("MessageInvalidActivationKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string MessageMailBoxNotAllowed {
            get {
                return ResourceManager.GetString("MessageMailBoxNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string MessagePortalDownloadFailedAccessDenied {
            get {
                return ResourceManager.GetString("MessagePortalDownloadFailedAccessDenied", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string MessagesConnfirmOperationCancelation {
            get {
                return ResourceManager.GetString("MessagesConnfirmOperationCancelation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string MessageUserManualDoesNotExist {
            get {
                return ResourceManager.GetString("MessageUserManualDoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string Operation_Failed {
            get {
                return ResourceManager.GetString("Operation_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string Operation_Success {
            get {
                return ResourceManager.GetString("Operation_Success", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string Operation_UnexpectedFinish {
            get {
                return ResourceManager.GetString("Operation_UnexpectedFinish", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string Operation_UserCancelled {
            get {
                return ResourceManager.GetString("Operation_UserCancelled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string UnknownError {
            get {
                return ResourceManager.GetString("UnknownError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string VersionUpdateWizardButtonReleaseNotes {
            get {
                return ResourceManager.GetString("VersionUpdateWizardButtonReleaseNotes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string VersionUpdateWizardGroupUpdaterTypeText {
            get {
                return ResourceManager.GetString("VersionUpdateWizardGroupUpdaterTypeText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string VersionUpdateWizardLabelUpdateFolderLocationText {
            get {
                return ResourceManager.GetString("VersionUpdateWizardLabelUpdateFolderLocationText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string VersionUpdateWizardOptionUpdateAppVersionText {
            get {
                return ResourceManager.GetString("VersionUpdateWizardOptionUpdateAppVersionText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string VersionUpdateWizardOptionUpdateCataloguesText {
            get {
                return ResourceManager.GetString("VersionUpdateWizardOptionUpdateCataloguesText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string VersionUpdateWizardPageConfirmDescription {
            get {
                return ResourceManager.GetString("VersionUpdateWizardPageConfirmDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string VersionUpdateWizardPageConfirmDescriptionCatalogues {
            get {
                return ResourceManager.GetString("VersionUpdateWizardPageConfirmDescriptionCatalogues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string VersionUpdateWizardPageConfirmLabelText {
            get {
                return ResourceManager.GetString("VersionUpdateWizardPageConfirmLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string VersionUpdateWizardPageConfirmLabelTextCatalogues {
            get {
                return ResourceManager.GetString("VersionUpdateWizardPageConfirmLabelTextCatalogues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string VersionUpdateWizardPageConfirmTitle {
            get {
                return ResourceManager.GetString("VersionUpdateWizardPageConfirmTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string VersionUpdateWizardPageConfirmTitleCatalogues {
            get {
                return ResourceManager.GetString("VersionUpdateWizardPageConfirmTitleCatalogues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string VersionUpdateWizardPageFinishDescription {
            get {
                return ResourceManager.GetString("VersionUpdateWizardPageFinishDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string VersionUpdateWizardPageFinishTitle {
            get {
                return ResourceManager.GetString("VersionUpdateWizardPageFinishTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string VersionUpdateWizardPageOptionsDescription {
            get {
                return ResourceManager.GetString("VersionUpdateWizardPageOptionsDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string VersionUpdateWizardPageOptionsTitle {
            get {
                return ResourceManager.GetString("VersionUpdateWizardPageOptionsTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string VersionUpdateWizardPageProgressDescription {
            get {
                return ResourceManager.GetString("VersionUpdateWizardPageProgressDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string VersionUpdateWizardPageProgressDescriptionCatalogues {
            get {
                return ResourceManager.GetString("VersionUpdateWizardPageProgressDescriptionCatalogues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string VersionUpdateWizardPageProgressTitle {
            get {
                return ResourceManager.GetString("VersionUpdateWizardPageProgressTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string VersionUpdateWizardPageProgressTitleCatalogues {
            get {
                return ResourceManager.GetString("VersionUpdateWizardPageProgressTitleCatalogues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string VersionUpdateWizardReleaseNotesDialogText {
            get {
                return ResourceManager.GetString("VersionUpdateWizardReleaseNotesDialogText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string VersionUpdateWizardReleaseNotesUseTheButtonLine {
            get {
                return ResourceManager.GetString("VersionUpdateWizardReleaseNotesUseTheButtonLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tipul System.String.
        /// </summary>
        internal static string VersionUpdateWizardText {
            get {
                return ResourceManager.GetString("VersionUpdateWizardText", resourceCulture);
            }
        }
    }
}
