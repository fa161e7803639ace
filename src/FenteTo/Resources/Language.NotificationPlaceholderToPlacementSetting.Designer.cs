#pragma warning disable 1591

namespace FenteTo.Resources {
    
    
    /// <summary>
    ///   強く型付けされたリソース クラスです。文字列の検索などを行います。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    public partial class Language {

        /// <summary>
        ///   プリント長 の類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string NotificationPlaceholder_PrintedLength_Tooltip {
            get {
                return ResourceManager.GetString("NotificationPlaceholder_PrintedLength_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷の長さを単位付きで置換する類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string NotificationPlaceholder_PrintedLengthUnit_Tooltip {
            get {
                return ResourceManager.GetString("NotificationPlaceholder_PrintedLengthUnit_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プリンターの IP に置換する類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string NotificationPlaceholder_PrinterIp_Tooltip {
            get {
                return ResourceManager.GetString("NotificationPlaceholder_PrinterIp_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プリンター名に置換する類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string NotificationPlaceholder_PrinterName_Tooltip {
            get {
                return ResourceManager.GetString("NotificationPlaceholder_PrinterName_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プリンターのシリアル番号に置換する類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string NotificationPlaceholder_PrinterSerialNumber_Tooltip {
            get {
                return ResourceManager.GetString("NotificationPlaceholder_PrinterSerialNumber_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   スキャン回数 の類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string NotificationPlaceholder_ScanCount_Tooltip {
            get {
                return ResourceManager.GetString("NotificationPlaceholder_ScanCount_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   スキャン長 に置換する類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string NotificationPlaceholder_ScanLength_Tooltip {
            get {
                return ResourceManager.GetString("NotificationPlaceholder_ScanLength_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ティア番号 の類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string NotificationPlaceholder_TierInfo_Tooltip {
            get {
                return ResourceManager.GetString("NotificationPlaceholder_TierInfo_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   連駆け枚数 の類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string NotificationPlaceholder_TotalRun_Tooltip {
            get {
                return ResourceManager.GetString("NotificationPlaceholder_TotalRun_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コピーボリュームに置換する類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string NotificationPlaceholder_VolumeCopy_Tooltip {
            get {
                return ResourceManager.GetString("NotificationPlaceholder_VolumeCopy_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プリントボリューム に置換する類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string NotificationPlaceholder_VolumeNetworkPrinting_Tooltip {
            get {
                return ResourceManager.GetString("NotificationPlaceholder_VolumeNetworkPrinting_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   スキャンボリュームに置換する類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string NotificationPlaceholder_VolumeScanToFile_Tooltip {
            get {
                return ResourceManager.GetString("NotificationPlaceholder_VolumeScanToFile_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   エラー に類似した文字列を検索します。
        /// </summary>
        public static string NotificationTypes_GeneralError_Name {
            get {
                return ResourceManager.GetString("NotificationTypes_GeneralError_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}でエラーが発生しました に類似した文字列を検索します。
        /// </summary>
        public static string NotificationTypes_GeneralError_Text {
            get {
                return ResourceManager.GetString("NotificationTypes_GeneralError_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   終了時通知 に類似した文字列を検索します。
        /// </summary>
        public static string NotificationTypes_JobDone_Name {
            get {
                return ResourceManager.GetString("NotificationTypes_JobDone_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ジョブ &quot;{1}&quot; が、オペレーター (&quot;{7}&quot; / &quot;{9}&quot;) によって、&quot;{0}&quot; で終了しました。 に類似した文字列を検索します。
        /// </summary>
        public static string NotificationTypes_JobDone_Text {
            get {
                return ResourceManager.GetString("NotificationTypes_JobDone_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   エラー通知 に類似した文字列を検索します。
        /// </summary>
        public static string NotificationTypes_JobError_Name {
            get {
                return ResourceManager.GetString("NotificationTypes_JobError_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ジョブ &quot;{1}&quot; でエラーが発生し、オペレーター (&quot;{7}&quot; / &quot;{9}&quot;) によって、&quot;{0}&quot; で終了しました。 に類似した文字列を検索します。
        /// </summary>
        public static string NotificationTypes_JobError_Text {
            get {
                return ResourceManager.GetString("NotificationTypes_JobError_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   受付時通知 に類似した文字列を検索します。
        /// </summary>
        public static string NotificationTypes_JobReceived_Name {
            get {
                return ResourceManager.GetString("NotificationTypes_JobReceived_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   オペレーター ({7}) が、ジョブ &quot;{1}&quot; を受け付けました。 に類似した文字列を検索します。
        /// </summary>
        public static string NotificationTypes_JobReceived_Text {
            get {
                return ResourceManager.GetString("NotificationTypes_JobReceived_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   メンテナンスレポート に類似した文字列を検索します。
        /// </summary>
        public static string NotificationTypes_MaintenanceReport_Name {
            get {
                return ResourceManager.GetString("NotificationTypes_MaintenanceReport_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}。 に類似した文字列を検索します。
        /// </summary>
        public static string NotificationTypes_MaintenanceReport_Text {
            get {
                return ResourceManager.GetString("NotificationTypes_MaintenanceReport_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   メディア切れ に類似した文字列を検索します。
        /// </summary>
        public static string NotificationTypes_MediaEmpty_Name {
            get {
                return ResourceManager.GetString("NotificationTypes_MediaEmpty_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;{10}&quot; の セット ({12}) のメディアが切れました。  に類似した文字列を検索します。
        /// </summary>
        public static string NotificationTypes_MediaEmpty_Text {
            get {
                return ResourceManager.GetString("NotificationTypes_MediaEmpty_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   非課金集計値レポート に類似した文字列を検索します。
        /// </summary>
        public static string NotificationTypes_MeterReport_Name {
            get {
                return ResourceManager.GetString("NotificationTypes_MeterReport_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   現在のボリューム: {9}, コピーボリューム: {10}、プリント (ネットワー クプリント): {14}、読み込み (スキャンツーファイル): {15} に類似した文字列を検索します。
        /// </summary>
        public static string NotificationTypes_MeterReport_Text {
            get {
                return ResourceManager.GetString("NotificationTypes_MeterReport_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   なし に類似した文字列を検索します。
        /// </summary>
        public static string NotificationTypes_None_Name {
            get {
                return ResourceManager.GetString("NotificationTypes_None_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   紙づまり に類似した文字列を検索します。
        /// </summary>
        public static string NotificationTypes_PaperJam_Name {
            get {
                return ResourceManager.GetString("NotificationTypes_PaperJam_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プリンターで紙づまりが発生しました に類似した文字列を検索します。
        /// </summary>
        public static string NotificationTypes_PaperJam_Text {
            get {
                return ResourceManager.GetString("NotificationTypes_PaperJam_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   トナー切れ に類似した文字列を検索します。
        /// </summary>
        public static string NotificationTypes_TonerEmpty_Name {
            get {
                return ResourceManager.GetString("NotificationTypes_TonerEmpty_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;{10}&quot; の {11} トナーがなくなりました に類似した文字列を検索します。
        /// </summary>
        public static string NotificationTypes_TonerEmpty_Text {
            get {
                return ResourceManager.GetString("NotificationTypes_TonerEmpty_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   _ に類似した文字列を検索します。
        /// </summary>
        public static string NotificationTypes_TonerNameUnknown_Text {
            get {
                return ResourceManager.GetString("NotificationTypes_TonerNameUnknown_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   トナー残量低下 に類似した文字列を検索します。
        /// </summary>
        public static string NotificationTypes_TonerNearlyEmpty_Name {
            get {
                return ResourceManager.GetString("NotificationTypes_TonerNearlyEmpty_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;{10}&quot; の {11} トナーが低下しています に類似した文字列を検索します。
        /// </summary>
        public static string NotificationTypes_TonerNearlyEmpty_Text {
            get {
                return ResourceManager.GetString("NotificationTypes_TonerNearlyEmpty_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   廃トナー満杯 に類似した文字列を検索します。
        /// </summary>
        public static string NotificationTypes_WasteFull_Name {
            get {
                return ResourceManager.GetString("NotificationTypes_WasteFull_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   廃トナーが満杯です、確認が必要です に類似した文字列を検索します。
        /// </summary>
        public static string NotificationTypes_WasteFull_Text {
            get {
                return ResourceManager.GetString("NotificationTypes_WasteFull_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ウエブの終了が近づいています に類似した文字列を検索します。
        /// </summary>
        public static string NotificationTypes_WebNearEnd_Name {
            get {
                return ResourceManager.GetString("NotificationTypes_WebNearEnd_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;{10}&quot; のウエブの終了が近づいています に類似した文字列を検索します。
        /// </summary>
        public static string NotificationTypes_WebNearEnd_Text {
            get {
                return ResourceManager.GetString("NotificationTypes_WebNearEnd_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   スタッカ満杯の解除 に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiCapableExecuteFunction_ClearStackerFull_Name {
            get {
                return ResourceManager.GetString("OpenApiCapableExecuteFunction_ClearStackerFull_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プリント濃度の調整 に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiCapableExecuteFunction_DensityAdjustment_Name {
            get {
                return ResourceManager.GetString("OpenApiCapableExecuteFunction_DensityAdjustment_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ヘッドクリーニング に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiCapableExecuteFunction_HeadCleaning_Name {
            get {
                return ResourceManager.GetString("OpenApiCapableExecuteFunction_HeadCleaning_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ヘッド継ぎ目調整 に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiCapableExecuteFunction_HeadJointAdjustment_Name {
            get {
                return ResourceManager.GetString("OpenApiCapableExecuteFunction_HeadJointAdjustment_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   トナーリカバリー に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiCapableExecuteFunction_TonerRecovery_Name {
            get {
                return ResourceManager.GetString("OpenApiCapableExecuteFunction_TonerRecovery_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   トナーのセット に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiCapableExecuteFunction_TonerSetup_Name {
            get {
                return ResourceManager.GetString("OpenApiCapableExecuteFunction_TonerSetup_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   トナーの補給 に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiCapableExecuteFunction_TonerSupply_Name {
            get {
                return ResourceManager.GetString("OpenApiCapableExecuteFunction_TonerSupply_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ワイヤークリーニング に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiCapableExecuteFunction_WireCleaning_Name {
            get {
                return ResourceManager.GetString("OpenApiCapableExecuteFunction_WireCleaning_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A につながるカウンター に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiCounters_CounterA_Label {
            get {
                return ResourceManager.GetString("OpenApiCounters_CounterA_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   B につながるカウンター に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiCounters_CounterB_Label {
            get {
                return ResourceManager.GetString("OpenApiCounters_CounterB_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   C につながるカウンター に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiCounters_CounterC_Label {
            get {
                return ResourceManager.GetString("OpenApiCounters_CounterC_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   D につながるカウンター に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiCounters_CounterD_Label {
            get {
                return ResourceManager.GetString("OpenApiCounters_CounterD_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   E につながるカウンター に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiCounters_CounterE_Label {
            get {
                return ResourceManager.GetString("OpenApiCounters_CounterE_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   F につながるカウンター に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiCounters_CounterF_Label {
            get {
                return ResourceManager.GetString("OpenApiCounters_CounterF_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   G につながるカウンター に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiCounters_CounterG_Label {
            get {
                return ResourceManager.GetString("OpenApiCounters_CounterG_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   トータルカウンター に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiCounters_TotalCounter_Label {
            get {
                return ResourceManager.GetString("OpenApiCounters_TotalCounter_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   短紙後にストップの解除 に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiExecuteFunction_ClearStopAfterShortPaper_Name {
            get {
                return ResourceManager.GetString("OpenApiExecuteFunction_ClearStopAfterShortPaper_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   廃トナー満杯の解除 に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiExecuteFunction_ClearWasteBottleFull_Name {
            get {
                return ResourceManager.GetString("OpenApiExecuteFunction_ClearWasteBottleFull_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   トナーのセット に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiExecuteFunction_TonerSetup_Name {
            get {
                return ResourceManager.GetString("OpenApiExecuteFunction_TonerSetup_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   トナーの補給 に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiExecuteFunction_TonerSupply_Name {
            get {
                return ResourceManager.GetString("OpenApiExecuteFunction_TonerSupply_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   左 に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiHeadJointSetting_Left_Label {
            get {
                return ResourceManager.GetString("OpenApiHeadJointSetting_Left_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   右 に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiHeadJointSetting_Right_Label {
            get {
                return ResourceManager.GetString("OpenApiHeadJointSetting_Right_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   濃 に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiPrintDensity_Dark_Name {
            get {
                return ResourceManager.GetString("OpenApiPrintDensity_Dark_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   淡 に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiPrintDensity_Low_Name {
            get {
                return ResourceManager.GetString("OpenApiPrintDensity_Low_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   中 に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiPrintDensity_Medium_Name {
            get {
                return ResourceManager.GetString("OpenApiPrintDensity_Medium_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   中濃 に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiPrintDensity_MediumDark_Name {
            get {
                return ResourceManager.GetString("OpenApiPrintDensity_MediumDark_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   中淡 に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiPrintDensity_MediumLight_Name {
            get {
                return ResourceManager.GetString("OpenApiPrintDensity_MediumLight_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   現在の印刷濃度 に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiPrintDensitySetting_ActiveDensity_Label {
            get {
                return ResourceManager.GetString("OpenApiPrintDensitySetting_ActiveDensity_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   標準印刷 に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiSetting_HighCoveragePrint_Label {
            get {
                return ResourceManager.GetString("OpenApiSetting_HighCoveragePrint_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   高品質画像優先 に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiSetting_HighQualityPrint_Label {
            get {
                return ResourceManager.GetString("OpenApiSetting_HighQualityPrint_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   画像拡張 に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiSetting_ImageExpansion_Label {
            get {
                return ResourceManager.GetString("OpenApiSetting_ImageExpansion_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   長尺プリント時の余白 に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiSetting_LongPrintMargin_Label {
            get {
                return ResourceManager.GetString("OpenApiSetting_LongPrintMargin_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ジョブキュー最大値 に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiSetting_MaximumNumberOfJobsQueued_Label {
            get {
                return ResourceManager.GetString("OpenApiSetting_MaximumNumberOfJobsQueued_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;給紙ユニット&quot; に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiSetting_MediaQualityControl_FeederList_Label {
            get {
                return ResourceManager.GetString("OpenApiSetting_MediaQualityControl_FeederList_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   メディア品質調整 に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiSetting_MediaQualityControl_Label {
            get {
                return ResourceManager.GetString("OpenApiSetting_MediaQualityControl_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   メディア品質調整に使用するプリントデータ長 に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiSetting_MediaQualityControlLength_Label {
            get {
                return ResourceManager.GetString("OpenApiSetting_MediaQualityControlLength_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   メディア品質調整でメディアによって変わる新しいジョブの待機時間 に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiSetting_MediaQualityControlTime_Label {
            get {
                return ResourceManager.GetString("OpenApiSetting_MediaQualityControlTime_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   スマートスピードプリント に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiSetting_SmartSpeedPrinting_Label {
            get {
                return ResourceManager.GetString("OpenApiSetting_SmartSpeedPrinting_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   短紙発生時にプリントを停止 に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiSetting_StopAfterShortPaper_Label {
            get {
                return ResourceManager.GetString("OpenApiSetting_StopAfterShortPaper_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   転写サポート に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiSetting_TransferSupport_Label {
            get {
                return ResourceManager.GetString("OpenApiSetting_TransferSupport_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ワイヤークリーニング間隔 に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiSetting_WireCleaningInterval_Label {
            get {
                return ResourceManager.GetString("OpenApiSetting_WireCleaningInterval_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ワイヤークリーニング時間 に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiSetting_WireCleaningTime_Label {
            get {
                return ResourceManager.GetString("OpenApiSetting_WireCleaningTime_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   標準印刷 に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiSpecialFunction_HighCoveragePrint_Name {
            get {
                return ResourceManager.GetString("OpenApiSpecialFunction_HighCoveragePrint_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   高湿度環境運用 に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiSpecialFunction_HighHumidityMode_Name {
            get {
                return ResourceManager.GetString("OpenApiSpecialFunction_HighHumidityMode_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   画質重視ボリューム運用 に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiSpecialFunction_HighQualityPrint_Name {
            get {
                return ResourceManager.GetString("OpenApiSpecialFunction_HighQualityPrint_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   長尺プリント時の余白 に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiSpecialFunction_LongPrintMargin_Name {
            get {
                return ResourceManager.GetString("OpenApiSpecialFunction_LongPrintMargin_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   低温環境運用 に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiSpecialFunction_LowTemperatureMode_Name {
            get {
                return ResourceManager.GetString("OpenApiSpecialFunction_LowTemperatureMode_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Device ID に類似した文字列を検索します。
        /// </summary>
        public static string OpenApiSystemVersion_DeviceId_Label {
            get {
                return ResourceManager.GetString("OpenApiSystemVersion_DeviceId_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プロファイルファイル (*.cc2, *.xml)|*.cc2;*.xml に類似した文字列を検索します。
        /// </summary>
        public static string OpenFileDialog_SelectProfileFile_Filter {
            get {
                return ResourceManager.GetString("OpenFileDialog_SelectProfileFile_Filter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プロファイルファイルを開く に類似した文字列を検索します。
        /// </summary>
        public static string OpenFileDialog_SelectProfileFile_Title {
            get {
                return ResourceManager.GetString("OpenFileDialog_SelectProfileFile_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   XMLファイル (*.xml)|*.xml に類似した文字列を検索します。
        /// </summary>
        public static string OpenFileDialog_SelectProfileLibraryFile_Filter {
            get {
                return ResourceManager.GetString("OpenFileDialog_SelectProfileLibraryFile_Filter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カラーマネジメントライブラリファイルを開く に類似した文字列を検索します。
        /// </summary>
        public static string OpenFileDialog_SelectProfileLibraryFile_Title {
            get {
                return ResourceManager.GetString("OpenFileDialog_SelectProfileLibraryFile_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   画像ファイル (*.png, *.jpg)|*.png;*.jpg に類似した文字列を検索します。
        /// </summary>
        public static string OpenFileDialog_SelectTargetImageFile_Filter {
            get {
                return ResourceManager.GetString("OpenFileDialog_SelectTargetImageFile_Filter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   対象画像ファイルを開く に類似した文字列を検索します。
        /// </summary>
        public static string OpenFileDialog_SelectTargetImageFile_Title {
            get {
                return ResourceManager.GetString("OpenFileDialog_SelectTargetImageFile_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   縦/横に自動 に類似した文字列を検索します。
        /// </summary>
        public static string Orientation_AutomaticEven_Name {
            get {
                return ResourceManager.GetString("Orientation_AutomaticEven_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   横/縦に自動 に類似した文字列を検索します。
        /// </summary>
        public static string Orientation_AutomaticOdd_Name {
            get {
                return ResourceManager.GetString("Orientation_AutomaticOdd_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   横 に類似した文字列を検索します。
        /// </summary>
        public static string Orientation_Landscape_Name {
            get {
                return ResourceManager.GetString("Orientation_Landscape_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   縦 に類似した文字列を検索します。
        /// </summary>
        public static string Orientation_Portrait_Name {
            get {
                return ResourceManager.GetString("Orientation_Portrait_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   不定 に類似した文字列を検索します。
        /// </summary>
        public static string Orientation_Undefined_Name {
            get {
                return ResourceManager.GetString("Orientation_Undefined_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   不明 に類似した文字列を検索します。
        /// </summary>
        public static string Orientation_Unknown_Name {
            get {
                return ResourceManager.GetString("Orientation_Unknown_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   高さ に類似した文字列を検索します。
        /// </summary>
        public static string PageSize_Height_Header {
            get {
                return ResourceManager.GetString("PageSize_Height_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   高さ に類似した文字列を検索します。
        /// </summary>
        public static string PageSize_Height_Label {
            get {
                return ResourceManager.GetString("PageSize_Height_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ページの高さ に類似した文字列を検索します。
        /// </summary>
        public static string PageSize_Height_Tooltip {
            get {
                return ResourceManager.GetString("PageSize_Height_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   幅 に類似した文字列を検索します。
        /// </summary>
        public static string PageSize_Width_Header {
            get {
                return ResourceManager.GetString("PageSize_Width_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   幅 に類似した文字列を検索します。
        /// </summary>
        public static string PageSize_Width_Label {
            get {
                return ResourceManager.GetString("PageSize_Width_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ページの幅 に類似した文字列を検索します。
        /// </summary>
        public static string PageSize_Width_Tooltip {
            get {
                return ResourceManager.GetString("PageSize_Width_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   中国規格 に類似した文字列を検索します。
        /// </summary>
        public static string PageSizeMainGroup_Chn_Name {
            get {
                return ResourceManager.GetString("PageSizeMainGroup_Chn_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   インチウェブ に類似した文字列を検索します。
        /// </summary>
        public static string PageSizeMainGroup_Inch_Name {
            get {
                return ResourceManager.GetString("PageSizeMainGroup_Inch_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ISO規格 に類似した文字列を検索します。
        /// </summary>
        public static string PageSizeMainGroup_Iso_Name {
            get {
                return ResourceManager.GetString("PageSizeMainGroup_Iso_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   JIS規格 に類似した文字列を検索します。
        /// </summary>
        public static string PageSizeMainGroup_Jis_Name {
            get {
                return ResourceManager.GetString("PageSizeMainGroup_Jis_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MicrosoftForms規格 に類似した文字列を検索します。
        /// </summary>
        public static string PageSizeMainGroup_MicrosoftForms_Name {
            get {
                return ResourceManager.GetString("PageSizeMainGroup_MicrosoftForms_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   未定義 に類似した文字列を検索します。
        /// </summary>
        public static string PageSizeMainGroup_Unknown_Name {
            get {
                return ResourceManager.GetString("PageSizeMainGroup_Unknown_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ユーザー定義 に類似した文字列を検索します。
        /// </summary>
        public static string PageSizeMainGroup_UserDefined_Name {
            get {
                return ResourceManager.GetString("PageSizeMainGroup_UserDefined_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ファイルフォーマットを表示します に類似した文字列を検索します。
        /// </summary>
        public static string Pane_FileFormat_Tooltip {
            get {
                return ResourceManager.GetString("Pane_FileFormat_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ジョブ生成 に類似した文字列を検索します。
        /// </summary>
        public static string Pane_JobCreator_Header {
            get {
                return ResourceManager.GetString("Pane_JobCreator_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ジョブ生成ウィンドウを表示します に類似した文字列を検索します。
        /// </summary>
        public static string Pane_JobCreator_Tooltip {
            get {
                return ResourceManager.GetString("Pane_JobCreator_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   新規コピージョブ生成 に類似した文字列を検索します。
        /// </summary>
        public static string Pane_JobCreatorCopy_Header {
            get {
                return ResourceManager.GetString("Pane_JobCreatorCopy_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ジョブ生成（スキャン　を保存） に類似した文字列を検索します。
        /// </summary>
        public static string Pane_JobCreatorScan_Header {
            get {
                return ResourceManager.GetString("Pane_JobCreatorScan_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ジョブ履歴 に類似した文字列を検索します。
        /// </summary>
        public static string Pane_JobHistory_Header {
            get {
                return ResourceManager.GetString("Pane_JobHistory_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ジョブ履歴ウィンドウを表示します に類似した文字列を検索します。
        /// </summary>
        public static string Pane_JobHistory_Tooltip {
            get {
                return ResourceManager.GetString("Pane_JobHistory_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ジョブインフォメーション に類似した文字列を検索します。
        /// </summary>
        public static string Pane_JobInfo_Header {
            get {
                return ResourceManager.GetString("Pane_JobInfo_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ジョブインフォメーションウィンドウを表示します に類似した文字列を検索します。
        /// </summary>
        public static string Pane_JobInfo_Tooltip {
            get {
                return ResourceManager.GetString("Pane_JobInfo_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ジョブモニター に類似した文字列を検索します。
        /// </summary>
        public static string Pane_JobMonitor_Header {
            get {
                return ResourceManager.GetString("Pane_JobMonitor_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ジョブモニターウィンドウを表示します に類似した文字列を検索します。
        /// </summary>
        public static string Pane_JobMonitor_Tooltip {
            get {
                return ResourceManager.GetString("Pane_JobMonitor_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プレビュー に類似した文字列を検索します。
        /// </summary>
        public static string Pane_Preview_Header {
            get {
                return ResourceManager.GetString("Pane_Preview_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プレビューウィンドウを表示します に類似した文字列を検索します。
        /// </summary>
        public static string Pane_Preview_Tooltip {
            get {
                return ResourceManager.GetString("Pane_Preview_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プレビュー に類似した文字列を検索します。
        /// </summary>
        public static string Pane_Previews_Header {
            get {
                return ResourceManager.GetString("Pane_Previews_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プレビューウィンドウを表示します に類似した文字列を検索します。
        /// </summary>
        public static string Pane_Previews_Tooltip {
            get {
                return ResourceManager.GetString("Pane_Previews_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プリンター（接続状態　、機械状態） に類似した文字列を検索します。
        /// </summary>
        public static string Pane_PrinterStatus_Header {
            get {
                return ResourceManager.GetString("Pane_PrinterStatus_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プリンター（接続状態、機械状態）ウィンドウを表示します に類似した文字列を検索します。
        /// </summary>
        public static string Pane_PrinterStatus_Tooltip {
            get {
                return ResourceManager.GetString("Pane_PrinterStatus_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   操作パネルのリセット に類似した文字列を検索します。
        /// </summary>
        public static string Pane_ResetUi_Header {
            get {
                return ResourceManager.GetString("Pane_ResetUi_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   操作パネルのリセットです に類似した文字列を検索します。
        /// </summary>
        public static string Pane_ResetUi_Tooltip {
            get {
                return ResourceManager.GetString("Pane_ResetUi_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   一定長プレビュー に類似した文字列を検索します。
        /// </summary>
        public static string Pane_RollPreview_Header {
            get {
                return ResourceManager.GetString("Pane_RollPreview_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プリント長を指定して出力および排紙アルゴリズムをプレビュー のウィンドウを開きます に類似した文字列を検索します。
        /// </summary>
        public static string Pane_RollPreview_Tooltip {
            get {
                return ResourceManager.GetString("Pane_RollPreview_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   スキャナー（接続状態、機械状態） に類似した文字列を検索します。
        /// </summary>
        public static string Pane_ScannerStatus_Header {
            get {
                return ResourceManager.GetString("Pane_ScannerStatus_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   スキャナー（接続状態、機械状態）ウィンドウを表示します に類似した文字列を検索します。
        /// </summary>
        public static string Pane_ScannerStatus_Tooltip {
            get {
                return ResourceManager.GetString("Pane_ScannerStatus_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カスタムステータスウィンドウ に類似した文字列を検索します。
        /// </summary>
        public static string Pane_Status_Header {
            get {
                return ResourceManager.GetString("Pane_Status_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   穣裁 に類似した文字列を検索します。
        /// </summary>
        public static string PanelMode_AutomaticByCount_Name {
            get {
                return ResourceManager.GetString("PanelMode_AutomaticByCount_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   穣斬 に類似した文字列を検索します。
        /// </summary>
        public static string PanelMode_AutomaticBySize_Name {
            get {
                return ResourceManager.GetString("PanelMode_AutomaticBySize_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   昭裁 に類似した文字列を検索します。
        /// </summary>
        public static string PanelMode_ByCount_Name {
            get {
                return ResourceManager.GetString("PanelMode_ByCount_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   昭斬 に類似した文字列を検索します。
        /// </summary>
        public static string PanelMode_BySize_Name {
            get {
                return ResourceManager.GetString("PanelMode_BySize_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   無し に類似した文字列を検索します。
        /// </summary>
        public static string PanelMode_NoPaneling_Name {
            get {
                return ResourceManager.GetString("PanelMode_NoPaneling_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   未定義 に類似した文字列を検索します。
        /// </summary>
        public static string PanelMode_Unknown_Name {
            get {
                return ResourceManager.GetString("PanelMode_Unknown_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パスワード に類似した文字列を検索します。
        /// </summary>
        public static string PasswordAccountingBase_Password_Header {
            get {
                return ResourceManager.GetString("PasswordAccountingBase_Password_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パスワードを入力 に類似した文字列を検索します。
        /// </summary>
        public static string PasswordAccountingBase_Password_Label {
            get {
                return ResourceManager.GetString("PasswordAccountingBase_Password_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   通常 に類似した文字列を検索します。
        /// </summary>
        public static string PendingJobsQueueStatus_None_Name {
            get {
                return ResourceManager.GetString("PendingJobsQueueStatus_None_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   一時停止 に類似した文字列を検索します。
        /// </summary>
        public static string PendingJobsQueueStatus_Paused_Name {
            get {
                return ResourceManager.GetString("PendingJobsQueueStatus_Paused_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   優先 に類似した文字列を検索します。
        /// </summary>
        public static string PendingJobsQueueStatus_UrgentJobsOnly_Name {
            get {
                return ResourceManager.GetString("PendingJobsQueueStatus_UrgentJobsOnly_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   会計タグ 1 のジョブ情報に置換する類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string Placeholder_AccountingTagOne_Tooltip {
            get {
                return ResourceManager.GetString("Placeholder_AccountingTagOne_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   会計タグ 2 のジョブ情報に置換する類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string Placeholder_AccountingTagTwo_Tooltip {
            get {
                return ResourceManager.GetString("Placeholder_AccountingTagTwo_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CR 文字 に置換する類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string Placeholder_CarriageReturn_Tooltip {
            get {
                return ResourceManager.GetString("Placeholder_CarriageReturn_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   現在年月日 に置換する類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string Placeholder_CurrentDate_Tooltip {
            get {
                return ResourceManager.GetString("Placeholder_CurrentDate_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   現在時分秒 に置換する類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string Placeholder_CurrentTime_Tooltip {
            get {
                return ResourceManager.GetString("Placeholder_CurrentTime_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ファイル最終更新日時 に置換する類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string Placeholder_DateOfFile_Tooltip {
            get {
                return ResourceManager.GetString("Placeholder_DateOfFile_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   付記 に置換する類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string Placeholder_Description_Tooltip {
            get {
                return ResourceManager.GetString("Placeholder_Description_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ファイル名 に置換する類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string Placeholder_FileName_Tooltip {
            get {
                return ResourceManager.GetString("Placeholder_FileName_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ジョブ番号 に置換する類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string Placeholder_JobNumber_Tooltip {
            get {
                return ResourceManager.GetString("Placeholder_JobNumber_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PDF個別のページ番号 に置換する類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string Placeholder_PageNumber_Tooltip {
            get {
                return ResourceManager.GetString("Placeholder_PageNumber_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プリンター名 に置換する類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string Placeholder_PrinterName_Tooltip {
            get {
                return ResourceManager.GetString("Placeholder_PrinterName_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   入力ファイルのページ番号 に置換する類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string Placeholder_SourcePageNumber_Tooltip {
            get {
                return ResourceManager.GetString("Placeholder_SourcePageNumber_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ユーザー ID に置換する類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string Placeholder_UserName_Tooltip {
            get {
                return ResourceManager.GetString("Placeholder_UserName_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   エラーなし に類似した文字列を検索します。
        /// </summary>
        public static string PlaceholderError_None_Name {
            get {
                return ResourceManager.GetString("PlaceholderError_None_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   未定義のエラー に類似した文字列を検索します。
        /// </summary>
        public static string PlaceholderError_Unknown_Name {
            get {
                return ResourceManager.GetString("PlaceholderError_Unknown_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   読み込みエラー に類似した文字列を検索します。
        /// </summary>
        public static string PlaceholderError_Unreadable_Name {
            get {
                return ResourceManager.GetString("PlaceholderError_Unreadable_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   エラーあり に類似した文字列を検索します。
        /// </summary>
        public static string PlaceholderStatus_Error_Name {
            get {
                return ResourceManager.GetString("PlaceholderStatus_Error_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   正常 に類似した文字列を検索します。
        /// </summary>
        public static string PlaceholderStatus_Normal_Name {
            get {
                return ResourceManager.GetString("PlaceholderStatus_Normal_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   確認待ち に類似した文字列を検索します。
        /// </summary>
        public static string PlaceholderStatus_Pending_Name {
            get {
                return ResourceManager.GetString("PlaceholderStatus_Pending_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷基準 に類似した文字列を検索します。
        /// </summary>
        public static string Placement_AnchorRoll_Label {
            get {
                return ResourceManager.GetString("Placement_AnchorRoll_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   自動回転 に類似した文字列を検索します。
        /// </summary>
        public static string Placement_AutoRotation_Label {
            get {
                return ResourceManager.GetString("Placement_AutoRotation_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   最大長ロス率(%) に類似した文字列を検索します。
        /// </summary>
        public static string Placement_MaximumWastage_Label {
            get {
                return ResourceManager.GetString("Placement_MaximumWastage_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   栽版寒曾採妬 に類似した文字列を検索します。
        /// </summary>
        public static string PlacementMode_PlaceByBorder_Name {
            get {
                return ResourceManager.GetString("PlacementMode_PlaceByBorder_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   用紙に納まるように配置します に類似した文字列を検索します。
        /// </summary>
        public static string PlacementMode_PlaceByBorder_Tooltip {
            get {
                return ResourceManager.GetString("PlacementMode_PlaceByBorder_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   栽版寒凱採妬 に類似した文字列を検索します。
        /// </summary>
        public static string PlacementMode_PlaceOnPage_Name {
            get {
                return ResourceManager.GetString("PlacementMode_PlaceOnPage_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プリンタに納まるように配置します に類似した文字列を検索します。
        /// </summary>
        public static string PlacementMode_PlaceOnPrinter_Name {
            get {
                return ResourceManager.GetString("PlacementMode_PlaceOnPrinter_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プリンタの印刷可能領域を超える場合停止します に類似した文字列を検索します。
        /// </summary>
        public static string PlacementMode_PlaceOnPrinter_Tooltip {
            get {
                return ResourceManager.GetString("PlacementMode_PlaceOnPrinter_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   未定義 に類似した文字列を検索します。
        /// </summary>
        public static string PlacementMode_Unknown_Name {
            get {
                return ResourceManager.GetString("PlacementMode_Unknown_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   基準位置が画像の何処を指すかを、この一覧で設定 に類似した文字列を検索します。
        /// </summary>
        public static string PlacementSetting_AnchorPage_Tooltip {
            get {
                return ResourceManager.GetString("PlacementSetting_AnchorPage_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プリンターの印刷可能領域の外に画像が有る場合、領域の内側に切り出す に類似した文字列を検索します。
        /// </summary>
        public static string PlacementSetting_DoCropOnPrinterMargins_Header {
            get {
                return ResourceManager.GetString("PlacementSetting_DoCropOnPrinterMargins_Header", resourceCulture);
            }
        }
    }
}
