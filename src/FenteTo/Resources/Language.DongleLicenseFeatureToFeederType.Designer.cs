namespace FenteTo.Resources {
    /// <summary>
    ///   Strongly-typed and parameterized string resources
    /// </summary>
    public partial class Language {
        
        public static string DongleLicenseFeature_ColorCopy_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_ColorCopy_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_ColorCopyPlusX_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_ColorCopyPlusX_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_ColorPrint_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_ColorPrint_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_ColorPrintForTouch_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_ColorPrintForTouch_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_ColorPrintPlusX_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_ColorPrintPlusX_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_ColorScan_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_ColorScan_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_ConnectionSetting_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_ConnectionSetting_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_CostReviewApplication_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_CostReviewApplication_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_CreateJob_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_CreateJob_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_CreateMedia_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_CreateMedia_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_DesignWebFormat_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_DesignWebFormat_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_Eic_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_Eic_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_EnableVirtualMedia_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_EnableVirtualMedia_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_Folding_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_Folding_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_GraphicsClient_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_GraphicsClient_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_GuestPrinterSetup_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_GuestPrinterSetup_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_Hpgl_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_Hpgl_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_HpglPreset_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_HpglPreset_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_ImagePro_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_ImagePro_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_Iprint_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_Iprint_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_Iview_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_Iview_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_JobRetrieval_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_JobRetrieval_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_Linearization_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_Linearization_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_MailboxSetup_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_MailboxSetup_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_MediaTagAdmin_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_MediaTagAdmin_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_MonoCopy_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_MonoCopy_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_MonoPrint_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_MonoPrint_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_MonoPrintForTouch_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_MonoPrintForTouch_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_MonoScan_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_MonoScan_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_Nesting_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_Nesting_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_OutputSetup_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_OutputSetup_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_PageSizePreset_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_PageSizePreset_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_Paneling_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_Paneling_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_Pdf_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_Pdf_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_PresetAdmin_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_PresetAdmin_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_PresetSetup_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_PresetSetup_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_PrintQualityPreset_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_PrintQualityPreset_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_Profiling_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_Profiling_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_PsPreset_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_PsPreset_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_QueueAdmin_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_QueueAdmin_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_QueueEdit_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_QueueEdit_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_QueueView_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_QueueView_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_Raster_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_Raster_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_ScalingPreset_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_ScalingPreset_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_ScanQualityPreset_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_ScanQualityPreset_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_LantavoEic_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_LantavoEic_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_ServiceMode_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_ServiceMode_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_SmartPrinting_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_SmartPrinting_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_StampPreset_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_StampPreset_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_SystemSetup_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_SystemSetup_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_TemplateSetup_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_TemplateSetup_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_UserAdmin_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_UserAdmin_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_ViewHistory_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_ViewHistory_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_ViewMainQueue_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_ViewMainQueue_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_ViewPreviewPane_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_ViewPreviewPane_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_ViewPrinterStatus_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_ViewPrinterStatus_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_WebClient_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_WebClient_Name", resourceCulture);
            }
        }
        
        public static string DongleLicenseFeature_WindowsPrinter_Name {
            get {
                return ResourceManager.GetString("DongleLicenseFeature_WindowsPrinter_Name", resourceCulture);
            }
        }
        
        public static string Editor_AoiBorderBottom_Tooltip {
            get {
                return ResourceManager.GetString("Editor_AoiBorderBottom_Tooltip", resourceCulture);
            }
        }
        
        public static string Editor_AoiBorderChained_Tooltip {
            get {
                return ResourceManager.GetString("Editor_AoiBorderChained_Tooltip", resourceCulture);
            }
        }
        
        public static string Editor_AoiBorderLeft_Tooltip {
            get {
                return ResourceManager.GetString("Editor_AoiBorderLeft_Tooltip", resourceCulture);
            }
        }
        
        public static string Editor_AoiBorderRight_Tooltip {
            get {
                return ResourceManager.GetString("Editor_AoiBorderRight_Tooltip", resourceCulture);
            }
        }
        
        public static string Editor_AoiBorders_Tooltip {
            get {
                return ResourceManager.GetString("Editor_AoiBorders_Tooltip", resourceCulture);
            }
        }
        
        public static string Editor_AoiBorderTop_Tooltip {
            get {
                return ResourceManager.GetString("Editor_AoiBorderTop_Tooltip", resourceCulture);
            }
        }
        
        public static string Editor_AoiPositionLeft_Tooltip {
            get {
                return ResourceManager.GetString("Editor_AoiPositionLeft_Tooltip", resourceCulture);
            }
        }
        
        public static string Editor_AoiPositionTop_Tooltip {
            get {
                return ResourceManager.GetString("Editor_AoiPositionTop_Tooltip", resourceCulture);
            }
        }
        
        public static string Editor_AoiSizeHeight_Tooltip {
            get {
                return ResourceManager.GetString("Editor_AoiSizeHeight_Tooltip", resourceCulture);
            }
        }
        
        public static string Editor_AoiSizeWidth_Tooltip {
            get {
                return ResourceManager.GetString("Editor_AoiSizeWidth_Tooltip", resourceCulture);
            }
        }
        
        public static string Editor_DisplayName_Title {
            get {
                return ResourceManager.GetString("Editor_DisplayName_Title", resourceCulture);
            }
        }
        
        public static string Editor_FileFormatOutputPreset_Tile {
            get {
                return ResourceManager.GetString("Editor_FileFormatOutputPreset_Tile", resourceCulture);
            }
        }
        
        public static string Editor_FileFormatOutputPreset_Title {
            get {
                return ResourceManager.GetString("Editor_FileFormatOutputPreset_Title", resourceCulture);
            }
        }
        
        public static string Editor_FoldingPreset_Title {
            get {
                return ResourceManager.GetString("Editor_FoldingPreset_Title", resourceCulture);
            }
        }
        
        public static string Editor_HotfolderEditor_Title {
            get {
                return ResourceManager.GetString("Editor_HotfolderEditor_Title", resourceCulture);
            }
        }
        
        public static string Editor_HpglPreset_Title {
            get {
                return ResourceManager.GetString("Editor_HpglPreset_Title", resourceCulture);
            }
        }
        
        public static string Editor_JobNotification_Title {
            get {
                return ResourceManager.GetString("Editor_JobNotification_Title", resourceCulture);
            }
        }
        
        public static string Editor_JobTemplate_Title {
            get {
                return ResourceManager.GetString("Editor_JobTemplate_Title", resourceCulture);
            }
        }
        
        public static string Editor_MachineNotification_Title {
            get {
                return ResourceManager.GetString("Editor_MachineNotification_Title", resourceCulture);
            }
        }
        
        public static string Editor_Media_Title {
            get {
                return ResourceManager.GetString("Editor_Media_Title", resourceCulture);
            }
        }
        
        public static string Editor_MediaManager_Title {
            get {
                return ResourceManager.GetString("Editor_MediaManager_Title", resourceCulture);
            }
        }
        
        public static string Editor_MediaPreset_Title {
            get {
                return ResourceManager.GetString("Editor_MediaPreset_Title", resourceCulture);
            }
        }
        
        public static string Editor_MeteredNotification_Title {
            get {
                return ResourceManager.GetString("Editor_MeteredNotification_Title", resourceCulture);
            }
        }
        
        public static string Editor_PageSize_Title {
            get {
                return ResourceManager.GetString("Editor_PageSize_Title", resourceCulture);
            }
        }
        
        public static string Editor_PostScriptPreset_Title {
            get {
                return ResourceManager.GetString("Editor_PostScriptPreset_Title", resourceCulture);
            }
        }
        
        public static string Editor_PrintQualityPreset_Title {
            get {
                return ResourceManager.GetString("Editor_PrintQualityPreset_Title", resourceCulture);
            }
        }
        
        public static string Editor_Role_Title {
            get {
                return ResourceManager.GetString("Editor_Role_Title", resourceCulture);
            }
        }
        
        public static string Editor_ScalingPlacementPreset_Title {
            get {
                return ResourceManager.GetString("Editor_ScalingPlacementPreset_Title", resourceCulture);
            }
        }
        
        public static string Editor_ScanQualityPreset_Title {
            get {
                return ResourceManager.GetString("Editor_ScanQualityPreset_Title", resourceCulture);
            }
        }
        
        public static string Editor_Smartprinting_Name {
            get {
                return ResourceManager.GetString("Editor_Smartprinting_Name", resourceCulture);
            }
        }
        
        public static string Editor_StampPreset_Title {
            get {
                return ResourceManager.GetString("Editor_StampPreset_Title", resourceCulture);
            }
        }
        
        public static string Editor_SystemSettings_Tooltip {
            get {
                return ResourceManager.GetString("Editor_SystemSettings_Tooltip", resourceCulture);
            }
        }
        
        public static string Editor_TechnicalLabelPreset_Title {
            get {
                return ResourceManager.GetString("Editor_TechnicalLabelPreset_Title", resourceCulture);
            }
        }
        
        public static string Editor_TemplateSetting_Tooltip {
            get {
                return ResourceManager.GetString("Editor_TemplateSetting_Tooltip", resourceCulture);
            }
        }
        
        public static string Editor_User_Title {
            get {
                return ResourceManager.GetString("Editor_User_Title", resourceCulture);
            }
        }
        
        public static string EditorExpander_AccountingDataOptions_Header {
            get {
                return ResourceManager.GetString("EditorExpander_AccountingDataOptions_Header", resourceCulture);
            }
        }
        
        public static string EditorExpander_AdditionalParameters_Header {
            get {
                return ResourceManager.GetString("EditorExpander_AdditionalParameters_Header", resourceCulture);
            }
        }
        
        public static string EditorExpander_Advanced_Header {
            get {
                return ResourceManager.GetString("EditorExpander_Advanced_Header", resourceCulture);
            }
        }
        
        public static string EditorExpander_BlackWhitePoint_Header {
            get {
                return ResourceManager.GetString("EditorExpander_BlackWhitePoint_Header", resourceCulture);
            }
        }
        
        public static string EditorExpander_BlackWhiteSettings_Header {
            get {
                return ResourceManager.GetString("EditorExpander_BlackWhiteSettings_Header", resourceCulture);
            }
        }
        
        public static string EditorExpander_Collapse_Label {
            get {
                return ResourceManager.GetString("EditorExpander_Collapse_Label", resourceCulture);
            }
        }
        
        public static string EditorExpander_ColorAdjust_Header {
            get {
                return ResourceManager.GetString("EditorExpander_ColorAdjust_Header", resourceCulture);
            }
        }
        
        public static string EditorExpander_ColorExchange_Header {
            get {
                return ResourceManager.GetString("EditorExpander_ColorExchange_Header", resourceCulture);
            }
        }
        
        public static string EditorExpander_ColorSettings_Header {
            get {
                return ResourceManager.GetString("EditorExpander_ColorSettings_Header", resourceCulture);
            }
        }
        
        public static string EditorExpander_Expand_Label {
            get {
                return ResourceManager.GetString("EditorExpander_Expand_Label", resourceCulture);
            }
        }
        
        public static string EditorExpander_Feeder_Header {
            get {
                return ResourceManager.GetString("EditorExpander_Feeder_Header", resourceCulture);
            }
        }
        
        public static string EditorExpander_FileFormatSettings_Header {
            get {
                return ResourceManager.GetString("EditorExpander_FileFormatSettings_Header", resourceCulture);
            }
        }
        
        public static string EditorExpander_GammaCorrection_Header {
            get {
                return ResourceManager.GetString("EditorExpander_GammaCorrection_Header", resourceCulture);
            }
        }
        
        public static string EditorExpander_GrayCorrection_Header {
            get {
                return ResourceManager.GetString("EditorExpander_GrayCorrection_Header", resourceCulture);
            }
        }
        
        public static string EditorExpander_GrayscaleSettings_Header {
            get {
                return ResourceManager.GetString("EditorExpander_GrayscaleSettings_Header", resourceCulture);
            }
        }
        
        public static string EditorExpander_HpRtlRasterOptions_Header {
            get {
                return ResourceManager.GetString("EditorExpander_HpRtlRasterOptions_Header", resourceCulture);
            }
        }
        
        public static string EditorExpander_IccCielabOptions_Header {
            get {
                return ResourceManager.GetString("EditorExpander_IccCielabOptions_Header", resourceCulture);
            }
        }
        
        public static string EditorExpander_IccOptions_Header {
            get {
                return ResourceManager.GetString("EditorExpander_IccOptions_Header", resourceCulture);
            }
        }
        
        public static string EditorExpander_ImageOptions_Header {
            get {
                return ResourceManager.GetString("EditorExpander_ImageOptions_Header", resourceCulture);
            }
        }
        
        public static string EditorExpander_PenTable_Header {
            get {
                return ResourceManager.GetString("EditorExpander_PenTable_Header", resourceCulture);
            }
        }
        
        public static string EditorExpander_PostProcessing_Header {
            get {
                return ResourceManager.GetString("EditorExpander_PostProcessing_Header", resourceCulture);
            }
        }
        
        public static string EditorExpander_ScannerOptions_Header {
            get {
                return ResourceManager.GetString("EditorExpander_ScannerOptions_Header", resourceCulture);
            }
        }
        
        public static string EditorExpander_SpecialFilter_Header {
            get {
                return ResourceManager.GetString("EditorExpander_SpecialFilter_Header", resourceCulture);
            }
        }
        
        public static string EditorExpander_Status_Header {
            get {
                return ResourceManager.GetString("EditorExpander_Status_Header", resourceCulture);
            }
        }
        
        public static string EditorExpander_TextOptions_Header {
            get {
                return ResourceManager.GetString("EditorExpander_TextOptions_Header", resourceCulture);
            }
        }
        
        public static string EditorExpander_Toner_Header {
            get {
                return ResourceManager.GetString("EditorExpander_Toner_Header", resourceCulture);
            }
        }
        
        public static string EditorExpander_UserManagementOptions_Header {
            get {
                return ResourceManager.GetString("EditorExpander_UserManagementOptions_Header", resourceCulture);
            }
        }
        
        public static string EditorExpander_VectorOptions_Header {
            get {
                return ResourceManager.GetString("EditorExpander_VectorOptions_Header", resourceCulture);
            }
        }
        
        public static string EditorString_PsOptions {
            get {
                return ResourceManager.GetString("EditorString_PsOptions", resourceCulture);
            }
        }
        
        public static string EditorTab_BlackWhiteSettings_Header {
            get {
                return ResourceManager.GetString("EditorTab_BlackWhiteSettings_Header", resourceCulture);
            }
        }
        
        public static string EditorTab_ColorSettings_Header {
            get {
                return ResourceManager.GetString("EditorTab_ColorSettings_Header", resourceCulture);
            }
        }
        
        public static string EditorTab_GrayscaleSettings_Header {
            get {
                return ResourceManager.GetString("EditorTab_GrayscaleSettings_Header", resourceCulture);
            }
        }
        
        public static string EmailAddressMode_Explicit_Name {
            get {
                return ResourceManager.GetString("EmailAddressMode_Explicit_Name", resourceCulture);
            }
        }
        
        public static string EmailAddressMode_ManualEntry_Name {
            get {
                return ResourceManager.GetString("EmailAddressMode_ManualEntry_Name", resourceCulture);
            }
        }
        
        public static string EmailAddressMode_UserEmail_Name {
            get {
                return ResourceManager.GetString("EmailAddressMode_UserEmail_Name", resourceCulture);
            }
        }
        
        public static string EmailPrintPreset_None_Name {
            get {
                return ResourceManager.GetString("EmailPrintPreset_None_Name", resourceCulture);
            }
        }
        
        public static string EmailPrintSetting_ConnectionSecurityType_Label {
            get {
                return ResourceManager.GetString("EmailPrintSetting_ConnectionSecurityType_Label", resourceCulture);
            }
        }
        
        public static string EmailPrintSetting_EmailAddress_Label {
            get {
                return ResourceManager.GetString("EmailPrintSetting_EmailAddress_Label", resourceCulture);
            }
        }
        
        public static string EmailPrintSetting_EmailSendCustomKeywordDictionary_Label {
            get {
                return ResourceManager.GetString("EmailPrintSetting_EmailSendCustomKeywordDictionary_Label", resourceCulture);
            }
        }
        
        public static string EmailPrintSetting_InboxFolder_Label {
            get {
                return ResourceManager.GetString("EmailPrintSetting_InboxFolder_Label", resourceCulture);
            }
        }
        
        public static string EmailPrintSetting_Password_Label {
            get {
                return ResourceManager.GetString("EmailPrintSetting_Password_Label", resourceCulture);
            }
        }
        
        public static string EmailPrintSetting_PollingInterval_Label {
            get {
                return ResourceManager.GetString("EmailPrintSetting_PollingInterval_Label", resourceCulture);
            }
        }
        
        public static string EmailPrintSetting_PortNumber_Label {
            get {
                return ResourceManager.GetString("EmailPrintSetting_PortNumber_Label", resourceCulture);
            }
        }
        
        public static string EmailPrintSetting_ServerName_Label {
            get {
                return ResourceManager.GetString("EmailPrintSetting_ServerName_Label", resourceCulture);
            }
        }
        
        public static string EmailPrintSetting_ServerType_Label {
            get {
                return ResourceManager.GetString("EmailPrintSetting_ServerType_Label", resourceCulture);
            }
        }
        
        public static string EmailPrintSetting_UserName_Label {
            get {
                return ResourceManager.GetString("EmailPrintSetting_UserName_Label", resourceCulture);
            }
        }
        
        public static string EmailSendConnectionSecurityType_None_Name {
            get {
                return ResourceManager.GetString("EmailSendConnectionSecurityType_None_Name", resourceCulture);
            }
        }
        
        public static string EmailSendConnectionSecurityType_NoSecurity_Name {
            get {
                return ResourceManager.GetString("EmailSendConnectionSecurityType_NoSecurity_Name", resourceCulture);
            }
        }
        
        public static string EmailSendConnectionSecurityType_SslTls_Name {
            get {
                return ResourceManager.GetString("EmailSendConnectionSecurityType_SslTls_Name", resourceCulture);
            }
        }
        
        public static string EmailSendConnectionSecurityType_StartTls_Name {
            get {
                return ResourceManager.GetString("EmailSendConnectionSecurityType_StartTls_Name", resourceCulture);
            }
        }
        
        public static string EmailSendConnectionSecurityType_Unknown_Name {
            get {
                return ResourceManager.GetString("EmailSendConnectionSecurityType_Unknown_Name", resourceCulture);
            }
        }
        
        public static string EmailSendCustomKeyword_Copy_Name {
            get {
                return ResourceManager.GetString("EmailSendCustomKeyword_Copy_Name", resourceCulture);
            }
        }
        
        public static string EmailSendCustomKeyword_File_Name {
            get {
                return ResourceManager.GetString("EmailSendCustomKeyword_File_Name", resourceCulture);
            }
        }
        
        public static string EmailSendCustomKeyword_Media_Name {
            get {
                return ResourceManager.GetString("EmailSendCustomKeyword_Media_Name", resourceCulture);
            }
        }
        
        public static string EmailSendCustomKeyword_PageNumbers_Name {
            get {
                return ResourceManager.GetString("EmailSendCustomKeyword_PageNumbers_Name", resourceCulture);
            }
        }
        
        public static string EmailSendCustomKeyword_Pin_Name {
            get {
                return ResourceManager.GetString("EmailSendCustomKeyword_Pin_Name", resourceCulture);
            }
        }
        
        public static string EmailSendCustomKeyword_Zoom_Name {
            get {
                return ResourceManager.GetString("EmailSendCustomKeyword_Zoom_Name", resourceCulture);
            }
        }
        
        public static string EmailSendServerType_Imap_Name {
            get {
                return ResourceManager.GetString("EmailSendServerType_Imap_Name", resourceCulture);
            }
        }
        
        public static string EmailSendServerType_Pop3_Name {
            get {
                return ResourceManager.GetString("EmailSendServerType_Pop3_Name", resourceCulture);
            }
        }
        
        public static string ErrorMessage_CannotAccessTempUploadFolder {
            get {
                return ResourceManager.GetString("ErrorMessage_CannotAccessTempUploadFolder", resourceCulture);
            }
        }
        
        public static string ErrorSaving {
            get {
                return ResourceManager.GetString("ErrorSaving", resourceCulture);
            }
        }
        
        public static string ExitDefaults_Default_Label {
            get {
                return ResourceManager.GetString("ExitDefaults_Default_Label", resourceCulture);
            }
        }
        
        public static string ExitTrayLocation_Below_Name {
            get {
                return ResourceManager.GetString("ExitTrayLocation_Below_Name", resourceCulture);
            }
        }
        
        public static string ExitTrayLocation_Default_Name {
            get {
                return ResourceManager.GetString("ExitTrayLocation_Default_Name", resourceCulture);
            }
        }
        
        public static string ExitTrayLocation_Front_Name {
            get {
                return ResourceManager.GetString("ExitTrayLocation_Front_Name", resourceCulture);
            }
        }
        
        public static string ExitTrayLocation_Rear_Name {
            get {
                return ResourceManager.GetString("ExitTrayLocation_Rear_Name", resourceCulture);
            }
        }
        
        public static string ExitTrayLocation_Top_Name {
            get {
                return ResourceManager.GetString("ExitTrayLocation_Top_Name", resourceCulture);
            }
        }
        
        public static string ExitTrayLocation_Zero_Name {
            get {
                return ResourceManager.GetString("ExitTrayLocation_Zero_Name", resourceCulture);
            }
        }
        
        public static string Feeder_Empty {
            get {
                return ResourceManager.GetString("Feeder_Empty", resourceCulture);
            }
        }
        
        public static string Feeder_MetersRemaining {
            get {
                return ResourceManager.GetString("Feeder_MetersRemaining", resourceCulture);
            }
        }
        
        public static string Feeder_PercentageRemaining {
            get {
                return ResourceManager.GetString("Feeder_PercentageRemaining", resourceCulture);
            }
        }
        
        public static string Feeder_SheetsRemaining {
            get {
                return ResourceManager.GetString("Feeder_SheetsRemaining", resourceCulture);
            }
        }
        
        public static string Feeder_UnknownMediaType {
            get {
                return ResourceManager.GetString("Feeder_UnknownMediaType", resourceCulture);
            }
        }
        
        public static string Feeder_UnknownPaperSize {
            get {
                return ResourceManager.GetString("Feeder_UnknownPaperSize", resourceCulture);
            }
        }
        
        public static string FeederErrors_Empty_Name {
            get {
                return ResourceManager.GetString("FeederErrors_Empty_Name", resourceCulture);
            }
        }
        
        public static string FeederErrors_Failure_Name {
            get {
                return ResourceManager.GetString("FeederErrors_Failure_Name", resourceCulture);
            }
        }
        
        public static string FeederErrors_Incorrect_Name {
            get {
                return ResourceManager.GetString("FeederErrors_Incorrect_Name", resourceCulture);
            }
        }
        
        public static string FeederErrors_Jam_Name {
            get {
                return ResourceManager.GetString("FeederErrors_Jam_Name", resourceCulture);
            }
        }
        
        public static string FeederErrors_Missing_Name {
            get {
                return ResourceManager.GetString("FeederErrors_Missing_Name", resourceCulture);
            }
        }
        
        public static string FeederErrors_Open_Name {
            get {
                return ResourceManager.GetString("FeederErrors_Open_Name", resourceCulture);
            }
        }
        
        public static string FeederErrors_Unknown_Name {
            get {
                return ResourceManager.GetString("FeederErrors_Unknown_Name", resourceCulture);
            }
        }
        
        public static string FeederStatus_MediaType_Label {
            get {
                return ResourceManager.GetString("FeederStatus_MediaType_Label", resourceCulture);
            }
        }
        
        public static string FeederType_Any_Name {
            get {
                return ResourceManager.GetString("FeederType_Any_Name", resourceCulture);
            }
        }
        
        public static string FeederType_Cassette_Name {
            get {
                return ResourceManager.GetString("FeederType_Cassette_Name", resourceCulture);
            }
        }
        
        public static string FeederType_CutSheet_Name {
            get {
                return ResourceManager.GetString("FeederType_CutSheet_Name", resourceCulture);
            }
        }
        
        public static string FeederType_Manual_Name {
            get {
                return ResourceManager.GetString("FeederType_Manual_Name", resourceCulture);
            }
        }
        
        public static string FeederType_Manual_Tooltip {
            get {
                return ResourceManager.GetString("FeederType_Manual_Tooltip", resourceCulture);
            }
        }
        
        public static string FeederType_Roll_Name {
            get {
                return ResourceManager.GetString("FeederType_Roll_Name", resourceCulture);
            }
        }
    }
}
