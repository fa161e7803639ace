namespace FenteTo.Resources {

	using System;
	/// <summary>
	///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
	/// </summary>
	// Diese Klasse wurde automatisch von der StronglyTypedResourceBuilder-Klasse
	// über ein Tool wie ResGen oder Visual Studio generiert.
	// Um Änderungen hinzuzufügen oder zu entfernen, bearbeiten Sie die ResX-Datei und führen Sie dann ResGen
	// mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
	public partial class Language {
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Scanner-related settings ähnelt.
		/// </summary>
		public static string _EditorString_ScannerAdministrationSettings {
			get {
				return ResourceManager.GetString("_EditorString_ScannerAdministrationSettings", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Scanner version ähnelt.
		/// </summary>
		public static string _EditorString_ScannerVersion {
			get {
				return ResourceManager.GetString("_EditorString_ScannerVersion", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Quality filter ähnelt.
		/// </summary>
		public static string _EditorString_ScanQualityFilter {
			get {
				return ResourceManager.GetString("_EditorString_ScanQualityFilter", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Creates a scan. ähnelt.
		/// </summary>
		public static string _EditorString_ScanSizeId_Tooltip {
			get {
				return ResourceManager.GetString("_EditorString_ScanSizeId_Tooltip", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Indicates whether processed images should be saved to a file. ähnelt.
		/// </summary>
		public static string _EditorString_ScanToFile_ToolTip {
			get {
				return ResourceManager.GetString("_EditorString_ScanToFile_ToolTip", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Scan to file off ähnelt.
		/// </summary>
		public static string _EditorString_ScanToFileOff {
			get {
				return ResourceManager.GetString("_EditorString_ScanToFileOff", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Scan to file on ähnelt.
		/// </summary>
		public static string _EditorString_ScanToFileOn {
			get {
				return ResourceManager.GetString("_EditorString_ScanToFileOn", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Dieser Bericht sollte nicht von Ihnen angezeigt werden. Bitte informieren Sie den Systemadministrator. ähnelt.
		/// </summary>
		public static string _EditorString_SecurityTokenInvalid {
			get {
				return ResourceManager.GetString("_EditorString_SecurityTokenInvalid", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Select Image ähnelt.
		/// </summary>
		public static string _EditorString_SelectImage {
			get {
				return ResourceManager.GetString("_EditorString_SelectImage", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Mailbox to Select ähnelt.
		/// </summary>
		public static string _EditorString_SelectMailbox {
			get {
				return ResourceManager.GetString("_EditorString_SelectMailbox", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Manufacturer to select ähnelt.
		/// </summary>
		public static string _EditorString_SelectManufacturer {
			get {
				return ResourceManager.GetString("_EditorString_SelectManufacturer", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Select Position ähnelt.
		/// </summary>
		public static string _EditorString_SelectPosition {
			get {
				return ResourceManager.GetString("_EditorString_SelectPosition", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Determines the profile used when printing. ähnelt.
		/// </summary>
		public static string _EditorString_SelectProfile_ToolTip {
			get {
				return ResourceManager.GetString("_EditorString_SelectProfile_ToolTip", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Select scaling factor: ähnelt.
		/// </summary>
		public static string _EditorString_SelectScalingFactor {
			get {
				return ResourceManager.GetString("_EditorString_SelectScalingFactor", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Users to select ähnelt.
		/// </summary>
		public static string _EditorString_SelectUsers {
			get {
				return ResourceManager.GetString("_EditorString_SelectUsers", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Separate scan output into many files ähnelt.
		/// </summary>
		public static string _EditorString_SeparatorSheets {
			get {
				return ResourceManager.GetString("_EditorString_SeparatorSheets", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Server is back online. Please try again ähnelt.
		/// </summary>
		public static string _EditorString_ServerBackOnline {
			get {
				return ResourceManager.GetString("_EditorString_ServerBackOnline", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Server Settings ähnelt.
		/// </summary>
		public static string _EditorString_ServerSettings {
			get {
				return ResourceManager.GetString("_EditorString_ServerSettings", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Serial number ähnelt.
		/// </summary>
		public static string _EditorString_ServiceNumberFallbackValue {
			get {
				return ResourceManager.GetString("_EditorString_ServiceNumberFallbackValue", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Set Password ähnelt.
		/// </summary>
		public static string _EditorString_SetPassword {
			get {
				return ResourceManager.GetString("_EditorString_SetPassword", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Settings ähnelt.
		/// </summary>
		public static string _EditorString_Settings {
			get {
				return ResourceManager.GetString("_EditorString_Settings", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Maximum length of shortedge (in mm): ähnelt.
		/// </summary>
		public static string _EditorString_ShortEdgeRangeMaximum {
			get {
				return ResourceManager.GetString("_EditorString_ShortEdgeRangeMaximum", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Minimum length of shortedge (in mm): ähnelt.
		/// </summary>
		public static string _EditorString_ShortEdgeRangeMinimum {
			get {
				return ResourceManager.GetString("_EditorString_ShortEdgeRangeMinimum", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Short name: (max. 20 characters) ähnelt.
		/// </summary>
		public static string _EditorString_ShortName {
			get {
				return ResourceManager.GetString("_EditorString_ShortName", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Show AOI ähnelt.
		/// </summary>
		public static string _EditorString_ShowAoi {
			get {
				return ResourceManager.GetString("_EditorString_ShowAoi", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Show filter effects ähnelt.
		/// </summary>
		public static string _EditorString_ShowFilterEffects {
			get {
				return ResourceManager.GetString("_EditorString_ShowFilterEffects", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Show gamut warning ähnelt.
		/// </summary>
		public static string _EditorString_ShowGamutWarning {
			get {
				return ResourceManager.GetString("_EditorString_ShowGamutWarning", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Show hint when selecting print source ähnelt.
		/// </summary>
		public static string _EditorString_ShowHint {
			get {
				return ResourceManager.GetString("_EditorString_ShowHint", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Show overwrite warning ähnelt.
		/// </summary>
		public static string _EditorString_ShowOverwriteWarning {
			get {
				return ResourceManager.GetString("_EditorString_ShowOverwriteWarning", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Show preview ähnelt.
		/// </summary>
		public static string _EditorString_ShowPreview {
			get {
				return ResourceManager.GetString("_EditorString_ShowPreview", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Show soft proof ähnelt.
		/// </summary>
		public static string _EditorString_ShowSoftProof {
			get {
				return ResourceManager.GetString("_EditorString_ShowSoftProof", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Slow scan scenario ähnelt.
		/// </summary>
		public static string _EditorString_SlowScan {
			get {
				return ResourceManager.GetString("_EditorString_SlowScan", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Smart printing ähnelt.
		/// </summary>
		public static string _EditorString_SmartPrinting {
			get {
				return ResourceManager.GetString("_EditorString_SmartPrinting", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Software version ähnelt.
		/// </summary>
		public static string _EditorString_SoftwareVersion {
			get {
				return ResourceManager.GetString("_EditorString_SoftwareVersion", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Sort added files numerically ähnelt.
		/// </summary>
		public static string _EditorString_SortAddedFilesNumerically {
			get {
				return ResourceManager.GetString("_EditorString_SortAddedFilesNumerically", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Use SSL? ähnelt.
		/// </summary>
		public static string _EditorString_SSL {
			get {
				return ResourceManager.GetString("_EditorString_SSL", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Stamp filter ähnelt.
		/// </summary>
		public static string _EditorString_StampFilter {
			get {
				return ResourceManager.GetString("_EditorString_StampFilter", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die none ähnelt.
		/// </summary>
		public static string _EditorString_StampNoImage {
			get {
				return ResourceManager.GetString("_EditorString_StampNoImage", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Stamp options ähnelt.
		/// </summary>
		public static string _EditorString_StampOptions {
			get {
				return ResourceManager.GetString("_EditorString_StampOptions", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Standard ähnelt.
		/// </summary>
		public static string _EditorString_Standard {
			get {
				return ResourceManager.GetString("_EditorString_Standard", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Standard scan size ähnelt.
		/// </summary>
		public static string _EditorString_StandardScanSize {
			get {
				return ResourceManager.GetString("_EditorString_StandardScanSize", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Starting from ähnelt.
		/// </summary>
		public static string _EditorString_StartingFrom {
			get {
				return ResourceManager.GetString("_EditorString_StartingFrom", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Starting offline server... ähnelt.
		/// </summary>
		public static string _EditorString_StartingOfflineServer {
			get {
				return ResourceManager.GetString("_EditorString_StartingOfflineServer", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Steps: ähnelt.
		/// </summary>
		public static string _EditorString_Steps {
			get {
				return ResourceManager.GetString("_EditorString_Steps", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Job name ähnelt.
		/// </summary>
		public static string _EditorString_StoreJobName_Header {
			get {
				return ResourceManager.GetString("_EditorString_StoreJobName_Header", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die ???? ähnelt.
		/// </summary>
		public static string _EditorString_SuppliesNumberFallbackValue {
			get {
				return ResourceManager.GetString("_EditorString_SuppliesNumberFallbackValue", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Support ähnelt.
		/// </summary>
		public static string _EditorString_Support {
			get {
				return ResourceManager.GetString("_EditorString_Support", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Suppress missing font warning ähnelt.
		/// </summary>
		public static string _EditorString_SuppressMissingFontsWarning {
			get {
				return ResourceManager.GetString("_EditorString_SuppressMissingFontsWarning", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Suppress warning message for high resolution preview of livescan first-frame ähnelt.
		/// </summary>
		public static string _EditorString_SuppressUnsupportedFileFormatForHighResolutionPreviewWarning {
			get {
				return ResourceManager.GetString("_EditorString_SuppressUnsupportedFileFormatForHighResolutionPreviewWarning", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Switching connection to ähnelt.
		/// </summary>
		public static string _EditorString_SwitchingConnectionTo {
			get {
				return ResourceManager.GetString("_EditorString_SwitchingConnectionTo", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Switching to offline mode... ähnelt.
		/// </summary>
		public static string _EditorString_SwitchingToOfflineMode {
			get {
				return ResourceManager.GetString("_EditorString_SwitchingToOfflineMode", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Configure system notifications ähnelt.
		/// </summary>
		public static string _EditorString_SystemNotificationSetup {
			get {
				return ResourceManager.GetString("_EditorString_SystemNotificationSetup", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Software update has been submitted to the printer: ähnelt.
		/// </summary>
		public static string _EditorString_SystemUpdateSubmitted {
			get {
				return ResourceManager.GetString("_EditorString_SystemUpdateSubmitted", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die {0} upload done ähnelt.
		/// </summary>
		public static string _EditorString_SystemUploadDone {
			get {
				return ResourceManager.GetString("_EditorString_SystemUploadDone", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Cannot upload: {0}. ähnelt.
		/// </summary>
		public static string _EditorString_SystemUploadError {
			get {
				return ResourceManager.GetString("_EditorString_SystemUploadError", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die {0} upload processing ähnelt.
		/// </summary>
		public static string _EditorString_SystemUploadInProgress {
			get {
				return ResourceManager.GetString("_EditorString_SystemUploadInProgress", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Select target ähnelt.
		/// </summary>
		public static string _EditorString_TargetSelection {
			get {
				return ResourceManager.GetString("_EditorString_TargetSelection", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Select printer and click ähnelt.
		/// </summary>
		public static string _EditorString_TargetSelectionText {
			get {
				return ResourceManager.GetString("_EditorString_TargetSelectionText", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Fields ähnelt.
		/// </summary>
		public static string _EditorString_TechnicalLabel_LabelFields {
			get {
				return ResourceManager.GetString("_EditorString_TechnicalLabel_LabelFields", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Options ähnelt.
		/// </summary>
		public static string _EditorString_TechnicalLabel_Options {
			get {
				return ResourceManager.GetString("_EditorString_TechnicalLabel_Options", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Template ähnelt.
		/// </summary>
		public static string _EditorString_Template {
			get {
				return ResourceManager.GetString("_EditorString_Template", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Template: ähnelt.
		/// </summary>
		public static string _EditorString_TemplateName {
			get {
				return ResourceManager.GetString("_EditorString_TemplateName", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Template ähnelt.
		/// </summary>
		public static string _EditorString_TemplateName_Label {
			get {
				return ResourceManager.GetString("_EditorString_TemplateName_Label", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Name ähnelt.
		/// </summary>
		public static string _EditorString_TemplateName_TextBox {
			get {
				return ResourceManager.GetString("_EditorString_TemplateName_TextBox", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Template settings ähnelt.
		/// </summary>
		public static string _EditorString_TemplateSettings {
			get {
				return ResourceManager.GetString("_EditorString_TemplateSettings", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Test connection ähnelt.
		/// </summary>
		public static string _EditorString_TestConnection {
			get {
				return ResourceManager.GetString("_EditorString_TestConnection", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Test LDAP connection ähnelt.
		/// </summary>
		public static string _EditorString_TestLdapConnection {
			get {
				return ResourceManager.GetString("_EditorString_TestLdapConnection", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Test recipient ähnelt.
		/// </summary>
		public static string _EditorString_TestRecipient {
			get {
				return ResourceManager.GetString("_EditorString_TestRecipient", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Theme ähnelt.
		/// </summary>
		public static string _EditorString_Theme {
			get {
				return ResourceManager.GetString("_EditorString_Theme", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die This PC ähnelt.
		/// </summary>
		public static string _EditorString_ThisPC {
			get {
				return ResourceManager.GetString("_EditorString_ThisPC", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Tiered accounting report ähnelt.
		/// </summary>
		public static string _EditorString_TieredAccountingReport {
			get {
				return ResourceManager.GetString("_EditorString_TieredAccountingReport", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die SOLD TO ähnelt.
		/// </summary>
		public static string _EditorString_TieredAccountingReport_Customer {
			get {
				return ResourceManager.GetString("_EditorString_TieredAccountingReport_Customer", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Date ähnelt.
		/// </summary>
		public static string _EditorString_TieredAccountingReport_Date {
			get {
				return ResourceManager.GetString("_EditorString_TieredAccountingReport_Date", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die SOLD BY ähnelt.
		/// </summary>
		public static string _EditorString_TieredAccountingReport_Dealer {
			get {
				return ResourceManager.GetString("_EditorString_TieredAccountingReport_Dealer", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die SERIAL NUMBER ähnelt.
		/// </summary>
		public static string _EditorString_TieredAccountingReport_PrinterSerial {
			get {
				return ResourceManager.GetString("_EditorString_TieredAccountingReport_PrinterSerial", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Time ähnelt.
		/// </summary>
		public static string _EditorString_Time {
			get {
				return ResourceManager.GetString("_EditorString_Time", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Click to edit job name ähnelt.
		/// </summary>
		public static string _EditorString_ToggleJobNameEditing_Tooltip {
			get {
				return ResourceManager.GetString("_EditorString_ToggleJobNameEditing_Tooltip", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Toggle Pane ähnelt.
		/// </summary>
		public static string _EditorString_TogglePane {
			get {
				return ResourceManager.GetString("_EditorString_TogglePane", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Too many accounting items ähnelt.
		/// </summary>
		public static string _EditorString_ToManyAccountingItems {
			get {
				return ResourceManager.GetString("_EditorString_ToManyAccountingItems", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Toner level (%): ähnelt.
		/// </summary>
		public static string _EditorString_TonerLevelDefault {
			get {
				return ResourceManager.GetString("_EditorString_TonerLevelDefault", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Total Items: ähnelt.
		/// </summary>
		public static string _EditorString_TotalItems {
			get {
				return ResourceManager.GetString("_EditorString_TotalItems", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die All ähnelt.
		/// </summary>
		public static string _EditorString_TrimSheetAll {
			get {
				return ResourceManager.GetString("_EditorString_TrimSheetAll", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Troubleshooting ähnelt.
		/// </summary>
		public static string _EditorString_Troubleshooting {
			get {
				return ResourceManager.GetString("_EditorString_Troubleshooting", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die StepIndex+1:G ähnelt.
		/// </summary>
		public static string _EditorString_TroubleShootingStep {
			get {
				return ResourceManager.GetString("_EditorString_TroubleShootingStep", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Unknown ähnelt.
		/// </summary>
		public static string _EditorString_UnknownMediaText {
			get {
				return ResourceManager.GetString("_EditorString_UnknownMediaText", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Unsaved changes. Click to save ähnelt.
		/// </summary>
		public static string _EditorString_UnsavedChanges_Tooltip {
			get {
				return ResourceManager.GetString("_EditorString_UnsavedChanges_Tooltip", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die The selected file cannot be processed for the high-resolution live-scan preview. For more information about supported file formats please see the online help. ähnelt.
		/// </summary>
		public static string _EditorString_UnsupportedFileFormatForHighResolutionPreview {
			get {
				return ResourceManager.GetString("_EditorString_UnsupportedFileFormatForHighResolutionPreview", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Update KCS. ähnelt.
		/// </summary>
		public static string _EditorString_UpdateKcs {
			get {
				return ResourceManager.GetString("_EditorString_UpdateKcs", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Do you want to update system software? ähnelt.
		/// </summary>
		public static string _EditorString_UpdateStatus_ConfirmUpdate {
			get {
				return ResourceManager.GetString("_EditorString_UpdateStatus_ConfirmUpdate", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die New software is available which can be ähnelt.
		/// </summary>
		public static string _EditorString_UpdateStatus_ConfirmUpdateDetails {
			get {
				return ResourceManager.GetString("_EditorString_UpdateStatus_ConfirmUpdateDetails", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Verifying failed ähnelt.
		/// </summary>
		public static string _EditorString_UpdateStatus_VerifyingFailed {
			get {
				return ResourceManager.GetString("_EditorString_UpdateStatus_VerifyingFailed", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Updating ähnelt.
		/// </summary>
		public static string _EditorString_Updating {
			get {
				return ResourceManager.GetString("_EditorString_Updating", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Upload font ähnelt.
		/// </summary>
		public static string _EditorString_UploadFont {
			get {
				return ResourceManager.GetString("_EditorString_UploadFont", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Upload ICC profile ähnelt.
		/// </summary>
		public static string _EditorString_UploadIcc {
			get {
				return ResourceManager.GetString("_EditorString_UploadIcc", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Upload image ähnelt.
		/// </summary>
		public static string _EditorString_UploadImage {
			get {
				return ResourceManager.GetString("_EditorString_UploadImage", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Use settings ähnelt.
		/// </summary>
		public static string _EditorString_UsageSetting {
			get {
				return ResourceManager.GetString("_EditorString_UsageSetting", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Use authentication ähnelt.
		/// </summary>
		public static string _EditorString_UseAuthentication {
			get {
				return ResourceManager.GetString("_EditorString_UseAuthentication", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Use options ähnelt.
		/// </summary>
		public static string _EditorString_UseOptions {
			get {
				return ResourceManager.GetString("_EditorString_UseOptions", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die User ähnelt.
		/// </summary>
		public static string _EditorString_User {
			get {
				return ResourceManager.GetString("_EditorString_User", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die User accounts ähnelt.
		/// </summary>
		public static string _EditorString_UserAccounts {
			get {
				return ResourceManager.GetString("_EditorString_UserAccounts", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die User interface mode ähnelt.
		/// </summary>
		public static string _EditorString_UserInterfaceMode {
			get {
				return ResourceManager.GetString("_EditorString_UserInterfaceMode", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Enter your login credentials: ähnelt.
		/// </summary>
		public static string _EditorString_UserLoginTitle {
			get {
				return ResourceManager.GetString("_EditorString_UserLoginTitle", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die In order to access the panel configuration, enter the administrator password of the printer. ähnelt.
		/// </summary>
		public static string _EditorString_UserLogonTitle {
			get {
				return ResourceManager.GetString("_EditorString_UserLogonTitle", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Users ähnelt.
		/// </summary>
		public static string _EditorString_Users {
			get {
				return ResourceManager.GetString("_EditorString_Users", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die User template ähnelt.
		/// </summary>
		public static string _EditorString_UserTemplate {
			get {
				return ResourceManager.GetString("_EditorString_UserTemplate", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Use Scanner ICC profile ähnelt.
		/// </summary>
		public static string _EditorString_UseScannerIcc {
			get {
				return ResourceManager.GetString("_EditorString_UseScannerIcc", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Use stamp to process images ähnelt.
		/// </summary>
		public static string _EditorString_UseStampForScan_ToolTip {
			get {
				return ResourceManager.GetString("_EditorString_UseStampForScan_ToolTip", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Use stamp to process images off ähnelt.
		/// </summary>
		public static string _EditorString_UseStampForScanOff {
			get {
				return ResourceManager.GetString("_EditorString_UseStampForScanOff", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Use stamp to process images on ähnelt.
		/// </summary>
		public static string _EditorString_UseStampForScanOn {
			get {
				return ResourceManager.GetString("_EditorString_UseStampForScanOn", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Value ähnelt.
		/// </summary>
		public static string _EditorString_Value {
			get {
				return ResourceManager.GetString("_EditorString_Value", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die ???? ähnelt.
		/// </summary>
		public static string _EditorString_Various {
			get {
				return ResourceManager.GetString("_EditorString_Various", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Version check not possible ähnelt.
		/// </summary>
		public static string _EditorString_VersionCheckNotpossible {
			get {
				return ResourceManager.GetString("_EditorString_VersionCheckNotpossible", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Version mismatch ähnelt.
		/// </summary>
		public static string _EditorString_VersionMismatch {
			get {
				return ResourceManager.GetString("_EditorString_VersionMismatch", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Open the Job Monitor application, to check the status of your job/jobs ähnelt.
		/// </summary>
		public static string _EditorString_WaitingMessage {
			get {
				return ResourceManager.GetString("_EditorString_WaitingMessage", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Waiting for job submission... ähnelt.
		/// </summary>
		public static string _EditorString_WaitingPrompt {
			get {
				return ResourceManager.GetString("_EditorString_WaitingPrompt", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die The print area of your job is to small for the expected wastage. Please try a holder with a bigger opening or a media roll, which can be fully re-wound on the printer holder. ähnelt.
		/// </summary>
		public static string _EditorString_WastageExceededTryMediaTypeAndMinimumSize {
			get {
				return ResourceManager.GetString("_EditorString_WastageExceededTryMediaTypeAndMinimumSize", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge für die Website-Adresse.
		/// </summary>
		public static string _EditorString_WebsiteUrlFallbackValue {
			get {
				return ResourceManager.GetString("_EditorString_WebsiteUrlFallbackValue", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Working offline ähnelt.
		/// </summary>
		public static string _EditorString_WorkingOffline {
			get {
				return ResourceManager.GetString("_EditorString_WorkingOffline", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Yellow ähnelt.
		/// </summary>
		public static string _EditorString_Yellow {
			get {
				return ResourceManager.GetString("_EditorString_Yellow", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Yellow blue ähnelt.
		/// </summary>
		public static string _EditorString_YellowBlue {
			get {
				return ResourceManager.GetString("_EditorString_YellowBlue", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge mit dem Support-Kontakt für allgemeine Fehler.
		/// </summary>
		public static string _EditorText_NotificationGeneralErrorDetails {
			get {
				return ResourceManager.GetString("_EditorText_NotificationGeneralErrorDetails", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die 2300_download.html ähnelt.
		/// </summary>
		public static string _Field_DownloadFooter {
			get {
				return ResourceManager.GetString("_Field_DownloadFooter", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Download system software? ähnelt.
		/// </summary>
		public static string _Field_Install2300PromptLabel {
			get {
				return ResourceManager.GetString("_Field_Install2300PromptLabel", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Download system software? ähnelt.
		/// </summary>
		public static string _Field_Install720PromptLabel {
			get {
				return ResourceManager.GetString("_Field_Install720PromptLabel", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Install IPA? ähnelt.
		/// </summary>
		public static string _Field_InstallCostingCenterPromptLabel {
			get {
				return ResourceManager.GetString("_Field_InstallCostingCenterPromptLabel", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Install HDI? ähnelt.
		/// </summary>
		public static string _Field_InstallHdiPromptLabel {
			get {
				return ResourceManager.GetString("_Field_InstallHdiPromptLabel", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Install ImagePro? ähnelt.
		/// </summary>
		public static string _Field_InstallImageProPromptLabel {
			get {
				return ResourceManager.GetString("_Field_InstallImageProPromptLabel", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Install PrintPro? ähnelt.
		/// </summary>
		public static string _Field_InstallPrintProPromptLabel {
			get {
				return ResourceManager.GetString("_Field_InstallPrintProPromptLabel", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Install Status? ähnelt.
		/// </summary>
		public static string _Field_InstallStatusPromptLabel {
			get {
				return ResourceManager.GetString("_Field_InstallStatusPromptLabel", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Install TrackSystem? ähnelt.
		/// </summary>
		public static string _Field_InstallTrackSystemPromptLabel {
			get {
				return ResourceManager.GetString("_Field_InstallTrackSystemPromptLabel", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Install WPD? ähnelt.
		/// </summary>
		public static string _Field_InstallWpdPromptLabel {
			get {
				return ResourceManager.GetString("_Field_InstallWpdPromptLabel", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die login here ähnelt.
		/// </summary>
		public static string _Fields_LoginNeededToDownloadSoftwareAndDrivers {
			get {
				return ResourceManager.GetString("_Fields_LoginNeededToDownloadSoftwareAndDrivers", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Dark ähnelt.
		/// </summary>
		public static string _Fields_OpenApiPrintDensitySetting_DensityDarkLabel {
			get {
				return ResourceManager.GetString("_Fields_OpenApiPrintDensitySetting_DensityDarkLabel", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Light ähnelt.
		/// </summary>
		public static string _Fields_OpenApiPrintDensitySetting_DensityLightLabel {
			get {
				return ResourceManager.GetString("_Fields_OpenApiPrintDensitySetting_DensityLightLabel", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Medium dark ähnelt.
		/// </summary>
		public static string _Fields_OpenApiPrintDensitySetting_DensityMediumDarkLabel {
			get {
				return ResourceManager.GetString("_Fields_OpenApiPrintDensitySetting_DensityMediumDarkLabel", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Medium ähnelt.
		/// </summary>
		public static string _Fields_OpenApiPrintDensitySetting_DensityMediumLabel {
			get {
				return ResourceManager.GetString("_Fields_OpenApiPrintDensitySetting_DensityMediumLabel", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Medium light ähnelt.
		/// </summary>
		public static string _Fields_OpenApiPrintDensitySetting_DensityMediumLightLabel {
			get {
				return ResourceManager.GetString("_Fields_OpenApiPrintDensitySetting_DensityMediumLightLabel", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die High Temperature/High Humidity ähnelt.
		/// </summary>
		public static string _Fields_OpenApiSetting_EnvironmentModeHighTemperatureHighHumidityLabel {
			get {
				return ResourceManager.GetString("_Fields_OpenApiSetting_EnvironmentModeHighTemperatureHighHumidityLabel", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Low Temperature ähnelt.
		/// </summary>
		public static string _Fields_OpenApiSetting_EnvironmentModeLowTemperatureLabel {
			get {
				return ResourceManager.GetString("_Fields_OpenApiSetting_EnvironmentModeLowTemperatureLabel", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Dummy Print Frequency (sheets) ähnelt.
		/// </summary>
		public static string _Fields_OpenApiSetting_QualityControlDummyPrintNotNoneLabel {
			get {
				return ResourceManager.GetString("_Fields_OpenApiSetting_QualityControlDummyPrintNotNoneLabel", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Roll adjustment values: ähnelt.
		/// </summary>
		public static string _Fields_RollAdjustmentsLabel {
			get {
				return ResourceManager.GetString("_Fields_RollAdjustmentsLabel", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Gamma parametrie for blue yellow. Only valid when yellow differs from blue. ähnelt.
		/// </summary>
		public static string _FilterGammaAdjust_GammaBlue_Tooltip {
			get {
				return ResourceManager.GetString("_FilterGammaAdjust_GammaBlue_Tooltip", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Additional gamma parameter for green. ähnelt.
		/// </summary>
		public static string _FilterGammaAdjust_GammaGreen_Tooltip {
			get {
				return ResourceManager.GetString("_FilterGammaAdjust_GammaGreen_Tooltip", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Additional gamma parameter for red. ähnelt.
		/// </summary>
		public static string _FilterGammaAdjust_GammaRed_Tooltip {
			get {
				return ResourceManager.GetString("_FilterGammaAdjust_GammaRed_Tooltip", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Gamma parameter for yellow. When equal with blue, the standard gamma parameter is used. The greater the value is, the more yellow is removed. ähnelt.
		/// </summary>
		public static string _FilterGammaAdjust_GammaYellow_Tooltip {
			get {
				return ResourceManager.GetString("_FilterGammaAdjust_GammaYellow_Tooltip", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Gamma for blue vs yellow ähnelt.
		/// </summary>
		public static string _GammaCorrection_BlueYellow_Label {
			get {
				return ResourceManager.GetString("_GammaCorrection_BlueYellow_Label", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Additional gamma correction for blue vs yellow. ähnelt.
		/// </summary>
		public static string _GammaCorrection_BlueYellow_Tooltip {
			get {
				return ResourceManager.GetString("_GammaCorrection_BlueYellow_Tooltip", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Gamma for green vs magenta ähnelt.
		/// </summary>
		public static string _GammaCorrection_GreenMagenta_Label {
			get {
				return ResourceManager.GetString("_GammaCorrection_GreenMagenta_Label", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Additional gamma correction for green vs magenta. ähnelt.
		/// </summary>
		public static string _GammaCorrection_GreenMagenta_Tooltip {
			get {
				return ResourceManager.GetString("_GammaCorrection_GreenMagenta_Tooltip", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Gamma for red vs cyan ähnelt.
		/// </summary>
		public static string _GammaCorrection_RedCyan_Label {
			get {
				return ResourceManager.GetString("_GammaCorrection_RedCyan_Label", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Additional gamma correction for red vs cyan. ähnelt.
		/// </summary>
		public static string _GammaCorrection_RedCyan_Tooltip {
			get {
				return ResourceManager.GetString("_GammaCorrection_RedCyan_Tooltip", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Please add files to continue. ähnelt.
		/// </summary>
		public static string _GeneralString_AddFilesToContinue {
			get {
				return ResourceManager.GetString("_GeneralString_AddFilesToContinue", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Alignment anchor ähnelt.
		/// </summary>
		public static string _GeneralString_AlignmentAnchor {
			get {
				return ResourceManager.GetString("_GeneralString_AlignmentAnchor", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Directory Path ähnelt.
		/// </summary>
		public static string _GeneralString_DirectoryPath {
			get {
				return ResourceManager.GetString("_GeneralString_DirectoryPath", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die File name: ähnelt.
		/// </summary>
		public static string _GeneralString_FileName {
			get {
				return ResourceManager.GetString("_GeneralString_FileName", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die File Path ähnelt.
		/// </summary>
		public static string _GeneralString_FilePath {
			get {
				return ResourceManager.GetString("_GeneralString_FilePath", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die File Size ähnelt.
		/// </summary>
		public static string _GeneralString_FileSize {
			get {
				return ResourceManager.GetString("_GeneralString_FileSize", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Do you really want to install this ? ähnelt.
		/// </summary>
		public static string _GeneralString_InstallPrompt {
			get {
				return ResourceManager.GetString("_GeneralString_InstallPrompt", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die No. ähnelt.
		/// </summary>
		public static string _GeneralString_NumberAbbrev {
			get {
				return ResourceManager.GetString("_GeneralString_NumberAbbrev", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Print ähnelt.
		/// </summary>
		public static string _GeneralString_Print {
			get {
				return ResourceManager.GetString("_GeneralString_Print", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Waiting for data received from copier... ähnelt.
		/// </summary>
		public static string _GeneralString_WaitingForCopy {
			get {
				return ResourceManager.GetString("_GeneralString_WaitingForCopy", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Waiting for data received from scanner... ähnelt.
		/// </summary>
		public static string _GeneralString_WaitingForScan {
			get {
				return ResourceManager.GetString("_GeneralString_WaitingForScan", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Waiting for response from server... ähnelt.
		/// </summary>
		public static string _GeneralString_WaitingForServer {
			get {
				return ResourceManager.GetString("_GeneralString_WaitingForServer", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Waiting for job to be stopped running... ähnelt.
		/// </summary>
		public static string _GeneralString_WaitingForShutdown {
			get {
				return ResourceManager.GetString("_GeneralString_WaitingForShutdown", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Default ähnelt.
		/// </summary>
		public static string _Generic_Default {
			get {
				return ResourceManager.GetString("_Generic_Default", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die None ähnelt.
		/// </summary>
		public static string _Generic_None {
			get {
				return ResourceManager.GetString("_Generic_None", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Off ähnelt.
		/// </summary>
		public static string _Generic_Off {
			get {
				return ResourceManager.GetString("_Generic_Off", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die On ähnelt.
		/// </summary>
		public static string _Generic_On {
			get {
				return ResourceManager.GetString("_Generic_On", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Allows to reduce blue in dark grey tones by the specified percentage ähnelt.
		/// </summary>
		public static string _GreyCorrection_Blue_Tooltip {
			get {
				return ResourceManager.GetString("_GreyCorrection_Blue_Tooltip", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Allows to reduce green in dark grey tones by the specified percentage ähnelt.
		/// </summary>
		public static string _GreyCorrection_Green_Tooltip {
			get {
				return ResourceManager.GetString("_GreyCorrection_Green_Tooltip", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Allows to reduce red in dark grey tones by the specified percentage ähnelt.
		/// </summary>
		public static string _GreyCorrection_Red_Tooltip {
			get {
				return ResourceManager.GetString("_GreyCorrection_Red_Tooltip", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Size of error to fill in ähnelt.
		/// </summary>
		public static string _HoleFilling_FilterSize_Tooltip {
			get {
				return ResourceManager.GetString("_HoleFilling_FilterSize_Tooltip", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Relative size of error to fill in. ähnelt.
		/// </summary>
		public static string _HoleFilling_RelativeAreaSize_Tooltip {
			get {
				return ResourceManager.GetString("_HoleFilling_RelativeAreaSize_Tooltip", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Horizontal image position: ähnelt.
		/// </summary>
		public static string _JobPanel_RectanglePositionLeft_Header {
			get {
				return ResourceManager.GetString("_JobPanel_RectanglePositionLeft_Header", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Define the horizontal image position from the left. ähnelt.
		/// </summary>
		public static string _JobPanel_RectanglePositionLeft_Tooltip {
			get {
				return ResourceManager.GetString("_JobPanel_RectanglePositionLeft_Tooltip", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Image width: ähnelt.
		/// </summary>
		public static string _JobPanel_RectangleSizeWidth_Header {
			get {
				return ResourceManager.GetString("_JobPanel_RectangleSizeWidth_Header", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Define the image width. ähnelt.
		/// </summary>
		public static string _JobPanel_RectangleSizeWidth_Tooltip {
			get {
				return ResourceManager.GetString("_JobPanel_RectangleSizeWidth_Tooltip", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Clipping at printer margins, rotation not allowed ähnelt.
		/// </summary>
		public static string _JobValidationCheck_ClippingInPrinterMargins_Name {
			get {
				return ResourceManager.GetString("_JobValidationCheck_ClippingInPrinterMargins_Name", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Clipping at printer margins, rotation allowed ähnelt.
		/// </summary>
		public static string _JobValidationCheck_ClippingInPrinterMarginsPossible_Name {
			get {
				return ResourceManager.GetString("_JobValidationCheck_ClippingInPrinterMarginsPossible_Name", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Click the film area in the preview to view the exact position of the image relative to the film. ähnelt.
		/// </summary>
		public static string _JobValidationCheck_ImageClipping_Info_Warning {
			get {
				return ResourceManager.GetString("_JobValidationCheck_ImageClipping_Info_Warning", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Image clipping ähnelt.
		/// </summary>
		public static string _JobValidationCheck_ImageClipping_Name {
			get {
				return ResourceManager.GetString("_JobValidationCheck_ImageClipping_Name", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Due to mechanic limitation, optimal print quality can not be guaranteed with media Width below 210mm. ähnelt.
		/// </summary>
		public static string _JobValidationCheck_MediaFixed_Info_Warning {
			get {
				return ResourceManager.GetString("_JobValidationCheck_MediaFixed_Info_Warning", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Fixed media dimensions ähnelt.
		/// </summary>
		public static string _JobValidationCheck_MediaFixed_Name {
			get {
				return ResourceManager.GetString("_JobValidationCheck_MediaFixed_Name", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die The supplemental PDF containing the fonts has not been uploaded yet. ähnelt.
		/// </summary>
		public static string _JobValidationCheck_MissingFonts_Info_Warning {
			get {
				return ResourceManager.GetString("_JobValidationCheck_MissingFonts_Info_Warning", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Missing Fonts ähnelt.
		/// </summary>
		public static string _JobValidationCheck_MissingFonts_Name {
			get {
				return ResourceManager.GetString("_JobValidationCheck_MissingFonts_Name", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Mind that the defined margins might result in clipping or misalignment for the same media holder used by more than one printer model. ähnelt.
		/// </summary>
		public static string _JobValidationCheck_PageClipping_Info_Warning {
			get {
				return ResourceManager.GetString("_JobValidationCheck_PageClipping_Info_Warning", resourceCulture);
			}
		}
		
		/// <summary>
		///   Sucht eine lokalisierte Zeichenfolge, die Page clipping ähnelt.
		/// </summary>
		public static string _JobValidationCheck_PageClipping_Name {
			get {
				return ResourceManager.GetString("_JobValidationCheck_PageClipping_Name", resourceCulture);
			}
		}
	}
}
