namespace FenteTo.Resources {
    /// <summary>
    ///   Una classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder
    // mediante uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il file con estensione ResX ed eseguire nuovamente ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    public partial class Language {
        
        public static string MediaInfo_MatteFilm_Name {
            get {
                return ResourceManager.GetString("MediaInfo_MatteFilm_Name", resourceCulture);
            }
        }
        
        public static string MediaInfo_Paper_Name {
            get {
                return ResourceManager.GetString("MediaInfo_Paper_Name", resourceCulture);
            }
        }
        
        public static string MediaInfo_PaperFilmPaper_Name {
            get {
                return ResourceManager.GetString("MediaInfo_PaperFilmPaper_Name", resourceCulture);
            }
        }
        
        public static string MediaInfo_PlainPaper_Name {
            get {
                return ResourceManager.GetString("MediaInfo_PlainPaper_Name", resourceCulture);
            }
        }
        
        public static string MediaInfo_PosterPaper_Name {
            get {
                return ResourceManager.GetString("MediaInfo_PosterPaper_Name", resourceCulture);
            }
        }
        
        public static string MediaInfo_PremiumMattePaper_Name {
            get {
                return ResourceManager.GetString("MediaInfo_PremiumMattePaper_Name", resourceCulture);
            }
        }
        
        public static string MediaInfo_PremiumPlainPaper_Name {
            get {
                return ResourceManager.GetString("MediaInfo_PremiumPlainPaper_Name", resourceCulture);
            }
        }
        
        public static string MediaInfo_PresentationBond_Name {
            get {
                return ResourceManager.GetString("MediaInfo_PresentationBond_Name", resourceCulture);
            }
        }
        
        public static string MediaInfo_SatinFabric_Name {
            get {
                return ResourceManager.GetString("MediaInfo_SatinFabric_Name", resourceCulture);
            }
        }
        
        public static string MediaInfo_SoftPoly10Mil_Name {
            get {
                return ResourceManager.GetString("MediaInfo_SoftPoly10Mil_Name", resourceCulture);
            }
        }
        
        public static string MediaInfo_SoftPoly7Point5Mil_Name {
            get {
                return ResourceManager.GetString("MediaInfo_SoftPoly7Point5Mil_Name", resourceCulture);
            }
        }
        
        public static string MediaInfo_StandardBond_Name {
            get {
                return ResourceManager.GetString("MediaInfo_StandardBond_Name", resourceCulture);
            }
        }
        
        public static string MediaInfo_TBond_Name {
            get {
                return ResourceManager.GetString("MediaInfo_TBond_Name", resourceCulture);
            }
        }
        
        public static string MediaInfo_Vellum_Name {
            get {
                return ResourceManager.GetString("MediaInfo_Vellum_Name", resourceCulture);
            }
        }
        
        public static string MediaInfo_WaterproofBond_Name {
            get {
                return ResourceManager.GetString("MediaInfo_WaterproofBond_Name", resourceCulture);
            }
        }
        
        public static string MediaInfo_WhiteMatteAdhesiveFilmLowTack_Name {
            get {
                return ResourceManager.GetString("MediaInfo_WhiteMatteAdhesiveFilmLowTack_Name", resourceCulture);
            }
        }
        
        public static string MediaInfo_WhiteMatteAdhesiveFilmPermanent_Name {
            get {
                return ResourceManager.GetString("MediaInfo_WhiteMatteAdhesiveFilmPermanent_Name", resourceCulture);
            }
        }
        
