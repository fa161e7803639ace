namespace FenteTo.Resources;



public partial class Language {

    public static string SpecialButton_ConnectToMailboxShort_Label {
        get {
            return ResourceManager.GetString("SpecialButton_ConnectToMailboxShort_Label", resourceCulture);
        }
    }

    public static string SpecialButton_Custom_Label {
        get {
            return ResourceManager.GetString("SpecialButton_Custom_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_DeactivateAll_Label {
        get {
            return ResourceManager.GetString("SpecialButton_DeactivateAll_Label", resourceCulture);
        }
    }

    public static string SpecialButton_DeselectAll_Label {
        get {
            return ResourceManager.GetString("SpecialButton_DeselectAll_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_Done_Label {
        get {
            return ResourceManager.GetString("SpecialButton_Done_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_EditConnection_Label {
        get {
            return ResourceManager.GetString("SpecialButton_EditConnection_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_EditConnection_Tooltip {
        get {
            return ResourceManager.GetString("SpecialButton_EditConnection_Tooltip", resourceCulture);
        }
    }
    
    public static string SpecialButton_EditExclusionList_Label {
        get {
            return ResourceManager.GetString("SpecialButton_EditExclusionList_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_EditFeeders_Label {
        get {
            return ResourceManager.GetString("SpecialButton_EditFeeders_Label", resourceCulture);
        }
    }

    public static string SpecialButton_EditSet_Label {
        get {
            return ResourceManager.GetString("SpecialButton_EditSet_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_EditUsers_Label {
        get {
            return ResourceManager.GetString("SpecialButton_EditUsers_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_EmptyMailbox_Label {
        get {
            return ResourceManager.GetString("SpecialButton_EmptyMailbox_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_EmptyMailboxShort_Label {
        get {
            return ResourceManager.GetString("SpecialButton_EmptyMailboxShort_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_Enter_Label {
        get {
            return ResourceManager.GetString("SpecialButton_Enter_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_EnterPin_Label {
        get {
            return ResourceManager.GetString("SpecialButton_EnterPin_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_Export_Label {
        get {
            return ResourceManager.GetString("SpecialButton_Export_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_GenerateUniqueName_Label {
        get {
            return ResourceManager.GetString("SpecialButton_GenerateUniqueName_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_HideAoi_Label {
        get {
            return ResourceManager.GetString("SpecialButton_HideAoi_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_Import_Label {
        get {
            return ResourceManager.GetString("SpecialButton_Import_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_ImportOverwrite_Label {
        get {
            return ResourceManager.GetString("SpecialButton_ImportOverwrite_Label", resourceCulture);
        }
    }

    public static string SpecialButton_Install_Label {
        get {
            return ResourceManager.GetString("SpecialButton_Install_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_Interrupt_Label {
        get {
            return ResourceManager.GetString("SpecialButton_Interrupt_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_InterruptNetworkPrinting_Label {
        get {
            return ResourceManager.GetString("SpecialButton_InterruptNetworkPrinting_Label", resourceCulture);
        }
    }

    public static string SpecialButton_Launch_Label {
        get {
            return ResourceManager.GetString("SpecialButton_Launch_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_LDAPImport_Label {
        get {
            return ResourceManager.GetString("SpecialButton_LDAPImport_Label", resourceCulture);
        }
    }

    public static string SpecialButton_LoadProfLib_Label {
        get {
            return ResourceManager.GetString("SpecialButton_LoadProfLib_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_LoadStoredJob_Label {
        get {
            return ResourceManager.GetString("SpecialButton_LoadStoredJob_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_LoadStoredJob_Tooltip {
        get {
            return ResourceManager.GetString("SpecialButton_LoadStoredJob_Tooltip", resourceCulture);
        }
    }
    
    public static string SpecialButton_Mailbox_Label {
        get {
            return ResourceManager.GetString("SpecialButton_Mailbox_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_MakePrivate_Label {
        get {
            return ResourceManager.GetString("SpecialButton_MakePrivate_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_MakePublic_Label {
        get {
            return ResourceManager.GetString("SpecialButton_MakePublic_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_ManualSetup_Label {
        get {
            return ResourceManager.GetString("SpecialButton_ManualSetup_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_New_Label {
        get {
            return ResourceManager.GetString("SpecialButton_New_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_New_Tooltip {
        get {
            return ResourceManager.GetString("SpecialButton_New_Tooltip", resourceCulture);
        }
    }
    
    public static string SpecialButton_NewJob_Label {
        get {
            return ResourceManager.GetString("SpecialButton_NewJob_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_NewJob_Tooltip {
        get {
            return ResourceManager.GetString("SpecialButton_NewJob_Tooltip", resourceCulture);
        }
    }
    
    public static string SpecialButton_Normal_Label {
        get {
            return ResourceManager.GetString("SpecialButton_Normal_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_OpenTargetFile_Label {
        get {
            return ResourceManager.GetString("SpecialButton_OpenTargetFile_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_Options_Label {
        get {
            return ResourceManager.GetString("SpecialButton_Options_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_PauseJob_Label {
        get {
            return ResourceManager.GetString("SpecialButton_PauseJob_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_PauseQueue_Label {
        get {
            return ResourceManager.GetString("SpecialButton_PauseQueue_Label", resourceCulture);
        }
    }

    public static string SpecialButton_PrintAll_Label {
        get {
            return ResourceManager.GetString("SpecialButton_PrintAll_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_ReadCard_Label {
        get {
            return ResourceManager.GetString("SpecialButton_ReadCard_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_ReadCard_Tooltip {
        get {
            return ResourceManager.GetString("SpecialButton_ReadCard_Tooltip", resourceCulture);
        }
    }

    public static string SpecialButton_Reboot_Label {
        get {
            return ResourceManager.GetString("SpecialButton_Reboot_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_RebootAndClean_Label {
        get {
            return ResourceManager.GetString("SpecialButton_RebootAndClean_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_RecallJob_Label {
        get {
            return ResourceManager.GetString("SpecialButton_RecallJob_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_Redo_Label {
        get {
            return ResourceManager.GetString("SpecialButton_Redo_Label", resourceCulture);
        }
    }

    public static string SpecialButton_RefreshStatus_Label {
        get {
            return ResourceManager.GetString("SpecialButton_RefreshStatus_Label", resourceCulture);
        }
    }

    public static string SpecialButton_RemoveFiles_Label {
        get {
            return ResourceManager.GetString("SpecialButton_RemoveFiles_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_Rename_Label {
        get {
            return ResourceManager.GetString("SpecialButton_Rename_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_Rescan_Label {
        get {
            return ResourceManager.GetString("SpecialButton_Rescan_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_Restore_Label {
        get {
            return ResourceManager.GetString("SpecialButton_Restore_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_ResumeJob_Label {
        get {
            return ResourceManager.GetString("SpecialButton_ResumeJob_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_ResumeNetworkPrinting_Label {
        get {
            return ResourceManager.GetString("SpecialButton_ResumeNetworkPrinting_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_ResumeQueue_Label {
        get {
            return ResourceManager.GetString("SpecialButton_ResumeQueue_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_SaveActivated_Label {
        get {
            return ResourceManager.GetString("SpecialButton_SaveActivated_Label", resourceCulture);
        }
    }

    public static string SpecialButton_SecurePrinting_Label {
        get {
            return ResourceManager.GetString("SpecialButton_SecurePrinting_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_SelectAll_Label {
        get {
            return ResourceManager.GetString("SpecialButton_SelectAll_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_SelectFont_Label {
        get {
            return ResourceManager.GetString("SpecialButton_SelectFont_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_SendNow_Label {
        get {
            return ResourceManager.GetString("SpecialButton_SendNow_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_ShowAoi_Label {
        get {
            return ResourceManager.GetString("SpecialButton_ShowAoi_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_ShowHistory_Label {
        get {
            return ResourceManager.GetString("SpecialButton_ShowHistory_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_ShowQueue_Label {
        get {
            return ResourceManager.GetString("SpecialButton_ShowQueue_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_Slow_Label {
        get {
            return ResourceManager.GetString("SpecialButton_Slow_Label", resourceCulture);
        }
    }

    public static string SpecialButton_StartCalibrationWizard_Label {
        get {
            return ResourceManager.GetString("SpecialButton_StartCalibrationWizard_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_Switch_Label {
        get {
            return ResourceManager.GetString("SpecialButton_Switch_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_Template_Label {
        get {
            return ResourceManager.GetString("SpecialButton_Template_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_TemplateRecall_Label {
        get {
            return ResourceManager.GetString("SpecialButton_TemplateRecall_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_TemplateSave_Label {
        get {
            return ResourceManager.GetString("SpecialButton_TemplateSave_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_Test_Label {
        get {
            return ResourceManager.GetString("SpecialButton_Test_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_ToTop_Label {
        get {
            return ResourceManager.GetString("SpecialButton_ToTop_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_TransferMailbox_Label {
        get {
            return ResourceManager.GetString("SpecialButton_TransferMailbox_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_TransferMailboxShort_Label {
        get {
            return ResourceManager.GetString("SpecialButton_TransferMailboxShort_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_TrimSheet_Label {
        get {
            return ResourceManager.GetString("SpecialButton_TrimSheet_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_Undo_Label {
        get {
            return ResourceManager.GetString("SpecialButton_Undo_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_Update_Label {
        get {
            return ResourceManager.GetString("SpecialButton_Update_Label", resourceCulture);
        }
    }
    
    public static string SpecialButton_Validate_Label {
        get {
            return ResourceManager.GetString("SpecialButton_Validate_Label", resourceCulture);
        }
    }

    public static string SpecialButton_Viewer_Label {
        get {
            return ResourceManager.GetString("SpecialButton_Viewer_Label", resourceCulture);
        }
    }

    public static string StackerDeviceError_CommunicationError_Name {
        get {
            return ResourceManager.GetString("StackerDeviceError_CommunicationError_Name", resourceCulture);
        }
    }
    
    public static string StackerDeviceError_DeviceOffline_Name {
        get {
            return ResourceManager.GetString("StackerDeviceError_DeviceOffline_Name", resourceCulture);
        }
    }
    
    public static string StackerDeviceError_DoorOpen_Name {
        get {
            return ResourceManager.GetString("StackerDeviceError_DoorOpen_Name", resourceCulture);
        }
    }
    
    public static string StackerDeviceError_PaperFull_Name {
        get {
            return ResourceManager.GetString("StackerDeviceError_PaperFull_Name", resourceCulture);
        }
    }
    
    public static string StackerDeviceError_PaperJam_Name {
        get {
            return ResourceManager.GetString("StackerDeviceError_PaperJam_Name", resourceCulture);
        }
    }
    
    public static string StampImageUsageStatus_Unknown_Tooltip {
        get {
            return ResourceManager.GetString("StampImageUsageStatus_Unknown_Tooltip", resourceCulture);
        }
    }
    
    public static string StampImageUsageStatus_Unused_Tooltip {
        get {
            return ResourceManager.GetString("StampImageUsageStatus_Unused_Tooltip", resourceCulture);
        }
    }
    
    public static string StampImageUsageStatus_UsedByPreset_Tooltip {
        get {
            return ResourceManager.GetString("StampImageUsageStatus_UsedByPreset_Tooltip", resourceCulture);
        }
    }
    
    public static string StampImageUsageStatus_UsedBySystemPreset_Tooltip {
        get {
            return ResourceManager.GetString("StampImageUsageStatus_UsedBySystemPreset_Tooltip", resourceCulture);
        }
    }
    
    public static string StampMergingMethod_Invers_Tooltip {
        get {
            return ResourceManager.GetString("StampMergingMethod_Invers_Tooltip", resourceCulture);
        }
    }
    
    public static string StampMergingMethod_Opaque_Tooltip {
        get {
            return ResourceManager.GetString("StampMergingMethod_Opaque_Tooltip", resourceCulture);
        }
    }
    
    public static string StampMergingMethod_Transparent_Tooltip {
        get {
            return ResourceManager.GetString("StampMergingMethod_Transparent_Tooltip", resourceCulture);
        }
    }
    
    public static string StampPreset_Confidential_Name {
        get {
            return ResourceManager.GetString("StampPreset_Confidential_Name", resourceCulture);
        }
    }
    
    public static string StampPreset_Demo_Name {
        get {
            return ResourceManager.GetString("StampPreset_Demo_Name", resourceCulture);
        }
    }
    
    public static string StampPreset_NoStamp_Name {
        get {
            return ResourceManager.GetString("StampPreset_NoStamp_Name", resourceCulture);
        }
    }
    
    public static string StampSetting_Angle_Header {
        get {
            return ResourceManager.GetString("StampSetting_Angle_Header", resourceCulture);
        }
    }
    
    public static string StampSetting_Angle_Label {
        get {
            return ResourceManager.GetString("StampSetting_Angle_Label", resourceCulture);
        }
    }

    public static string StampSetting_Angle_Tooltip {
        get {
            return ResourceManager.GetString("StampSetting_Angle_Tooltip", resourceCulture);
        }
    }
    
    public static string StampSetting_ImageHeight_Label {
        get {
            return ResourceManager.GetString("StampSetting_ImageHeight_Label", resourceCulture);
        }
    }
    
    public static string StampSetting_ImageWidth_Label {
        get {
            return ResourceManager.GetString("StampSetting_ImageWidth_Label", resourceCulture);
        }
    }

    public static string StampSetting_ImageWidthHeightChainedIsEnabled_Tooltip {
        get {
            return ResourceManager.GetString("StampSetting_ImageWidthHeightChainedIsEnabled_Tooltip", resourceCulture);
        }
    }

    public static string StampSetting_MergingMethod_Label {
        get {
            return ResourceManager.GetString("StampSetting_MergingMethod_Label", resourceCulture);
        }
    }

    public static string StampSetting_Opacity_Label {
        get {
            return ResourceManager.GetString("StampSetting_Opacity_Label", resourceCulture);
        }
    }
    
    public static string StampSetting_Opacity_Tooltip {
        get {
            return ResourceManager.GetString("StampSetting_Opacity_Tooltip", resourceCulture);
        }
    }

    public static string StampSetting_ScalePositionWithImage_Label {
        get {
            return ResourceManager.GetString("StampSetting_ScalePositionWithImage_Label", resourceCulture);
        }
    }

    public static string StampSetting_ScaleWithImage_Label {
        get {
            return ResourceManager.GetString("StampSetting_ScaleWithImage_Label", resourceCulture);
        }
    }
    
    public static string StampSetting_TextContent_Header {
        get {
            return ResourceManager.GetString("StampSetting_TextContent_Header", resourceCulture);
        }
    }

    public static string StampSetting_TextContent_Label {
        get {
            return ResourceManager.GetString("StampSetting_TextContent_Label", resourceCulture);
        }
    }
    
    public static string StampSetting_TextContent_Tooltip {
        get {
            return ResourceManager.GetString("StampSetting_TextContent_Tooltip", resourceCulture);
        }
    }

    public static string StampSetting_TextFontColor_Tooltip {
        get {
            return ResourceManager.GetString("StampSetting_TextFontColor_Tooltip", resourceCulture);
        }
    }
    
    public static string StampSetting_TextFontFamily_Label {
        get {
            return ResourceManager.GetString("StampSetting_TextFontFamily_Label", resourceCulture);
        }
    }
    
    public static string StampSetting_TextFontFamily_Tooltip {
        get {
            return ResourceManager.GetString("StampSetting_TextFontFamily_Tooltip", resourceCulture);
        }
    }
    
    public static string StampSetting_TextFontHeight_Header {
        get {
            return ResourceManager.GetString("StampSetting_TextFontHeight_Header", resourceCulture);
        }
    }
    
    public static string StampSetting_TextFontHeight_Label {
        get {
            return ResourceManager.GetString("StampSetting_TextFontHeight_Label", resourceCulture);
        }
    }
    
    public static string StampSetting_TextFontHeight_Tooltip {
        get {
            return ResourceManager.GetString("StampSetting_TextFontHeight_Tooltip", resourceCulture);
        }
    }

    public static string StampSetting_TextFontIsBold_Tooltip {
        get {
            return ResourceManager.GetString("StampSetting_TextFontIsBold_Tooltip", resourceCulture);
        }
    }
    
    public static string StampSetting_TextFontIsItalic_Tooltip {
        get {
            return ResourceManager.GetString("StampSetting_TextFontIsItalic_Tooltip", resourceCulture);
        }
    }
    
    public static string StampSetting_TextFontIsUnderline_Tooltip {
        get {
            return ResourceManager.GetString("StampSetting_TextFontIsUnderline_Tooltip", resourceCulture);
        }
    }
    
    public static string StampSetting_TextImageHorizontalSpacing_Label {
        get {
            return ResourceManager.GetString("StampSetting_TextImageHorizontalSpacing_Label", resourceCulture);
        }
    }
    
    public static string StampSetting_TextImageHorizontalSpacing_Tooltip {
        get {
            return ResourceManager.GetString("StampSetting_TextImageHorizontalSpacing_Tooltip", resourceCulture);
        }
    }
    
    public static string StampSetting_TextImagePlacement_Label {
        get {
            return ResourceManager.GetString("StampSetting_TextImagePlacement_Label", resourceCulture);
        }
    }
    
    public static string StampSetting_TextImageSpacing_Label {
        get {
            return ResourceManager.GetString("StampSetting_TextImageSpacing_Label", resourceCulture);
        }
    }
    
    public static string StampSetting_TextImageVerticalSpacing_Label {
        get {
            return ResourceManager.GetString("StampSetting_TextImageVerticalSpacing_Label", resourceCulture);
        }
    }

    public static string StampSetting_TextImageVerticalSpacing_Tooltip {
        get {
            return ResourceManager.GetString("StampSetting_TextImageVerticalSpacing_Tooltip", resourceCulture);
        }
    }

    public static string SuccessfullySaved {
        get {
            return ResourceManager.GetString("SuccessfullySaved", resourceCulture);
        }
    }

    public static string SystemScannerSetting_CurrentScannerId_Label {
        get {
            return ResourceManager.GetString("SystemScannerSetting_CurrentScannerId_Label", resourceCulture);
        }
    }
    
    public static string SystemScannerSetting_ScanSpeed_Label {
        get {
            return ResourceManager.GetString("SystemScannerSetting_ScanSpeed_Label", resourceCulture);
        }
    }
    
    public static string SystemScannerSetting_StartButtonEnabled_Label {
        get {
            return ResourceManager.GetString("SystemScannerSetting_StartButtonEnabled_Label", resourceCulture);
        }
    }
    
    public static string SystemSetting_DealerInfoSetting_Label {
        get {
            return ResourceManager.GetString("SystemSetting_DealerInfoSetting_Label", resourceCulture);
        }
    }
    
    public static string SystemSetting_PowerSaveSetting_Label {
        get {
            return ResourceManager.GetString("SystemSetting_PowerSaveSetting_Label", resourceCulture);
        }
    }
    
    public static string SystemSetting_SmtpSetting_Label {
        get {
            return ResourceManager.GetString("SystemSetting_SmtpSetting_Label", resourceCulture);
        }
    }
    
    public static string SystemSetting_SnmpSetting_Label {
        get {
            return ResourceManager.GetString("SystemSetting_SnmpSetting_Label", resourceCulture);
        }
    }

    public static string SystemSetting_UseTransportSecurity_Label {
        get {
            return ResourceManager.GetString("SystemSetting_UseTransportSecurity_Label", resourceCulture);
        }
    }
    
    public static string Tag_Adhesive_Name {
        get {
            return ResourceManager.GetString("Tag_Adhesive_Name", resourceCulture);
        }
    }
    
    public static string Tag_Backlit_Name {
        get {
            return ResourceManager.GetString("Tag_Backlit_Name", resourceCulture);
        }
    }
    
    public static string Tag_Bond_Name {
        get {
            return ResourceManager.GetString("Tag_Bond_Name", resourceCulture);
        }
    }
    
    public static string Tag_Coated_Name {
        get {
            return ResourceManager.GetString("Tag_Coated_Name", resourceCulture);
        }
    }

    public static string Tag_Film_Name {
        get {
            return ResourceManager.GetString("Tag_Film_Name", resourceCulture);
        }
    }

    public static string Tag_Glossy_Name {
        get {
            return ResourceManager.GetString("Tag_Glossy_Name", resourceCulture);
        }
    }
    
    public static string Tag_GlossyFilm_Name {
        get {
            return ResourceManager.GetString("Tag_GlossyFilm_Name", resourceCulture);
        }
    }
    
    public static string Tag_HeavyCoated_Name {
        get {
            return ResourceManager.GetString("Tag_HeavyCoated_Name", resourceCulture);
        }
    }
    
    public static string Tag_MatteFilm_Name {
        get {
            return ResourceManager.GetString("Tag_MatteFilm_Name", resourceCulture);
        }
    }
    
    public static string Tag_Outdoor_Name {
        get {
            return ResourceManager.GetString("Tag_Outdoor_Name", resourceCulture);
        }
    }
    
    public static string Tag_Plain_Name {
        get {
            return ResourceManager.GetString("Tag_Plain_Name", resourceCulture);
        }
    }
    
    public static string Tag_SemiGlossy_Name {
        get {
            return ResourceManager.GetString("Tag_SemiGlossy_Name", resourceCulture);
        }
    }

    public static string Tag_Vellum_Name {
        get {
            return ResourceManager.GetString("Tag_Vellum_Name", resourceCulture);
        }
    }
    
    public static string TagType_NewTag_Name {
        get {
            return ResourceManager.GetString("TagType_NewTag_Name", resourceCulture);
        }
    }
    
    public static string TagType_SystemTag_Name {
        get {
            return ResourceManager.GetString("TagType_SystemTag_Name", resourceCulture);
        }
    }
    
    public static string TagType_UserTag_Name {
        get {
            return ResourceManager.GetString("TagType_UserTag_Name", resourceCulture);
        }
    }

    public static string Target_DisplayName_Header {
        get {
            return ResourceManager.GetString("Target_DisplayName_Header", resourceCulture);
        }
    }
    
    public static string Target_DisplayName_Label {
        get {
            return ResourceManager.GetString("Target_DisplayName_Label", resourceCulture);
        }
    }
    
    public static string TargetController_HostPrinter_Header {
        get {
            return ResourceManager.GetString("TargetController_HostPrinter_Header", resourceCulture);
        }
    }
    
    public static string TechnicalLabel_Accounting_Hint {
        get {
            return ResourceManager.GetString("TechnicalLabel_Accounting_Hint", resourceCulture);
        }
    }
    
    public static string TechnicalLabel_Accounting_Item_Hint {
        get {
            return ResourceManager.GetString("TechnicalLabel_Accounting_Item_Hint", resourceCulture);
        }
    }
    
    public static string TechnicalLabel_ColorManagement_BlackWhite_Hint {
        get {
            return ResourceManager.GetString("TechnicalLabel_ColorManagement_BlackWhite_Hint", resourceCulture);
        }
    }
    
    public static string TechnicalLabel_ColorManagement_Color_CMYK_DIRECT_Hint {
        get {
            return ResourceManager.GetString("TechnicalLabel_ColorManagement_Color_CMYK_DIRECT_Hint", resourceCulture);
        }
    }
    
    public static string TechnicalLabel_ColorManagement_Color_CMYK_Extended_Hint {
        get {
            return ResourceManager.GetString("TechnicalLabel_ColorManagement_Color_CMYK_Extended_Hint", resourceCulture);
        }
    }
    
    public static string TechnicalLabel_ColorManagement_Color_CMYK_Simple_Hint {
        get {
            return ResourceManager.GetString("TechnicalLabel_ColorManagement_Color_CMYK_Simple_Hint", resourceCulture);
        }
    }
    
    public static string TechnicalLabel_ColorManagement_Color_LAB_Extended_Hint {
        get {
            return ResourceManager.GetString("TechnicalLabel_ColorManagement_Color_LAB_Extended_Hint", resourceCulture);
        }
    }
    
    public static string TechnicalLabel_ColorManagement_Color_LAB_Simple_Hint {
        get {
            return ResourceManager.GetString("TechnicalLabel_ColorManagement_Color_LAB_Simple_Hint", resourceCulture);
        }
    }
    
    public static string TechnicalLabel_ColorManagement_Color_RGB_Hint {
        get {
            return ResourceManager.GetString("TechnicalLabel_ColorManagement_Color_RGB_Hint", resourceCulture);
        }
    }
    
    public static string TechnicalLabel_ColorManagement_Gray_Hint {
        get {
            return ResourceManager.GetString("TechnicalLabel_ColorManagement_Gray_Hint", resourceCulture);
        }
    }
    
    public static string TechnicalLabel_Custom {
        get {
            return ResourceManager.GetString("TechnicalLabel_Custom", resourceCulture);
        }
    }

    public static string TechnicalLabel_FileName_Copy_Hint {
        get {
            return ResourceManager.GetString("TechnicalLabel_FileName_Copy_Hint", resourceCulture);
        }
    }
    
    public static string TechnicalLabel_FileName_Hint {
        get {
            return ResourceManager.GetString("TechnicalLabel_FileName_Hint", resourceCulture);
        }
    }
    
    public static string TechnicalLabel_HPGLPreset_Hint {
        get {
            return ResourceManager.GetString("TechnicalLabel_HPGLPreset_Hint", resourceCulture);
        }
    }
    
    public static string TechnicalLabel_JobNumber_Hint {
        get {
            return ResourceManager.GetString("TechnicalLabel_JobNumber_Hint", resourceCulture);
        }
    }
    
    public static string TechnicalLabel_JobOwner_Hint {
        get {
            return ResourceManager.GetString("TechnicalLabel_JobOwner_Hint", resourceCulture);
        }
    }
    
    public static string TechnicalLabel_JobTitle_Hint {
        get {
            return ResourceManager.GetString("TechnicalLabel_JobTitle_Hint", resourceCulture);
        }
    }
    
    public static string TechnicalLabel_Join {
        get {
            return ResourceManager.GetString("TechnicalLabel_Join", resourceCulture);
        }
    }
    
    public static string TechnicalLabel_LabelFields_Header {
        get {
            return ResourceManager.GetString("TechnicalLabel_LabelFields_Header", resourceCulture);
        }
    }

    public static string TechnicalLabel_LabelFields_Label {
        get {
            return ResourceManager.GetString("TechnicalLabel_LabelFields_Label", resourceCulture);
        }
    }
    
    public static string TechnicalLabel_NotAvailable {
        get {
            return ResourceManager.GetString("TechnicalLabel_NotAvailable", resourceCulture);
        }
    }
    
    public static string TechnicalLabel_OutputDpi_Hint {
        get {
            return ResourceManager.GetString("TechnicalLabel_OutputDpi_Hint", resourceCulture);
        }
    }
    
    public static string TechnicalLabel_PageSetCopyNumber_Hint {
        get {
            return ResourceManager.GetString("TechnicalLabel_PageSetCopyNumber_Hint", resourceCulture);
        }
    }

    public static string TechnicalLabel_Position_Header {
        get {
            return ResourceManager.GetString("TechnicalLabel_Position_Header", resourceCulture);
        }
    }
    
    public static string TechnicalLabel_Position_Label {
        get {
            return ResourceManager.GetString("TechnicalLabel_Position_Label", resourceCulture);
        }
    }
    
    public static string TechnicalLabel_Printer_Hint {
        get {
            return ResourceManager.GetString("TechnicalLabel_Printer_Hint", resourceCulture);
        }
    }
    
    public static string TechnicalLabel_PrintQualityPreset_Hint {
        get {
            return ResourceManager.GetString("TechnicalLabel_PrintQualityPreset_Hint", resourceCulture);
        }
    }
    
    public static string TechnicalLabel_ProgramName_Hint {
        get {
            return ResourceManager.GetString("TechnicalLabel_ProgramName_Hint", resourceCulture);
        }
    }
    
    public static string TechnicalLabel_ProgramVersion_Hint {
        get {
            return ResourceManager.GetString("TechnicalLabel_ProgramVersion_Hint", resourceCulture);
        }
    }
    
    public static string TechnicalLabel_PSPreset_Hint {
        get {
            return ResourceManager.GetString("TechnicalLabel_PSPreset_Hint", resourceCulture);
        }
    }
    
    public static string TechnicalLabel_RenderDpi_Hint {
        get {
            return ResourceManager.GetString("TechnicalLabel_RenderDpi_Hint", resourceCulture);
        }
    }
    
    public static string TechnicalLabel_Scale_Hint {
        get {
            return ResourceManager.GetString("TechnicalLabel_Scale_Hint", resourceCulture);
        }
    }
    
    public static string TechnicalLabel_SourceDpi_Hint {
        get {
            return ResourceManager.GetString("TechnicalLabel_SourceDpi_Hint", resourceCulture);
        }
    }
}
