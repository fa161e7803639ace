namespace FenteTo.Resources {
    public partial class Language {
        
        public static string Tile_Support_Header {
            get {
                return ResourceManager.GetString("Tile_Support_Header", resourceCulture);
            }
        }
        
        public static string Tile_SystemInformation_Header {
            get {
                return ResourceManager.GetString("Tile_SystemInformation_Header", resourceCulture);
            }
        }
        
        public static string Tile_SystemLogUpload_Header {
            get {
                return ResourceManager.GetString("Tile_SystemLogUpload_Header", resourceCulture);
            }
        }
        
        public static string Tile_SystemLogUpload_Label {
            get {
                return ResourceManager.GetString("Tile_SystemLogUpload_Label", resourceCulture);
            }
        }
        
        public static string Tile_TechnicalLabelPresets_Header {
            get {
                return ResourceManager.GetString("Tile_TechnicalLabelPresets_Header", resourceCulture);
            }
        }
        
        public static string Tile_TemplateManager_Header {
            get {
                return ResourceManager.GetString("Tile_TemplateManager_Header", resourceCulture);
            }
        }
        
        public static string Tile_Templates_Header {
            get {
                return ResourceManager.GetString("Tile_Templates_Header", resourceCulture);
            }
        }
        
        public static string Tile_Templates_Label {
            get {
                return ResourceManager.GetString("Tile_Templates_Label", resourceCulture);
            }
        }
        
        public static string Tile_Toner_Header {
            get {
                return ResourceManager.GetString("Tile_Toner_Header", resourceCulture);
            }
        }
        
        public static string Tile_Toner_Label {
            get {
                return ResourceManager.GetString("Tile_Toner_Label", resourceCulture);
            }
        }
        
        public static string Tile_TonerRecovery_Header {
            get {
                return ResourceManager.GetString("Tile_TonerRecovery_Header", resourceCulture);
            }
        }
        
        public static string Tile_TonerRecovery_Label {
            get {
                return ResourceManager.GetString("Tile_TonerRecovery_Label", resourceCulture);
            }
        }
        
        public static string Tile_TonerSetup_Header {
            get {
                return ResourceManager.GetString("Tile_TonerSetup_Header", resourceCulture);
            }
        }
        
        public static string Tile_TonerSetup_Label {
            get {
                return ResourceManager.GetString("Tile_TonerSetup_Label", resourceCulture);
            }
        }
        
        public static string Tile_TonerSupply_Header {
            get {
                return ResourceManager.GetString("Tile_TonerSupply_Header", resourceCulture);
            }
        }
        
        public static string Tile_TonerSupply_Label {
            get {
                return ResourceManager.GetString("Tile_TonerSupply_Label", resourceCulture);
            }
        }
        
        public static string Tile_TrimAtImage_Header {
            get {
                return ResourceManager.GetString("Tile_TrimAtImage_Header", resourceCulture);
            }
        }
        
        public static string Tile_UploadUpdate_Header {
            get {
                return ResourceManager.GetString("Tile_UploadUpdate_Header", resourceCulture);
            }
        }
        
        public static string Tile_UploadUpdate_Label {
            get {
                return ResourceManager.GetString("Tile_UploadUpdate_Label", resourceCulture);
            }
        }
        
        public static string Tile_WhiteBalance_Header {
            get {
                return ResourceManager.GetString("Tile_WhiteBalance_Header", resourceCulture);
            }
        }
        
        public static string Tile_WhiteBalance_Label {
            get {
                return ResourceManager.GetString("Tile_WhiteBalance_Label", resourceCulture);
            }
        }
        
        public static string Tile_WinsSetup_Header {
            get {
                return ResourceManager.GetString("Tile_WinsSetup_Header", resourceCulture);
            }
        }
        
        public static string Tile_Zoom_Header {
            get {
                return ResourceManager.GetString("Tile_Zoom_Header", resourceCulture);
            }
        }
        
        public static string Tile_Zoom_Label {
            get {
                return ResourceManager.GetString("Tile_Zoom_Label", resourceCulture);
            }
        }
        
        public static string TimeSetting_TimeZones_Label {
            get {
                return ResourceManager.GetString("TimeSetting_TimeZones_Label", resourceCulture);
            }
        }
        
        public static string Toner_LevelLow {
            get {
                return ResourceManager.GetString("Toner_LevelLow", resourceCulture);
            }
        }
        
        public static string Toner_LevelOK {
            get {
                return ResourceManager.GetString("Toner_LevelOK", resourceCulture);
            }
        }
        
        public static string Toner_UnknowFillLevel {
            get {
                return ResourceManager.GetString("Toner_UnknowFillLevel", resourceCulture);
            }
        }
        
        public static string Tooltip_EntryManagedByLdapServer {
            get {
                return ResourceManager.GetString("Tooltip_EntryManagedByLdapServer", resourceCulture);
            }
        }
        
        public static string TouchClientSetting_AutostartActiveDefault_Label {
            get {
                return ResourceManager.GetString("TouchClientSetting_AutostartActiveDefault_Label", resourceCulture);
            }
        }
        
        public static string TouchClientSetting_DefaultScreen_Label {
            get {
                return ResourceManager.GetString("TouchClientSetting_DefaultScreen_Label", resourceCulture);
            }
        }
        
        public static string TouchClientSetting_EnableAutoCollateForCopy_Label {
            get {
                return ResourceManager.GetString("TouchClientSetting_EnableAutoCollateForCopy_Label", resourceCulture);
            }
        }
        
        public static string TouchClientSetting_EnableAutoCollateForPrint_Label {
            get {
                return ResourceManager.GetString("TouchClientSetting_EnableAutoCollateForPrint_Label", resourceCulture);
            }
        }
        
        public static string TouchDefaultScreen_ColorCopy_Name {
            get {
                return ResourceManager.GetString("TouchDefaultScreen_ColorCopy_Name", resourceCulture);
            }
        }
        
        public static string TouchDefaultScreen_ColorPrint_Name {
            get {
                return ResourceManager.GetString("TouchDefaultScreen_ColorPrint_Name", resourceCulture);
            }
        }
        
        public static string TouchDefaultScreen_ColorScan_Name {
            get {
                return ResourceManager.GetString("TouchDefaultScreen_ColorScan_Name", resourceCulture);
            }
        }
        
        public static string TouchDefaultScreen_Guides_Name {
            get {
                return ResourceManager.GetString("TouchDefaultScreen_Guides_Name", resourceCulture);
            }
        }
        
        public static string TouchDefaultScreen_HomeScreen_Name {
            get {
                return ResourceManager.GetString("TouchDefaultScreen_HomeScreen_Name", resourceCulture);
            }
        }
        
        public static string TouchDefaultScreen_JobHistory_Name {
            get {
                return ResourceManager.GetString("TouchDefaultScreen_JobHistory_Name", resourceCulture);
            }
        }
        
        public static string TouchDefaultScreen_JobQueue_Name {
            get {
                return ResourceManager.GetString("TouchDefaultScreen_JobQueue_Name", resourceCulture);
            }
        }
        
        public static string TouchDefaultScreen_MonoCopy_Name {
            get {
                return ResourceManager.GetString("TouchDefaultScreen_MonoCopy_Name", resourceCulture);
            }
        }
        
        public static string TouchDefaultScreen_MonoPrint_Name {
            get {
                return ResourceManager.GetString("TouchDefaultScreen_MonoPrint_Name", resourceCulture);
            }
        }
        
        public static string TouchDefaultScreen_MonoScan_Name {
            get {
                return ResourceManager.GetString("TouchDefaultScreen_MonoScan_Name", resourceCulture);
            }
        }
        
        public static string TouchDefaultScreen_Unknown_Name {
            get {
                return ResourceManager.GetString("TouchDefaultScreen_Unknown_Name", resourceCulture);
            }
        }
        
        public static string UnitaryCompletedObjects_FormattedProgress_Header {
            get {
                return ResourceManager.GetString("UnitaryCompletedObjects_FormattedProgress_Header", resourceCulture);
            }
        }
        
        public static string UnitaryJobCommonProperties_UnitaryMediaInfoSubset_Header {
            get {
                return ResourceManager.GetString("UnitaryJobCommonProperties_UnitaryMediaInfoSubset_Header", resourceCulture);
            }
        }
        
        public static string UnitaryJobCommonProperties_UnitaryMediaInfoSubset_Label {
            get {
                return ResourceManager.GetString("UnitaryJobCommonProperties_UnitaryMediaInfoSubset_Label", resourceCulture);
            }
        }
        
        public static string UnitaryJobCommonProperties_UnitaryMediaInfoSubset_Tooltip {
            get {
                return ResourceManager.GetString("UnitaryJobCommonProperties_UnitaryMediaInfoSubset_Tooltip", resourceCulture);
            }
        }
        
        public static string UnitaryJobProperties_UnitaryCopies_Header {
            get {
                return ResourceManager.GetString("UnitaryJobProperties_UnitaryCopies_Header", resourceCulture);
            }
        }
        
        public static string UnitaryJobProperties_UnitaryCopies_Label {
            get {
                return ResourceManager.GetString("UnitaryJobProperties_UnitaryCopies_Label", resourceCulture);
            }
        }
        
        public static string UnitaryJobProperties_UnitaryCopies_Tooltip {
            get {
                return ResourceManager.GetString("UnitaryJobProperties_UnitaryCopies_Tooltip", resourceCulture);
            }
        }
        
        public static string UnitaryJobProperties_UnitaryHpglPreset_Header {
            get {
                return ResourceManager.GetString("UnitaryJobProperties_UnitaryHpglPreset_Header", resourceCulture);
            }
        }
        
        public static string UnitaryJobProperties_UnitaryHpglPreset_Tooltip {
            get {
                return ResourceManager.GetString("UnitaryJobProperties_UnitaryHpglPreset_Tooltip", resourceCulture);
            }
        }
        
        public static string UnitaryJobProperties_UnitaryHpglSetting_Label {
            get {
                return ResourceManager.GetString("UnitaryJobProperties_UnitaryHpglSetting_Label", resourceCulture);
            }
        }
        
        public static string UnitaryJobProperties_UnitaryIgnoreWastage_Header {
            get {
                return ResourceManager.GetString("UnitaryJobProperties_UnitaryIgnoreWastage_Header", resourceCulture);
            }
        }
        
        public static string UnitaryJobProperties_UnitaryIsInkedArea_Header {
            get {
                return ResourceManager.GetString("UnitaryJobProperties_UnitaryIsInkedArea_Header", resourceCulture);
            }
        }
        
        public static string UnitaryJobProperties_UnitaryMirroring_Header {
            get {
                return ResourceManager.GetString("UnitaryJobProperties_UnitaryMirroring_Header", resourceCulture);
            }
        }
        
        public static string UnitaryJobProperties_UnitaryMirroring_Label {
            get {
                return ResourceManager.GetString("UnitaryJobProperties_UnitaryMirroring_Label", resourceCulture);
            }
        }
        
        public static string UnitaryJobProperties_UnitaryMirroring_Tooltip {
            get {
                return ResourceManager.GetString("UnitaryJobProperties_UnitaryMirroring_Tooltip", resourceCulture);
            }
        }
        
        public static string UnitaryJobProperties_UnitaryPlacementSetting_Label {
            get {
                return ResourceManager.GetString("UnitaryJobProperties_UnitaryPlacementSetting_Label", resourceCulture);
            }
        }
        
        public static string UnitaryJobProperties_UnitaryPrintQualityPreset_Header {
            get {
                return ResourceManager.GetString("UnitaryJobProperties_UnitaryPrintQualityPreset_Header", resourceCulture);
            }
        }
        
        public static string UnitaryJobProperties_UnitaryPrintQualityPreset_Tooltip {
            get {
                return ResourceManager.GetString("UnitaryJobProperties_UnitaryPrintQualityPreset_Tooltip", resourceCulture);
            }
        }
        
        public static string UnitaryJobProperties_UnitaryPrintQualitySetting_Label {
            get {
                return ResourceManager.GetString("UnitaryJobProperties_UnitaryPrintQualitySetting_Label", resourceCulture);
            }
        }
        
        public static string UnitaryJobProperties_UnitaryPrintSize_Header {
            get {
                return ResourceManager.GetString("UnitaryJobProperties_UnitaryPrintSize_Header", resourceCulture);
            }
        }
        
        public static string UnitaryJobProperties_UnitaryPrintSize_Tooltip {
            get {
                return ResourceManager.GetString("UnitaryJobProperties_UnitaryPrintSize_Tooltip", resourceCulture);
            }
        }
        
        public static string UnitaryJobProperties_UnitaryPsPreset_Header {
            get {
                return ResourceManager.GetString("UnitaryJobProperties_UnitaryPsPreset_Header", resourceCulture);
            }
        }
        
        public static string UnitaryJobProperties_UnitaryPsPreset_Tooltip {
            get {
                return ResourceManager.GetString("UnitaryJobProperties_UnitaryPsPreset_Tooltip", resourceCulture);
            }
        }
        
        public static string UnitaryJobProperties_UnitaryPsSetting_Label {
            get {
                return ResourceManager.GetString("UnitaryJobProperties_UnitaryPsSetting_Label", resourceCulture);
            }
        }
        
        public static string UnitaryJobProperties_UnitaryScalingPlacementPreset_Header {
            get {
                return ResourceManager.GetString("UnitaryJobProperties_UnitaryScalingPlacementPreset_Header", resourceCulture);
            }
        }
        
        public static string UnitaryJobProperties_UnitaryScalingPlacementPreset_Tooltip {
            get {
                return ResourceManager.GetString("UnitaryJobProperties_UnitaryScalingPlacementPreset_Tooltip", resourceCulture);
            }
        }
        
        public static string UnitaryJobProperties_UnitaryScalingSetting_Label {
            get {
                return ResourceManager.GetString("UnitaryJobProperties_UnitaryScalingSetting_Label", resourceCulture);
            }
        }
        
        public static string UnitaryJobProperties_UnitaryStamp_Header {
            get {
                return ResourceManager.GetString("UnitaryJobProperties_UnitaryStamp_Header", resourceCulture);
            }
        }
        
        public static string UnitaryJobProperties_UnitaryStamp_Label {
            get {
                return ResourceManager.GetString("UnitaryJobProperties_UnitaryStamp_Label", resourceCulture);
            }
        }
        
        public static string UnitaryJobProperties_UnitaryStamp_Tooltip {
            get {
                return ResourceManager.GetString("UnitaryJobProperties_UnitaryStamp_Tooltip", resourceCulture);
            }
        }
        
        public static string UnitaryJobProperties_UnitaryTechnicalLabel_Label {
            get {
                return ResourceManager.GetString("UnitaryJobProperties_UnitaryTechnicalLabel_Label", resourceCulture);
            }
        }
        
        public static string UnitaryJobProperties_UnitaryUserRotation_Header {
            get {
                return ResourceManager.GetString("UnitaryJobProperties_UnitaryUserRotation_Header", resourceCulture);
            }
        }
        
        public static string UnitaryJobProperties_UnitaryUserRotation_Label {
            get {
                return ResourceManager.GetString("UnitaryJobProperties_UnitaryUserRotation_Label", resourceCulture);
            }
        }
        
        public static string UnitaryJobProperties_UnitaryUserRotation_Tooltip {
            get {
                return ResourceManager.GetString("UnitaryJobProperties_UnitaryUserRotation_Tooltip", resourceCulture);
            }
        }
        
        public static string UnitaryJobSubsetProperties_UnitaryDisplayStatus_Header {
            get {
                return ResourceManager.GetString("UnitaryJobSubsetProperties_UnitaryDisplayStatus_Header", resourceCulture);
            }
        }
        
        public static string UnitaryJobSubsetProperties_UnitaryFinishedAt_Header {
            get {
                return ResourceManager.GetString("UnitaryJobSubsetProperties_UnitaryFinishedAt_Header", resourceCulture);
            }
        }
        
        public static string UnitaryJobSubsetProperties_UnitaryOverallProgress_Header {
            get {
                return ResourceManager.GetString("UnitaryJobSubsetProperties_UnitaryOverallProgress_Header", resourceCulture);
            }
        }
        
        public static string UnitaryPanelSetting_HorizontalCount_Label {
            get {
                return ResourceManager.GetString("UnitaryPanelSetting_HorizontalCount_Label", resourceCulture);
            }
        }
        
        public static string UnitaryPanelSetting_HorizontalCount_Tooltip {
            get {
                return ResourceManager.GetString("UnitaryPanelSetting_HorizontalCount_Tooltip", resourceCulture);
            }
        }
        
        public static string UnitaryPanelSetting_HorizontalOverlap_Label {
            get {
                return ResourceManager.GetString("UnitaryPanelSetting_HorizontalOverlap_Label", resourceCulture);
            }
        }
        
        public static string UnitaryPanelSetting_HorizontalOverlap_Tooltip {
            get {
                return ResourceManager.GetString("UnitaryPanelSetting_HorizontalOverlap_Tooltip", resourceCulture);
            }
        }
        
        public static string UnitaryPanelSetting_HorizontalPanelMode_Label {
            get {
                return ResourceManager.GetString("UnitaryPanelSetting_HorizontalPanelMode_Label", resourceCulture);
            }
        }
        
        public static string UnitaryPanelSetting_HorizontalPanelMode_Tooltip {
            get {
                return ResourceManager.GetString("UnitaryPanelSetting_HorizontalPanelMode_Tooltip", resourceCulture);
            }
        }
        
        public static string UnitaryPanelSetting_PanelWidth_Label {
            get {
                return ResourceManager.GetString("UnitaryPanelSetting_PanelWidth_Label", resourceCulture);
            }
        }
        
        public static string UnitaryPanelSetting_PanelWidth_Tooltip {
            get {
                return ResourceManager.GetString("UnitaryPanelSetting_PanelWidth_Tooltip", resourceCulture);
            }
        }
        
        public static string UnitaryPlacementSetting_BorderBottom_Tooltip {
            get {
                return ResourceManager.GetString("UnitaryPlacementSetting_BorderBottom_Tooltip", resourceCulture);
            }
        }
        
        public static string UnitaryPlacementSetting_BorderLeft_Tooltip {
            get {
                return ResourceManager.GetString("UnitaryPlacementSetting_BorderLeft_Tooltip", resourceCulture);
            }
        }
        
        public static string UnitaryPlacementSetting_BorderRight_Tooltip {
            get {
                return ResourceManager.GetString("UnitaryPlacementSetting_BorderRight_Tooltip", resourceCulture);
            }
        }
        
        public static string UnitaryPlacementSetting_BorderTop_Tooltip {
            get {
                return ResourceManager.GetString("UnitaryPlacementSetting_BorderTop_Tooltip", resourceCulture);
            }
        }
        
        public static string UnitaryPlacementSetting_OffsetHorizontal_Tooltip {
            get {
                return ResourceManager.GetString("UnitaryPlacementSetting_OffsetHorizontal_Tooltip", resourceCulture);
            }
        }
        
        public static string UnitaryPlacementSetting_OffsetVertical_Tooltip {
            get {
                return ResourceManager.GetString("UnitaryPlacementSetting_OffsetVertical_Tooltip", resourceCulture);
            }
        }
        
        public static string UnitaryPrintQualitySetting_ColorMode_Header {
            get {
                return ResourceManager.GetString("UnitaryPrintQualitySetting_ColorMode_Header", resourceCulture);
            }
        }
        
        public static string UnitaryPrintQualitySetting_ColorMode_Label {
            get {
                return ResourceManager.GetString("UnitaryPrintQualitySetting_ColorMode_Label", resourceCulture);
            }
        }
        
        public static string UnitaryPrintQualitySetting_ColorMode_Tooltip {
            get {
                return ResourceManager.GetString("UnitaryPrintQualitySetting_ColorMode_Tooltip", resourceCulture);
            }
        }
        
        public static string UnitaryPrintSetting_MaximumCount_Label {
            get {
                return ResourceManager.GetString("UnitaryPrintSetting_MaximumCount_Label", resourceCulture);
            }
        }
        
        public static string UnitaryPrintSetting_MaximumCount_Tooltip {
            get {
                return ResourceManager.GetString("UnitaryPrintSetting_MaximumCount_Tooltip", resourceCulture);
            }
        }
        
        public static string UnitaryPrintSetting_MaximumHeight_Tooltip {
            get {
                return ResourceManager.GetString("UnitaryPrintSetting_MaximumHeight_Tooltip", resourceCulture);
            }
        }
        
        public static string UnitaryPrintSetting_NestingDistance_Label {
            get {
                return ResourceManager.GetString("UnitaryPrintSetting_NestingDistance_Label", resourceCulture);
            }
        }
        
        public static string UnitaryPrintSetting_NestingDistance_Tooltip {
            get {
                return ResourceManager.GetString("UnitaryPrintSetting_NestingDistance_Tooltip", resourceCulture);
            }
        }
        
        public static string UnitaryPrintSetting_SavePaperCut_Label {
            get {
                return ResourceManager.GetString("UnitaryPrintSetting_SavePaperCut_Label", resourceCulture);
            }
        }
        
        public static string UnitaryPrintSetting_SavePaperCut_Tooltip {
            get {
                return ResourceManager.GetString("UnitaryPrintSetting_SavePaperCut_Tooltip", resourceCulture);
            }
        }
        
        public static string UnitaryScalingSetting_DoFitToPlacementPage_Label {
            get {
                return ResourceManager.GetString("UnitaryScalingSetting_DoFitToPlacementPage_Label", resourceCulture);
            }
        }
        
        public static string UnitaryScalingSetting_DoFitToPlacementPage_Tooltip {
            get {
                return ResourceManager.GetString("UnitaryScalingSetting_DoFitToPlacementPage_Tooltip", resourceCulture);
            }
        }
        
        public static string UnitaryScalingSetting_DoReducingOnly_Label {
            get {
                return ResourceManager.GetString("UnitaryScalingSetting_DoReducingOnly_Label", resourceCulture);
            }
        }
        
        public static string UnitaryScalingSetting_DoReducingOnly_Tooltip {
            get {
                return ResourceManager.GetString("UnitaryScalingSetting_DoReducingOnly_Tooltip", resourceCulture);
            }
        }
        
        public static string UnitaryScalingSetting_Factor_Header {
            get {
                return ResourceManager.GetString("UnitaryScalingSetting_Factor_Header", resourceCulture);
            }
        }
        
        public static string UnitaryScalingSetting_Factor_Tooltip {
            get {
                return ResourceManager.GetString("UnitaryScalingSetting_Factor_Tooltip", resourceCulture);
            }
        }
        
        public static string UnitaryTechnicalLabel_Position_Label {
            get {
                return ResourceManager.GetString("UnitaryTechnicalLabel_Position_Label", resourceCulture);
            }
        }
        
        public static string UnitaryTechnicalLabel_Position_Tooltip {
            get {
                return ResourceManager.GetString("UnitaryTechnicalLabel_Position_Tooltip", resourceCulture);
            }
        }
        
        public static string UnitaryTechnicalLabel_UseLabel_Label {
            get {
                return ResourceManager.GetString("UnitaryTechnicalLabel_UseLabel_Label", resourceCulture);
            }
        }
        
        public static string UnitaryTechnicalLabel_UseLabel_Tooltip {
            get {
                return ResourceManager.GetString("UnitaryTechnicalLabel_UseLabel_Tooltip", resourceCulture);
            }
        }
        
        public static string UnsupportedFileFormatForHighResolutionPreview_WarningLabel {
            get {
                return ResourceManager.GetString("UnsupportedFileFormatForHighResolutionPreview_WarningLabel", resourceCulture);
            }
        }
        
        public static string UpdateStatus_Installing_Name {
            get {
                return ResourceManager.GetString("UpdateStatus_Installing_Name", resourceCulture);
            }
        }
        
        public static string UpdateStatus_Unknown_Name {
            get {
                return ResourceManager.GetString("UpdateStatus_Unknown_Name", resourceCulture);
            }
        }
        
        public static string UpdateStatus_Uploading_Name {
            get {
                return ResourceManager.GetString("UpdateStatus_Uploading_Name", resourceCulture);
            }
        }
        
        public static string UpdateStatus_Verifying_Name {
            get {
                return ResourceManager.GetString("UpdateStatus_Verifying_Name", resourceCulture);
            }
        }
        
        public static string User_AllowAuthenticateByCard_Header {
            get {
                return ResourceManager.GetString("User_AllowAuthenticateByCard_Header", resourceCulture);
            }
        }
        
        public static string User_AllowAuthenticateByCard_Label {
            get {
                return ResourceManager.GetString("User_AllowAuthenticateByCard_Label", resourceCulture);
            }
        }
        
        public static string User_CardNumber_Header {
            get {
                return ResourceManager.GetString("User_CardNumber_Header", resourceCulture);
            }
        }
        
        public static string User_CardNumber_Label {
            get {
                return ResourceManager.GetString("User_CardNumber_Label", resourceCulture);
            }
        }
        
        public static string User_DisplayName_Header {
            get {
                return ResourceManager.GetString("User_DisplayName_Header", resourceCulture);
            }
        }
        
        public static string User_DisplayName_Label {
            get {
                return ResourceManager.GetString("User_DisplayName_Label", resourceCulture);
            }
        }
        
        public static string User_Email_Header {
            get {
                return ResourceManager.GetString("User_Email_Header", resourceCulture);
            }
        }
        
        public static string User_Email_Label {
            get {
                return ResourceManager.GetString("User_Email_Label", resourceCulture);
            }
        }
        
        public static string User_FirstName_Header {
            get {
                return ResourceManager.GetString("User_FirstName_Header", resourceCulture);
            }
        }
        
        public static string User_FirstName_Label {
            get {
                return ResourceManager.GetString("User_FirstName_Label", resourceCulture);
            }
        }
        
        public static string User_FullName_Header {
            get {
                return ResourceManager.GetString("User_FullName_Header", resourceCulture);
            }
        }
        
        public static string User_FullName_Label {
            get {
                return ResourceManager.GetString("User_FullName_Label", resourceCulture);
            }
        }
        
        public static string User_Language_Header {
            get {
                return ResourceManager.GetString("User_Language_Header", resourceCulture);
            }
        }
        
        public static string User_Language_Label {
            get {
                return ResourceManager.GetString("User_Language_Label", resourceCulture);
            }
        }
        
        public static string User_LastName_Header {
            get {
                return ResourceManager.GetString("User_LastName_Header", resourceCulture);
            }
        }
        
        public static string User_LastName_Label {
            get {
                return ResourceManager.GetString("User_LastName_Label", resourceCulture);
            }
        }
        
        public static string User_PasswordValidation {
            get {
                return ResourceManager.GetString("User_PasswordValidation", resourceCulture);
            }
        }
        
        public static string User_Roles_Header {
            get {
                return ResourceManager.GetString("User_Roles_Header", resourceCulture);
            }
        }
        
        public static string User_Roles_Label {
            get {
                return ResourceManager.GetString("User_Roles_Label", resourceCulture);
            }
        }
        
        public static string User_RoleValidation {
            get {
                return ResourceManager.GetString("User_RoleValidation", resourceCulture);
            }
        }
        
        public static string UserAccountingSetting_AccountingDatabaseSettings_Label {
            get {
                return ResourceManager.GetString("UserAccountingSetting_AccountingDatabaseSettings_Label", resourceCulture);
            }
        }
        
        public static string UserAccountingSetting_ClearAccountingAfterSubmit_Label {
            get {
                return ResourceManager.GetString("UserAccountingSetting_ClearAccountingAfterSubmit_Label", resourceCulture);
            }
        }
        
        public static string UserAccountingSetting_ClearAccountingAfterSubmitCopy_Label {
            get {
                return ResourceManager.GetString("UserAccountingSetting_ClearAccountingAfterSubmitCopy_Label", resourceCulture);
            }
        }
        
        public static string UserAccountingSetting_ClearAccountingAfterSubmitPrint_Label {
            get {
                return ResourceManager.GetString("UserAccountingSetting_ClearAccountingAfterSubmitPrint_Label", resourceCulture);
            }
        }
        
        public static string UserAccountingSetting_ClearAccountingAfterSubmitScan_Label {
            get {
                return ResourceManager.GetString("UserAccountingSetting_ClearAccountingAfterSubmitScan_Label", resourceCulture);
            }
        }
        
        public static string UserAccountingSetting_DomainAllowAuthenticateByCard_Label {
            get {
                return ResourceManager.GetString("UserAccountingSetting_DomainAllowAuthenticateByCard_Label", resourceCulture);
            }
        }
        
        public static string UserAccountingSetting_DomainContainer_Tooltip {
            get {
                return ResourceManager.GetString("UserAccountingSetting_DomainContainer_Tooltip", resourceCulture);
            }
        }
        
        public static string UserAccountingSetting_DomainPassword_Tooltip {
            get {
                return ResourceManager.GetString("UserAccountingSetting_DomainPassword_Tooltip", resourceCulture);
            }
        }
        
        public static string UserAccountingSetting_DomainServerName_Tooltip {
            get {
                return ResourceManager.GetString("UserAccountingSetting_DomainServerName_Tooltip", resourceCulture);
            }
        }
        
        public static string UserAccountingSetting_DomainUserName_Tooltip {
            get {
                return ResourceManager.GetString("UserAccountingSetting_DomainUserName_Tooltip", resourceCulture);
            }
        }
        
        public static string UserAccountingSetting_EnforceSecuredPrint_Header {
            get {
                return ResourceManager.GetString("UserAccountingSetting_EnforceSecuredPrint_Header", resourceCulture);
            }
        }
        
        public static string UserAccountingSetting_EnforceSecuredPrint_Label {
            get {
                return ResourceManager.GetString("UserAccountingSetting_EnforceSecuredPrint_Label", resourceCulture);
            }
        }
        
        public static string UserAccountingSetting_IsAnonymousUsageAllowed_Header {
            get {
                return ResourceManager.GetString("UserAccountingSetting_IsAnonymousUsageAllowed_Header", resourceCulture);
            }
        }
        
        public static string UserAccountingSetting_IsAnonymousUsageAllowed_Label {
            get {
                return ResourceManager.GetString("UserAccountingSetting_IsAnonymousUsageAllowed_Label", resourceCulture);
            }
        }
        
        public static string UserAccountingSetting_UserManagement_Label {
            get {
                return ResourceManager.GetString("UserAccountingSetting_UserManagement_Label", resourceCulture);
            }
        }
        
        public static string UserAccountingSetting_UsersSection_Label {
            get {
                return ResourceManager.GetString("UserAccountingSetting_UsersSection_Label", resourceCulture);
            }
        }
        
        public static string UserInterfaceMode_Advanced_Name {
            get {
                return ResourceManager.GetString("UserInterfaceMode_Advanced_Name", resourceCulture);
            }
        }
        
        public static string UserInterfaceMode_Standard_Name {
            get {
                return ResourceManager.GetString("UserInterfaceMode_Standard_Name", resourceCulture);
            }
        }
        
        public static string ValidationError_Invalid_Message {
            get {
                return ResourceManager.GetString("ValidationError_Invalid_Message", resourceCulture);
            }
        }
        
        public static string ValidationError_MaxExclusive_Message {
            get {
                return ResourceManager.GetString("ValidationError_MaxExclusive_Message", resourceCulture);
            }
        }
        
        public static string ValidationError_MaxInclusive_Message {
            get {
                return ResourceManager.GetString("ValidationError_MaxInclusive_Message", resourceCulture);
            }
        }
        
        public static string ValidationError_MaxStringLength_Message {
            get {
                return ResourceManager.GetString("ValidationError_MaxStringLength_Message", resourceCulture);
            }
        }
        
        public static string ValidationError_MinAndMaxStringLength_Message {
            get {
                return ResourceManager.GetString("ValidationError_MinAndMaxStringLength_Message", resourceCulture);
            }
        }
        
        public static string ValidationError_MinExclusive_Message {
            get {
                return ResourceManager.GetString("ValidationError_MinExclusive_Message", resourceCulture);
            }
        }
        
        public static string ValidationError_MinInclusive_Message {
            get {
                return ResourceManager.GetString("ValidationError_MinInclusive_Message", resourceCulture);
            }
        }
        
        public static string ValidationError_MinStringLength_Message {
            get {
                return ResourceManager.GetString("ValidationError_MinStringLength_Message", resourceCulture);
            }
        }
        
        public static string ValidationError_RequiredField_Message {
            get {
                return ResourceManager.GetString("ValidationError_RequiredField_Message", resourceCulture);
            }
        }
        
        public static string VerticalAlignment_Bottom_Name {
            get {
                return ResourceManager.GetString("VerticalAlignment_Bottom_Name", resourceCulture);
            }
        }
        
        public static string VerticalAlignment_Top_Name {
            get {
                return ResourceManager.GetString("VerticalAlignment_Top_Name", resourceCulture);
            }
        }
        
        public static string VerticalAlignment_Unknown_Name {
            get {
                return ResourceManager.GetString("VerticalAlignment_Unknown_Name", resourceCulture);
            }
        }
    }
}
