namespace FenteTo.Resources
{
    public partial class Language
    {
        public static string IccSetting_DisableColorManagementForDeviceCmyk_Tooltip
        {
            get
            {
                return ResourceManager.GetString("IccSetting_DisableColorManagementForDeviceCmyk_Tooltip", resourceCulture);
            }
        }

        public static string IccSetting_RenderingIntent_Label
        {
            get
            {
                return ResourceManager.GetString("IccSetting_RenderingIntent_Label", resourceCulture);
            }
        }

        public static string IccSetting_RgbUseEmbeddedProfile_Label
        {
            get
            {
                return ResourceManager.GetString("IccSetting_RgbUseEmbeddedProfile_Label", resourceCulture);
            }
        }

        public static string IccSetting_UseFastColor_Label
        {
            get
            {
                return ResourceManager.GetString("IccSetting_UseFastColor_Label", resourceCulture);
            }
        }

        public static string IccSetting_UseFastColor_Tooltip
        {
            get
            {
                return ResourceManager.GetString("IccSetting_UseFastColor_Tooltip", resourceCulture);
            }
        }

        public static string IccSetting_UseX3Profile_Label
        {
            get
            {
                return ResourceManager.GetString("IccSetting_UseX3Profile_Label", resourceCulture);
            }
        }

        public static string IccSetting_UseX3Profile_Tooltip
        {
            get
            {
                return ResourceManager.GetString("IccSetting_UseX3Profile_Tooltip", resourceCulture);
            }
        }

        public static string IdAndTagType_TagType_Header
        {
            get
            {
                return ResourceManager.GetString("IdAndTagType_TagType_Header", resourceCulture);
            }
        }

        public static string IdAndTagType_TagType_Label
        {
            get
            {
                return ResourceManager.GetString("IdAndTagType_TagType_Label", resourceCulture);
            }
        }

        public static string ImageDataOutputFormat_CalG4_Name
        {
            get
            {
                return ResourceManager.GetString("ImageDataOutputFormat_CalG4_Name", resourceCulture);
            }
        }

        public static string ImageDataOutputFormat_Dwf_Name
        {
            get
            {
                return ResourceManager.GetString("ImageDataOutputFormat_Dwf_Name", resourceCulture);
            }
        }

        public static string ImageDataOutputFormat_Jpeg_Name
        {
            get
            {
                return ResourceManager.GetString("ImageDataOutputFormat_Jpeg_Name", resourceCulture);
            }
        }

        public static string ImageDataOutputFormat_Pdf_Name
        {
            get
            {
                return ResourceManager.GetString("ImageDataOutputFormat_Pdf_Name", resourceCulture);
            }
        }

        public static string ImageDataOutputFormat_PdfA_Name
        {
            get
            {
                return ResourceManager.GetString("ImageDataOutputFormat_PdfA_Name", resourceCulture);
            }
        }

        public static string ImageDataOutputFormat_Tiff_Name
        {
            get
            {
                return ResourceManager.GetString("ImageDataOutputFormat_Tiff_Name", resourceCulture);
            }
        }

        public static string InfragisticsDataPresenter_DeleteSingleRecordPrompt
        {
            get
            {
                return ResourceManager.GetString("InfragisticsDataPresenter_DeleteSingleRecordPrompt", resourceCulture);
            }
        }

        public static string InfragisticsDataPresenter_FieldChooser_Title
        {
            get
            {
                return ResourceManager.GetString("InfragisticsDataPresenter_FieldChooser_Title", resourceCulture);
            }
        }

        public static string InfragisticsDockManager_CloseAllButThisPaneMenuItem
        {
            get
            {
                return ResourceManager.GetString("InfragisticsDockManager_CloseAllButThisPaneMenuItem", resourceCulture);
            }
        }

