namespace Garrirex.Applications.Generic.Properties {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources {
        
        internal static string BRIDEZAValidationMessageCCMR31 {
            get {
                return ResourceManager.GetString("BRIDEZAValidationMessageCCMR31", resourceCulture);
            }
        }

        internal static string BRIDEZAValidationMessageCCMR32 {
            get {
                return ResourceManager.GetString("BRIDEZAValidationMessageCCMR32", resourceCulture);
            }
        }

        internal static string BRIDEZAValidationMessageCCMR37 {
            get {
                return ResourceManager.GetString("BRIDEZAValidationMessageCCMR37", resourceCulture);
            }
        }

        internal static string BridezaValidationMessageCCMR39 {
            get {
                return ResourceManager.GetString("BridezaValidationMessageCCMR39", resourceCulture);
            }
        }

        internal static string BRIDEZAValidationMessageCCMR40 {
            get {
                return ResourceManager.GetString("BRIDEZAValidationMessageCCMR40", resourceCulture);
            }
        }

        internal static string BRIDEZAValidationMessageCCMR41 {
            get {
                return ResourceManager.GetString("BRIDEZAValidationMessageCCMR41", resourceCulture);
            }
        }

        internal static string BRIDEZAValidationMessageCCMR42 {
            get {
                return ResourceManager.GetString("BRIDEZAValidationMessageCCMR42", resourceCulture);
            }
        }

        internal static string BridezaValidationMessageCCMR6 {
            get {
                return ResourceManager.GetString("BridezaValidationMessageCCMR6", resourceCulture);
            }
        }

        internal static string BRIDEZAValidationMessageCCMR7 {
            get {
                return ResourceManager.GetString("BRIDEZAValidationMessageCCMR7", resourceCulture);
            }
        }

        internal static string BRIDEZAValidationMessageCCMR8 {
            get {
                return ResourceManager.GetString("BRIDEZAValidationMessageCCMR8", resourceCulture);
            }
        }
        
        internal static string StaionDialogCodeText {
            get {
                return ResourceManager.GetString("StaionDialogCodeText", resourceCulture);
            }
        }
        
        internal static string StationDialogGroupBoxText {
            get {
                return ResourceManager.GetString("StationDialogGroupBoxText", resourceCulture);
            }
        }
        
        internal static string StationDialogTextAdd {
            get {
                return ResourceManager.GetString("StationDialogTextAdd", resourceCulture);
            }
        }
        
        internal static string StationDialogTextEdit {
            get {
                return ResourceManager.GetString("StationDialogTextEdit", resourceCulture);
            }
        }
        
        internal static string StationsListDialogText {
            get {
                return ResourceManager.GetString("StationsListDialogText", resourceCulture);
            }
        }
        
        internal static string StatusLabelServer {
            get {
                return ResourceManager.GetString("StatusLabelServer", resourceCulture);
            }
        }
        
        internal static string StatusLabelUser {
            get {
                return ResourceManager.GetString("StatusLabelUser", resourceCulture);
            }
        }
        
        internal static string synchronizationFinishedDescription {
            get {
                return ResourceManager.GetString("synchronizationFinishedDescription", resourceCulture);
            }
        }
        
        internal static string synchronizationFinishedTitle {
            get {
                return ResourceManager.GetString("synchronizationFinishedTitle", resourceCulture);
            }
        }
        
        internal static string synchronizationModeDescription {
            get {
                return ResourceManager.GetString("synchronizationModeDescription", resourceCulture);
            }
        }
        
        internal static string synchronizationModeOffline {
            get {
                return ResourceManager.GetString("synchronizationModeOffline", resourceCulture);
            }
        }
        
        internal static string synchronizationModeOfflineDescription {
            get {
                return ResourceManager.GetString("synchronizationModeOfflineDescription", resourceCulture);
            }
        }
        
        internal static string synchronizationModeOnline {
            get {
                return ResourceManager.GetString("synchronizationModeOnline", resourceCulture);
            }
        }
        
        internal static string synchronizationModeOnlineDescription {
            get {
                return ResourceManager.GetString("synchronizationModeOnlineDescription", resourceCulture);
            }
        }
        
