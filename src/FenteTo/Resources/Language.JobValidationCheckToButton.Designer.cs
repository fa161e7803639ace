#pragma warning disable 1591  // disable missing XML comment warnings

namespace FenteTo.Resources
{
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Language {
        
        public static string _JobValidationCheck_PaperRollSheetSizeNotLoaded_Info_Warning {
            get {
                return ResourceManager.GetString("_JobValidationCheck_PaperRollSheetSizeNotLoaded_Info_Warning", resourceCulture);
            }
        }
        
        public static string _JobValidationCheck_PaperRollSheetSizeNotLoaded_Name {
            get {
                return ResourceManager.GetString("_JobValidationCheck_PaperRollSheetSizeNotLoaded_Name", resourceCulture);
            }
        }
        
        public static string _JobValidationCheck_PaperTypeNotLoaded_Info_Warning {
            get {
                return ResourceManager.GetString("_JobValidationCheck_PaperTypeNotLoaded_Info_Warning", resourceCulture);
            }
        }
        
        public static string _JobValidationCheck_PaperTypeNotLoaded_Name {
            get {
                return ResourceManager.GetString("_JobValidationCheck_PaperTypeNotLoaded_Name", resourceCulture);
            }
        }
        
        public static string _JobValidationPreference_ClippingInPrinterMargins_Name {
            get {
                return ResourceManager.GetString("_JobValidationPreference_ClippingInPrinterMargins_Name", resourceCulture);
            }
        }
        
        public static string _JobValidationPreference_ImageClipping_Name {
            get {
                return ResourceManager.GetString("_JobValidationPreference_ImageClipping_Name", resourceCulture);
            }
        }
        
        public static string _JobValidationPreference_MediaFixed_Name {
            get {
                return ResourceManager.GetString("_JobValidationPreference_MediaFixed_Name", resourceCulture);
            }
        }
        
        public static string _JobValidationPreference_MissingFonts_Name {
            get {
                return ResourceManager.GetString("_JobValidationPreference_MissingFonts_Name", resourceCulture);
            }
        }
        
        public static string _JobValidationPreference_PageClipping_Name {
            get {
                return ResourceManager.GetString("_JobValidationPreference_PageClipping_Name", resourceCulture);
            }
        }
        
        public static string _JobValidationPreference_PaperRollSheetSizeNotLoaded_Name {
            get {
                return ResourceManager.GetString("_JobValidationPreference_PaperRollSheetSizeNotLoaded_Name", resourceCulture);
            }
        }
        
        public static string _JobValidationPreference_PaperTypeNotLoaded_Name {
            get {
                return ResourceManager.GetString("_JobValidationPreference_PaperTypeNotLoaded_Name", resourceCulture);
            }
        }
        
        public static string _Login_Tooltip {
            get {
                return ResourceManager.GetString("_Login_Tooltip", resourceCulture);
            }
        }
        
        public static string _MediaSetupEditorString_ApplyingChanges {
            get {
                return ResourceManager.GetString("_MediaSetupEditorString_ApplyingChanges", resourceCulture);
            }
        }
        
        public static string _MediaSetupEditorString_DeletingMedium {
            get {
                return ResourceManager.GetString("_MediaSetupEditorString_DeletingMedium", resourceCulture);
            }
        }
        
        public static string _MediaSetupEditorString_LoadingProfileLib {
            get {
                return ResourceManager.GetString("_MediaSetupEditorString_LoadingProfileLib", resourceCulture);
            }
        }
        
        public static string _Message_InvalidCredentials {
            get {
                return ResourceManager.GetString("_Message_InvalidCredentials", resourceCulture);
            }
        }
        
        public static string _Message_LoggedIn {
            get {
                return ResourceManager.GetString("_Message_LoggedIn", resourceCulture);
            }
        }
        
        public static string _Message_LoggedOut {
            get {
                return ResourceManager.GetString("_Message_LoggedOut", resourceCulture);
            }
        }
        
        public static string _MessageBox_ACVersion_Info {
            get {
                return ResourceManager.GetString("_MessageBox_ACVersion_Info", resourceCulture);
            }
        }
        
        public static string _MessageBox_ACVersion_Title {
            get {
                return ResourceManager.GetString("_MessageBox_ACVersion_Title", resourceCulture);
            }
        }
        
        public static string _MessageBox_EmptyMailbox_Warning {
            get {
                return ResourceManager.GetString("_MessageBox_EmptyMailbox_Warning", resourceCulture);
            }
        }
        
        public static string _MessageBox_IPVersion_Info {
            get {
                return ResourceManager.GetString("_MessageBox_IPVersion_Info", resourceCulture);
            }
        }
        
        public static string _MessageBox_IPVersion_Title {
            get {
                return ResourceManager.GetString("_MessageBox_IPVersion_Title", resourceCulture);
            }
        }
        
        public static string _MessageBox_PPVersion_Info {
            get {
                return ResourceManager.GetString("_MessageBox_PPVersion_Info", resourceCulture);
            }
        }
        
        public static string _MessageBox_PPVersion_Title {
            get {
                return ResourceManager.GetString("_MessageBox_PPVersion_Title", resourceCulture);
            }
        }
        
        public static string _NetworkConfiguration_Caption {
            get {
                return ResourceManager.GetString("_NetworkConfiguration_Caption", resourceCulture);
            }
        }
        
        public static string _OpenFileDialog_Presets_Title {
            get {
                return ResourceManager.GetString("_OpenFileDialog_Presets_Title", resourceCulture);
            }
        }
        
        public static string _Perform_Name {
            get {
                return ResourceManager.GetString("_Perform_Name", resourceCulture);
            }
        }
        
        public static string _PrinterStatus_PrinterOffline_Label {
            get {
                return ResourceManager.GetString("_PrinterStatus_PrinterOffline_Label", resourceCulture);
            }
        }
        
        public static string _RequestMediaAndSizeAnyFeeder_Format {
            get {
                return ResourceManager.GetString("_RequestMediaAndSizeAnyFeeder_Format", resourceCulture);
            }
        }
        
        public static string _RequestMediaAndSizeCassette_Format {
            get {
                return ResourceManager.GetString("_RequestMediaAndSizeCassette_Format", resourceCulture);
            }
        }
        
        public static string _RequestMediaAndSizeManual_Format {
            get {
                return ResourceManager.GetString("_RequestMediaAndSizeManual_Format", resourceCulture);
            }
        }
        
        public static string _RequestMediaAndSizeRoll_Format {
            get {
                return ResourceManager.GetString("_RequestMediaAndSizeRoll_Format", resourceCulture);
            }
        }
        
        public static string _RequestMediaAnyFeeder_Format {
            get {
                return ResourceManager.GetString("_RequestMediaAnyFeeder_Format", resourceCulture);
            }
        }
        
        public static string _RequestMediaCassette_Format {
            get {
                return ResourceManager.GetString("_RequestMediaCassette_Format", resourceCulture);
            }
        }
        
        public static string _RequestMediaManual_Format {
            get {
                return ResourceManager.GetString("_RequestMediaManual_Format", resourceCulture);
            }
        }
        
        public static string _RequestMediaRoll_Format {
            get {
                return ResourceManager.GetString("_RequestMediaRoll_Format", resourceCulture);
            }
        }
        
        public static string _RgbBlackPoint_BlackEnhancement_Tooltip {
            get {
                return ResourceManager.GetString("_RgbBlackPoint_BlackEnhancement_Tooltip", resourceCulture);
            }
        }
        
        public static string _RgbBlackPoint_BlackEnhancementClipping_Tooltip {
            get {
                return ResourceManager.GetString("_RgbBlackPoint_BlackEnhancementClipping_Tooltip", resourceCulture);
            }
        }
        
        public static string _RgbBlackPoint_Blue_Tooltip {
            get {
                return ResourceManager.GetString("_RgbBlackPoint_Blue_Tooltip", resourceCulture);
            }
        }
        
        public static string _RgbBlackPoint_Green_Tooltip {
            get {
                return ResourceManager.GetString("_RgbBlackPoint_Green_Tooltip", resourceCulture);
            }
        }
        
        public static string _RgbBlackPoint_Red_Tooltip {
            get {
                return ResourceManager.GetString("_RgbBlackPoint_Red_Tooltip", resourceCulture);
            }
        }
        
        public static string _RgbWhitePoint_BackgroundRemoval_Tooltip {
            get {
                return ResourceManager.GetString("_RgbWhitePoint_BackgroundRemoval_Tooltip", resourceCulture);
            }
        }
        
        public static string _RgbWhitePoint_BlackgroundRemovalClipping_Tooltip {
            get {
                return ResourceManager.GetString("_RgbWhitePoint_BlackgroundRemovalClipping_Tooltip", resourceCulture);
            }
        }
        
        public static string _RgbWhitePoint_Blue_Tooltip {
            get {
                return ResourceManager.GetString("_RgbWhitePoint_Blue_Tooltip", resourceCulture);
            }
        }
        
        public static string _RgbWhitePoint_Green_Tooltip {
            get {
                return ResourceManager.GetString("_RgbWhitePoint_Green_Tooltip", resourceCulture);
            }
        }
        
        public static string _RgbWhitePoint_Red_Tooltip {
            get {
                return ResourceManager.GetString("_RgbWhitePoint_Red_Tooltip", resourceCulture);
            }
        }
        
        public static string _RibbonArea_Offset_Header {
            get {
                return ResourceManager.GetString("_RibbonArea_Offset_Header", resourceCulture);
            }
        }
        
        public static string _RibbonGroup_Advanced_Caption {
            get {
                return ResourceManager.GetString("_RibbonGroup_Advanced_Caption", resourceCulture);
            }
        }
        
        public static string _RibbonGroup_BlackWhitePoint_Caption {
            get {
                return ResourceManager.GetString("_RibbonGroup_BlackWhitePoint_Caption", resourceCulture);
            }
        }
        
        public static string _RibbonGroup_ColorAdjust_Caption {
            get {
                return ResourceManager.GetString("_RibbonGroup_ColorAdjust_Caption", resourceCulture);
            }
        }
        
        public static string _RibbonGroup_ColorExchange_Caption {
            get {
                return ResourceManager.GetString("_RibbonGroup_ColorExchange_Caption", resourceCulture);
            }
        }
        
        public static string _RibbonGroup_ColorSpace_Caption {
            get {
                return ResourceManager.GetString("_RibbonGroup_ColorSpace_Caption", resourceCulture);
            }
        }
        
        public static string _RibbonGroup_FileFormat_Header {
            get {
                return ResourceManager.GetString("_RibbonGroup_FileFormat_Header", resourceCulture);
            }
        }
        
        public static string _RibbonGroup_GammaCorrection_Caption {
            get {
                return ResourceManager.GetString("_RibbonGroup_GammaCorrection_Caption", resourceCulture);
            }
        }
        
        public static string _RibbonGroup_GrayCorrection_Caption {
            get {
                return ResourceManager.GetString("_RibbonGroup_GrayCorrection_Caption", resourceCulture);
            }
        }
        
        public static string _RibbonGroup_IccOptions_Caption {
            get {
                return ResourceManager.GetString("_RibbonGroup_IccOptions_Caption", resourceCulture);
            }
        }
        
        public static string _RibbonGroup_PostProcessing_Caption {
            get {
                return ResourceManager.GetString("_RibbonGroup_PostProcessing_Caption", resourceCulture);
            }
        }
        
        public static string _RibbonGroup_ScannerOptions_Caption {
            get {
                return ResourceManager.GetString("_RibbonGroup_ScannerOptions_Caption", resourceCulture);
            }
        }
        
        public static string _RibbonGroup_SpecialFilter_Caption {
            get {
                return ResourceManager.GetString("_RibbonGroup_SpecialFilter_Caption", resourceCulture);
            }
        }
        
        public static string _RibbonTabItem_BwFilter_Header {
            get {
                return ResourceManager.GetString("_RibbonTabItem_BwFilter_Header", resourceCulture);
            }
        }
        
        public static string _RibbonTabItem_CmykDirectFilter_Header {
            get {
                return ResourceManager.GetString("_RibbonTabItem_CmykDirectFilter_Header", resourceCulture);
            }
        }
        
        public static string _RibbonTabItem_CmykFilter_Header {
            get {
                return ResourceManager.GetString("_RibbonTabItem_CmykFilter_Header", resourceCulture);
            }
        }
        
        public static string _RibbonTabItem_GrayFilter_Header {
            get {
                return ResourceManager.GetString("_RibbonTabItem_GrayFilter_Header", resourceCulture);
            }
        }
        
        public static string _RibbonTabItem_LabFilter_Header {
            get {
                return ResourceManager.GetString("_RibbonTabItem_LabFilter_Header", resourceCulture);
            }
        }
        
        public static string _RibbonTabItem_RgbFilter_Header {
            get {
                return ResourceManager.GetString("_RibbonTabItem_RgbFilter_Header", resourceCulture);
            }
        }
        
        public static string _SaveFileDialog_Presets_Title {
            get {
                return ResourceManager.GetString("_SaveFileDialog_Presets_Title", resourceCulture);
            }
        }
        
        public static string _ScanJobTitle {
            get {
                return ResourceManager.GetString("_ScanJobTitle", resourceCulture);
            }
        }
        
        public static string _ScannerAdministrationPreference_ActiveScanner_Name {
            get {
                return ResourceManager.GetString("_ScannerAdministrationPreference_ActiveScanner_Name", resourceCulture);
            }
        }
        
        public static string _ScannerAdministrationPreference_InstallScanner_ToolTip {
            get {
                return ResourceManager.GetString("_ScannerAdministrationPreference_InstallScanner_ToolTip", resourceCulture);
            }
        }
        
        public static string _ScannerAdministrationPreference_MissingScannerInstallationStatus_ToolTip {
            get {
                return ResourceManager.GetString("_ScannerAdministrationPreference_MissingScannerInstallationStatus_ToolTip", resourceCulture);
            }
        }
        
        public static string _ScannerAdministrationPreference_PerformWhiteBalanceCommand_Name {
            get {
                return ResourceManager.GetString("_ScannerAdministrationPreference_PerformWhiteBalanceCommand_Name", resourceCulture);
            }
        }
        
        public static string _ScannerAdministrationPreference_ScannerOnly_Name {
            get {
                return ResourceManager.GetString("_ScannerAdministrationPreference_ScannerOnly_Name", resourceCulture);
            }
        }
        
        public static string _ScannerAdministrationPreference_ScannerSpeed_Name {
            get {
                return ResourceManager.GetString("_ScannerAdministrationPreference_ScannerSpeed_Name", resourceCulture);
            }
        }
        
        public static string _ScannerAdministrationPreference_Standalone_Name {
            get {
                return ResourceManager.GetString("_ScannerAdministrationPreference_Standalone_Name", resourceCulture);
            }
        }
        
        public static string _Session_Expired_Button_Continue {
            get {
                return ResourceManager.GetString("_Session_Expired_Button_Continue", resourceCulture);
            }
        }
        
        public static string _Session_Expired_Button_LogOut {
            get {
                return ResourceManager.GetString("_Session_Expired_Button_LogOut", resourceCulture);
            }
        }
        
        public static string _Session_Expired_Dialog_Message {
            get {
                return ResourceManager.GetString("_Session_Expired_Dialog_Message", resourceCulture);
            }
        }
        
        public static string _Session_Expired_Message {
            get {
                return ResourceManager.GetString("_Session_Expired_Message", resourceCulture);
            }
        }
        
        public static string _Session_Expired_Time {
            get {
                return ResourceManager.GetString("_Session_Expired_Time", resourceCulture);
            }
        }
        
        public static string _ValidationWindow_Label {
            get {
                return ResourceManager.GetString("_ValidationWindow_Label", resourceCulture);
            }
        }
        
        public static string _ValueConstraint_InvalidFileName_Message {
            get {
                return ResourceManager.GetString("_ValueConstraint_InvalidFileName_Message", resourceCulture);
            }
        }
        
        public static string _ValueConstraint_InvalidInput_DefaultMessage {
            get {
                return ResourceManager.GetString("_ValueConstraint_InvalidInput_DefaultMessage", resourceCulture);
            }
        }
        
        public static string AccountingFieldContainer_DisplayName_Label {
            get {
                return ResourceManager.GetString("AccountingFieldContainer_DisplayName_Label", resourceCulture);
            }
        }
        
        public static string AccountingFieldContainer_Restriction_Label {
            get {
                return ResourceManager.GetString("AccountingFieldContainer_Restriction_Label", resourceCulture);
            }
        }
        
        public static string AccountingFieldRestriction_DropDown_Name {
            get {
                return ResourceManager.GetString("AccountingFieldRestriction_DropDown_Name", resourceCulture);
            }
        }
        
        public static string AccountingFieldRestriction_NeedsPassword_Name {
            get {
                return ResourceManager.GetString("AccountingFieldRestriction_NeedsPassword_Name", resourceCulture);
            }
        }
        
        public static string AccountingFieldRestriction_None_Name {
            get {
                return ResourceManager.GetString("AccountingFieldRestriction_None_Name", resourceCulture);
            }
        }
        
        public static string AccountingFieldRestriction_Required_Name {
            get {
                return ResourceManager.GetString("AccountingFieldRestriction_Required_Name", resourceCulture);
            }
        }
        
        public static string AccountingFieldRestriction_Unknown_Name {
            get {
                return ResourceManager.GetString("AccountingFieldRestriction_Unknown_Name", resourceCulture);
            }
        }
        
        public static string AccountingItem_DisplayName_Header {
            get {
                return ResourceManager.GetString("AccountingItem_DisplayName_Header", resourceCulture);
            }
        }
        
        public static string AccountingItem_DisplayName_Label {
            get {
                return ResourceManager.GetString("AccountingItem_DisplayName_Label", resourceCulture);
            }
        }
        
        public static string AccountIsDisabled {
            get {
                return ResourceManager.GetString("AccountIsDisabled", resourceCulture);
            }
        }
        
        public static string AnchorPage_BottomCenter_Name {
            get {
                return ResourceManager.GetString("AnchorPage_BottomCenter_Name", resourceCulture);
            }
        }
        
        public static string AnchorPage_BottomCenter_Tooltip {
            get {
                return ResourceManager.GetString("AnchorPage_BottomCenter_Tooltip", resourceCulture);
            }
        }
        
        public static string AnchorPage_BottomLeft_Name {
            get {
                return ResourceManager.GetString("AnchorPage_BottomLeft_Name", resourceCulture);
            }
        }
        
        public static string AnchorPage_BottomLeft_Tooltip {
            get {
                return ResourceManager.GetString("AnchorPage_BottomLeft_Tooltip", resourceCulture);
            }
        }
        
        public static string AnchorPage_BottomRight_Name {
            get {
                return ResourceManager.GetString("AnchorPage_BottomRight_Name", resourceCulture);
            }
        }
        
        public static string AnchorPage_BottomRight_Tooltip {
            get {
                return ResourceManager.GetString("AnchorPage_BottomRight_Tooltip", resourceCulture);
            }
        }
        
        public static string AnchorPage_Center_Name {
            get {
                return ResourceManager.GetString("AnchorPage_Center_Name", resourceCulture);
            }
        }
        
        public static string AnchorPage_Center_Tooltip {
            get {
                return ResourceManager.GetString("AnchorPage_Center_Tooltip", resourceCulture);
            }
        }
        
        public static string AnchorPage_CenterLeft_Name {
            get {
                return ResourceManager.GetString("AnchorPage_CenterLeft_Name", resourceCulture);
            }
        }
        
        public static string AnchorPage_CenterLeft_Tooltip {
            get {
                return ResourceManager.GetString("AnchorPage_CenterLeft_Tooltip", resourceCulture);
            }
        }
        
        public static string AnchorPage_CenterRight_Name {
            get {
                return ResourceManager.GetString("AnchorPage_CenterRight_Name", resourceCulture);
            }
        }
        
        public static string AnchorPage_CenterRight_Tooltip {
            get {
                return ResourceManager.GetString("AnchorPage_CenterRight_Tooltip", resourceCulture);
            }
        }
        
        public static string AnchorPage_TopCenter_Name {
            get {
                return ResourceManager.GetString("AnchorPage_TopCenter_Name", resourceCulture);
            }
        }
        
        public static string AnchorPage_TopCenter_Tooltip {
            get {
                return ResourceManager.GetString("AnchorPage_TopCenter_Tooltip", resourceCulture);
            }
        }
        
        public static string AnchorPage_TopLeft_Name {
            get {
                return ResourceManager.GetString("AnchorPage_TopLeft_Name", resourceCulture);
            }
        }
        
        public static string AnchorPage_TopLeft_Tooltip {
            get {
                return ResourceManager.GetString("AnchorPage_TopLeft_Tooltip", resourceCulture);
            }
        }
        
        public static string AnchorPage_TopRight_Name {
            get {
                return ResourceManager.GetString("AnchorPage_TopRight_Name", resourceCulture);
            }
        }
        
        public static string AnchorPage_TopRight_Tooltip {
            get {
                return ResourceManager.GetString("AnchorPage_TopRight_Tooltip", resourceCulture);
            }
        }
        
        public static string AnchorPage_Unknown_Name {
            get {
                return ResourceManager.GetString("AnchorPage_Unknown_Name", resourceCulture);
            }
        }
        
        public static string AnchorRoll_Automatic_Label {
            get {
                return ResourceManager.GetString("AnchorRoll_Automatic_Label", resourceCulture);
            }
        }
        
        public static string AnchorRoll_Automatic_Name {
            get {
                return ResourceManager.GetString("AnchorRoll_Automatic_Name", resourceCulture);
            }
        }
        
        public static string AnchorRoll_Automatic_Tooltip {
            get {
                return ResourceManager.GetString("AnchorRoll_Automatic_Tooltip", resourceCulture);
            }
        }
        
        public static string AnchorRoll_Center_Label {
            get {
                return ResourceManager.GetString("AnchorRoll_Center_Label", resourceCulture);
            }
        }
        
        public static string AnchorRoll_Center_Name {
            get {
                return ResourceManager.GetString("AnchorRoll_Center_Name", resourceCulture);
            }
        }
        
        public static string AnchorRoll_Left_Label {
            get {
                return ResourceManager.GetString("AnchorRoll_Left_Label", resourceCulture);
            }
        }
        
        public static string AnchorRoll_Left_Name {
            get {
                return ResourceManager.GetString("AnchorRoll_Left_Name", resourceCulture);
            }
        }
        
        public static string AnchorRoll_Right_Label {
            get {
                return ResourceManager.GetString("AnchorRoll_Right_Label", resourceCulture);
            }
        }
        
        public static string AnchorRoll_Right_Name {
            get {
                return ResourceManager.GetString("AnchorRoll_Right_Name", resourceCulture);
            }
        }
        
        public static string AnchorRoll_Unknown_Name {
            get {
                return ResourceManager.GetString("AnchorRoll_Unknown_Name", resourceCulture);
            }
        }
        
        public static string ApplicationMenu2010Item_Settings_Tooltip {
            get {
                return ResourceManager.GetString("ApplicationMenu2010Item_Settings_Tooltip", resourceCulture);
            }
        }
        
        public static string AskUserForStringMessageObject_RequestedString_Label {
            get {
                return ResourceManager.GetString("AskUserForStringMessageObject_RequestedString_Label", resourceCulture);
            }
        }
        
        public static string AskUserForStringMessageObject_RequestedString_Watermark {
            get {
                return ResourceManager.GetString("AskUserForStringMessageObject_RequestedString_Watermark", resourceCulture);
            }
        }
        
        public static string Authentication_LoginRequired_Label {
            get {
                return ResourceManager.GetString("Authentication_LoginRequired_Label", resourceCulture);
            }
        }
        
        public static string AutoRotation_FastPrint_Name {
            get {
                return ResourceManager.GetString("AutoRotation_FastPrint_Name", resourceCulture);
            }
        }
        
        public static string AutoRotation_OversizeOnly_Name {
            get {
                return ResourceManager.GetString("AutoRotation_OversizeOnly_Name", resourceCulture);
            }
        }
        
        public static string AutoRotation_PaperSaveClockWise_Name {
            get {
                return ResourceManager.GetString("AutoRotation_PaperSaveClockWise_Name", resourceCulture);
            }
        }
        
        public static string AutoRotation_PaperSaveCounterClockWise_Name {
            get {
                return ResourceManager.GetString("AutoRotation_PaperSaveCounterClockWise_Name", resourceCulture);
            }
        }
        
        public static string BlackWhitePointSetting_IsAdaptive_Label {
            get {
                return ResourceManager.GetString("BlackWhitePointSetting_IsAdaptive_Label", resourceCulture);
            }
        }
        
        public static string BlackWhitePointSetting_IsColorized_Label {
            get {
                return ResourceManager.GetString("BlackWhitePointSetting_IsColorized_Label", resourceCulture);
            }
        }
        
        public static string Button_Add_Label {
            get {
                return ResourceManager.GetString("Button_Add_Label", resourceCulture);
            }
        }
        
        public static string Button_AddDirectoryToJobCreator_Tooltip {
            get {
                return ResourceManager.GetString("Button_AddDirectoryToJobCreator_Tooltip", resourceCulture);
            }
        }
        
        public static string Button_AddFiles_Tooltip {
            get {
                return ResourceManager.GetString("Button_AddFiles_Tooltip", resourceCulture);
            }
        }
        
        public static string Button_AddFilesToJobCreator_Tooltip {
            get {
                return ResourceManager.GetString("Button_AddFilesToJobCreator_Tooltip", resourceCulture);
            }
        }
        
        public static string Button_Affirm_Label {
            get {
                return ResourceManager.GetString("Button_Affirm_Label", resourceCulture);
            }
        }
        
        public static string Button_AoiPages_Label {
            get {
                return ResourceManager.GetString("Button_AoiPages_Label", resourceCulture);
            }
        }
        
        public static string Button_AoiPages_Tooltip {
            get {
                return ResourceManager.GetString("Button_AoiPages_Tooltip", resourceCulture);
            }
        }
        
        public static string Button_Apply_Label {
            get {
                return ResourceManager.GetString("Button_Apply_Label", resourceCulture);
            }
        }
        
        public static string Button_Back_Label {
            get {
                return ResourceManager.GetString("Button_Back_Label", resourceCulture);
            }
        }
        
        public static string Button_Cancel_Label {
            get {
                return ResourceManager.GetString("Button_Cancel_Label", resourceCulture);
            }
        }
        
        public static string Button_CancelJob_Tooltip {
            get {
                return ResourceManager.GetString("Button_CancelJob_Tooltip", resourceCulture);
            }
        }
        
        public static string Button_Close_Label {
            get {
                return ResourceManager.GetString("Button_Close_Label", resourceCulture);
            }
        }
        
        public static string Button_ConfigureMediaQualityControl_Label {
            get {
                return ResourceManager.GetString("Button_ConfigureMediaQualityControl_Label", resourceCulture);
            }
        }
        
        public static string Button_ConfigureTimer_Label {
            get {
                return ResourceManager.GetString("Button_ConfigureTimer_Label", resourceCulture);
            }
        }
        
        public static string Button_Confirm_Label {
            get {
                return ResourceManager.GetString("Button_Confirm_Label", resourceCulture);
            }
        }
        
        public static string Button_Copy_Label {
            get {
                return ResourceManager.GetString("Button_Copy_Label", resourceCulture);
            }
        }
        
        public static string Button_Copy_Tooltip {
            get {
                return ResourceManager.GetString("Button_Copy_Tooltip", resourceCulture);
            }
        }
        
        public static string Button_Create_Label {
            get {
                return ResourceManager.GetString("Button_Create_Label", resourceCulture);
            }
        }
        
        public static string Button_Delete_Label {
            get {
                return ResourceManager.GetString("Button_Delete_Label", resourceCulture);
            }
        }
        
        public static string Button_DeleteSelectedFilesFromJobCreator_Tooltip {
            get {
                return ResourceManager.GetString("Button_DeleteSelectedFilesFromJobCreator_Tooltip", resourceCulture);
            }
        }
        
        public static string Button_Edit_Label {
            get {
                return ResourceManager.GetString("Button_Edit_Label", resourceCulture);
            }
        }
        
        public static string Button_EditJob_Tooltip {
            get {
                return ResourceManager.GetString("Button_EditJob_Tooltip", resourceCulture);
            }
        }
        
        public static string Button_EditUnprinted_Label {
            get {
                return ResourceManager.GetString("Button_EditUnprinted_Label", resourceCulture);
            }
        }
        
        public static string Button_EditUnprinted_Tooltip {
            get {
                return ResourceManager.GetString("Button_EditUnprinted_Tooltip", resourceCulture);
            }
        }
        
        public static string Button_Export_Label {
            get {
                return ResourceManager.GetString("Button_Export_Label", resourceCulture);
            }
        }
        
        public static string Button_Help_Label {
            get {
                return ResourceManager.GetString("Button_Help_Label", resourceCulture);
            }
        }
        
        public static string Button_IgnoreAll_Label {
            get {
                return ResourceManager.GetString("Button_IgnoreAll_Label", resourceCulture);
            }
        }
        
        public static string Button_Import_Label {
            get {
                return ResourceManager.GetString("Button_Import_Label", resourceCulture);
            }
        }
        
        public static string Button_LogIn_Label {
            get {
                return ResourceManager.GetString("Button_LogIn_Label", resourceCulture);
            }
        }
        
        public static string Button_LogOff_Label {
            get {
                return ResourceManager.GetString("Button_LogOff_Label", resourceCulture);
            }
        }
        
        public static string Button_LogOn_Label {
            get {
                return ResourceManager.GetString("Button_LogOn_Label", resourceCulture);
            }
        }
        
        public static string Button_LogOut_Label {
            get {
                return ResourceManager.GetString("Button_LogOut_Label", resourceCulture);
            }
        }
        
        public static string Button_MoveBottom_Label {
            get {
                return ResourceManager.GetString("Button_MoveBottom_Label", resourceCulture);
            }
        }
        
        public static string Button_MoveBottom_Tooltip {
            get {
                return ResourceManager.GetString("Button_MoveBottom_Tooltip", resourceCulture);
            }
        }
        
        public static string Button_MoveDown_Label {
            get {
                return ResourceManager.GetString("Button_MoveDown_Label", resourceCulture);
            }
        }
        
        public static string Button_MoveDown_Tooltip {
            get {
                return ResourceManager.GetString("Button_MoveDown_Tooltip", resourceCulture);
            }
        }
        
        public static string Button_MoveTop_Label {
            get {
                return ResourceManager.GetString("Button_MoveTop_Label", resourceCulture);
            }
        }
        
        public static string Button_MoveTop_Tooltip {
            get {
                return ResourceManager.GetString("Button_MoveTop_Tooltip", resourceCulture);
            }
        }
        
        public static string Button_MoveUp_Label {
            get {
                return ResourceManager.GetString("Button_MoveUp_Label", resourceCulture);
            }
        }
        
        public static string Button_MoveUp_Tooltip {
            get {
                return ResourceManager.GetString("Button_MoveUp_Tooltip", resourceCulture);
            }
        }
        
        public static string Button_Negate_Label {
            get {
                return ResourceManager.GetString("Button_Negate_Label", resourceCulture);
            }
        }
        
        public static string Button_Next_Label {
            get {
                return ResourceManager.GetString("Button_Next_Label", resourceCulture);
            }
        }
        
        public static string Button_Off_Label {
            get {
                return ResourceManager.GetString("Button_Off_Label", resourceCulture);
            }
        }
        
        public static string Button_On_Label {
            get {
                return ResourceManager.GetString("Button_On_Label", resourceCulture);
            }
        }
        
        public static string Button_Open_Label {
            get {
                return ResourceManager.GetString("Button_Open_Label", resourceCulture);
            }
        }
        
        public static string Button_Overwrite_Label {
            get {
                return ResourceManager.GetString("Button_Overwrite_Label", resourceCulture);
            }
        }
        
        public static string Button_PauseJob_Label {
            get {
                return ResourceManager.GetString("Button_PauseJob_Label", resourceCulture);
            }
        }
        
        public static string Button_PauseJob_Tooltip {
            get {
                return ResourceManager.GetString("Button_PauseJob_Tooltip", resourceCulture);
            }
        }
        
        public static string Button_PauseQueue_Label {
            get {
                return ResourceManager.GetString("Button_PauseQueue_Label", resourceCulture);
            }
        }
        
        public static string Button_PauseResumeJobs_Tooltip {
            get {
                return ResourceManager.GetString("Button_PauseResumeJobs_Tooltip", resourceCulture);
            }
        }
        
        public static string Button_Print_Label {
            get {
                return ResourceManager.GetString("Button_Print_Label", resourceCulture);
            }
        }
        
        public static string Button_Print_Tooltip {
            get {
                return ResourceManager.GetString("Button_Print_Tooltip", resourceCulture);
            }
        }
        
        public static string Button_Remove_Label {
            get {
                return ResourceManager.GetString("Button_Remove_Label", resourceCulture);
            }
        }
        
        public static string Button_RemoveFiles_Tooltip {
            get {
                return ResourceManager.GetString("Button_RemoveFiles_Tooltip", resourceCulture);
            }
        }
    }
}
