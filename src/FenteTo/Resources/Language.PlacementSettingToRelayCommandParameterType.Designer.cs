namespace FenteTo.Resources {
    public partial class Language {

        public static string PlacementSetting_DoCropOnPrinterMargins_Label {
            get {
                return ResourceManager.GetString("PlacementSetting_DoCropOnPrinterMargins_Label", resourceCulture);
            }
        }
        
        public static string PlacementSetting_DoCropOnPrinterMargins_Tooltip {
            get {
                return ResourceManager.GetString("PlacementSetting_DoCropOnPrinterMargins_Tooltip", resourceCulture);
            }
        }
        
        public static string PlacementSetting_PageSize_Label {
            get {
                return ResourceManager.GetString("PlacementSetting_PageSize_Label", resourceCulture);
            }
        }
        
        public static string PlacementSetting_PageSize_Tooltip {
            get {
                return ResourceManager.GetString("PlacementSetting_PageSize_Tooltip", resourceCulture);
            }
        }
        
        public static string PlacementSetting_PageSizeOrientation_Tooltip {
            get {
                return ResourceManager.GetString("PlacementSetting_PageSizeOrientation_Tooltip", resourceCulture);
            }
        }
        
        public static string PlacementSetting_PlacementMode_Header {
            get {
                return ResourceManager.GetString("PlacementSetting_PlacementMode_Header", resourceCulture);
            }
        }
        
        public static string PostscriptDitherModeEx_Default_Name {
            get {
                return ResourceManager.GetString("PostscriptDitherModeEx_Default_Name", resourceCulture);
            }
        }
        
        public static string PostscriptDitherModeEx_DoubleDot_Name {
            get {
                return ResourceManager.GetString("PostscriptDitherModeEx_DoubleDot_Name", resourceCulture);
            }
        }
        
        public static string PostscriptDitherModeEx_ForceBlack_Name {
            get {
                return ResourceManager.GetString("PostscriptDitherModeEx_ForceBlack_Name", resourceCulture);
            }
        }
        
        public static string PostscriptDitherModeEx_Line_Name {
            get {
                return ResourceManager.GetString("PostscriptDitherModeEx_Line_Name", resourceCulture);
            }
        }
        
        public static string PostscriptDitherModeEx_MixLine_Name {
            get {
                return ResourceManager.GetString("PostscriptDitherModeEx_MixLine_Name", resourceCulture);
            }
        }
        
        public static string PostscriptDitherModeEx_MixPhoto_Name {
            get {
                return ResourceManager.GetString("PostscriptDitherModeEx_MixPhoto_Name", resourceCulture);
            }
        }
        
        public static string PostscriptDitherModeEx_Printer_Name {
            get {
                return ResourceManager.GetString("PostscriptDitherModeEx_Printer_Name", resourceCulture);
            }
        }
        
        public static string PostscriptDitherModeEx_Standard_Name {
            get {
                return ResourceManager.GetString("PostscriptDitherModeEx_Standard_Name", resourceCulture);
            }
        }
        
        public static string PostscriptDitherModeEx_Stochastic_Name {
            get {
                return ResourceManager.GetString("PostscriptDitherModeEx_Stochastic_Name", resourceCulture);
            }
        }
        
        public static string PostscriptDitherModeEx_Tempered_Name {
            get {
                return ResourceManager.GetString("PostscriptDitherModeEx_Tempered_Name", resourceCulture);
            }
        }
        
        public static string PostscriptDitherModeEx_Unknown_Name {
            get {
                return ResourceManager.GetString("PostscriptDitherModeEx_Unknown_Name", resourceCulture);
            }
        }
        
        public static string PostscriptMinFeatureSize_Default_Name {
            get {
                return ResourceManager.GetString("PostscriptMinFeatureSize_Default_Name", resourceCulture);
            }
        }
        
        public static string PostscriptMinFeatureSize_OnePixel_Name {
            get {
                return ResourceManager.GetString("PostscriptMinFeatureSize_OnePixel_Name", resourceCulture);
            }
        }
        
        public static string PostscriptMinFeatureSize_Printer_Name {
            get {
                return ResourceManager.GetString("PostscriptMinFeatureSize_Printer_Name", resourceCulture);
            }
        }
        
        public static string PostscriptMinFeatureSize_ThreePixel_Name {
            get {
                return ResourceManager.GetString("PostscriptMinFeatureSize_ThreePixel_Name", resourceCulture);
            }
        }
        
        public static string PostscriptMinFeatureSize_TwoPixel_Name {
            get {
                return ResourceManager.GetString("PostscriptMinFeatureSize_TwoPixel_Name", resourceCulture);
            }
        }
        
        public static string PostscriptMinFeatureSize_Unknown_Name {
            get {
                return ResourceManager.GetString("PostscriptMinFeatureSize_Unknown_Name", resourceCulture);
            }
        }
        
        public static string PostscriptMinLineWidth_Default_Name {
            get {
                return ResourceManager.GetString("PostscriptMinLineWidth_Default_Name", resourceCulture);
            }
        }
        
        public static string PostscriptMinLineWidth_OnePixel_Name {
            get {
                return ResourceManager.GetString("PostscriptMinLineWidth_OnePixel_Name", resourceCulture);
            }
        }
        
        public static string PostscriptMinLineWidth_Printer_Name {
            get {
                return ResourceManager.GetString("PostscriptMinLineWidth_Printer_Name", resourceCulture);
            }
        }
        
        public static string PostscriptMinLineWidth_ThreePixel_Name {
            get {
                return ResourceManager.GetString("PostscriptMinLineWidth_ThreePixel_Name", resourceCulture);
            }
        }
        
        public static string PostscriptMinLineWidth_TwoPixel_Name {
            get {
                return ResourceManager.GetString("PostscriptMinLineWidth_TwoPixel_Name", resourceCulture);
            }
        }
        
        public static string PostscriptMinLineWidth_Unknown_Name {
            get {
                return ResourceManager.GetString("PostscriptMinLineWidth_Unknown_Name", resourceCulture);
            }
        }
        
        public static string Presets_Stamps_Label {
            get {
                return ResourceManager.GetString("Presets_Stamps_Label", resourceCulture);
            }
        }
        
        public static string PresetsList_LastDayOfMonth {
            get {
                return ResourceManager.GetString("PresetsList_LastDayOfMonth", resourceCulture);
            }
        }
        
        public static string PrinterActivities_AccessingPens_Name {
            get {
                return ResourceManager.GetString("PrinterActivities_AccessingPens_Name", resourceCulture);
            }
        }
        
        public static string PrinterActivities_AligningPens_Name {
            get {
                return ResourceManager.GetString("PrinterActivities_AligningPens_Name", resourceCulture);
            }
        }
        
        public static string PrinterActivities_AutoTrimming_Name {
            get {
                return ResourceManager.GetString("PrinterActivities_AutoTrimming_Name", resourceCulture);
            }
        }
        
        public static string PrinterActivities_BypassMode_Name {
            get {
                return ResourceManager.GetString("PrinterActivities_BypassMode_Name", resourceCulture);
            }
        }
        
        public static string PrinterActivities_Canceling_Name {
            get {
                return ResourceManager.GetString("PrinterActivities_Canceling_Name", resourceCulture);
            }
        }
        
        public static string PrinterActivities_CheckingPens_Name {
            get {
                return ResourceManager.GetString("PrinterActivities_CheckingPens_Name", resourceCulture);
            }
        }
        
        public static string PrinterActivities_Cleaning_Name {
            get {
                return ResourceManager.GetString("PrinterActivities_Cleaning_Name", resourceCulture);
            }
        }
        
        public static string PrinterActivities_ColdSleeping_Name {
            get {
                return ResourceManager.GetString("PrinterActivities_ColdSleeping_Name", resourceCulture);
            }
        }
        
        public static string PrinterActivities_Cutting_Name {
            get {
                return ResourceManager.GetString("PrinterActivities_Cutting_Name", resourceCulture);
            }
        }
        
        public static string PrinterActivities_Drying_Name {
            get {
                return ResourceManager.GetString("PrinterActivities_Drying_Name", resourceCulture);
            }
        }
        
        public static string PrinterActivities_Finalizing_Name {
            get {
                return ResourceManager.GetString("PrinterActivities_Finalizing_Name", resourceCulture);
            }
        }
        
        public static string PrinterActivities_Finishing_Name {
            get {
                return ResourceManager.GetString("PrinterActivities_Finishing_Name", resourceCulture);
            }
        }
        
        public static string PrinterActivities_Folding_Name {
            get {
                return ResourceManager.GetString("PrinterActivities_Folding_Name", resourceCulture);
            }
        }
        
        public static string PrinterActivities_HeadCleaning_Name {
            get {
                return ResourceManager.GetString("PrinterActivities_HeadCleaning_Name", resourceCulture);
            }
        }
        
        public static string PrinterActivities_Initializing_Name {
            get {
                return ResourceManager.GetString("PrinterActivities_Initializing_Name", resourceCulture);
            }
        }
        
        public static string PrinterActivities_Loading_Name {
            get {
                return ResourceManager.GetString("PrinterActivities_Loading_Name", resourceCulture);
            }
        }
        
        public static string PrinterActivities_Measuring_Name {
            get {
                return ResourceManager.GetString("PrinterActivities_Measuring_Name", resourceCulture);
            }
        }
        
        public static string PrinterActivities_NestingPlots_Name {
            get {
                return ResourceManager.GetString("PrinterActivities_NestingPlots_Name", resourceCulture);
            }
        }
        
        public static string PrinterActivities_NozzleCheck_Name {
            get {
                return ResourceManager.GetString("PrinterActivities_NozzleCheck_Name", resourceCulture);
            }
        }
        
        public static string PrinterActivities_Parsing_Name {
            get {
                return ResourceManager.GetString("PrinterActivities_Parsing_Name", resourceCulture);
            }
        }
        
        public static string PrinterActivities_Paused_Name {
            get {
                return ResourceManager.GetString("PrinterActivities_Paused_Name", resourceCulture);
            }
        }
        
        public static string PrinterActivities_Printing_Name {
            get {
                return ResourceManager.GetString("PrinterActivities_Printing_Name", resourceCulture);
            }
        }
        
        public static string PrinterActivities_Queueing_Name {
            get {
                return ResourceManager.GetString("PrinterActivities_Queueing_Name", resourceCulture);
            }
        }
        
        public static string PrinterActivities_Receiving_Name {
            get {
                return ResourceManager.GetString("PrinterActivities_Receiving_Name", resourceCulture);
            }
        }
        
        public static string PrinterActivities_ReplacingPrintKit_Name {
            get {
                return ResourceManager.GetString("PrinterActivities_ReplacingPrintKit_Name", resourceCulture);
            }
        }
        
        public static string PrinterActivities_ServiceMode_Name {
            get {
                return ResourceManager.GetString("PrinterActivities_ServiceMode_Name", resourceCulture);
            }
        }
        
        public static string PrinterActivities_Sleeping_Name {
            get {
                return ResourceManager.GetString("PrinterActivities_Sleeping_Name", resourceCulture);
            }
        }
        
        public static string PrinterActivities_TemperatureChanging_Name {
            get {
                return ResourceManager.GetString("PrinterActivities_TemperatureChanging_Name", resourceCulture);
            }
        }
        
        public static string PrinterActivities_Testing_Name {
            get {
                return ResourceManager.GetString("PrinterActivities_Testing_Name", resourceCulture);
            }
        }
        
        public static string PrinterActivities_Unknown_Name {
            get {
                return ResourceManager.GetString("PrinterActivities_Unknown_Name", resourceCulture);
            }
        }
        
        public static string PrinterActivities_UnloadingMedia_Name {
            get {
                return ResourceManager.GetString("PrinterActivities_UnloadingMedia_Name", resourceCulture);
            }
        }
        
        public static string PrinterActivities_WaitingForMedia_Name {
            get {
                return ResourceManager.GetString("PrinterActivities_WaitingForMedia_Name", resourceCulture);
            }
        }
        
        public static string PrinterActivities_WaitingOperator_Name {
            get {
                return ResourceManager.GetString("PrinterActivities_WaitingOperator_Name", resourceCulture);
            }
        }
        
        public static string PrinterActivities_WarmingUp_Name {
            get {
                return ResourceManager.GetString("PrinterActivities_WarmingUp_Name", resourceCulture);
            }
        }
        
        public static string PrinterDescription_DisplayName_Label {
            get {
                return ResourceManager.GetString("PrinterDescription_DisplayName_Label", resourceCulture);
            }
        }
        
        public static string PrinterDescription_Vendor_Label {
            get {
                return ResourceManager.GetString("PrinterDescription_Vendor_Label", resourceCulture);
            }
        }
        
        public static string PrinterErrors_ColorantCartridgeMissing_Name {
            get {
                return ResourceManager.GetString("PrinterErrors_ColorantCartridgeMissing_Name", resourceCulture);
            }
        }
        
        public static string PrinterErrors_ColorEmpty_Name {
            get {
                return ResourceManager.GetString("PrinterErrors_ColorEmpty_Name", resourceCulture);
            }
        }
        
        public static string PrinterErrors_CounterMismatch_Name {
            get {
                return ResourceManager.GetString("PrinterErrors_CounterMismatch_Name", resourceCulture);
            }
        }
        
        public static string PrinterErrors_DoorOpen_Name {
            get {
                return ResourceManager.GetString("PrinterErrors_DoorOpen_Name", resourceCulture);
            }
        }
        
        public static string PrinterErrors_FinishingDevice_Name {
            get {
                return ResourceManager.GetString("PrinterErrors_FinishingDevice_Name", resourceCulture);
            }
        }
        
        public static string PrinterErrors_FolderNotAccessible_Name {
            get {
                return ResourceManager.GetString("PrinterErrors_FolderNotAccessible_Name", resourceCulture);
            }
        }
        
        public static string PrinterErrors_MaintenanceRequired_Name {
            get {
                return ResourceManager.GetString("PrinterErrors_MaintenanceRequired_Name", resourceCulture);
            }
        }
        
        public static string PrinterErrors_Miscellaneous_Name {
            get {
                return ResourceManager.GetString("PrinterErrors_Miscellaneous_Name", resourceCulture);
            }
        }
        
        public static string PrinterErrors_OutputFull_Name {
            get {
                return ResourceManager.GetString("PrinterErrors_OutputFull_Name", resourceCulture);
            }
        }
        
        public static string PrinterErrors_PaperEmpty_Name {
            get {
                return ResourceManager.GetString("PrinterErrors_PaperEmpty_Name", resourceCulture);
            }
        }
        
        public static string PrinterErrors_PaperJam_Name {
            get {
                return ResourceManager.GetString("PrinterErrors_PaperJam_Name", resourceCulture);
            }
        }
        
        public static string PrinterErrors_PrinterIsOffline_Name {
            get {
                return ResourceManager.GetString("PrinterErrors_PrinterIsOffline_Name", resourceCulture);
            }
        }
        
        public static string PrinterErrors_StackerNotAccessible_Name {
            get {
                return ResourceManager.GetString("PrinterErrors_StackerNotAccessible_Name", resourceCulture);
            }
        }
        
        public static string PrinterErrors_Unkown_Name {
            get {
                return ResourceManager.GetString("PrinterErrors_Unkown_Name", resourceCulture);
            }
        }
        
        public static string PrinterErrors_WasteCartridgeMissing_Name {
            get {
                return ResourceManager.GetString("PrinterErrors_WasteCartridgeMissing_Name", resourceCulture);
            }
        }
        
        public static string PrinterErrors_WasteFull_Name {
            get {
                return ResourceManager.GetString("PrinterErrors_WasteFull_Name", resourceCulture);
            }
        }
        
        public static string PrinterErrors_WebCleanerEmpty_Name {
            get {
                return ResourceManager.GetString("PrinterErrors_WebCleanerEmpty_Name", resourceCulture);
            }
        }
        
        public static string PrinterInfo_Connections_Label {
            get {
                return ResourceManager.GetString("PrinterInfo_Connections_Label", resourceCulture);
            }
        }
        
        public static string PrinterInfoTemplate_Id_Label {
            get {
                return ResourceManager.GetString("PrinterInfoTemplate_Id_Label", resourceCulture);
            }
        }
        
        public static string PrinterStateBidi_Errors_Label {
            get {
                return ResourceManager.GetString("PrinterStateBidi_Errors_Label", resourceCulture);
            }
        }
        
        public static string PrinterStateBidi_Warnings_Label {
            get {
                return ResourceManager.GetString("PrinterStateBidi_Warnings_Label", resourceCulture);
            }
        }
        
        public static string PrinterStateInfo_HasFolderInstalled_Label {
            get {
                return ResourceManager.GetString("PrinterStateInfo_HasFolderInstalled_Label", resourceCulture);
            }
        }
        
        public static string PrinterWarnings_ColorLow_Name {
            get {
                return ResourceManager.GetString("PrinterWarnings_ColorLow_Name", resourceCulture);
            }
        }
        
        public static string PrinterWarnings_ColorNearlyEmpty_Name {
            get {
                return ResourceManager.GetString("PrinterWarnings_ColorNearlyEmpty_Name", resourceCulture);
            }
        }
        
        public static string PrinterWarnings_FinishingDevice_Name {
            get {
                return ResourceManager.GetString("PrinterWarnings_FinishingDevice_Name", resourceCulture);
            }
        }
        
        public static string PrinterWarnings_InfoMissing_Name {
            get {
                return ResourceManager.GetString("PrinterWarnings_InfoMissing_Name", resourceCulture);
            }
        }
        
        public static string PrinterWarnings_LowBusSpeed_Name {
            get {
                return ResourceManager.GetString("PrinterWarnings_LowBusSpeed_Name", resourceCulture);
            }
        }
        
        public static string PrinterWarnings_MaintenanceNeededSoon_Name {
            get {
                return ResourceManager.GetString("PrinterWarnings_MaintenanceNeededSoon_Name", resourceCulture);
            }
        }
        
        public static string PrinterWarnings_Miscellaneous_Name {
            get {
                return ResourceManager.GetString("PrinterWarnings_Miscellaneous_Name", resourceCulture);
            }
        }
        
        public static string PrinterWarnings_PaperLow_Name {
            get {
                return ResourceManager.GetString("PrinterWarnings_PaperLow_Name", resourceCulture);
            }
        }
        
        public static string PrinterWarnings_PaperNearlyEmpty_Name {
            get {
                return ResourceManager.GetString("PrinterWarnings_PaperNearlyEmpty_Name", resourceCulture);
            }
        }
        
        public static string PrinterWarnings_PrintHead_Name {
            get {
                return ResourceManager.GetString("PrinterWarnings_PrintHead_Name", resourceCulture);
            }
        }
        
        public static string PrinterWarnings_PrintIsSuspended_Name {
            get {
                return ResourceManager.GetString("PrinterWarnings_PrintIsSuspended_Name", resourceCulture);
            }
        }
        
        public static string PrinterWarnings_Unexpected_Name {
            get {
                return ResourceManager.GetString("PrinterWarnings_Unexpected_Name", resourceCulture);
            }
        }
        
        public static string PrinterWarnings_Unknown_Name {
            get {
                return ResourceManager.GetString("PrinterWarnings_Unknown_Name", resourceCulture);
            }
        }
        
        public static string PrinterWarnings_WasteNearlyFull_Name {
            get {
                return ResourceManager.GetString("PrinterWarnings_WasteNearlyFull_Name", resourceCulture);
            }
        }
        
        public static string PrinterWarnings_WebCleanerNearlyEmpty_Name {
            get {
                return ResourceManager.GetString("PrinterWarnings_WebCleanerNearlyEmpty_Name", resourceCulture);
            }
        }
        
        public static string PrinterWarnings_WrongMediumType_Name {
            get {
                return ResourceManager.GetString("PrinterWarnings_WrongMediumType_Name", resourceCulture);
            }
        }
        
        public static string PrintModeTag_GraphicDraft_Name {
            get {
                return ResourceManager.GetString("PrintModeTag_GraphicDraft_Name", resourceCulture);
            }
        }
        
        public static string PrintModeTag_GraphicNormal_Name {
            get {
                return ResourceManager.GetString("PrintModeTag_GraphicNormal_Name", resourceCulture);
            }
        }
        
        public static string PrintModeTag_GraphicQuality_Name {
            get {
                return ResourceManager.GetString("PrintModeTag_GraphicQuality_Name", resourceCulture);
            }
        }
        
        public static string PrintModeTag_GraphicTech_Name {
            get {
                return ResourceManager.GetString("PrintModeTag_GraphicTech_Name", resourceCulture);
            }
        }
        
        public static string PrintModeTag_Lineart_Name {
            get {
                return ResourceManager.GetString("PrintModeTag_Lineart_Name", resourceCulture);
            }
        }
        
        public static string PrintModeTag_LineDraft_Name {
            get {
                return ResourceManager.GetString("PrintModeTag_LineDraft_Name", resourceCulture);
            }
        }
        
        public static string PrintModeTag_LineNormal_Name {
            get {
                return ResourceManager.GetString("PrintModeTag_LineNormal_Name", resourceCulture);
            }
        }
        
        public static string PrintModeTag_LineTech_Name {
            get {
                return ResourceManager.GetString("PrintModeTag_LineTech_Name", resourceCulture);
            }
        }
        
        public static string PrintModeTag_PhotoDraft_Name {
            get {
                return ResourceManager.GetString("PrintModeTag_PhotoDraft_Name", resourceCulture);
            }
        }
        
        public static string PrintModeTag_PhotoNormal_Name {
            get {
                return ResourceManager.GetString("PrintModeTag_PhotoNormal_Name", resourceCulture);
            }
        }
        
        public static string PrintModeTag_PhotoQuality_Name {
            get {
                return ResourceManager.GetString("PrintModeTag_PhotoQuality_Name", resourceCulture);
            }
        }
        
        public static string PrintQuality_ColorSpace_Header {
            get {
                return ResourceManager.GetString("PrintQuality_ColorSpace_Header", resourceCulture);
            }
        }
        
        public static string PrintQuality_ColorSpace_Label {
            get {
                return ResourceManager.GetString("PrintQuality_ColorSpace_Label", resourceCulture);
            }
        }
        
        public static string PrintQuality_ImageQuality_Header {
            get {
                return ResourceManager.GetString("PrintQuality_ImageQuality_Header", resourceCulture);
            }
        }
        
        public static string PrintQuality_ImageQuality_Label {
            get {
                return ResourceManager.GetString("PrintQuality_ImageQuality_Label", resourceCulture);
            }
        }
        
        public static string PrintQualityPreset_Cad_Name {
            get {
                return ResourceManager.GetString("PrintQualityPreset_Cad_Name", resourceCulture);
            }
        }
        
        public static string PrintQualityPreset_CadGis_Name {
            get {
                return ResourceManager.GetString("PrintQualityPreset_CadGis_Name", resourceCulture);
            }
        }
        
        public static string PrintQualityPreset_CadLine_Name {
            get {
                return ResourceManager.GetString("PrintQualityPreset_CadLine_Name", resourceCulture);
            }
        }
        
        public static string PrintQualityPreset_ColorManagementColorSpace_Header {
            get {
                return ResourceManager.GetString("PrintQualityPreset_ColorManagementColorSpace_Header", resourceCulture);
            }
        }
        
        public static string PrintQualityPreset_ColorManagementColorSpace_Label {
            get {
                return ResourceManager.GetString("PrintQualityPreset_ColorManagementColorSpace_Label", resourceCulture);
            }
        }
        
        public static string PrintQualityPreset_Graphics_Name {
            get {
                return ResourceManager.GetString("PrintQualityPreset_Graphics_Name", resourceCulture);
            }
        }
        
        public static string PrintQualityPreset_GraphicsLine_Name {
            get {
                return ResourceManager.GetString("PrintQualityPreset_GraphicsLine_Name", resourceCulture);
            }
        }
        
        public static string PrintQualityPreset_GraphicsPhoto_Name {
            get {
                return ResourceManager.GetString("PrintQualityPreset_GraphicsPhoto_Name", resourceCulture);
            }
        }
        
        public static string PrintQualityPreset_Photo_Name {
            get {
                return ResourceManager.GetString("PrintQualityPreset_Photo_Name", resourceCulture);
            }
        }
        
        public static string PrintQualityPreset_PrintModeTag_Header {
            get {
                return ResourceManager.GetString("PrintQualityPreset_PrintModeTag_Header", resourceCulture);
            }
        }
        
        public static string PrintQualityPreset_PrintModeTag_Label {
            get {
                return ResourceManager.GetString("PrintQualityPreset_PrintModeTag_Label", resourceCulture);
            }
        }
        
        public static string PrintQualityPreset_Scan_Name {
            get {
                return ResourceManager.GetString("PrintQualityPreset_Scan_Name", resourceCulture);
            }
        }
        
        public static string ProcessingStatuses_Canceled_Name {
            get {
                return ResourceManager.GetString("ProcessingStatuses_Canceled_Name", resourceCulture);
            }
        }
        
        public static string ProcessingStatuses_Canceling_Name {
            get {
                return ResourceManager.GetString("ProcessingStatuses_Canceling_Name", resourceCulture);
            }
        }
        
        public static string ProcessingStatuses_Coasting_Name {
            get {
                return ResourceManager.GetString("ProcessingStatuses_Coasting_Name", resourceCulture);
            }
        }
        
        public static string ProcessingStatuses_CoastingNoMedia_Name {
            get {
                return ResourceManager.GetString("ProcessingStatuses_CoastingNoMedia_Name", resourceCulture);
            }
        }
        
        public static string ProcessingStatuses_Done_Name {
            get {
                return ResourceManager.GetString("ProcessingStatuses_Done_Name", resourceCulture);
            }
        }
        
        public static string ProcessingStatuses_DoNotPrint_Name {
            get {
                return ResourceManager.GetString("ProcessingStatuses_DoNotPrint_Name", resourceCulture);
            }
        }
        
        public static string ProcessingStatuses_DoNotScan_Name {
            get {
                return ResourceManager.GetString("ProcessingStatuses_DoNotScan_Name", resourceCulture);
            }
        }
        
        public static string ProcessingStatuses_Error_Name {
            get {
                return ResourceManager.GetString("ProcessingStatuses_Error_Name", resourceCulture);
            }
        }
        
        public static string ProcessingStatuses_Folding_Name {
            get {
                return ResourceManager.GetString("ProcessingStatuses_Folding_Name", resourceCulture);
            }
        }
        
        public static string ProcessingStatuses_None_Name {
            get {
                return ResourceManager.GetString("ProcessingStatuses_None_Name", resourceCulture);
            }
        }
        
        public static string ProcessingStatuses_Opened_Name {
            get {
                return ResourceManager.GetString("ProcessingStatuses_Opened_Name", resourceCulture);
            }
        }
        
        public static string ProcessingStatuses_Paused_Name {
            get {
                return ResourceManager.GetString("ProcessingStatuses_Paused_Name", resourceCulture);
            }
        }
        
        public static string ProcessingStatuses_PreparingForRip_Name {
            get {
                return ResourceManager.GetString("ProcessingStatuses_PreparingForRip_Name", resourceCulture);
            }
        }
        
        public static string ProcessingStatuses_PreparingToPrint_Name {
            get {
                return ResourceManager.GetString("ProcessingStatuses_PreparingToPrint_Name", resourceCulture);
            }
        }
        
        public static string ProcessingStatuses_Printing_Name {
            get {
                return ResourceManager.GetString("ProcessingStatuses_Printing_Name", resourceCulture);
            }
        }
        
        public static string ProcessingStatuses_QueuedForPrint_Name {
            get {
                return ResourceManager.GetString("ProcessingStatuses_QueuedForPrint_Name", resourceCulture);
            }
        }
        
        public static string ProcessingStatuses_QueuedForRip_Name {
            get {
                return ResourceManager.GetString("ProcessingStatuses_QueuedForRip_Name", resourceCulture);
            }
        }
        
        public static string ProcessingStatuses_Ripping_Name {
            get {
                return ResourceManager.GetString("ProcessingStatuses_Ripping_Name", resourceCulture);
            }
        }
        
        public static string ProcessingStatuses_ScanProcessing_Name {
            get {
                return ResourceManager.GetString("ProcessingStatuses_ScanProcessing_Name", resourceCulture);
            }
        }
        
        public static string ProcessingStatuses_Scheduled_Name {
            get {
                return ResourceManager.GetString("ProcessingStatuses_Scheduled_Name", resourceCulture);
            }
        }
        
        public static string ProcessingStatuses_Scheduling_Name {
            get {
                return ResourceManager.GetString("ProcessingStatuses_Scheduling_Name", resourceCulture);
            }
        }
        
        public static string ProcessingStatuses_Sending_Name {
            get {
                return ResourceManager.GetString("ProcessingStatuses_Sending_Name", resourceCulture);
            }
        }
        
        public static string ProcessingStatuses_Uploading_Name {
            get {
                return ResourceManager.GetString("ProcessingStatuses_Uploading_Name", resourceCulture);
            }
        }
        
        public static string ProcessingStatuses_Waiting_Name {
            get {
                return ResourceManager.GetString("ProcessingStatuses_Waiting_Name", resourceCulture);
            }
        }
        
        public static string ProcessingStatuses_WasIntermediate_Name {
            get {
                return ResourceManager.GetString("ProcessingStatuses_WasIntermediate_Name", resourceCulture);
            }
        }
        
        public static string ProfileConverterManager_ActiveWorkItems_Header {
            get {
                return ResourceManager.GetString("ProfileConverterManager_ActiveWorkItems_Header", resourceCulture);
            }
        }
        
        public static string ProfileConverterManager_FullProfileFileName_Label {
            get {
                return ResourceManager.GetString("ProfileConverterManager_FullProfileFileName_Label", resourceCulture);
            }
        }
        
        public static string ProfileConverterManager_PrinterEntries_Label {
            get {
                return ResourceManager.GetString("ProfileConverterManager_PrinterEntries_Label", resourceCulture);
            }
        }
        
        public static string PsPreset_Default_Name {
            get {
                return ResourceManager.GetString("PsPreset_Default_Name", resourceCulture);
            }
        }
        
        public static string PsSetting_ApplyTransparency_Header {
            get {
                return ResourceManager.GetString("PsSetting_ApplyTransparency_Header", resourceCulture);
            }
        }
        
        public static string PsSetting_ApplyTransparency_Label {
            get {
                return ResourceManager.GetString("PsSetting_ApplyTransparency_Label", resourceCulture);
            }
        }
        
        public static string PsSetting_DitherMode_Header {
            get {
                return ResourceManager.GetString("PsSetting_DitherMode_Header", resourceCulture);
            }
        }
        
        public static string PsSetting_DitherMode_Label {
            get {
                return ResourceManager.GetString("PsSetting_DitherMode_Label", resourceCulture);
            }
        }
        
        public static string PsSetting_DitherMode_Tooltip {
            get {
                return ResourceManager.GetString("PsSetting_DitherMode_Tooltip", resourceCulture);
            }
        }
        
        public static string PsSetting_MinFeatureSize_Label {
            get {
                return ResourceManager.GetString("PsSetting_MinFeatureSize_Label", resourceCulture);
            }
        }
        
        public static string PsSetting_MinFeatureSize_Tooltip {
            get {
                return ResourceManager.GetString("PsSetting_MinFeatureSize_Tooltip", resourceCulture);
            }
        }
        
        public static string PsSetting_MinLineWidth_Label {
            get {
                return ResourceManager.GetString("PsSetting_MinLineWidth_Label", resourceCulture);
            }
        }
        
        public static string PsSetting_MinLineWidth_Tooltip {
            get {
                return ResourceManager.GetString("PsSetting_MinLineWidth_Tooltip", resourceCulture);
            }
        }
        
        public static string PsSetting_NoInterpolation_Header {
            get {
                return ResourceManager.GetString("PsSetting_NoInterpolation_Header", resourceCulture);
            }
        }
        
        public static string PsSetting_NoInterpolation_Label {
            get {
                return ResourceManager.GetString("PsSetting_NoInterpolation_Label", resourceCulture);
            }
        }
        
        public static string PsSetting_ScreenFrequency_Label {
            get {
                return ResourceManager.GetString("PsSetting_ScreenFrequency_Label", resourceCulture);
            }
        }
        
        public static string PsSetting_ScreenFrequency_Tooltip {
            get {
                return ResourceManager.GetString("PsSetting_ScreenFrequency_Tooltip", resourceCulture);
            }
        }
        
        public static string PsSetting_ShowAnnotations_Header {
            get {
                return ResourceManager.GetString("PsSetting_ShowAnnotations_Header", resourceCulture);
            }
        }
        
        public static string PsSetting_ShowAnnotations_Label {
            get {
                return ResourceManager.GetString("PsSetting_ShowAnnotations_Label", resourceCulture);
            }
        }
        
        public static string RelayCommandParameterType_SetLeadingEdge_Name {
            get {
                return ResourceManager.GetString("RelayCommandParameterType_SetLeadingEdge_Name", resourceCulture);
            }
        }
    }
}