        internal static string synchronizationModeOnlineWebServiceLocation {
            get {
                return ResourceManager.GetString("synchronizationModeOnlineWebServiceLocation", resourceCulture);
            }
        }
        
        internal static string synchronizationModeTitle {
            get {
                return ResourceManager.GetString("synchronizationModeTitle", resourceCulture);
            }
        }
        
        internal static string synchronizationProgress {
            get {
                return ResourceManager.GetString("synchronizationProgress", resourceCulture);
            }
        }
        
        internal static string synchronizationProgressTitle {
            get {
                return ResourceManager.GetString("synchronizationProgressTitle", resourceCulture);
            }
        }
        
        internal static string synchronizationTypeDescription {
            get {
                return ResourceManager.GetString("synchronizationTypeDescription", resourceCulture);
            }
        }
        
        internal static string synchronizationTypeExportFolder {
            get {
                return ResourceManager.GetString("synchronizationTypeExportFolder", resourceCulture);
            }
        }
        
        internal static string synchronizationTypeImport {
            get {
                return ResourceManager.GetString("synchronizationTypeImport", resourceCulture);
            }
        }
        
        internal static string synchronizationTypeRequestFile {
            get {
                return ResourceManager.GetString("synchronizationTypeRequestFile", resourceCulture);
            }
        }
        
        internal static string synchronizationTypeResponseFile {
            get {
                return ResourceManager.GetString("synchronizationTypeResponseFile", resourceCulture);
            }
        }
        
        internal static string synchronizationTypeResponseFolder {
            get {
                return ResourceManager.GetString("synchronizationTypeResponseFolder", resourceCulture);
            }
        }
        
        internal static string synchronizationTypeSendRequest {
            get {
                return ResourceManager.GetString("synchronizationTypeSendRequest", resourceCulture);
            }
        }
        
        internal static string synchronizationTypeTitle {
            get {
                return ResourceManager.GetString("synchronizationTypeTitle", resourceCulture);
            }
        }
        
        internal static string SynchronizationWizardTitleText {
            get {
                return ResourceManager.GetString("SynchronizationWizardTitleText", resourceCulture);
            }
        }
        
        internal static string ThereIsNothingToReport {
            get {
                return ResourceManager.GetString("ThereIsNothingToReport", resourceCulture);
            }
        }
        
        internal static string ThirdPartyPhysicianContract {
            get {
                return ResourceManager.GetString("ThirdPartyPhysicianContract", resourceCulture);
            }
        }
        
        internal static string ThirdPartyPhysicianDialogAddNew {
            get {
                return ResourceManager.GetString("ThirdPartyPhysicianDialogAddNew", resourceCulture);
            }
        }
        
        internal static string ThirdPartyPhysicianDialogEdit {
            get {
                return ResourceManager.GetString("ThirdPartyPhysicianDialogEdit", resourceCulture);
            }
        }
        
        internal static string ThirdPartyPhysicianListTitleText {
            get {
                return ResourceManager.GetString("ThirdPartyPhysicianListTitleText", resourceCulture);
            }
        }
        
        internal static string ThirdPartyPhysicianName {
            get {
                return ResourceManager.GetString("ThirdPartyPhysicianName", resourceCulture);
            }
        }
        
        internal static string ThirdPartyPhysicianSpeciality {
            get {
                return ResourceManager.GetString("ThirdPartyPhysicianSpeciality", resourceCulture);
            }
        }
        
        internal static string ThirdPartyPhysicianStencilNo {
            get {
                return ResourceManager.GetString("ThirdPartyPhysicianStencilNo", resourceCulture);
            }
        }
        
        internal static string ThirdPartyPhysicianTitle {
            get {
                return ResourceManager.GetString("ThirdPartyPhysicianTitle", resourceCulture);
            }
        }
        
        internal static string TitleSelectorBirthCity {
            get {
                return ResourceManager.GetString("TitleSelectorBirthCity", resourceCulture);
            }
        }
        
        internal static string TitleSelectorBirthCounty {
            get {
                return ResourceManager.GetString("TitleSelectorBirthCounty", resourceCulture);
            }
        }
        
        internal static string TitleSelectorCardType {
            get {
                return ResourceManager.GetString("TitleSelectorCardType", resourceCulture);
            }
        }
        