        public static string MediaInfo_WhiteOpaqueFilm4Point5Mil_Name {
            get {
                return ResourceManager.GetString("MediaInfo_WhiteOpaqueFilm4Point5Mil_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoSubset_DisplayName_Header {
            get {
                return ResourceManager.GetString("MediaInfoSubset_DisplayName_Header", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_170GramAdhesive_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_170GramAdhesive_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_32LbsPresentationBond_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_32LbsPresentationBond_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_7MilTextile_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_7MilTextile_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_AdhesiveBondPermanent_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_AdhesiveBondPermanent_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_AdhesiveBondRepositionable_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_AdhesiveBondRepositionable_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_BlueBackPaper_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_BlueBackPaper_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_Bond_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_Bond_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_ClearAdhesiveFilmPermanent_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_ClearAdhesiveFilmPermanent_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_ClearFilm3Point5Mil_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_ClearFilm3Point5Mil_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_CoatedPaper_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_CoatedPaper_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_Custom1PlainPaper_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_Custom1PlainPaper_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_Custom2PlainPaper_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_Custom2PlainPaper_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_Custom3CoatedPaper_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_Custom3CoatedPaper_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_EcoBond_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_EcoBond_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_Film_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_Film_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_Gloss_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_Gloss_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_Glossy_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_Glossy_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_Heavy_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_Heavy_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_HeavyWeightBond_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_HeavyWeightBond_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_InktecBlockout_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_InktecBlockout_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_MatteFilm_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_MatteFilm_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_Paper_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_Paper_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_PaperFilmPaper_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_PaperFilmPaper_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_PlainPaper_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_PlainPaper_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_PosterPaper_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_PosterPaper_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_PremiumMattePaper_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_PremiumMattePaper_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_PremPlainPpr_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_PremPlainPpr_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_PresentationBond_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_PresentationBond_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_SatinFabric_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_SatinFabric_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_SoftPoly10Mil_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_SoftPoly10Mil_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_SoftPoly7Point5Mil_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_SoftPoly7Point5Mil_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_StandardBond_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_StandardBond_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_TBond_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_TBond_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_Vellum_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_Vellum_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_WaterproofBond_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_WaterproofBond_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_WhiteMatteAdhesiveFilmLowTack_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_WhiteMatteAdhesiveFilmLowTack_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_WhiteMatteAdhesiveFilmPermanent_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_WhiteMatteAdhesiveFilmPermanent_Name", resourceCulture);
            }
        }
        
        public static string MediaInfoVersion_WhiteOpaqueFilm4Point5Mil_Name {
            get {
                return ResourceManager.GetString("MediaInfoVersion_WhiteOpaqueFilm4Point5Mil_Name", resourceCulture);
            }
        }
        
        public static string MediaPresetItemContainer_MediaType_Label {
            get {
                return ResourceManager.GetString("MediaPresetItemContainer_MediaType_Label", resourceCulture);
            }
        }
        
        public static string MediaSizeGroup_ANSI_Name {
            get {
                return ResourceManager.GetString("MediaSizeGroup_ANSI_Name", resourceCulture);
            }
        }
        
        public static string MediaSizeGroup_ARCH_Name {
            get {
                return ResourceManager.GetString("MediaSizeGroup_ARCH_Name", resourceCulture);
            }
        }
        
        public static string MediaSizeGroup_CHNA_Name {
            get {
                return ResourceManager.GetString("MediaSizeGroup_CHNA_Name", resourceCulture);
            }
        }
        
        public static string MediaSizeGroup_ISOA_Name {
            get {
                return ResourceManager.GetString("MediaSizeGroup_ISOA_Name", resourceCulture);
            }
        }
        
        public static string MediaSizeGroup_ISOB_Name {
            get {
                return ResourceManager.GetString("MediaSizeGroup_ISOB_Name", resourceCulture);
            }
        }
        
        public static string MediaSizeGroup_JISB_Name {
            get {
                return ResourceManager.GetString("MediaSizeGroup_JISB_Name", resourceCulture);
            }
        }
        
        public static string MediaSizeGroup_Misc_Name {
            get {
                return ResourceManager.GetString("MediaSizeGroup_Misc_Name", resourceCulture);
            }
        }
        
        public static string MediaSizeGroup_MiscUs_Name {
            get {
                return ResourceManager.GetString("MediaSizeGroup_MiscUs_Name", resourceCulture);
            }
        }
        
        public static string MediaSizeGroup_OTHER1_Name {
            get {
                return ResourceManager.GetString("MediaSizeGroup_OTHER1_Name", resourceCulture);
            }
        }
        
        public static string MediaSizeGroup_OTHER2_Name {
            get {
                return ResourceManager.GetString("MediaSizeGroup_OTHER2_Name", resourceCulture);
            }
        }
        
        public static string MediaSizeGroup_OTHER3_Name {
            get {
                return ResourceManager.GetString("MediaSizeGroup_OTHER3_Name", resourceCulture);
            }
        }
        
        public static string MediaSizeGroup_Unknown_Name {
            get {
                return ResourceManager.GetString("MediaSizeGroup_Unknown_Name", resourceCulture);
            }
        }
        
        public static string MediaTypeSlots_AdhesiveFilm1_Name {
            get {
                return ResourceManager.GetString("MediaTypeSlots_AdhesiveFilm1_Name", resourceCulture);
            }
        }
        
        public static string MediaTypeSlots_AdhesiveFilm2_Name {
            get {
                return ResourceManager.GetString("MediaTypeSlots_AdhesiveFilm2_Name", resourceCulture);
            }
        }
        
        public static string MediaTypeSlots_AdhesiveFilm3_Name {
            get {
                return ResourceManager.GetString("MediaTypeSlots_AdhesiveFilm3_Name", resourceCulture);
            }
        }
        
        public static string MediaTypeSlots_AdhesivePaper1_Name {
            get {
                return ResourceManager.GetString("MediaTypeSlots_AdhesivePaper1_Name", resourceCulture);
            }
        }
        
        public static string MediaTypeSlots_AdhesivePaper2_Name {
            get {
                return ResourceManager.GetString("MediaTypeSlots_AdhesivePaper2_Name", resourceCulture);
            }
        }
        
        public static string MediaTypeSlots_FilmClear_Name {
            get {
                return ResourceManager.GetString("MediaTypeSlots_FilmClear_Name", resourceCulture);
            }
        }
        
        public static string MediaTypeSlots_FilmMatte_Name {
            get {
                return ResourceManager.GetString("MediaTypeSlots_FilmMatte_Name", resourceCulture);
            }
        }
        
        public static string MediaTypeSlots_FilmOpaque_Name {
            get {
                return ResourceManager.GetString("MediaTypeSlots_FilmOpaque_Name", resourceCulture);
            }
        }
        
        public static string MediaTypeSlots_Gloss_Name {
            get {
                return ResourceManager.GetString("MediaTypeSlots_Gloss_Name", resourceCulture);
            }
        }
        
        public static string MediaTypeSlots_PaperEconomy_Name {
            get {
                return ResourceManager.GetString("MediaTypeSlots_PaperEconomy_Name", resourceCulture);
            }
        }
        
        public static string MediaTypeSlots_PaperHeavy_Name {
            get {
                return ResourceManager.GetString("MediaTypeSlots_PaperHeavy_Name", resourceCulture);
            }
        }
        
        public static string MediaTypeSlots_PaperPresentation_Name {
            get {
                return ResourceManager.GetString("MediaTypeSlots_PaperPresentation_Name", resourceCulture);
            }
        }
        
        public static string MediaTypeSlots_PaperSpecial1_Name {
            get {
                return ResourceManager.GetString("MediaTypeSlots_PaperSpecial1_Name", resourceCulture);
            }
        }
        
        public static string MediaTypeSlots_PaperSpecial2_Name {
            get {
                return ResourceManager.GetString("MediaTypeSlots_PaperSpecial2_Name", resourceCulture);
            }
        }
        
        public static string MediaTypeSlots_PaperSpecial3_Name {
            get {
                return ResourceManager.GetString("MediaTypeSlots_PaperSpecial3_Name", resourceCulture);
            }
        }
        
        public static string MediaTypeSlots_PaperStandard_Name {
            get {
                return ResourceManager.GetString("MediaTypeSlots_PaperStandard_Name", resourceCulture);
            }
        }
        
        public static string MediaTypeSlots_PaperTransparent_Name {
            get {
                return ResourceManager.GetString("MediaTypeSlots_PaperTransparent_Name", resourceCulture);
            }
        }
        
        public static string MediaTypeSlots_Special1_Name {
            get {
                return ResourceManager.GetString("MediaTypeSlots_Special1_Name", resourceCulture);
            }
        }
        
        public static string MediaTypeSlots_Special2_Name {
            get {
                return ResourceManager.GetString("MediaTypeSlots_Special2_Name", resourceCulture);
            }
        }
        
        public static string MediaTypeSlots_Special3_Name {
            get {
                return ResourceManager.GetString("MediaTypeSlots_Special3_Name", resourceCulture);
            }
        }
        
        public static string MediaTypeSlots_Special4_Name {
            get {
                return ResourceManager.GetString("MediaTypeSlots_Special4_Name", resourceCulture);
            }
        }
        
        public static string MediaTypeSlots_Special5_Name {
            get {
                return ResourceManager.GetString("MediaTypeSlots_Special5_Name", resourceCulture);
            }
        }
        
        public static string MediaTypeSlots_Special6_Name {
            get {
                return ResourceManager.GetString("MediaTypeSlots_Special6_Name", resourceCulture);
            }
        }
        
        public static string MediaTypeSlots_Special7_Name {
            get {
                return ResourceManager.GetString("MediaTypeSlots_Special7_Name", resourceCulture);
            }
        }
        
        public static string MediaTypeSlots_Tracing_Name {
            get {
                return ResourceManager.GetString("MediaTypeSlots_Tracing_Name", resourceCulture);
            }
        }
        
        public static string MediaZoom_ZoomX_Label {
            get {
                return ResourceManager.GetString("MediaZoom_ZoomX_Label", resourceCulture);
            }
        }
        
        public static string MediaZoom_ZoomY_Label {
            get {
                return ResourceManager.GetString("MediaZoom_ZoomY_Label", resourceCulture);
            }
        }
        
        public static string MillimeterBorder_Bottom_Label {
            get {
                return ResourceManager.GetString("MillimeterBorder_Bottom_Label", resourceCulture);
            }
        }
        
        public static string MillimeterBorder_Bottom_Tooltip {
            get {
                return ResourceManager.GetString("MillimeterBorder_Bottom_Tooltip", resourceCulture);
            }
        }
        
        public static string MillimeterBorder_Left_Label {
            get {
                return ResourceManager.GetString("MillimeterBorder_Left_Label", resourceCulture);
            }
        }
        
        public static string MillimeterBorder_Left_Tooltip {
            get {
                return ResourceManager.GetString("MillimeterBorder_Left_Tooltip", resourceCulture);
            }
        }
        
        public static string MillimeterBorder_Right_Label {
            get {
                return ResourceManager.GetString("MillimeterBorder_Right_Label", resourceCulture);
            }
        }
        
        public static string MillimeterBorder_Right_Tooltip {
            get {
                return ResourceManager.GetString("MillimeterBorder_Right_Tooltip", resourceCulture);
            }
        }
        
        public static string MillimeterBorder_Top_Label {
            get {
                return ResourceManager.GetString("MillimeterBorder_Top_Label", resourceCulture);
            }
        }
        
        public static string MillimeterBorder_Top_Tooltip {
            get {
                return ResourceManager.GetString("MillimeterBorder_Top_Tooltip", resourceCulture);
            }
        }
        
        public static string MillimeterOffset_Horizontal_Label {
            get {
                return ResourceManager.GetString("MillimeterOffset_Horizontal_Label", resourceCulture);
            }
        }
        
        public static string MillimeterOffset_Horizontal_Tooltip {
            get {
                return ResourceManager.GetString("MillimeterOffset_Horizontal_Tooltip", resourceCulture);
            }
        }
        
        public static string MillimeterOffset_Vertical_Label {
            get {
                return ResourceManager.GetString("MillimeterOffset_Vertical_Label", resourceCulture);
            }
        }
        
        public static string MillimeterOffset_Vertical_Tooltip {
            get {
                return ResourceManager.GetString("MillimeterOffset_Vertical_Tooltip", resourceCulture);
            }
        }
        
        public static string Mirroring_MirrorNo_Name {
            get {
                return ResourceManager.GetString("Mirroring_MirrorNo_Name", resourceCulture);
            }
        }
        
        public static string Mirroring_MirrorXAxis_Name {
            get {
                return ResourceManager.GetString("Mirroring_MirrorXAxis_Name", resourceCulture);
            }
        }
        
        public static string Mirroring_MirrorYAxis_Name {
            get {
                return ResourceManager.GetString("Mirroring_MirrorYAxis_Name", resourceCulture);
            }
        }
        
        public static string MissingLocalFonts_WarningLabel {
            get {
                return ResourceManager.GetString("MissingLocalFonts_WarningLabel", resourceCulture);
            }
        }
        
        public static string Modals_AllowedStackingSettings_SectionTitle {
            get {
                return ResourceManager.GetString("Modals_AllowedStackingSettings_SectionTitle", resourceCulture);
            }
        }
        
        public static string Modals_AllowedStackingSettings_Title {
            get {
                return ResourceManager.GetString("Modals_AllowedStackingSettings_Title", resourceCulture);
            }
        }
        
        public static string Modals_RollAdjustment_Title {
            get {
                return ResourceManager.GetString("Modals_RollAdjustment_Title", resourceCulture);
            }
        }
        
        public static string NetworkConfigurationType_Auto_Name {
            get {
                return ResourceManager.GetString("NetworkConfigurationType_Auto_Name", resourceCulture);
            }
        }
        
        public static string NetworkConfigurationType_Manual_Name {
            get {
                return ResourceManager.GetString("NetworkConfigurationType_Manual_Name", resourceCulture);
            }
        }
        
        public static string NetworkPrinting_Interrupted_Tooltip {
            get {
                return ResourceManager.GetString("NetworkPrinting_Interrupted_Tooltip", resourceCulture);
            }
        }
        
        public static string NetworkSetting_DefaultGateway_Label {
            get {
                return ResourceManager.GetString("NetworkSetting_DefaultGateway_Label", resourceCulture);
            }
        }
        
        public static string NetworkSetting_DnsServerAddress_Label {
            get {
                return ResourceManager.GetString("NetworkSetting_DnsServerAddress_Label", resourceCulture);
            }
        }
        
        public static string NetworkSetting_HostName_Label {
            get {
                return ResourceManager.GetString("NetworkSetting_HostName_Label", resourceCulture);
            }
        }
        
        public static string NetworkSetting_IpAddress_Label {
            get {
                return ResourceManager.GetString("NetworkSetting_IpAddress_Label", resourceCulture);
            }
        }
        
        public static string NetworkSetting_IpV6SubnetPrefixLength_Label {
            get {
                return ResourceManager.GetString("NetworkSetting_IpV6SubnetPrefixLength_Label", resourceCulture);
            }
        }
        
        public static string NetworkSetting_SubnetMask_Label {
            get {
                return ResourceManager.GetString("NetworkSetting_SubnetMask_Label", resourceCulture);
            }
        }
        
        public static string NetworkSetting_WinsServerAddress_Label {
            get {
                return ResourceManager.GetString("NetworkSetting_WinsServerAddress_Label", resourceCulture);
            }
        }
        
        public static string Notification_JobBodyLine1_Format {
            get {
                return ResourceManager.GetString("Notification_JobBodyLine1_Format", resourceCulture);
            }
        }
        
        public static string Notification_JobSubject_Format {
            get {
                return ResourceManager.GetString("Notification_JobSubject_Format", resourceCulture);
            }
        }
        
        public static string Notification_MachineBodyLine1_Format {
            get {
                return ResourceManager.GetString("Notification_MachineBodyLine1_Format", resourceCulture);
            }
        }
        
        public static string Notification_MachineBodyLine2_Format {
            get {
                return ResourceManager.GetString("Notification_MachineBodyLine2_Format", resourceCulture);
            }
        }
        
        public static string Notification_MachineBodyLine3_Format {
            get {
                return ResourceManager.GetString("Notification_MachineBodyLine3_Format", resourceCulture);
            }
        }
        
        public static string Notification_MachineSubject_Format {
            get {
                return ResourceManager.GetString("Notification_MachineSubject_Format", resourceCulture);
            }
        }
        
        public static string Notification_MeterBodyLine1_Format {
            get {
                return ResourceManager.GetString("Notification_MeterBodyLine1_Format", resourceCulture);
            }
        }
        
        public static string Notification_MeterBodyLine2_Format {
            get {
                return ResourceManager.GetString("Notification_MeterBodyLine2_Format", resourceCulture);
            }
        }
        
        public static string Notification_MeterBodyLine3_Format {
            get {
                return ResourceManager.GetString("Notification_MeterBodyLine3_Format", resourceCulture);
            }
        }
        
        public static string Notification_MeterBodyLine4_Format {
            get {
                return ResourceManager.GetString("Notification_MeterBodyLine4_Format", resourceCulture);
            }
        }
        
        public static string Notification_MeterBodyLine5_Format {
            get {
                return ResourceManager.GetString("Notification_MeterBodyLine5_Format", resourceCulture);
            }
        }
        
        public static string Notification_MeterSubject_Format {
            get {
                return ResourceManager.GetString("Notification_MeterSubject_Format", resourceCulture);
            }
        }
        
        public static string NotificationEntry_AttachRawInfo_Label {
            get {
                return ResourceManager.GetString("NotificationEntry_AttachRawInfo_Label", resourceCulture);
            }
        }
        
        public static string NotificationEntry_EmailSendingDayOfMonth_Label {
            get {
                return ResourceManager.GetString("NotificationEntry_EmailSendingDayOfMonth_Label", resourceCulture);
            }
        }
        
        public static string NotificationEntry_EmailSendingTime_Label {
            get {
                return ResourceManager.GetString("NotificationEntry_EmailSendingTime_Label", resourceCulture);
            }
        }
        
        public static string NotificationEntry_EmailSendingWeekday_Label {
            get {
                return ResourceManager.GetString("NotificationEntry_EmailSendingWeekday_Label", resourceCulture);
            }
        }
        
        public static string NotificationEntry_IncludeJobOwner_Label {
            get {
                return ResourceManager.GetString("NotificationEntry_IncludeJobOwner_Label", resourceCulture);
            }
        }
        
        public static string NotificationEntry_MaintenanceThreshold_Label {
            get {
                return ResourceManager.GetString("NotificationEntry_MaintenanceThreshold_Label", resourceCulture);
            }
        }
        
        public static string NotificationEntry_Notifications_Header {
            get {
                return ResourceManager.GetString("NotificationEntry_Notifications_Header", resourceCulture);
            }
        }
        
        public static string NotificationEntry_Notifications_Label {
            get {
                return ResourceManager.GetString("NotificationEntry_Notifications_Label", resourceCulture);
            }
        }
        
        public static string NotificationEntry_Recipients_Label {
            get {
                return ResourceManager.GetString("NotificationEntry_Recipients_Label", resourceCulture);
            }
        }
        
        public static string NotificationEntry_Subject_Label {
            get {
                return ResourceManager.GetString("NotificationEntry_Subject_Label", resourceCulture);
            }
        }
        
        public static string NotificationEntry_Text_Label {
            get {
                return ResourceManager.GetString("NotificationEntry_Text_Label", resourceCulture);
            }
        }
        
        public static string NotificationInterval_Monthly_Name {
            get {
                return ResourceManager.GetString("NotificationInterval_Monthly_Name", resourceCulture);
            }
        }
        
        public static string NotificationInterval_Weekly_Name {
            get {
                return ResourceManager.GetString("NotificationInterval_Weekly_Name", resourceCulture);
            }
        }
        
        public static string NotificationPlaceholder_CounterC_Tooltip {
            get {
                return ResourceManager.GetString("NotificationPlaceholder_CounterC_Tooltip", resourceCulture);
            }
        }
        
        public static string NotificationPlaceholder_CounterCUnit_Tooltip {
            get {
                return ResourceManager.GetString("NotificationPlaceholder_CounterCUnit_Tooltip", resourceCulture);
            }
        }
        
        public static string NotificationPlaceholder_CounterD_Tooltip {
            get {
                return ResourceManager.GetString("NotificationPlaceholder_CounterD_Tooltip", resourceCulture);
            }
        }
        
        public static string NotificationPlaceholder_CounterDUnit_Tooltip {
            get {
                return ResourceManager.GetString("NotificationPlaceholder_CounterDUnit_Tooltip", resourceCulture);
            }
        }
        
        public static string NotificationPlaceholder_CounterE_Tooltip {
            get {
                return ResourceManager.GetString("NotificationPlaceholder_CounterE_Tooltip", resourceCulture);
            }
        }
        
        public static string NotificationPlaceholder_CounterEUnit_Tooltip {
            get {
                return ResourceManager.GetString("NotificationPlaceholder_CounterEUnit_Tooltip", resourceCulture);
            }
        }
        
        public static string NotificationPlaceholder_CounterF_Tooltip {
            get {
                return ResourceManager.GetString("NotificationPlaceholder_CounterF_Tooltip", resourceCulture);
            }
        }
        
        public static string NotificationPlaceholder_CounterFUnit_Tooltip {
            get {
                return ResourceManager.GetString("NotificationPlaceholder_CounterFUnit_Tooltip", resourceCulture);
            }
        }
        
        public static string NotificationPlaceholder_CounterG_Tooltip {
            get {
                return ResourceManager.GetString("NotificationPlaceholder_CounterG_Tooltip", resourceCulture);
            }
        }
        
        public static string NotificationPlaceholder_CounterGUnit_Tooltip {
            get {
                return ResourceManager.GetString("NotificationPlaceholder_CounterGUnit_Tooltip", resourceCulture);
            }
        }
        
        public static string NotificationPlaceholder_DateTime_Tooltip {
            get {
                return ResourceManager.GetString("NotificationPlaceholder_DateTime_Tooltip", resourceCulture);
            }
        }
        
        public static string NotificationPlaceholder_DealerName_Tooltip {
            get {
                return ResourceManager.GetString("NotificationPlaceholder_DealerName_Tooltip", resourceCulture);
            }
        }
        
        public static string NotificationPlaceholder_DealerPhone_Tooltip {
            get {
                return ResourceManager.GetString("NotificationPlaceholder_DealerPhone_Tooltip", resourceCulture);
            }
        }
        
        public static string NotificationPlaceholder_Debug_Tooltip {
            get {
                return ResourceManager.GetString("NotificationPlaceholder_Debug_Tooltip", resourceCulture);
            }
        }
        
        public static string NotificationPlaceholder_EventMessage_Tooltip {
            get {
                return ResourceManager.GetString("NotificationPlaceholder_EventMessage_Tooltip", resourceCulture);
            }
        }
        
        public static string NotificationPlaceholder_HolderJobTicket_Tooltip {
            get {
                return ResourceManager.GetString("NotificationPlaceholder_HolderJobTicket_Tooltip", resourceCulture);
            }
        }
        
        public static string NotificationPlaceholder_JobDescription_Tooltip {
            get {
                return ResourceManager.GetString("NotificationPlaceholder_JobDescription_Tooltip", resourceCulture);
            }
        }
        
        public static string NotificationPlaceholder_JobNumber_Tooltip {
            get {
                return ResourceManager.GetString("NotificationPlaceholder_JobNumber_Tooltip", resourceCulture);
            }
        }
        
        public static string NotificationPlaceholder_JobUser_Tooltip {
            get {
                return ResourceManager.GetString("NotificationPlaceholder_JobUser_Tooltip", resourceCulture);
            }
        }
        
        public static string NotificationPlaceholder_PrintedArea_Tooltip {
            get {
                return ResourceManager.GetString("NotificationPlaceholder_PrintedArea_Tooltip", resourceCulture);
            }
        }
        
        public static string NotificationPlaceholder_PrintedAreaUnit_Tooltip {
            get {
                return ResourceManager.GetString("NotificationPlaceholder_PrintedAreaUnit_Tooltip", resourceCulture);
            }
        }
    }
}