        public static string InfragisticsDockManager_CloseButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("InfragisticsDockManager_CloseButtonToolTip", resourceCulture);
            }
        }

        public static string InfragisticsDockManager_ClosePaneMenuItem
        {
            get
            {
                return ResourceManager.GetString("InfragisticsDockManager_ClosePaneMenuItem", resourceCulture);
            }
        }

        public static string InfragisticsDockManager_DockablePaneMenuItem
        {
            get
            {
                return ResourceManager.GetString("InfragisticsDockManager_DockablePaneMenuItem", resourceCulture);
            }
        }

        public static string InfragisticsDockManager_DocumentFilesMenuToolTip
        {
            get
            {
                return ResourceManager.GetString("InfragisticsDockManager_DocumentFilesMenuToolTip", resourceCulture);
            }
        }

        public static string InfragisticsDockManager_DocumentPaneMenuItem
        {
            get
            {
                return ResourceManager.GetString("InfragisticsDockManager_DocumentPaneMenuItem", resourceCulture);
            }
        }

        public static string InfragisticsDockManager_FloatingPaneMenuItem
        {
            get
            {
                return ResourceManager.GetString("InfragisticsDockManager_FloatingPaneMenuItem", resourceCulture);
            }
        }

        public static string InfragisticsDockManager_HidePaneMenuItem
        {
            get
            {
                return ResourceManager.GetString("InfragisticsDockManager_HidePaneMenuItem", resourceCulture);
            }
        }

        public static string InfragisticsDockManager_MoveToNewHorizontalGroupPaneMenuItem
        {
            get
            {
                return ResourceManager.GetString("InfragisticsDockManager_MoveToNewHorizontalGroupPaneMenuItem", resourceCulture);
            }
        }

        public static string InfragisticsDockManager_MoveToNewVerticalGroupPaneMenuItem
        {
            get
            {
                return ResourceManager.GetString("InfragisticsDockManager_MoveToNewVerticalGroupPaneMenuItem", resourceCulture);
            }
        }

        public static string InfragisticsDockManager_MoveToNextGroupPaneMenuItem
        {
            get
            {
                return ResourceManager.GetString("InfragisticsDockManager_MoveToNextGroupPaneMenuItem", resourceCulture);
            }
        }

        public static string InfragisticsDockManager_MoveToPreviousGroupPaneMenuItem
        {
            get
            {
                return ResourceManager.GetString("InfragisticsDockManager_MoveToPreviousGroupPaneMenuItem", resourceCulture);
            }
        }

        public static string InfragisticsDockManager_PinButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("InfragisticsDockManager_PinButtonToolTip", resourceCulture);
            }
        }

        public static string InfragisticsDockManager_PinPaneMenuItem
        {
            get
            {
                return ResourceManager.GetString("InfragisticsDockManager_PinPaneMenuItem", resourceCulture);
            }
        }

        public static string InfragisticsDockManager_PositionMenuToolTip
        {
            get
            {
                return ResourceManager.GetString("InfragisticsDockManager_PositionMenuToolTip", resourceCulture);
            }
        }

        public static string InfragisticsRibbon_Qat_QuickCustomizeMenu_MinimizeRibbon
        {
            get
            {
                return ResourceManager.GetString("InfragisticsRibbon_Qat_QuickCustomizeMenu_MinimizeRibbon", resourceCulture);
            }
        }

        public static string InfragisticsRibbon_Qat_QuickCustomizeMenu_ShowAboveRibbon
        {
            get
            {
                return ResourceManager.GetString("InfragisticsRibbon_Qat_QuickCustomizeMenu_ShowAboveRibbon", resourceCulture);
            }
        }

        public static string InfragisticsRibbon_Qat_QuickCustomizeMenu_ShowBelowRibbon
        {
            get
            {
                return ResourceManager.GetString("InfragisticsRibbon_Qat_QuickCustomizeMenu_ShowBelowRibbon", resourceCulture);
            }
        }

        public static string InfragisticsRibbon_Qat_QuickCustomizeMenu_Title
        {
            get
            {
                return ResourceManager.GetString("InfragisticsRibbon_Qat_QuickCustomizeMenu_Title", resourceCulture);
            }
        }

        public static string InfragisticsRibbon_ToolContextMenu_AddGalleryToQat
        {
            get
            {
                return ResourceManager.GetString("InfragisticsRibbon_ToolContextMenu_AddGalleryToQat", resourceCulture);
            }
        }

        public static string InfragisticsRibbon_ToolContextMenu_AddToQat
        {
            get
            {
                return ResourceManager.GetString("InfragisticsRibbon_ToolContextMenu_AddToQat", resourceCulture);
            }
        }

        public static string InfragisticsRibbon_ToolContextMenu_MinimizeRibbon
        {
            get
            {
                return ResourceManager.GetString("InfragisticsRibbon_ToolContextMenu_MinimizeRibbon", resourceCulture);
            }
        }

        public static string InfragisticsRibbon_ToolContextMenu_RemoveFromQat
        {
            get
            {
                return ResourceManager.GetString("InfragisticsRibbon_ToolContextMenu_RemoveFromQat", resourceCulture);
            }
        }

        public static string InfragisticsRibbon_ToolContextMenu_ShowQatAboveRibbon
        {
            get
            {
                return ResourceManager.GetString("InfragisticsRibbon_ToolContextMenu_ShowQatAboveRibbon", resourceCulture);
            }
        }

        public static string InfragisticsRibbon_ToolContextMenu_ShowQatBelowRibbon
        {
            get
            {
                return ResourceManager.GetString("InfragisticsRibbon_ToolContextMenu_ShowQatBelowRibbon", resourceCulture);
            }
        }

        public static string InstalledPrinter_DefaultColorMedia_Label
        {
            get
            {
                return ResourceManager.GetString("InstalledPrinter_DefaultColorMedia_Label", resourceCulture);
            }
        }

        public static string InstalledPrinter_DefaultMonoMedia_Label
        {
            get
            {
                return ResourceManager.GetString("InstalledPrinter_DefaultMonoMedia_Label", resourceCulture);
            }
        }

        public static string InstalledPrinter_DisplayName_Label
        {
            get
            {
                return ResourceManager.GetString("InstalledPrinter_DisplayName_Label", resourceCulture);
            }
        }

        public static string InstalledPrinter_PrintServiceId_Label
        {
            get
            {
                return ResourceManager.GetString("InstalledPrinter_PrintServiceId_Label", resourceCulture);
            }
        }

        public static string InstallInfoBidi_Installed_Label
        {
            get
            {
                return ResourceManager.GetString("InstallInfoBidi_Installed_Label", resourceCulture);
            }
        }

        public static string InvalidLogin
        {
            get
            {
                return ResourceManager.GetString("InvalidLogin", resourceCulture);
            }
        }

        public static bool IsImperial_Value
        {
            get
            {
                return ((bool)(ResourceManager.GetObject("IsImperial_Value", resourceCulture)));
            }
        }

        public static string IsPrivateLabel
        {
            get
            {
                return ResourceManager.GetString("IsPrivateLabel", resourceCulture);
            }
        }

        public static string JobCreationListItem_DisplayName_Header
        {
            get
            {
                return ResourceManager.GetString("JobCreationListItem_DisplayName_Header", resourceCulture);
            }
        }

        public static string JobFile_OriginalFileName_Header
        {
            get
            {
                return ResourceManager.GetString("JobFile_OriginalFileName_Header", resourceCulture);
            }
        }

        public static string JobFile_PreparationStatus_Header
        {
            get
            {
                return ResourceManager.GetString("JobFile_PreparationStatus_Header", resourceCulture);
            }
        }

        public static string JobInfoDataContainer_NumberOfPages_Tooltip
        {
            get
            {
                return ResourceManager.GetString("JobInfoDataContainer_NumberOfPages_Tooltip", resourceCulture);
            }
        }

        public static string JobInfoDataContainer_PrintingArea_Tooltip
        {
            get
            {
                return ResourceManager.GetString("JobInfoDataContainer_PrintingArea_Tooltip", resourceCulture);
            }
        }

        public static string JobInfoDataContainer_PrintingLength_Tooltip
        {
            get
            {
                return ResourceManager.GetString("JobInfoDataContainer_PrintingLength_Tooltip", resourceCulture);
            }
        }

        public static string JobItem_ConcurrentPrint_Label
        {
            get
            {
                return ResourceManager.GetString("JobItem_ConcurrentPrint_Label", resourceCulture);
            }
        }

        public static string JobItem_DoPrintJobSeparator_Label
        {
            get
            {
                return ResourceManager.GetString("JobItem_DoPrintJobSeparator_Label", resourceCulture);
            }
        }

        public static string JobItem_DoPrintSetSeparator_Label
        {
            get
            {
                return ResourceManager.GetString("JobItem_DoPrintSetSeparator_Label", resourceCulture);
            }
        }

        public static string JobItem_JobOrdering_Label
        {
            get
            {
                return ResourceManager.GetString("JobItem_JobOrdering_Label", resourceCulture);
            }
        }

        public static string JobItem_JobOrdering_Tooltip
        {
            get
            {
                return ResourceManager.GetString("JobItem_JobOrdering_Tooltip", resourceCulture);
            }
        }

        public static string JobItem_JobTitle_Tooltip
        {
            get
            {
                return ResourceManager.GetString("JobItem_JobTitle_Tooltip", resourceCulture);
            }
        }

        public static string JobItem_JobTitle_Watermark
        {
            get
            {
                return ResourceManager.GetString("JobItem_JobTitle_Watermark", resourceCulture);
            }
        }

        public static string JobItem_SecurePrintingMode_Label
        {
            get
            {
                return ResourceManager.GetString("JobItem_SecurePrintingMode_Label", resourceCulture);
            }
        }

        public static string JobItem_SecurePrintingToken_Label
        {
            get
            {
                return ResourceManager.GetString("JobItem_SecurePrintingToken_Label", resourceCulture);
            }
        }

        public static string JobItem_SetCollate_Label
        {
            get
            {
                return ResourceManager.GetString("JobItem_SetCollate_Label", resourceCulture);
            }
        }

        public static string JobItem_SetCount_Label
        {
            get
            {
                return ResourceManager.GetString("JobItem_SetCount_Label", resourceCulture);
            }
        }

        public static string JobItem_SetCount_Tooltip
        {
            get
            {
                return ResourceManager.GetString("JobItem_SetCount_Tooltip", resourceCulture);
            }
        }

        public static string JobItemSubset_Action_Header
        {
            get
            {
                return ResourceManager.GetString("JobItemSubset_Action_Header", resourceCulture);
            }
        }

        public static string JobItemSubset_Department_Header
        {
            get
            {
                return ResourceManager.GetString("JobItemSubset_Department_Header", resourceCulture);
            }
        }

        public static string JobItemSubset_Id_Header
        {
            get
            {
                return ResourceManager.GetString("JobItemSubset_Id_Header", resourceCulture);
            }
        }

        public static string JobItemSubset_JobOwner_Header
        {
            get
            {
                return ResourceManager.GetString("JobItemSubset_JobOwner_Header", resourceCulture);
            }
        }

        public static string JobItemSubset_JobTitle_Header
        {
            get
            {
                return ResourceManager.GetString("JobItemSubset_JobTitle_Header", resourceCulture);
            }
        }

        public static string JobItemSubset_JobType_Header
        {
            get
            {
                return ResourceManager.GetString("JobItemSubset_JobType_Header", resourceCulture);
            }
        }

        public static string JobItemSubset_LastSubmittedAt_Header
        {
            get
            {
                return ResourceManager.GetString("JobItemSubset_LastSubmittedAt_Header", resourceCulture);
            }
        }

        public static string JobItemSubset_PrintingTime_Header
        {
            get
            {
                return ResourceManager.GetString("JobItemSubset_PrintingTime_Header", resourceCulture);
            }
        }

        public static string JobItemSubset_Project_Header
        {
            get
            {
                return ResourceManager.GetString("JobItemSubset_Project_Header", resourceCulture);
            }
        }

        public static string JobNotifications_EventTypeNotSelected
        {
            get
            {
                return ResourceManager.GetString("JobNotifications_EventTypeNotSelected", resourceCulture);
            }
        }

        public static string JobOrdering_FirstPageOnTop_Label
        {
            get
            {
                return ResourceManager.GetString("JobOrdering_FirstPageOnTop_Label", resourceCulture);
            }
        }

        public static string JobOrdering_FirstPageOnTop_Name
        {
            get
            {
                return ResourceManager.GetString("JobOrdering_FirstPageOnTop_Name", resourceCulture);
            }
        }

        public static string JobOrdering_Reverse_Label
        {
            get
            {
                return ResourceManager.GetString("JobOrdering_Reverse_Label", resourceCulture);
            }
        }

        public static string JobOrdering_Reverse_Name
        {
            get
            {
                return ResourceManager.GetString("JobOrdering_Reverse_Name", resourceCulture);
            }
        }

        public static string JobOrdering_Standard_Label
        {
            get
            {
                return ResourceManager.GetString("JobOrdering_Standard_Label", resourceCulture);
            }
        }

        public static string JobOrdering_Standard_Name
        {
            get
            {
                return ResourceManager.GetString("JobOrdering_Standard_Name", resourceCulture);
            }
        }

        public static string JobPage_Dimension_Header
        {
            get
            {
                return ResourceManager.GetString("JobPage_Dimension_Header", resourceCulture);
            }
        }

        public static string JobPage_Dimension_Tooltip
        {
            get
            {
                return ResourceManager.GetString("JobPage_Dimension_Tooltip", resourceCulture);
            }
        }

        public static string JobTemplate_DisplayName_Label
        {
            get
            {
                return ResourceManager.GetString("JobTemplate_DisplayName_Label", resourceCulture);
            }
        }

        public static string KeyCodeData_KeyCode_Label
        {
            get
            {
                return ResourceManager.GetString("KeyCodeData_KeyCode_Label", resourceCulture);
            }
        }

        public static string KeyCodeData_Psn_Label
        {
            get
            {
                return ResourceManager.GetString("KeyCodeData_Psn_Label", resourceCulture);
            }
        }

        public static string KipScanOriginalType_Line_Name
        {
            get
            {
                return ResourceManager.GetString("KipScanOriginalType_Line_Name", resourceCulture);
            }
        }

        public static string KipScanOriginalType_LinePhoto_Name
        {
            get
            {
                return ResourceManager.GetString("KipScanOriginalType_LinePhoto_Name", resourceCulture);
            }
        }

        public static string KipScanOriginalType_Photo_Name
        {
            get
            {
                return ResourceManager.GetString("KipScanOriginalType_Photo_Name", resourceCulture);
            }
        }

        public static string KipScanOriginalType_Unknown_Name
        {
            get
            {
                return ResourceManager.GetString("KipScanOriginalType_Unknown_Name", resourceCulture);
            }
        }

        public static string LabelPosition_BottomCenter_Name
        {
            get
            {
                return ResourceManager.GetString("LabelPosition_BottomCenter_Name", resourceCulture);
            }
        }

        public static string LabelPosition_BottomLeft_Name
        {
            get
            {
                return ResourceManager.GetString("LabelPosition_BottomLeft_Name", resourceCulture);
            }
        }

        public static string LabelPosition_BottomRight_Name
        {
            get
            {
                return ResourceManager.GetString("LabelPosition_BottomRight_Name", resourceCulture);
            }
        }

        public static string LabelPosition_LeftBottom_Name
        {
            get
            {
                return ResourceManager.GetString("LabelPosition_LeftBottom_Name", resourceCulture);
            }
        }

        public static string LabelPosition_LeftCenter_Name
        {
            get
            {
                return ResourceManager.GetString("LabelPosition_LeftCenter_Name", resourceCulture);
            }
        }

        public static string LabelPosition_LeftTop_Name
        {
            get
            {
                return ResourceManager.GetString("LabelPosition_LeftTop_Name", resourceCulture);
            }
        }

        public static string LabelPosition_RightBottom_Name
        {
            get
            {
                return ResourceManager.GetString("LabelPosition_RightBottom_Name", resourceCulture);
            }
        }

        public static string LabelPosition_RightCenter_Name
        {
            get
            {
                return ResourceManager.GetString("LabelPosition_RightCenter_Name", resourceCulture);
            }
        }

        public static string LabelPosition_RightTop_Name
        {
            get
            {
                return ResourceManager.GetString("LabelPosition_RightTop_Name", resourceCulture);
            }
        }

        public static string LabelPosition_TopCenter_Name
        {
            get
            {
                return ResourceManager.GetString("LabelPosition_TopCenter_Name", resourceCulture);
            }
        }

        public static string LabelPosition_TopLeft_Name
        {
            get
            {
                return ResourceManager.GetString("LabelPosition_TopLeft_Name", resourceCulture);
            }
        }

        public static string LabelPosition_TopRight_Name
        {
            get
            {
                return ResourceManager.GetString("LabelPosition_TopRight_Name", resourceCulture);
            }
        }

        public static string LabSaturation_GammaAMinus_Label
        {
            get
            {
                return ResourceManager.GetString("LabSaturation_GammaAMinus_Label", resourceCulture);
            }
        }

        public static string LabSaturation_GammaAPlus_Label
        {
            get
            {
                return ResourceManager.GetString("LabSaturation_GammaAPlus_Label", resourceCulture);
            }
        }

        public static string LabSaturation_GammaBMinus_Label
        {
            get
            {
                return ResourceManager.GetString("LabSaturation_GammaBMinus_Label", resourceCulture);
            }
        }

        public static string LabSaturation_GammaBPlus_Label
        {
            get
            {
                return ResourceManager.GetString("LabSaturation_GammaBPlus_Label", resourceCulture);
            }
        }

        public static string Language_More
        {
            get
            {
                return ResourceManager.GetString("Language_More", resourceCulture);
            }
        }

        public static string ListEntry_IsActive_Label
        {
            get
            {
                return ResourceManager.GetString("ListEntry_IsActive_Label", resourceCulture);
            }
        }

        public static string ListEntry_IsPrivate_Label
        {
            get
            {
                return ResourceManager.GetString("ListEntry_IsPrivate_Label", resourceCulture);
            }
        }

        public static string LocalizedDisplayNameReadOnly_DisplayName_Header
        {
            get
            {
                return ResourceManager.GetString("LocalizedDisplayNameReadOnly_DisplayName_Header", resourceCulture);
            }
        }

        public static string LocalizedDisplayNameReadOnly_DisplayName_Label
        {
            get
            {
                return ResourceManager.GetString("LocalizedDisplayNameReadOnly_DisplayName_Label", resourceCulture);
            }
        }

        public static string MachineNotification_EventTypeNotSelected
        {
            get
            {
                return ResourceManager.GetString("MachineNotification_EventTypeNotSelected", resourceCulture);
            }
        }

        public static string Mailbox_ScanToEmail_Body
        {
            get
            {
                return ResourceManager.GetString("Mailbox_ScanToEmail_Body", resourceCulture);
            }
        }

        public static string Mailbox_ScanToEmail_Subject
        {
            get
            {
                return ResourceManager.GetString("Mailbox_ScanToEmail_Subject", resourceCulture);
            }
        }

        public static string Mailbox_TestEmailMailbox_Body
        {
            get
            {
                return ResourceManager.GetString("Mailbox_TestEmailMailbox_Body", resourceCulture);
            }
        }

        public static string Mailbox_TestEmailMailbox_Subject
        {
            get
            {
                return ResourceManager.GetString("Mailbox_TestEmailMailbox_Subject", resourceCulture);
            }
        }

        public static string MailboxGroup_Local
        {
            get
            {
                return ResourceManager.GetString("MailboxGroup_Local", resourceCulture);
            }
        }

        public static string MailboxInfo_DefaultRecipientEmailAddress_Label
        {
            get
            {
                return ResourceManager.GetString("MailboxInfo_DefaultRecipientEmailAddress_Label", resourceCulture);
            }
        }

        public static string MailboxInfo_DefaultScanTargetFolder_Label
        {
            get
            {
                return ResourceManager.GetString("MailboxInfo_DefaultScanTargetFolder_Label", resourceCulture);
            }
        }

        public static string MailboxInfo_EmailRecipientMode_Label
        {
            get
            {
                return ResourceManager.GetString("MailboxInfo_EmailRecipientMode_Label", resourceCulture);
            }
        }

        public static string MailboxInfo_MailboxName_Label
        {
            get
            {
                return ResourceManager.GetString("MailboxInfo_MailboxName_Label", resourceCulture);
            }
        }

        public static string MailboxInfo_NamingSchema_Label
        {
            get
            {
                return ResourceManager.GetString("MailboxInfo_NamingSchema_Label", resourceCulture);
            }
        }

        public static string MailboxInfo_NamingSchemaCounter_Label
        {
            get
            {
                return ResourceManager.GetString("MailboxInfo_NamingSchemaCounter_Label", resourceCulture);
            }
        }

        public static string MailboxInfo_Password_Label
        {
            get
            {
                return ResourceManager.GetString("MailboxInfo_Password_Label", resourceCulture);
            }
        }

        public static string MailboxInfo_Port_Label
        {
            get
            {
                return ResourceManager.GetString("MailboxInfo_Port_Label", resourceCulture);
            }
        }

        public static string MailboxInfo_RecipientEmailAddress_Label
        {
            get
            {
                return ResourceManager.GetString("MailboxInfo_RecipientEmailAddress_Label", resourceCulture);
            }
        }

        public static string MailboxInfo_RootFolder_Label
        {
            get
            {
                return ResourceManager.GetString("MailboxInfo_RootFolder_Label", resourceCulture);
            }
        }

        public static string MailboxInfo_SenderEmailAddress_Label
        {
            get
            {
                return ResourceManager.GetString("MailboxInfo_SenderEmailAddress_Label", resourceCulture);
            }
        }

        public static string MailboxInfo_Server_Label
        {
            get
            {
                return ResourceManager.GetString("MailboxInfo_Server_Label", resourceCulture);
            }
        }

        public static string MailboxInfo_Unc_Label
        {
            get
            {
                return ResourceManager.GetString("MailboxInfo_Unc_Label", resourceCulture);
            }
        }

        public static string MailboxInfo_Url_Label
        {
            get
            {
                return ResourceManager.GetString("MailboxInfo_Url_Label", resourceCulture);
            }
        }

        public static string MailboxInfo_UserName_Label
        {
            get
            {
                return ResourceManager.GetString("MailboxInfo_UserName_Label", resourceCulture);
            }
        }

        public static string MailboxInfo_UseSsl_Label
        {
            get
            {
                return ResourceManager.GetString("MailboxInfo_UseSsl_Label", resourceCulture);
            }
        }

        public static string MailboxInfo_UseUserEmailAsRecipient_Label
        {
            get
            {
                return ResourceManager.GetString("MailboxInfo_UseUserEmailAsRecipient_Label", resourceCulture);
            }
        }

        public static string MailboxType_BoxCom_Name
        {
            get
            {
                return ResourceManager.GetString("MailboxType_BoxCom_Name", resourceCulture);
            }
        }

        public static string MailboxType_DropBox_Name
        {
            get
            {
                return ResourceManager.GetString("MailboxType_DropBox_Name", resourceCulture);
            }
        }

        public static string MailboxType_Email_Name
        {
            get
            {
                return ResourceManager.GetString("MailboxType_Email_Name", resourceCulture);
            }
        }

        public static string MailboxType_Ftp_Name
        {
            get
            {
                return ResourceManager.GetString("MailboxType_Ftp_Name", resourceCulture);
            }
        }

        public static string MailboxType_GoogleDrive_Name
        {
            get
            {
                return ResourceManager.GetString("MailboxType_GoogleDrive_Name", resourceCulture);
            }
        }

        public static string MailboxType_OneDrive_Name
        {
            get
            {
                return ResourceManager.GetString("MailboxType_OneDrive_Name", resourceCulture);
            }
        }

        public static string MailboxType_Samba_Name
        {
            get
            {
                return ResourceManager.GetString("MailboxType_Samba_Name", resourceCulture);
            }
        }

        public static string MailboxType_ServerFileSystem_Name
        {
            get
            {
                return ResourceManager.GetString("MailboxType_ServerFileSystem_Name", resourceCulture);
            }
        }

        public static string MailboxType_Sharepoint_Name
        {
            get
            {
                return ResourceManager.GetString("MailboxType_Sharepoint_Name", resourceCulture);
            }
        }

        public static string MaximumImageLengthBehavior_CancelPrint_Name
        {
            get
            {
                return ResourceManager.GetString("MaximumImageLengthBehavior_CancelPrint_Name", resourceCulture);
            }
        }

        public static string MaximumImageLengthBehavior_HoldPrint_Name
        {
            get
            {
                return ResourceManager.GetString("MaximumImageLengthBehavior_HoldPrint_Name", resourceCulture);
            }
        }

        public static string MaximumImageLengthBehavior_IgnoreMaximumSize_Name
        {
            get
            {
                return ResourceManager.GetString("MaximumImageLengthBehavior_IgnoreMaximumSize_Name", resourceCulture);
            }
        }

        public static string MaximumImageLengthBehavior_PrintCropped_Name
        {
            get
            {
                return ResourceManager.GetString("MaximumImageLengthBehavior_PrintCropped_Name", resourceCulture);
            }
        }

        public static string MaximumImageLengthBehavior_Unknown_Name
        {
            get
            {
                return ResourceManager.GetString("MaximumImageLengthBehavior_Unknown_Name", resourceCulture);
            }
        }

        public static string MeasurementUnits_Centimeters_Name
        {
            get
            {
                return ResourceManager.GetString("MeasurementUnits_Centimeters_Name", resourceCulture);
            }
        }

        public static string MeasurementUnits_Inches_Name
        {
            get
            {
                return ResourceManager.GetString("MeasurementUnits_Inches_Name", resourceCulture);
            }
        }

        public static string MeasurementUnits_Millimeters_Name
        {
            get
            {
                return ResourceManager.GetString("MeasurementUnits_Millimeters_Name", resourceCulture);
            }
        }

        public static string MediaInfo_170GramAdhesive_Name
        {
            get
            {
                return ResourceManager.GetString("MediaInfo_170GramAdhesive_Name", resourceCulture);
            }
        }

        public static string MediaInfo_32LbsPresentationBond_Name
        {
            get
            {
                return ResourceManager.GetString("MediaInfo_32LbsPresentationBond_Name", resourceCulture);
            }
        }

        public static string MediaInfo_7MilTextile_Name
        {
            get
            {
                return ResourceManager.GetString("MediaInfo_7MilTextile_Name", resourceCulture);
            }
        }

        public static string MediaInfo_AdhesiveBondPermanent_Name
        {
            get
            {
                return ResourceManager.GetString("MediaInfo_AdhesiveBondPermanent_Name", resourceCulture);
            }
        }

        public static string MediaInfo_AdhesiveBondRepositionable_Name
        {
            get
            {
                return ResourceManager.GetString("MediaInfo_AdhesiveBondRepositionable_Name", resourceCulture);
            }
        }

        public static string MediaInfo_BlueBackPaper_Name
        {
            get
            {
                return ResourceManager.GetString("MediaInfo_BlueBackPaper_Name", resourceCulture);
            }
        }

        public static string MediaInfo_Bond_Name
        {
            get
            {
                return ResourceManager.GetString("MediaInfo_Bond_Name", resourceCulture);
            }
        }

        public static string MediaInfo_ClearAdhesiveFilmPermanent_Name
        {
            get
            {
                return ResourceManager.GetString("MediaInfo_ClearAdhesiveFilmPermanent_Name", resourceCulture);
            }
        }

        public static string MediaInfo_ClearFilm3Point5Mil_Name
        {
            get
            {
                return ResourceManager.GetString("MediaInfo_ClearFilm3Point5Mil_Name", resourceCulture);
            }
        }

        public static string MediaInfo_CoatedPaper_Name
        {
            get
            {
                return ResourceManager.GetString("MediaInfo_CoatedPaper_Name", resourceCulture);
            }
        }

        public static string MediaInfo_Custom1PlainPaper_Name
        {
            get
            {
                return ResourceManager.GetString("MediaInfo_Custom1PlainPaper_Name", resourceCulture);
            }
        }

        public static string MediaInfo_Custom2PlainPaper_Name
        {
            get
            {
                return ResourceManager.GetString("MediaInfo_Custom2PlainPaper_Name", resourceCulture);
            }
        }

        public static string MediaInfo_Custom3CoatedPaper_Name
        {
            get
            {
                return ResourceManager.GetString("MediaInfo_Custom3CoatedPaper_Name", resourceCulture);
            }
        }

        public static string MediaInfo_EcoBond_Name
        {
            get
            {
                return ResourceManager.GetString("MediaInfo_EcoBond_Name", resourceCulture);
            }
        }

        public static string MediaInfo_Film_Name
        {
            get
            {
                return ResourceManager.GetString("MediaInfo_Film_Name", resourceCulture);
            }
        }

        public static string MediaInfo_Gloss_Name
        {
            get
            {
                return ResourceManager.GetString("MediaInfo_Gloss_Name", resourceCulture);
            }
        }

        public static string MediaInfo_Glossy_Name
        {
            get
            {
                return ResourceManager.GetString("MediaInfo_Glossy_Name", resourceCulture);
            }
        }

        public static string MediaInfo_Heavy_Name
        {
            get
            {
                return ResourceManager.GetString("MediaInfo_Heavy_Name", resourceCulture);
            }
        }

        public static string MediaInfo_HeavyWeightBond_Name
        {
            get
            {
                return ResourceManager.GetString("MediaInfo_HeavyWeightBond_Name", resourceCulture);
            }
        }

        public static string MediaInfo_HPHeavyweightCoatedPaper_Name
        {
            get
            {
                return ResourceManager.GetString("MediaInfo_HPHeavyweightCoatedPaper_Name", resourceCulture);
            }
        }

        public static string MediaInfo_InktecBlockout_Name
        {
            get
            {
                return ResourceManager.GetString("MediaInfo_InktecBlockout_Name", resourceCulture);
            }
        }
    }
}