        internal static string TitleSelectorCAS {
            get {
                return ResourceManager.GetString("TitleSelectorCAS", resourceCulture);
            }
        }
        
        internal static string TitleSelectorCity {
            get {
                return ResourceManager.GetString("TitleSelectorCity", resourceCulture);
            }
        }
        
        internal static string TitleSelectorClinicServices {
            get {
                return ResourceManager.GetString("TitleSelectorClinicServices", resourceCulture);
            }
        }
        
        internal static string TitleSelectorCounty {
            get {
                return ResourceManager.GetString("TitleSelectorCounty", resourceCulture);
            }
        }
        
        internal static string TitleSelectorMedicalNotes {
            get {
                return ResourceManager.GetString("TitleSelectorMedicalNotes", resourceCulture);
            }
        }
        
        internal static string TitleSelectorStreet {
            get {
                return ResourceManager.GetString("TitleSelectorStreet", resourceCulture);
            }
        }
        
        internal static string TotalPointsLabel {
            get {
                return ResourceManager.GetString("TotalPointsLabel", resourceCulture);
            }
        }
        
        internal static string TotalValueLabel {
            get {
                return ResourceManager.GetString("TotalValueLabel", resourceCulture);
            }
        }
        
        internal static string TwoExamsSameDayMessageText {
            get {
                return ResourceManager.GetString("TwoExamsSameDayMessageText", resourceCulture);
            }
        }
        
        internal static string TwoServicesSameDayMessageText {
            get {
                return ResourceManager.GetString("TwoServicesSameDayMessageText", resourceCulture);
            }
        }
        
        internal static string UnknownError {
            get {
                return ResourceManager.GetString("UnknownError", resourceCulture);
            }
        }
        
        internal static string UnknownPersonCheckBoxText {
            get {
                return ResourceManager.GetString("UnknownPersonCheckBoxText", resourceCulture);
            }
        }
        
        internal static string UnknownPersonInputText {
            get {
                return ResourceManager.GetString("UnknownPersonInputText", resourceCulture);
            }
        }
        
        internal static string UnknownPIDCheckBoxText {
            get {
                return ResourceManager.GetString("UnknownPIDCheckBoxText", resourceCulture);
            }
        }
        
