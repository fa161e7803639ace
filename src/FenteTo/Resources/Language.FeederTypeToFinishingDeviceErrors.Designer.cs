namespace FenteTo.Resources {
    public partial class Language {

        public static string FeederType_Roll_Tooltip {
            get {
                return ResourceManager.GetString("FeederType_Roll_Tooltip", resourceCulture);
            }
        }
        
        public static string FeederType_Transition_Name {
            get {
                return ResourceManager.GetString("FeederType_Transition_Name", resourceCulture);
            }
        }
        
        public static string FeederType_Unknown_Name {
            get {
                return ResourceManager.GetString("FeederType_Unknown_Name", resourceCulture);
            }
        }
        
        public static string FeederTypeWpd_Auto_Name {
            get {
                return ResourceManager.GetString("FeederTypeWpd_Auto_Name", resourceCulture);
            }
        }
        
        public static string FeederTypeWpd_Cassette_Name {
            get {
                return ResourceManager.GetString("FeederTypeWpd_Cassette_Name", resourceCulture);
            }
        }
        
        public static string FeederTypeWpd_Manual_Name {
            get {
                return ResourceManager.GetString("FeederTypeWpd_Manual_Name", resourceCulture);
            }
        }
        
        public static string FeederTypeWpd_Roll_Name {
            get {
                return ResourceManager.GetString("FeederTypeWpd_Roll_Name", resourceCulture);
            }
        }
        
        public static string FeederTypeWpd_Unknown_Name {
            get {
                return ResourceManager.GetString("FeederTypeWpd_Unknown_Name", resourceCulture);
            }
        }
        
        public static string FeederWarnings_Inconsistent_Name {
            get {
                return ResourceManager.GetString("FeederWarnings_Inconsistent_Name", resourceCulture);
            }
        }
        
        public static string FeederWarnings_InfoMissing_Name {
            get {
                return ResourceManager.GetString("FeederWarnings_InfoMissing_Name", resourceCulture);
            }
        }
        
        public static string FeederWarnings_NearlyEmpty_Name {
            get {
                return ResourceManager.GetString("FeederWarnings_NearlyEmpty_Name", resourceCulture);
            }
        }
        
        public static string FeederWarnings_Unknown_Name {
            get {
                return ResourceManager.GetString("FeederWarnings_Unknown_Name", resourceCulture);
            }
        }
        
        public static string Fields_CheckToEnableQcPrintLabel {
            get {
                return ResourceManager.GetString("Fields_CheckToEnableQcPrintLabel", resourceCulture);
            }
        }
        
        public static string Fields_ColdSleepModeTimer {
            get {
                return ResourceManager.GetString("Fields_ColdSleepModeTimer", resourceCulture);
            }
        }
        
        public static string Fields_CopyLevelsPrinterDensityLabel {
            get {
                return ResourceManager.GetString("Fields_CopyLevelsPrinterDensityLabel", resourceCulture);
            }
        }
        
        public static string Fields_CropImagesIfIsLargerLabel {
            get {
                return ResourceManager.GetString("Fields_CropImagesIfIsLargerLabel", resourceCulture);
            }
        }
        
        public static string Fields_DealerLogo {
            get {
                return ResourceManager.GetString("Fields_DealerLogo", resourceCulture);
            }
        }
        
        public static string Fields_EnableLLEnvironmentModeLabel {
            get {
                return ResourceManager.GetString("Fields_EnableLLEnvironmentModeLabel", resourceCulture);
            }
        }
        
        public static string Fields_EnableMediaQcPrintDialogLabel {
            get {
                return ResourceManager.GetString("Fields_EnableMediaQcPrintDialogLabel", resourceCulture);
            }
        }
        
        public static string Fields_HistoryQueueSizeDescription {
            get {
                return ResourceManager.GetString("Fields_HistoryQueueSizeDescription", resourceCulture);
            }
        }
        
        public static string Fields_MediaZoomLabel {
            get {
                return ResourceManager.GetString("Fields_MediaZoomLabel", resourceCulture);
            }
        }
        
        public static string Fields_MediaZoomXAxisDescription {
            get {
                return ResourceManager.GetString("Fields_MediaZoomXAxisDescription", resourceCulture);
            }
        }

        public static string Fields_MediaZoomYAxisDescription {
            get {
                return ResourceManager.GetString("Fields_MediaZoomYAxisDescription", resourceCulture);
            }
        }

        public static string Fields_MinimumCuttingLengthDescription {
            get {
                return ResourceManager.GetString("Fields_MinimumCuttingLengthDescription", resourceCulture);
            }
        }

        public static string Fields_MinimumCuttingLengthLabel {
            get {
                return ResourceManager.GetString("Fields_MinimumCuttingLengthLabel", resourceCulture);
            }
        }

        public static string Fields_PrinterNameLabel {
            get {
                return ResourceManager.GetString("Fields_PrinterNameLabel", resourceCulture);
            }
        }

        public static string Fields_PrintingLevelsPrinterDensityLabel {
            get {
                return ResourceManager.GetString("Fields_PrintingLevelsPrinterDensityLabel", resourceCulture);
            }
        }

        public static string Fields_PrintJobSeparatorDialogDoNotPrintLabel {
            get {
                return ResourceManager.GetString("Fields_PrintJobSeparatorDialogDoNotPrintLabel", resourceCulture);
            }
        }
        
        public static string Fields_PrintJobSeparatorDialogPrintLabel {
            get {
                return ResourceManager.GetString("Fields_PrintJobSeparatorDialogPrintLabel", resourceCulture);
            }
        }
        
        public static string Fields_PrintSetSeparatorDialogDoNotPrintLabel {
            get {
                return ResourceManager.GetString("Fields_PrintSetSeparatorDialogDoNotPrintLabel", resourceCulture);
            }
        }
        
        public static string Fields_PrintSetSeparatorDialogPrintLabel {
            get {
                return ResourceManager.GetString("Fields_PrintSetSeparatorDialogPrintLabel", resourceCulture);
            }
        }
        
        public static string Fields_ScannerSpeed {
            get {
                return ResourceManager.GetString("Fields_ScannerSpeed", resourceCulture);
            }
        }
        
        public static string FileCompressionMethod_Deflate_Name {
            get {
                return ResourceManager.GetString("FileCompressionMethod_Deflate_Name", resourceCulture);
            }
        }
        
        public static string FileCompressionMethod_G4_Name {
            get {
                return ResourceManager.GetString("FileCompressionMethod_G4_Name", resourceCulture);
            }
        }
        
        public static string FileCompressionMethod_Jpeg_Name {
            get {
                return ResourceManager.GetString("FileCompressionMethod_Jpeg_Name", resourceCulture);
            }
        }
        
        public static string FileCompressionMethod_Jpeg2000_Name {
            get {
                return ResourceManager.GetString("FileCompressionMethod_Jpeg2000_Name", resourceCulture);
            }
        }
        
        public static string FileCompressionMethod_LZW_Name {
            get {
                return ResourceManager.GetString("FileCompressionMethod_LZW_Name", resourceCulture);
            }
        }
        
        public static string FileCompressionMethod_RLC_Name {
            get {
                return ResourceManager.GetString("FileCompressionMethod_RLC_Name", resourceCulture);
            }
        }
        
        public static string FileCompressionMethod_Unpacked_Name {
            get {
                return ResourceManager.GetString("FileCompressionMethod_Unpacked_Name", resourceCulture);
            }
        }

        public static string FileDetail_FileSizeInBytes_Header {
            get {
                return ResourceManager.GetString("FileDetail_FileSizeInBytes_Header", resourceCulture);
            }
        }
        
        public static string FileDownload_Processing_Format {
            get {
                return ResourceManager.GetString("FileDownload_Processing_Format", resourceCulture);
            }
        }
        
        public static string FileDownload_Status_Tooltip {
            get {
                return ResourceManager.GetString("FileDownload_Status_Tooltip", resourceCulture);
            }
        }
        
        public static string FileFormatOutputCompression_Method_Tooltip {
            get {
                return ResourceManager.GetString("FileFormatOutputCompression_Method_Tooltip", resourceCulture);
            }
        }
        
        public static string FileFormatOutputCompression_Value_Tooltip {
            get {
                return ResourceManager.GetString("FileFormatOutputCompression_Value_Tooltip", resourceCulture);
            }
        }
        
        public static string FileFormatOutputSetting_AllowAnnotationsSignatures_Label {
            get {
                return ResourceManager.GetString("FileFormatOutputSetting_AllowAnnotationsSignatures_Label", resourceCulture);
            }
        }
        
        public static string FileFormatOutputSetting_AllowAnnotationsSignatures_Tooltip {
            get {
                return ResourceManager.GetString("FileFormatOutputSetting_AllowAnnotationsSignatures_Tooltip", resourceCulture);
            }
        }
        
        public static string FileFormatOutputSetting_AllowGraphicExtraction_Label {
            get {
                return ResourceManager.GetString("FileFormatOutputSetting_AllowGraphicExtraction_Label", resourceCulture);
            }
        }
        
        public static string FileFormatOutputSetting_AllowGraphicExtraction_Tooltip {
            get {
                return ResourceManager.GetString("FileFormatOutputSetting_AllowGraphicExtraction_Tooltip", resourceCulture);
            }
        }
        
        public static string FileFormatOutputSetting_AllowModification_Label {
            get {
                return ResourceManager.GetString("FileFormatOutputSetting_AllowModification_Label", resourceCulture);
            }
        }
        
        public static string FileFormatOutputSetting_AllowModification_Tooltip {
            get {
                return ResourceManager.GetString("FileFormatOutputSetting_AllowModification_Tooltip", resourceCulture);
            }
        }
        
        public static string FileFormatOutputSetting_AllowPrinting_Label {
            get {
                return ResourceManager.GetString("FileFormatOutputSetting_AllowPrinting_Label", resourceCulture);
            }
        }
        
        public static string FileFormatOutputSetting_AllowPrinting_Tooltip {
            get {
                return ResourceManager.GetString("FileFormatOutputSetting_AllowPrinting_Tooltip", resourceCulture);
            }
        }
        
        public static string FileFormatOutputSetting_Author_Tooltip {
            get {
                return ResourceManager.GetString("FileFormatOutputSetting_Author_Tooltip", resourceCulture);
            }
        }
        
        public static string FileFormatOutputSetting_Author_Watermark {
            get {
                return ResourceManager.GetString("FileFormatOutputSetting_Author_Watermark", resourceCulture);
            }
        }
        
        public static string FileFormatOutputSetting_Comment_Tooltip {
            get {
                return ResourceManager.GetString("FileFormatOutputSetting_Comment_Tooltip", resourceCulture);
            }
        }
        
        public static string FileFormatOutputSetting_Comment_Watermark {
            get {
                return ResourceManager.GetString("FileFormatOutputSetting_Comment_Watermark", resourceCulture);
            }
        }
        
        public static string FileFormatOutputSetting_Copyright_Tooltip {
            get {
                return ResourceManager.GetString("FileFormatOutputSetting_Copyright_Tooltip", resourceCulture);
            }
        }
        
        public static string FileFormatOutputSetting_Copyright_Watermark {
            get {
                return ResourceManager.GetString("FileFormatOutputSetting_Copyright_Watermark", resourceCulture);
            }
        }
        
        public static string FileFormatOutputSetting_FileCompressionColor_Tooltip {
            get {
                return ResourceManager.GetString("FileFormatOutputSetting_FileCompressionColor_Tooltip", resourceCulture);
            }
        }
        
        public static string FileFormatOutputSetting_FileCompressionGray_Tooltip {
            get {
                return ResourceManager.GetString("FileFormatOutputSetting_FileCompressionGray_Tooltip", resourceCulture);
            }
        }
        
        public static string FileFormatOutputSetting_FileCompressionMono_Tooltip {
            get {
                return ResourceManager.GetString("FileFormatOutputSetting_FileCompressionMono_Tooltip", resourceCulture);
            }
        }
        
        public static string FileFormatOutputSetting_ImageDataFormat_Tooltip {
            get {
                return ResourceManager.GetString("FileFormatOutputSetting_ImageDataFormat_Tooltip", resourceCulture);
            }
        }
        
        public static string FileFormatOutputSetting_Keywords_Tooltip {
            get {
                return ResourceManager.GetString("FileFormatOutputSetting_Keywords_Tooltip", resourceCulture);
            }
        }
        
        public static string FileFormatOutputSetting_Keywords_Watermark {
            get {
                return ResourceManager.GetString("FileFormatOutputSetting_Keywords_Watermark", resourceCulture);
            }
        }
        
        public static string FileFormatOutputSetting_OwnerPassword_Tooltip {
            get {
                return ResourceManager.GetString("FileFormatOutputSetting_OwnerPassword_Tooltip", resourceCulture);
            }
        }
        
        public static string FileFormatOutputSetting_OwnerPassword_Watermark {
            get {
                return ResourceManager.GetString("FileFormatOutputSetting_OwnerPassword_Watermark", resourceCulture);
            }
        }
        
        public static string FileFormatOutputSetting_Subject_Tooltip {
            get {
                return ResourceManager.GetString("FileFormatOutputSetting_Subject_Tooltip", resourceCulture);
            }
        }
        
        public static string FileFormatOutputSetting_Subject_Watermark {
            get {
                return ResourceManager.GetString("FileFormatOutputSetting_Subject_Watermark", resourceCulture);
            }
        }
        
        public static string FileFormatOutputSetting_Title_Tooltip {
            get {
                return ResourceManager.GetString("FileFormatOutputSetting_Title_Tooltip", resourceCulture);
            }
        }
        
        public static string FileFormatOutputSetting_Title_Watermark {
            get {
                return ResourceManager.GetString("FileFormatOutputSetting_Title_Watermark", resourceCulture);
            }
        }
        
        public static string FileFormatOutputSetting_UserPassword_Tooltip {
            get {
                return ResourceManager.GetString("FileFormatOutputSetting_UserPassword_Tooltip", resourceCulture);
            }
        }
        
        public static string FileFormatOutputSetting_UserPassword_Watermark {
            get {
                return ResourceManager.GetString("FileFormatOutputSetting_UserPassword_Watermark", resourceCulture);
            }
        }
        
        public static string FileFormatPreset_CALG4_Name {
            get {
                return ResourceManager.GetString("FileFormatPreset_CALG4_Name", resourceCulture);
            }
        }
        
        public static string FileFormatPreset_DWF_Name {
            get {
                return ResourceManager.GetString("FileFormatPreset_DWF_Name", resourceCulture);
            }
        }
        
        public static string FileFormatPreset_JPEG_Name {
            get {
                return ResourceManager.GetString("FileFormatPreset_JPEG_Name", resourceCulture);
            }
        }
        
        public static string FileFormatPreset_PDF_Name {
            get {
                return ResourceManager.GetString("FileFormatPreset_PDF_Name", resourceCulture);
            }
        }
        
        public static string FileFormatPreset_PDFA_Name {
            get {
                return ResourceManager.GetString("FileFormatPreset_PDFA_Name", resourceCulture);
            }
        }
        
        public static string FileFormatPreset_TIFF_Name {
            get {
                return ResourceManager.GetString("FileFormatPreset_TIFF_Name", resourceCulture);
            }
        }
        
        public static string FileFormatPreset_TIFFRLE_Name {
            get {
                return ResourceManager.GetString("FileFormatPreset_TIFFRLE_Name", resourceCulture);
            }
        }
        
        public static string FileFormatSetting_HpglMinimumLineWidth_Label {
            get {
                return ResourceManager.GetString("FileFormatSetting_HpglMinimumLineWidth_Label", resourceCulture);
            }
        }
        
        public static string FileImportMode_Normal_Name {
            get {
                return ResourceManager.GetString("FileImportMode_Normal_Name", resourceCulture);
            }
        }
        
        public static string FileImportMode_Reverse_Name {
            get {
                return ResourceManager.GetString("FileImportMode_Reverse_Name", resourceCulture);
            }
        }
        
        public static string FilenameMacro_Day_Label {
            get {
                return ResourceManager.GetString("FilenameMacro_Day_Label", resourceCulture);
            }
        }
        
        public static string FilenameMacro_DayOfWeek_Label {
            get {
                return ResourceManager.GetString("FilenameMacro_DayOfWeek_Label", resourceCulture);
            }
        }
        
        public static string FilenameMacro_DayPartDesignator_Label {
            get {
                return ResourceManager.GetString("FilenameMacro_DayPartDesignator_Label", resourceCulture);
            }
        }
        
        public static string FilenameMacro_DayTwoDigits_Label {
            get {
                return ResourceManager.GetString("FilenameMacro_DayTwoDigits_Label", resourceCulture);
            }
        }

        public static string FilenameMacro_Hour_Label {
            get {
                return ResourceManager.GetString("FilenameMacro_Hour_Label", resourceCulture);
            }
        }
        
        public static string FilenameMacro_HourTwoDigits_Label {
            get {
                return ResourceManager.GetString("FilenameMacro_HourTwoDigits_Label", resourceCulture);
            }
        }
        
        public static string FilenameMacro_MinuteTwoDigits_Label {
            get {
                return ResourceManager.GetString("FilenameMacro_MinuteTwoDigits_Label", resourceCulture);
            }
        }

        public static string FilenameMacro_Month_Label {
            get {
                return ResourceManager.GetString("FilenameMacro_Month_Label", resourceCulture);
            }
        }
        
        public static string FilenameMacro_MonthName_Label {
            get {
                return ResourceManager.GetString("FilenameMacro_MonthName_Label", resourceCulture);
            }
        }
        
        public static string FilenameMacro_MonthNameAbbreviated_Label {
            get {
                return ResourceManager.GetString("FilenameMacro_MonthNameAbbreviated_Label", resourceCulture);
            }
        }
        
        public static string FilenameMacro_MonthTwoDigits_Label {
            get {
                return ResourceManager.GetString("FilenameMacro_MonthTwoDigits_Label", resourceCulture);
            }
        }

        public static string FilenameMacro_Year_Label {
            get {
                return ResourceManager.GetString("FilenameMacro_Year_Label", resourceCulture);
            }
        }
        
        public static string FilenameMacro_YearShort_Label {
            get {
                return ResourceManager.GetString("FilenameMacro_YearShort_Label", resourceCulture);
            }
        }
        
        public static string FilePickerType_KipFilePicker_Name {
            get {
                return ResourceManager.GetString("FilePickerType_KipFilePicker_Name", resourceCulture);
            }
        }
        
        public static string FilePickerType_WindowsFilePicker_Name {
            get {
                return ResourceManager.GetString("FilePickerType_WindowsFilePicker_Name", resourceCulture);
            }
        }

        public static string FileSelectionMode_Multiple_Name {
            get {
                return ResourceManager.GetString("FileSelectionMode_Multiple_Name", resourceCulture);
            }
        }
        
        public static string FileSelectionMode_Single_Name {
            get {
                return ResourceManager.GetString("FileSelectionMode_Single_Name", resourceCulture);
            }
        }
        
        public static string FileUpload_Finished_Format {
            get {
                return ResourceManager.GetString("FileUpload_Finished_Format", resourceCulture);
            }
        }
        
        public static string FileUpload_Processing_Format {
            get {
                return ResourceManager.GetString("FileUpload_Processing_Format", resourceCulture);
            }
        }

        public static string FileUpload_Status_Tooltip {
            get {
                return ResourceManager.GetString("FileUpload_Status_Tooltip", resourceCulture);
            }
        }
        
        public static string FilterAutoThreshold_Active_Label {
            get {
                return ResourceManager.GetString("FilterAutoThreshold_Active_Label", resourceCulture);
            }
        }
        
        public static string FilterAutoThreshold_DifferenceFactor_Label {
            get {
                return ResourceManager.GetString("FilterAutoThreshold_DifferenceFactor_Label", resourceCulture);
            }
        }
        
        public static string FilterAutoThreshold_DifferenceFactor_Tooltip {
            get {
                return ResourceManager.GetString("FilterAutoThreshold_DifferenceFactor_Tooltip", resourceCulture);
            }
        }
        
        public static string FilterAutoThreshold_MaximumBlack_Label {
            get {
                return ResourceManager.GetString("FilterAutoThreshold_MaximumBlack_Label", resourceCulture);
            }
        }

        public static string FilterAutoThreshold_MaximumBlack_Tooltip {
            get {
                return ResourceManager.GetString("FilterAutoThreshold_MaximumBlack_Tooltip", resourceCulture);
            }
        }

        public static string FilterAutoThreshold_MinimumWhite_Label {
            get {
                return ResourceManager.GetString("FilterAutoThreshold_MinimumWhite_Label", resourceCulture);
            }
        }

        public static string FilterAutoThreshold_MinimumWhite_Tooltip {
            get {
                return ResourceManager.GetString("FilterAutoThreshold_MinimumWhite_Tooltip", resourceCulture);
            }
        }
        
        public static string FilterAutoThreshold_Offset_Label {
            get {
                return ResourceManager.GetString("FilterAutoThreshold_Offset_Label", resourceCulture);
            }
        }
        
        public static string FilterAutoThreshold_Offset_Tooltip {
            get {
                return ResourceManager.GetString("FilterAutoThreshold_Offset_Tooltip", resourceCulture);
            }
        }
        
        public static string FilterAutoThreshold_Radius_Label {
            get {
                return ResourceManager.GetString("FilterAutoThreshold_Radius_Label", resourceCulture);
            }
        }
        
        public static string FilterAutoThreshold_Radius_Tooltip {
            get {
                return ResourceManager.GetString("FilterAutoThreshold_Radius_Tooltip", resourceCulture);
            }
        }
        
        public static string FilterBlackWhitePoint_BlackPoint_Label {
            get {
                return ResourceManager.GetString("FilterBlackWhitePoint_BlackPoint_Label", resourceCulture);
            }
        }
        
        public static string FilterBlackWhitePoint_BlackPoint_Tooltip {
            get {
                return ResourceManager.GetString("FilterBlackWhitePoint_BlackPoint_Tooltip", resourceCulture);
            }
        }
        
        public static string FilterBlackWhitePoint_KeepSaturation_Label {
            get {
                return ResourceManager.GetString("FilterBlackWhitePoint_KeepSaturation_Label", resourceCulture);
            }
        }
        
        public static string FilterBlackWhitePoint_WhitePoint_Label {
            get {
                return ResourceManager.GetString("FilterBlackWhitePoint_WhitePoint_Label", resourceCulture);
            }
        }

        public static string FilterBlackWhitePoint_WhitePoint_Tooltip {
            get {
                return ResourceManager.GetString("FilterBlackWhitePoint_WhitePoint_Tooltip", resourceCulture);
            }
        }
        
        public static string FilterChain_AutoThreshold_Label {
            get {
                return ResourceManager.GetString("FilterChain_AutoThreshold_Label", resourceCulture);
            }
        }
        
        public static string FilterChain_BlackWhitePoint_Label {
            get {
                return ResourceManager.GetString("FilterChain_BlackWhitePoint_Label", resourceCulture);
            }
        }
        
        public static string FilterChain_ColorExchange_Label {
            get {
                return ResourceManager.GetString("FilterChain_ColorExchange_Label", resourceCulture);
            }
        }
        
        public static string FilterChain_GammaAdjust_Label {
            get {
                return ResourceManager.GetString("FilterChain_GammaAdjust_Label", resourceCulture);
            }
        }
        
        public static string FilterChain_GreyCorrection_Label {
            get {
                return ResourceManager.GetString("FilterChain_GreyCorrection_Label", resourceCulture);
            }
        }
        
        public static string FilterChain_SnapGrey_Label {
            get {
                return ResourceManager.GetString("FilterChain_SnapGrey_Label", resourceCulture);
            }
        }
        
        public static string FilterColorExchange_Active_Label {
            get {
                return ResourceManager.GetString("FilterColorExchange_Active_Label", resourceCulture);
            }
        }

        public static string FilterGammaAdjust_Brightness_Label {
            get {
                return ResourceManager.GetString("FilterGammaAdjust_Brightness_Label", resourceCulture);
            }
        }
        
        public static string FilterGammaAdjust_Brightness_Tooltip {
            get {
                return ResourceManager.GetString("FilterGammaAdjust_Brightness_Tooltip", resourceCulture);
            }
        }
        
        public static string FilterGammaAdjust_Contrast_Label {
            get {
                return ResourceManager.GetString("FilterGammaAdjust_Contrast_Label", resourceCulture);
            }
        }
        
        public static string FilterGammaAdjust_Contrast_Tooltip {
            get {
                return ResourceManager.GetString("FilterGammaAdjust_Contrast_Tooltip", resourceCulture);
            }
        }
        
        public static string FilterGammaAdjust_GammaBlueYellow_Label {
            get {
                return ResourceManager.GetString("FilterGammaAdjust_GammaBlueYellow_Label", resourceCulture);
            }
        }
        
        public static string FilterGammaAdjust_GammaBlueYellow_Tooltip {
            get {
                return ResourceManager.GetString("FilterGammaAdjust_GammaBlueYellow_Tooltip", resourceCulture);
            }
        }
        
        public static string FilterGammaAdjust_GammaGreenRed_Label {
            get {
                return ResourceManager.GetString("FilterGammaAdjust_GammaGreenRed_Label", resourceCulture);
            }
        }
        
        public static string FilterGammaAdjust_GammaGreenRed_Tooltip {
            get {
                return ResourceManager.GetString("FilterGammaAdjust_GammaGreenRed_Tooltip", resourceCulture);
            }
        }
        
        public static string FilterGammaAdjust_GammaIsCmy_Label {
            get {
                return ResourceManager.GetString("FilterGammaAdjust_GammaIsCmy_Label", resourceCulture);
            }
        }
        
        public static string FilterGammaAdjust_Saturation_Label {
            get {
                return ResourceManager.GetString("FilterGammaAdjust_Saturation_Label", resourceCulture);
            }
        }
        
        public static string FilterGreyCorrection_Active_Label {
            get {
                return ResourceManager.GetString("FilterGreyCorrection_Active_Label", resourceCulture);
            }
        }
        
        public static string FilterModifyMonochrome_Despeckle_Label {
            get {
                return ResourceManager.GetString("FilterModifyMonochrome_Despeckle_Label", resourceCulture);
            }
        }
        
        public static string FilterModifyMonochrome_Despeckle_Tooltip {
            get {
                return ResourceManager.GetString("FilterModifyMonochrome_Despeckle_Tooltip", resourceCulture);
            }
        }

        public static string FilterModifyMonochrome_HoleFilling_Label {
            get {
                return ResourceManager.GetString("FilterModifyMonochrome_HoleFilling_Label", resourceCulture);
            }
        }
        
        public static string FilterModifyMonochrome_HoleFilling_Tooltip {
            get {
                return ResourceManager.GetString("FilterModifyMonochrome_HoleFilling_Tooltip", resourceCulture);
            }
        }
        
        public static string FilterModifyMonochrome_Invert_Label {
            get {
                return ResourceManager.GetString("FilterModifyMonochrome_Invert_Label", resourceCulture);
            }
        }
        
        public static string FilterSharpSmooth_AdaptiveSharpLevel_Label {
            get {
                return ResourceManager.GetString("FilterSharpSmooth_AdaptiveSharpLevel_Label", resourceCulture);
            }
        }
        
        public static string FilterSharpSmooth_AdaptiveSharpLevel_Tooltip {
            get {
                return ResourceManager.GetString("FilterSharpSmooth_AdaptiveSharpLevel_Tooltip", resourceCulture);
            }
        }
        
        public static string FilterSharpSmooth_AdaptiveSharpLimit_Label {
            get {
                return ResourceManager.GetString("FilterSharpSmooth_AdaptiveSharpLimit_Label", resourceCulture);
            }
        }

        public static string FilterSharpSmooth_AdaptiveSharpLimit_Tooltip {
            get {
                return ResourceManager.GetString("FilterSharpSmooth_AdaptiveSharpLimit_Tooltip", resourceCulture);
            }
        }
        
        public static string FilterSharpSmooth_AdaptiveSmoothLevel_Label {
            get {
                return ResourceManager.GetString("FilterSharpSmooth_AdaptiveSmoothLevel_Label", resourceCulture);
            }
        }
        
        public static string FilterSharpSmooth_AdaptiveSmoothLevel_Tooltip {
            get {
                return ResourceManager.GetString("FilterSharpSmooth_AdaptiveSmoothLevel_Tooltip", resourceCulture);
            }
        }
        
        public static string FilterSharpSmooth_AdaptiveSmoothLimit_Label {
            get {
                return ResourceManager.GetString("FilterSharpSmooth_AdaptiveSmoothLimit_Label", resourceCulture);
            }
        }
        
        public static string FilterSharpSmooth_AdaptiveSmoothLimit_Tooltip {
            get {
                return ResourceManager.GetString("FilterSharpSmooth_AdaptiveSmoothLimit_Tooltip", resourceCulture);
            }
        }
        
        public static string FilterSharpSmooth_FilterRadius_Label {
            get {
                return ResourceManager.GetString("FilterSharpSmooth_FilterRadius_Label", resourceCulture);
            }
        }
        
        public static string FilterSharpSmooth_FilterRadius_Tooltip {
            get {
                return ResourceManager.GetString("FilterSharpSmooth_FilterRadius_Tooltip", resourceCulture);
            }
        }
        
        public static string FilterSharpSmooth_Mode_Label {
            get {
                return ResourceManager.GetString("FilterSharpSmooth_Mode_Label", resourceCulture);
            }
        }
        
        public static string FilterSharpSmooth_SharpValue_Label {
            get {
                return ResourceManager.GetString("FilterSharpSmooth_SharpValue_Label", resourceCulture);
            }
        }

        public static string FilterSharpSmooth_SharpValue_Tooltip {
            get {
                return ResourceManager.GetString("FilterSharpSmooth_SharpValue_Tooltip", resourceCulture);
            }
        }
        
        public static string FilterSharpSmooth_SmoothValue_Label {
            get {
                return ResourceManager.GetString("FilterSharpSmooth_SmoothValue_Label", resourceCulture);
            }
        }

        public static string FilterSharpSmooth_SmoothValue_Tooltip {
            get {
                return ResourceManager.GetString("FilterSharpSmooth_SmoothValue_Tooltip", resourceCulture);
            }
        }
        
        public static string FilterSnapGrey_InputSaturationLow_Tooltip {
            get {
                return ResourceManager.GetString("FilterSnapGrey_InputSaturationLow_Tooltip", resourceCulture);
            }
        }
        
        public static string Finishing_ExitTray_Header {
            get {
                return ResourceManager.GetString("Finishing_ExitTray_Header", resourceCulture);
            }
        }
        
        public static string Finishing_ExitTray_Label {
            get {
                return ResourceManager.GetString("Finishing_ExitTray_Label", resourceCulture);
            }
        }

        public static string Finishing_Folding_Header {
            get {
                return ResourceManager.GetString("Finishing_Folding_Header", resourceCulture);
            }
        }
        
        public static string Finishing_Folding_Label {
            get {
                return ResourceManager.GetString("Finishing_Folding_Label", resourceCulture);
            }
        }
        
        public static string Finishing_Folding_Tooltip {
            get {
                return ResourceManager.GetString("Finishing_Folding_Tooltip", resourceCulture);
            }
        }
        
        public static string FinishingDeviceActivity_Busy_Name {
            get {
                return ResourceManager.GetString("FinishingDeviceActivity_Busy_Name", resourceCulture);
            }
        }
        
        public static string FinishingDeviceActivity_Cutting_Name {
            get {
                return ResourceManager.GetString("FinishingDeviceActivity_Cutting_Name", resourceCulture);
            }
        }
        
        public static string FinishingDeviceActivity_Folding_Name {
            get {
                return ResourceManager.GetString("FinishingDeviceActivity_Folding_Name", resourceCulture);
            }
        }
        
        public static string FinishingDeviceActivity_Idle_Name {
            get {
                return ResourceManager.GetString("FinishingDeviceActivity_Idle_Name", resourceCulture);
            }
        }
        
        public static string FinishingDeviceActivity_Initializing_Name {
            get {
                return ResourceManager.GetString("FinishingDeviceActivity_Initializing_Name", resourceCulture);
            }
        }
        
        public static string FinishingDeviceActivity_Manual_Name {
            get {
                return ResourceManager.GetString("FinishingDeviceActivity_Manual_Name", resourceCulture);
            }
        }
        
        public static string FinishingDeviceActivity_Unknown_Name {
            get {
                return ResourceManager.GetString("FinishingDeviceActivity_Unknown_Name", resourceCulture);
            }
        }
        
        public static string FinishingDeviceErrors_CommunicationError_Name {
            get {
                return ResourceManager.GetString("FinishingDeviceErrors_CommunicationError_Name", resourceCulture);
            }
        }
        
        public static string FinishingDeviceErrors_CrossFoldError_Name {
            get {
                return ResourceManager.GetString("FinishingDeviceErrors_CrossFoldError_Name", resourceCulture);
            }
        }
    }
}