        internal static string URIFormatExceptionText {
            get {
                return ResourceManager.GetString("URIFormatExceptionText", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap User {
            get {
                object aux = ResourceManager.GetObject("User", resourceCulture);
                return ((System.Drawing.Bitmap)(aux));
            }
        }
        
        internal static string UserDialogConfirmPasswordText {
            get {
                return ResourceManager.GetString("UserDialogConfirmPasswordText", resourceCulture);
            }
        }
        
        internal static string UserDialogGroupDataText {
            get {
                return ResourceManager.GetString("UserDialogGroupDataText", resourceCulture);
            }
        }
        
        internal static string UserDialogNewPasswordText {
            get {
                return ResourceManager.GetString("UserDialogNewPasswordText", resourceCulture);
            }
        }
        
        internal static string UserDialogOldPasswordText {
            get {
                return ResourceManager.GetString("UserDialogOldPasswordText", resourceCulture);
            }
        }
        
        internal static string UserDialogPasswordText {
            get {
                return ResourceManager.GetString("UserDialogPasswordText", resourceCulture);
            }
        }
        
        internal static string UserDialogPhysicianText {
            get {
                return ResourceManager.GetString("UserDialogPhysicianText", resourceCulture);
            }
        }
        
        internal static string UserDialogResetPasswordText {
            get {
                return ResourceManager.GetString("UserDialogResetPasswordText", resourceCulture);
            }
        }
        
        internal static string UserDialogText {
            get {
                return ResourceManager.GetString("UserDialogText", resourceCulture);
            }
        }
        
        internal static string UserDialogUserNameText {
            get {
                return ResourceManager.GetString("UserDialogUserNameText", resourceCulture);
            }
        }
        
        internal static string UserListButtonPasswordText {
            get {
                return ResourceManager.GetString("UserListButtonPasswordText", resourceCulture);
            }
        }
        
        internal static string UserListColumnAddressFullText {
            get {
                return ResourceManager.GetString("UserListColumnAddressFullText", resourceCulture);
            }
        }
        
        internal static string UserListColumnBirthDateText {
            get {
                return ResourceManager.GetString("UserListColumnBirthDateText", resourceCulture);
            }
        }
        
        internal static string UserListColumnCityText {
            get {
                return ResourceManager.GetString("UserListColumnCityText", resourceCulture);
            }
        }
        
        internal static string UserListColumnCountyText {
            get {
                return ResourceManager.GetString("UserListColumnCountyText", resourceCulture);
            }
        }
        
        internal static string UserListColumnFirstNameText {
            get {
                return ResourceManager.GetString("UserListColumnFirstNameText", resourceCulture);
            }
        }
        
        internal static string UserListColumnGenderText {
            get {
                return ResourceManager.GetString("UserListColumnGenderText", resourceCulture);
            }
        }
        
        internal static string UserListColumnNameText {
            get {
                return ResourceManager.GetString("UserListColumnNameText", resourceCulture);
            }
        }
        
        internal static string UserListColumnPhysicianText {
            get {
                return ResourceManager.GetString("UserListColumnPhysicianText", resourceCulture);
            }
        }
        
        internal static string UserListColumnPIDText {
            get {
                return ResourceManager.GetString("UserListColumnPIDText", resourceCulture);
            }
        }
        
        internal static string UserListDialogText {
            get {
                return ResourceManager.GetString("UserListDialogText", resourceCulture);
            }
        }
        
        internal static string ValidationSchemaInvalidFormat {
            get {
                return ResourceManager.GetString("ValidationSchemaInvalidFormat", resourceCulture);
            }
        }
        
        internal static string ValidationSchemaNotFound {
            get {
                return ResourceManager.GetString("ValidationSchemaNotFound", resourceCulture);
            }
        }
        
        internal static string ValidFromGridHeaderText {
            get {
                return ResourceManager.GetString("ValidFromGridHeaderText", resourceCulture);
            }
        }
        
        internal static string ValidToGridHeaderText {
            get {
                return ResourceManager.GetString("ValidToGridHeaderText", resourceCulture);
            }
        }
        
        internal static string VehicleDialogCodeText {
            get {
                return ResourceManager.GetString("VehicleDialogCodeText", resourceCulture);
            }
        }
        
        internal static string VehicleDialogDateUntilText {
            get {
                return ResourceManager.GetString("VehicleDialogDateUntilText", resourceCulture);
            }
        }
        
        internal static string VehicleDialogDescriptionText {
            get {
                return ResourceManager.GetString("VehicleDialogDescriptionText", resourceCulture);
            }
        }
        
        internal static string VehicleDialogGroupBoxText {
            get {
                return ResourceManager.GetString("VehicleDialogGroupBoxText", resourceCulture);
            }
        }
        
        internal static string VehicleDialogNameText {
            get {
                return ResourceManager.GetString("VehicleDialogNameText", resourceCulture);
            }
        }
        
        internal static string VehicleDialogTextAdd {
            get {
                return ResourceManager.GetString("VehicleDialogTextAdd", resourceCulture);
            }
        }
        
        internal static string VehicleDialogTextModify {
            get {
                return ResourceManager.GetString("VehicleDialogTextModify", resourceCulture);
            }
        }
        
        internal static string VehicleDialogVehicleTypeText {
            get {
                return ResourceManager.GetString("VehicleDialogVehicleTypeText", resourceCulture);
            }
        }
        
        internal static string VehiclesListColumnCodeText {
            get {
                return ResourceManager.GetString("VehiclesListColumnCodeText", resourceCulture);
            }
        }
        
        internal static string VehiclesListColumnStationText {
            get {
                return ResourceManager.GetString("VehiclesListColumnStationText", resourceCulture);
            }
        }
        
        internal static string VehiclesListColumnVehicleTypeText {
            get {
                return ResourceManager.GetString("VehiclesListColumnVehicleTypeText", resourceCulture);
            }
        }
        
        internal static string VehiclesListDialogText {
            get {
                return ResourceManager.GetString("VehiclesListDialogText", resourceCulture);
            }
        }
        
        internal static string VehicleTypeNotValidForSelectedService {
            get {
                return ResourceManager.GetString("VehicleTypeNotValidForSelectedService", resourceCulture);
            }
        }
        
        internal static string VehicleValidityDoesNotIncludeCallDate {
            get {
                return ResourceManager.GetString("VehicleValidityDoesNotIncludeCallDate", resourceCulture);
            }
        }
        
        internal static string VersionUpdateWizardButtonReleaseNotes {
            get {
                return ResourceManager.GetString("VersionUpdateWizardButtonReleaseNotes", resourceCulture);
            }
        }
        
        internal static string VersionUpdateWizardGroupUpdaterTypeText {
            get {
                return ResourceManager.GetString("VersionUpdateWizardGroupUpdaterTypeText", resourceCulture);
            }
        }
        
        internal static string VersionUpdateWizardLabelUpdateFolderLocationText {
            get {
                return ResourceManager.GetString("VersionUpdateWizardLabelUpdateFolderLocationText", resourceCulture);
            }
        }
        
        internal static string VersionUpdateWizardOptionUpdateAppVersionText {
            get {
                return ResourceManager.GetString("VersionUpdateWizardOptionUpdateAppVersionText", resourceCulture);
            }
        }
        
        internal static string VersionUpdateWizardOptionUpdateCataloguesText {
            get {
                return ResourceManager.GetString("VersionUpdateWizardOptionUpdateCataloguesText", resourceCulture);
            }
        }
        
        internal static string VersionUpdateWizardPageConfirmDescription {
            get {
                return ResourceManager.GetString("VersionUpdateWizardPageConfirmDescription", resourceCulture);
            }
        }
        
        internal static string VersionUpdateWizardPageConfirmDescriptionCatalogues {
            get {
                return ResourceManager.GetString("VersionUpdateWizardPageConfirmDescriptionCatalogues", resourceCulture);
            }
        }
        
        internal static string VersionUpdateWizardPageConfirmLabelText {
            get {
                return ResourceManager.GetString("VersionUpdateWizardPageConfirmLabelText", resourceCulture);
            }
        }
        
        internal static string VersionUpdateWizardPageConfirmLabelTextCatalogues {
            get {
                return ResourceManager.GetString("VersionUpdateWizardPageConfirmLabelTextCatalogues", resourceCulture);
            }
        }
        
        internal static string VersionUpdateWizardPageConfirmTitle {
            get {
                return ResourceManager.GetString("VersionUpdateWizardPageConfirmTitle", resourceCulture);
            }
        }
        
        internal static string VersionUpdateWizardPageConfirmTitleCatalogues {
            get {
                return ResourceManager.GetString("VersionUpdateWizardPageConfirmTitleCatalogues", resourceCulture);
            }
        }
        
        internal static string VersionUpdateWizardPageFinishDescription {
            get {
                return ResourceManager.GetString("VersionUpdateWizardPageFinishDescription", resourceCulture);
            }
        }
        
        internal static string VersionUpdateWizardPageFinishTitle {
            get {
                return ResourceManager.GetString("VersionUpdateWizardPageFinishTitle", resourceCulture);
            }
        }
        
        internal static string VersionUpdateWizardPageOptionsDescription {
            get {
                return ResourceManager.GetString("VersionUpdateWizardPageOptionsDescription", resourceCulture);
            }
        }
        
        internal static string VersionUpdateWizardPageOptionsTitle {
            get {
                return ResourceManager.GetString("VersionUpdateWizardPageOptionsTitle", resourceCulture);
            }
        }
        
        internal static string VersionUpdateWizardPageProgressDescription {
            get {
                return ResourceManager.GetString("VersionUpdateWizardPageProgressDescription", resourceCulture);
            }
        }
        
        internal static string VersionUpdateWizardPageProgressDescriptionCatalogues {
            get {
                return ResourceManager.GetString("VersionUpdateWizardPageProgressDescriptionCatalogues", resourceCulture);
            }
        }
        
        internal static string VersionUpdateWizardPageProgressTitle {
            get {
                return ResourceManager.GetString("VersionUpdateWizardPageProgressTitle", resourceCulture);
            }
        }
        
        internal static string VersionUpdateWizardPageProgressTitleCatalogues {
            get {
                return ResourceManager.GetString("VersionUpdateWizardPageProgressTitleCatalogues", resourceCulture);
            }
        }
        
        internal static string VersionUpdateWizardReleaseNotesDialogText {
            get {
                return ResourceManager.GetString("VersionUpdateWizardReleaseNotesDialogText", resourceCulture);
            }
        }
        
        internal static string VersionUpdateWizardReleaseNotesUseTheButtonLine {
            get {
                return ResourceManager.GetString("VersionUpdateWizardReleaseNotesUseTheButtonLine", resourceCulture);
            }
        }
        
        internal static string VersionUpdateWizardText {
            get {
                return ResourceManager.GetString("VersionUpdateWizardText", resourceCulture);
            }
        }
        
        internal static string Warning_EndDateBeforeStartDate {
            get {
                return ResourceManager.GetString("Warning_EndDateBeforeStartDate", resourceCulture);
            }
        }
        
        internal static string WARNING_MustRedoPersonalization {
            get {
                return ResourceManager.GetString("WARNING_MustRedoPersonalization", resourceCulture);
            }
        }
        
        internal static string Warning_PhysicianHasServices_CannotDelete {
            get {
                return ResourceManager.GetString("Warning_PhysicianHasServices_CannotDelete", resourceCulture);
            }
        }
        
        internal static string WarningDepartmentsFromContract {
            get {
                return ResourceManager.GetString("WarningDepartmentsFromContract", resourceCulture);
            }
        }
        
        internal static string WarningEditServiceDatesShouldBeIdentical {
            get {
                return ResourceManager.GetString("WarningEditServiceDatesShouldBeIdentical", resourceCulture);
            }
        }
        
        internal static string WarningEditServiceEndDateOutOfParentInterval {
            get {
                return ResourceManager.GetString("WarningEditServiceEndDateOutOfParentInterval", resourceCulture);
            }
        }
        
        internal static string WarningEditServiceStartDateOutOfParentInterval {
            get {
                return ResourceManager.GetString("WarningEditServiceStartDateOutOfParentInterval", resourceCulture);
            }
        }
        
        internal static string WebExceptionCaught_Message {
            get {
                return ResourceManager.GetString("WebExceptionCaught_Message", resourceCulture);
            }
        }
        
        internal static string WebExceptionMessage {
            get {
                return ResourceManager.GetString("WebExceptionMessage", resourceCulture);
            }
        }
        
        internal static string WebProtocolException {
            get {
                return ResourceManager.GetString("WebProtocolException", resourceCulture);
            }
        }
        
        internal static string WebServiceAccessUnauthorized {
            get {
                return ResourceManager.GetString("WebServiceAccessUnauthorized", resourceCulture);
            }
        }
        
        internal static string WebServicesUnavailable {
            get {
                return ResourceManager.GetString("WebServicesUnavailable", resourceCulture);
            }
        }
        
        internal static string WizardError_emptyDate {
            get {
                return ResourceManager.GetString("WizardError_emptyDate", resourceCulture);
            }
        }
        
        internal static string WizardError_endInterval {
            get {
                return ResourceManager.GetString("WizardError_endInterval", resourceCulture);
            }
        }
        
        internal static string WizardError_invalidInterval {
            get {
                return ResourceManager.GetString("WizardError_invalidInterval", resourceCulture);
            }
        }
        
        internal static string WizardError_InvoiceNumberIsRequired {
            get {
                return ResourceManager.GetString("WizardError_InvoiceNumberIsRequired", resourceCulture);
            }
        }
        
        internal static string WizardError_InvoiceNumberIsRequired_WithParam {
            get {
                return ResourceManager.GetString("WizardError_InvoiceNumberIsRequired_WithParam", resourceCulture);
            }
        }
        
        internal static string WizardError_startInterval {
            get {
                return ResourceManager.GetString("WizardError_startInterval", resourceCulture);
            }
        }
        
        internal static string WizardMessageCleaningTable {
            get {
                return ResourceManager.GetString("WizardMessageCleaningTable", resourceCulture);
            }
        }
        
        internal static string WizardMessageCreateTable {
            get {
                return ResourceManager.GetString("WizardMessageCreateTable", resourceCulture);
            }
        }
        
        internal static string WizardMessageCreateTableSuccess {
            get {
                return ResourceManager.GetString("WizardMessageCreateTableSuccess", resourceCulture);
            }
        }
        
        internal static string WizardMessageDownloadingData {
            get {
                return ResourceManager.GetString("WizardMessageDownloadingData", resourceCulture);
            }
        }
        
        internal static string WizardMessageEndUpdatingTable {
            get {
                return ResourceManager.GetString("WizardMessageEndUpdatingTable", resourceCulture);
            }
        }
        
        internal static string WizardMessageExtractingArchive {
            get {
                return ResourceManager.GetString("WizardMessageExtractingArchive", resourceCulture);
            }
        }
        
        internal static string WizardMessageFileNotExist {
            get {
                return ResourceManager.GetString("WizardMessageFileNotExist", resourceCulture);
            }
        }
        
        internal static string WizardMessageGettingFeedback {
            get {
                return ResourceManager.GetString("WizardMessageGettingFeedback", resourceCulture);
            }
        }
        
        internal static string WizardMessageImportClassifiedLists {
            get {
                return ResourceManager.GetString("WizardMessageImportClassifiedLists", resourceCulture);
            }
        }
        
        internal static string WizardMessageImportComplete {
            get {
                return ResourceManager.GetString("WizardMessageImportComplete", resourceCulture);
            }
        }
        
        internal static string WizardMessageImportingData {
            get {
                return ResourceManager.GetString("WizardMessageImportingData", resourceCulture);
            }
        }
        
        internal static string WizardMessageInvalidActivationKey {
            get {
                return ResourceManager.GetString("WizardMessageInvalidActivationKey", resourceCulture);
            }
        }
        
        internal static string WizardMessageOfflineDeductionsNotSupported {
            get {
                return ResourceManager.GetString("WizardMessageOfflineDeductionsNotSupported", resourceCulture);
            }
        }
        
        internal static string WizardMessageOpenningDatabase {
            get {
                return ResourceManager.GetString("WizardMessageOpenningDatabase", resourceCulture);
            }
        }
        
        internal static string WizardMessageSendingRequest {
            get {
                return ResourceManager.GetString("WizardMessageSendingRequest", resourceCulture);
            }
        }
        
        internal static string WizardMessageStartingExport {
            get {
                return ResourceManager.GetString("WizardMessageStartingExport", resourceCulture);
            }
        }
        
        internal static string WizardMessageStartingImport {
            get {
                return ResourceManager.GetString("WizardMessageStartingImport", resourceCulture);
            }
        }
        
        internal static string WizardMessageStartUpdatingTable {
            get {
                return ResourceManager.GetString("WizardMessageStartUpdatingTable", resourceCulture);
            }
        }
        
        internal static string WizardMessageStartUpdatingTableWithRecordsCount {
            get {
                return ResourceManager.GetString("WizardMessageStartUpdatingTableWithRecordsCount", resourceCulture);
            }
        }
        
        internal static string WizardMessageUpdatingTable {
            get {
                return ResourceManager.GetString("WizardMessageUpdatingTable", resourceCulture);
            }
        }
        
        internal static string WizardMessageValidatingFile {
            get {
                return ResourceManager.GetString("WizardMessageValidatingFile", resourceCulture);
            }
        }
        
        internal static string WizardPage1Description {
            get {
                return ResourceManager.GetString("WizardPage1Description", resourceCulture);
            }
        }
        
        internal static string WizardPage1ExportFileGroupe {
            get {
                return ResourceManager.GetString("WizardPage1ExportFileGroupe", resourceCulture);
            }
        }
        
        internal static string WizardPage1ExportFileName {
            get {
                return ResourceManager.GetString("WizardPage1ExportFileName", resourceCulture);
            }
        }
        
        internal static string WizardPage1ExportFolder {
            get {
                return ResourceManager.GetString("WizardPage1ExportFolder", resourceCulture);
            }
        }
        
        internal static string WizardPage1NextMonth {
            get {
                return ResourceManager.GetString("WizardPage1NextMonth", resourceCulture);
            }
        }
        
        internal static string WizardPage1PreviousMonth {
            get {
                return ResourceManager.GetString("WizardPage1PreviousMonth", resourceCulture);
            }
        }
        
        internal static string WizardPage1SelIntervaFromL {
            get {
                return ResourceManager.GetString("WizardPage1SelIntervaFromL", resourceCulture);
            }
        }
        
        internal static string WizardPage1SelIntervalLable1 {
            get {
                return ResourceManager.GetString("WizardPage1SelIntervalLable1", resourceCulture);
            }
        }
        
        internal static string WizardPage1SelIntervalToL {
            get {
                return ResourceManager.GetString("WizardPage1SelIntervalToL", resourceCulture);
            }
        }
        
        internal static string WizardPage1Title {
            get {
                return ResourceManager.GetString("WizardPage1Title", resourceCulture);
            }
        }
        
        internal static string WizardPage2ButtonStopTest {
            get {
                return ResourceManager.GetString("WizardPage2ButtonStopTest", resourceCulture);
            }
        }
        
        internal static string WizardPage2ButtonTest {
            get {
                return ResourceManager.GetString("WizardPage2ButtonTest", resourceCulture);
            }
        }
        
        internal static string WizardPage2Description {
            get {
                return ResourceManager.GetString("WizardPage2Description", resourceCulture);
            }
        }
        
        internal static string WizardPage2OfflineDescription {
            get {
                return ResourceManager.GetString("WizardPage2OfflineDescription", resourceCulture);
            }
        }
        
        internal static string WizardPage2OfflineExport {
            get {
                return ResourceManager.GetString("WizardPage2OfflineExport", resourceCulture);
            }
        }
        
        internal static string WizardPage2OnlineDescription {
            get {
                return ResourceManager.GetString("WizardPage2OnlineDescription", resourceCulture);
            }
        }
        
        internal static string WizardPage2OnlineExport {
            get {
                return ResourceManager.GetString("WizardPage2OnlineExport", resourceCulture);
            }
        }
        
        internal static string WizardPage2OnlineServerURL {
            get {
                return ResourceManager.GetString("WizardPage2OnlineServerURL", resourceCulture);
            }
        }
        
        internal static string WizardPage2Title {
            get {
                return ResourceManager.GetString("WizardPage2Title", resourceCulture);
            }
        }
        
        internal static string WizardPage3Description {
            get {
                return ResourceManager.GetString("WizardPage3Description", resourceCulture);
            }
        }
        
        internal static string WizardPage3ExportingLabel {
            get {
                return ResourceManager.GetString("WizardPage3ExportingLabel", resourceCulture);
            }
        }
        
        internal static string WizardPage3Title {
            get {
                return ResourceManager.GetString("WizardPage3Title", resourceCulture);
            }
        }
        
        internal static string WizardPage4CheckBoxShowExportText {
            get {
                return ResourceManager.GetString("WizardPage4CheckBoxShowExportText", resourceCulture);
            }
        }
        
        internal static string WizardPage4DescriptionErr {
            get {
                return ResourceManager.GetString("WizardPage4DescriptionErr", resourceCulture);
            }
        }
        
        internal static string WizardPage4DescriptionOk {
            get {
                return ResourceManager.GetString("WizardPage4DescriptionOk", resourceCulture);
            }
        }
        
        internal static string WizardPage4Title {
            get {
                return ResourceManager.GetString("WizardPage4Title", resourceCulture);
            }
        }
        
        internal static string WizardPageFeedbackReportTypeDescription {
            get {
                return ResourceManager.GetString("WizardPageFeedbackReportTypeDescription", resourceCulture);
            }
        }
        
        internal static string WizardPageFeedbackReportTypeTitle {
            get {
                return ResourceManager.GetString("WizardPageFeedbackReportTypeTitle", resourceCulture);
            }
        }
        
        internal static string WizardTestConnectionFailed {
            get {
                return ResourceManager.GetString("WizardTestConnectionFailed", resourceCulture);
            }
        }
        
        internal static string WizardTestConnectionSuccessful {
            get {
                return ResourceManager.GetString("WizardTestConnectionSuccessful", resourceCulture);
            }
        }
        
        internal static string XMLFileValidatorInvalidXMLFIle {
            get {
                return ResourceManager.GetString("XMLFileValidatorInvalidXMLFIle", resourceCulture);
            }
        }
        
        internal static string XmlGeneratedByComment {
            get {
                return ResourceManager.GetString("XmlGeneratedByComment", resourceCulture);
            }
        }
    }
}
