#pragma warning disable 1591

namespace RalmeNo.Media.Resource.MediaServiceArchiverBackup {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class MediaServiceArchiverBackupResource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MediaServiceArchiverBackupResource() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalmeNo.Media.Resource.MediaServiceArchiverBackup.MediaServiceArchiverBackupRe" +
                            "source", typeof(MediaServiceArchiverBackupResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string ArchiverAdvancedSearchServiceCloseException {
            get {
                return ResourceManager.GetString("ArchiverAdvancedSearchServiceCloseException", resourceCulture);
            }
        }
        
        public static string ArchiverAdvancedSearchServiceGetBranchesByFiltersResult {
            get {
                return ResourceManager.GetString("ArchiverAdvancedSearchServiceGetBranchesByFiltersResult", resourceCulture);
            }
        }
        
        public static string ArchiverAdvancedSearchServiceGetFullPathException {
            get {
                return ResourceManager.GetString("ArchiverAdvancedSearchServiceGetFullPathException", resourceCulture);
            }
        }
        
        public static string ArchiverAdvancedSearchServiceProcessExceptionArchiverAdvancedSearchException {
            get {
                return ResourceManager.GetString("ArchiverAdvancedSearchServiceProcessExceptionArchiverAdvancedSearchException", resourceCulture);
            }
        }
        
        public static string ArchiverAdvancedSearchServiceSearchSiteCollectionBegin {
            get {
                return ResourceManager.GetString("ArchiverAdvancedSearchServiceSearchSiteCollectionBegin", resourceCulture);
            }
        }
        
        public static string ArchiverAdvancedSearchServiceSearchSiteCollectionError {
            get {
                return ResourceManager.GetString("ArchiverAdvancedSearchServiceSearchSiteCollectionError", resourceCulture);
            }
        }
        
        public static string ArchiverAdvancedSearchServiceShoeResultArchiverAdvancedSearchResult {
            get {
                return ResourceManager.GetString("ArchiverAdvancedSearchServiceShoeResultArchiverAdvancedSearchResult", resourceCulture);
            }
        }
        
        public static string ArchiverBackupBrowserServiceArchiverBrowseResultBegin {
            get {
                return ResourceManager.GetString("ArchiverBackupBrowserServiceArchiverBrowseResultBegin", resourceCulture);
            }
        }
        
        public static string ArchiverBackupBrowserServiceDisposeEnd {
            get {
                return ResourceManager.GetString("ArchiverBackupBrowserServiceDisposeEnd", resourceCulture);
            }
        }
        
        public static string ArchiverBackupBrowserServiceProcessExceptionError {
            get {
                return ResourceManager.GetString("ArchiverBackupBrowserServiceProcessExceptionError", resourceCulture);
            }
        }
        
        public static string ArchiverBackupConfirmMessageSenderSendProcessConfirmMessage {
            get {
                return ResourceManager.GetString("ArchiverBackupConfirmMessageSenderSendProcessConfirmMessage", resourceCulture);
            }
        }
        
        public static string ArchiverBackupConfirmMessageSenderSendProcessException {
            get {
                return ResourceManager.GetString("ArchiverBackupConfirmMessageSenderSendProcessException", resourceCulture);
            }
        }
        
        public static string ArchiverBackupConfirmMessageSenderSendProcessInfo {
            get {
                return ResourceManager.GetString("ArchiverBackupConfirmMessageSenderSendProcessInfo", resourceCulture);
            }
        }
        
        public static string ArchiverBackupConfirmMessageSenderSendProcessKeepAlive {
            get {
                return ResourceManager.GetString("ArchiverBackupConfirmMessageSenderSendProcessKeepAlive", resourceCulture);
            }
        }
        
        public static string ArchiverBackupConfirmMessageSenderSendProcessSend {
            get {
                return ResourceManager.GetString("ArchiverBackupConfirmMessageSenderSendProcessSend", resourceCulture);
            }
        }
        
        public static string ArchiverBackupConfirmMessageSenderSendProcessSendAll {
            get {
                return ResourceManager.GetString("ArchiverBackupConfirmMessageSenderSendProcessSendAll", resourceCulture);
            }
        }
        
        public static string ArchiverBackupConfirmMessageSenderSendProcessStart {
            get {
                return ResourceManager.GetString("ArchiverBackupConfirmMessageSenderSendProcessStart", resourceCulture);
            }
        }
        
        public static string ArchiverBackupConfirmMessageSenderStopBegin {
            get {
                return ResourceManager.GetString("ArchiverBackupConfirmMessageSenderStopBegin", resourceCulture);
            }
        }
        
        public static string ArchiverBackupConfirmMessageSenderStopSuccessfully {
            get {
                return ResourceManager.GetString("ArchiverBackupConfirmMessageSenderStopSuccessfully", resourceCulture);
            }
        }
        
        public static string ArchiverBackupDataCalculatorCalculateBegin {
            get {
                return ResourceManager.GetString("ArchiverBackupDataCalculatorCalculateBegin", resourceCulture);
            }
        }
        
        public static string ArchiverBackupDataCalculatorCalculateSize {
            get {
                return ResourceManager.GetString("ArchiverBackupDataCalculatorCalculateSize", resourceCulture);
            }
        }
        
        public static string ArchiverBackupDataCalculatorDisposeCalculateFinish {
            get {
                return ResourceManager.GetString("ArchiverBackupDataCalculatorDisposeCalculateFinish", resourceCulture);
            }
        }
        
        public static string ArchiverBackupDataCalculatorProcessExceptionError {
            get {
                return ResourceManager.GetString("ArchiverBackupDataCalculatorProcessExceptionError", resourceCulture);
            }
        }
        
        public static string ArchiverBackupDataWriterAssembleIndexHeaderArgumentNullException {
            get {
                return ResourceManager.GetString("ArchiverBackupDataWriterAssembleIndexHeaderArgumentNullException", resourceCulture);
            }
        }
        
        public static string ArchiverBackupDataWriterAssembleIndexHeaderError {
            get {
                return ResourceManager.GetString("ArchiverBackupDataWriterAssembleIndexHeaderError", resourceCulture);
            }
        }
        
        public static string ArchiverBackupDataWriterCloseEnd {
            get {
                return ResourceManager.GetString("ArchiverBackupDataWriterCloseEnd", resourceCulture);
            }
        }
        
        public static string ArchiverBackupDataWriterGetDataFileNameUnknownFileTypeException {
            get {
                return ResourceManager.GetString("ArchiverBackupDataWriterGetDataFileNameUnknownFileTypeException", resourceCulture);
            }
        }
        
        public static string ArchiverBackupDataWriterGetFileHeaderXMLUnknownFileTypeException {
            get {
                return ResourceManager.GetString("ArchiverBackupDataWriterGetFileHeaderXMLUnknownFileTypeException", resourceCulture);
            }
        }
        
        public static string ArchiverBackupDataWriterHandleHeaderBegin {
            get {
                return ResourceManager.GetString("ArchiverBackupDataWriterHandleHeaderBegin", resourceCulture);
            }
        }
        
        public static string ArchiverBackupDataWriterHandleHeaderInfo {
            get {
                return ResourceManager.GetString("ArchiverBackupDataWriterHandleHeaderInfo", resourceCulture);
            }
        }
        
        public static string ArchiverBackupDataWriterHandleTailHandle {
            get {
                return ResourceManager.GetString("ArchiverBackupDataWriterHandleTailHandle", resourceCulture);
            }
        }
        
        public static string ArchiverBackupDataWriterInitResourceFinished {
            get {
                return ResourceManager.GetString("ArchiverBackupDataWriterInitResourceFinished", resourceCulture);
            }
        }
        
        public static string ArchiverBackupDataWriterOpenBegin {
            get {
                return ResourceManager.GetString("ArchiverBackupDataWriterOpenBegin", resourceCulture);
            }
        }
        
        public static string ArchiverBackupRetentionServiceMoveAndDeleteFileFromDeviceDataMode {
            get {
                return ResourceManager.GetString("ArchiverBackupRetentionServiceMoveAndDeleteFileFromDeviceDataMode", resourceCulture);
            }
        }
        
        public static string ArchiverBackupRetentionServiceMoveAndDeleteFileFromDeviceInfo {
            get {
                return ResourceManager.GetString("ArchiverBackupRetentionServiceMoveAndDeleteFileFromDeviceInfo", resourceCulture);
            }
        }
        
        public static string ArchiverBackupRetentionServiceOpenStart {
            get {
                return ResourceManager.GetString("ArchiverBackupRetentionServiceOpenStart", resourceCulture);
            }
        }
        
        public static string ArchiverBackupRetentionServiceUpdateJobStatusAndControlTableEnd {
            get {
                return ResourceManager.GetString("ArchiverBackupRetentionServiceUpdateJobStatusAndControlTableEnd", resourceCulture);
            }
        }
        
        public static string ArchiverBackupServiceOpenBegin {
            get {
                return ResourceManager.GetString("ArchiverBackupServiceOpenBegin", resourceCulture);
            }
        }
        
        public static string ArchiverBackupServiceOpenEnd {
            get {
                return ResourceManager.GetString("ArchiverBackupServiceOpenEnd", resourceCulture);
            }
        }
        
        public static string ArchiverBackupUpgradeBrowserServiceProcessExceptionError {
            get {
                return ResourceManager.GetString("ArchiverBackupUpgradeBrowserServiceProcessExceptionError", resourceCulture);
            }
        }
        
        public static string ArchiverBackupUpgradeBrowseServiceBrowseBegin {
            get {
                return ResourceManager.GetString("ArchiverBackupUpgradeBrowseServiceBrowseBegin", resourceCulture);
            }
        }
        
        public static string ArchiverBackupUpgradeBrowseServiceBrowseDirectoryWarning {
            get {
                return ResourceManager.GetString("ArchiverBackupUpgradeBrowseServiceBrowseDirectoryWarning", resourceCulture);
            }
        }
        
        public static string ArchiverBackupUpgradeBrowseServiceBrowseSuccessed {
            get {
                return ResourceManager.GetString("ArchiverBackupUpgradeBrowseServiceBrowseSuccessed", resourceCulture);
            }
        }
        
        public static string ArchiverBackupUpgradeBrowseServiceGetSiteMasterIndexError {
            get {
                return ResourceManager.GetString("ArchiverBackupUpgradeBrowseServiceGetSiteMasterIndexError", resourceCulture);
            }
        }
        
        public static string ArchiverBackupUpgradeBrowseServiceOpenBegin {
            get {
                return ResourceManager.GetString("ArchiverBackupUpgradeBrowseServiceOpenBegin", resourceCulture);
            }
        }
        
        public static string ArchiverBackupUpgradeBrowseServiceOpenIndexProcessor {
            get {
                return ResourceManager.GetString("ArchiverBackupUpgradeBrowseServiceOpenIndexProcessor", resourceCulture);
            }
        }
        
        public static string ArchiverBackupUpgradeBrowseServiceOpenIndexProcessorSuccessed {
            get {
                return ResourceManager.GetString("ArchiverBackupUpgradeBrowseServiceOpenIndexProcessorSuccessed", resourceCulture);
            }
        }
        
        public static string ArchiverBackupUpgradeBrowseServiceOpenSuccessed {
            get {
                return ResourceManager.GetString("ArchiverBackupUpgradeBrowseServiceOpenSuccessed", resourceCulture);
            }
        }
        
        public static string ArchiverBackupUpgradeServiceExecuteInsertError {
            get {
                return ResourceManager.GetString("ArchiverBackupUpgradeServiceExecuteInsertError", resourceCulture);
            }
        }
        
        public static string ArchiverBackupUpgradeServiceExecuteVerifyError {
            get {
                return ResourceManager.GetString("ArchiverBackupUpgradeServiceExecuteVerifyError", resourceCulture);
            }
        }
        
        public static string ArchiverBackupUpgradeServiceGenerateJobReportBegin {
            get {
                return ResourceManager.GetString("ArchiverBackupUpgradeServiceGenerateJobReportBegin", resourceCulture);
            }
        }
        
        public static string ArchiverBackupUpgradeServiceGenerateJobReportError {
            get {
                return ResourceManager.GetString("ArchiverBackupUpgradeServiceGenerateJobReportError", resourceCulture);
            }
        }
        
        public static string ArchiverBackupUpgradeServiceGenerateJobReportFinished {
            get {
                return ResourceManager.GetString("ArchiverBackupUpgradeServiceGenerateJobReportFinished", resourceCulture);
            }
        }
        
        public static string ArchiverBackupUpgradeServiceInsertControlSiteMasterIndexFailed {
            get {
                return ResourceManager.GetString("ArchiverBackupUpgradeServiceInsertControlSiteMasterIndexFailed", resourceCulture);
            }
        }
        
        public static string ArchiverBackupUpgradeServiceInsertControlSiteMasterIndexSuccessed {
            get {
                return ResourceManager.GetString("ArchiverBackupUpgradeServiceInsertControlSiteMasterIndexSuccessed", resourceCulture);
            }
        }
        
        public static string ArchiverBackupUpgradeServiceInsertIntoJobInfoTableError {
            get {
                return ResourceManager.GetString("ArchiverBackupUpgradeServiceInsertIntoJobInfoTableError", resourceCulture);
            }
        }
        
        public static string ArchiverBackupUpgradeServiceInsertIntoSiteMasterIndexError {
            get {
                return ResourceManager.GetString("ArchiverBackupUpgradeServiceInsertIntoSiteMasterIndexError", resourceCulture);
            }
        }
        
        public static string ArchiverBackupUpgradeServiceOpenIndexProcessorBegin {
            get {
                return ResourceManager.GetString("ArchiverBackupUpgradeServiceOpenIndexProcessorBegin", resourceCulture);
            }
        }
        
        public static string ArchiverBackupUpgradeServiceOpenIndexProcessorSuccessed {
            get {
                return ResourceManager.GetString("ArchiverBackupUpgradeServiceOpenIndexProcessorSuccessed", resourceCulture);
            }
        }
        
        public static string ArchiverBackupUpgradeServiceProcessExceptionError {
            get {
                return ResourceManager.GetString("ArchiverBackupUpgradeServiceProcessExceptionError", resourceCulture);
            }
        }
        
        public static string ArchiverBackupUpgradeServiceReInsertError {
            get {
                return ResourceManager.GetString("ArchiverBackupUpgradeServiceReInsertError", resourceCulture);
            }
        }
        
        public static string ArchiverBackupUpgradeServiceUpgradeContinue {
            get {
                return ResourceManager.GetString("ArchiverBackupUpgradeServiceUpgradeContinue", resourceCulture);
            }
        }
        
        public static string ArchiverBackupUpgradeServiceUpgradeError {
            get {
                return ResourceManager.GetString("ArchiverBackupUpgradeServiceUpgradeError", resourceCulture);
            }
        }
        
        public static string ArchiverBackupUpgradeServiceUpgradeIndexLogicalDeviceNotFound {
            get {
                return ResourceManager.GetString("ArchiverBackupUpgradeServiceUpgradeIndexLogicalDeviceNotFound", resourceCulture);
            }
        }
        
        public static string ArchiverBackupUpgradeServiceVerifyDataFileExistError {
            get {
                return ResourceManager.GetString("ArchiverBackupUpgradeServiceVerifyDataFileExistError", resourceCulture);
            }
        }
        
        public static string ArchiverBackupUpgradeServiceVerifyDataMappedBegin {
            get {
                return ResourceManager.GetString("ArchiverBackupUpgradeServiceVerifyDataMappedBegin", resourceCulture);
            }
        }
        
        public static string ArchiverBackupUpgradeServiceVerifyDataMappedError {
            get {
                return ResourceManager.GetString("ArchiverBackupUpgradeServiceVerifyDataMappedError", resourceCulture);
            }
        }
        
        public static string ArchiverBackupUpgradeServiceVerifyDataMappedFinished {
            get {
                return ResourceManager.GetString("ArchiverBackupUpgradeServiceVerifyDataMappedFinished", resourceCulture);
            }
        }
        
        public static string ArchiverBackupVerifyImportDataServiceGetUpgradeInfoError {
            get {
                return ResourceManager.GetString("ArchiverBackupVerifyImportDataServiceGetUpgradeInfoError", resourceCulture);
            }
        }
        
        public static string ArchiverBackupVerifyImportDataServiceNotMappedAllMessage {
            get {
                return ResourceManager.GetString("ArchiverBackupVerifyImportDataServiceNotMappedAllMessage", resourceCulture);
            }
        }
        
        public static string ArchiverFiltersHandlerGetRealNameException {
            get {
                return ResourceManager.GetString("ArchiverFiltersHandlerGetRealNameException", resourceCulture);
            }
        }
        
        public static string ArchiverFiltersHandlerValidateByConditionAndRuleConditionException {
            get {
                return ResourceManager.GetString("ArchiverFiltersHandlerValidateByConditionAndRuleConditionException", resourceCulture);
            }
        }
        
        public static string ArchiverFiltersHandlerValidateByConditionAndRuleRuleException {
            get {
                return ResourceManager.GetString("ArchiverFiltersHandlerValidateByConditionAndRuleRuleException", resourceCulture);
            }
        }
        
        public static string ArchiverFullTextIndexServiceCloseFailed {
            get {
                return ResourceManager.GetString("ArchiverFullTextIndexServiceCloseFailed", resourceCulture);
            }
        }
        
        public static string ArchiverFullTextIndexServiceCloseSuccessfully {
            get {
                return ResourceManager.GetString("ArchiverFullTextIndexServiceCloseSuccessfully", resourceCulture);
            }
        }
        
        public static string ArchiverFullTextIndexServiceOpenBegin {
            get {
                return ResourceManager.GetString("ArchiverFullTextIndexServiceOpenBegin", resourceCulture);
            }
        }
        
        public static string ArchiverFullTextIndexServiceOpenJobInfo {
            get {
                return ResourceManager.GetString("ArchiverFullTextIndexServiceOpenJobInfo", resourceCulture);
            }
        }
        
        public static string ArchiverFullTextIndexServiceRestoreEnd {
            get {
                return ResourceManager.GetString("ArchiverFullTextIndexServiceRestoreEnd", resourceCulture);
            }
        }
        
        public static string ArchiverFullTextIndexServiceRestoreError {
            get {
                return ResourceManager.GetString("ArchiverFullTextIndexServiceRestoreError", resourceCulture);
            }
        }
        
        public static string ArchiverFullTextIndexServiceSendIndexDataBegin {
            get {
                return ResourceManager.GetString("ArchiverFullTextIndexServiceSendIndexDataBegin", resourceCulture);
            }
        }
        
        public static string ArchiverFullTextIndexServiceSendIndexDataError {
            get {
                return ResourceManager.GetString("ArchiverFullTextIndexServiceSendIndexDataError", resourceCulture);
            }
        }
        
        public static string ArchiverFullTextIndexServiceSendIndexDataSuccessfully {
            get {
                return ResourceManager.GetString("ArchiverFullTextIndexServiceSendIndexDataSuccessfully", resourceCulture);
            }
        }
        
        public static string ArchiverHeadAndBodyIndexServiceGetContentDataNumsByJobIdInformation {
            get {
                return ResourceManager.GetString("ArchiverHeadAndBodyIndexServiceGetContentDataNumsByJobIdInformation", resourceCulture);
            }
        }
        
        public static string ArchiverHeadAndBodyIndexServiceGetCountFromBodyArgumentNullException {
            get {
                return ResourceManager.GetString("ArchiverHeadAndBodyIndexServiceGetCountFromBodyArgumentNullException", resourceCulture);
            }
        }
        
        public static string ArchiverHeadAndBodyIndexServiceGetMetaDataNumsByJobIdInformation {
            get {
                return ResourceManager.GetString("ArchiverHeadAndBodyIndexServiceGetMetaDataNumsByJobIdInformation", resourceCulture);
            }
        }
        
        public static string ArchiverHeadAndBodyIndexServiceGetRetensionItemsByJobIdInformation {
            get {
                return ResourceManager.GetString("ArchiverHeadAndBodyIndexServiceGetRetensionItemsByJobIdInformation", resourceCulture);
            }
        }
        
        public static string ArchiverHeadAndBodyIndexServiceGetRetentionInformation {
            get {
                return ResourceManager.GetString("ArchiverHeadAndBodyIndexServiceGetRetentionInformation", resourceCulture);
            }
        }
        
        public static string ArchiverHeadAndBodyIndexServiceLoadAllArgumentNullException {
            get {
                return ResourceManager.GetString("ArchiverHeadAndBodyIndexServiceLoadAllArgumentNullException", resourceCulture);
            }
        }
        
        public static string ArchiverHeadAndBodyIndexServiceLoadArgumentNullException {
            get {
                return ResourceManager.GetString("ArchiverHeadAndBodyIndexServiceLoadArgumentNullException", resourceCulture);
            }
        }
        
        public static string ArchiverHeadAndBodyIndexServiceLoadByFileGUIDArgumentNullException {
            get {
                return ResourceManager.GetString("ArchiverHeadAndBodyIndexServiceLoadByFileGUIDArgumentNullException", resourceCulture);
            }
        }
        
        public static string ArchiverHeadAndBodyIndexServiceLoadFoldersArgumentNullException {
            get {
                return ResourceManager.GetString("ArchiverHeadAndBodyIndexServiceLoadFoldersArgumentNullException", resourceCulture);
            }
        }
        
        public static string ArchiverHeadAndBodyIndexServiceLoadFoldersStart {
            get {
                return ResourceManager.GetString("ArchiverHeadAndBodyIndexServiceLoadFoldersStart", resourceCulture);
            }
        }
        
        public static string ArchiverHeadAndBodyIndexServiceLoadItemsArgumentNullException {
            get {
                return ResourceManager.GetString("ArchiverHeadAndBodyIndexServiceLoadItemsArgumentNullException", resourceCulture);
            }
        }
        
        public static string ArchiverHeadAndBodyIndexServiceLoadItemsStart {
            get {
                return ResourceManager.GetString("ArchiverHeadAndBodyIndexServiceLoadItemsStart", resourceCulture);
            }
        }
        
        public static string ArchiverHeadAndBodyIndexServiceLoadStart {
            get {
                return ResourceManager.GetString("ArchiverHeadAndBodyIndexServiceLoadStart", resourceCulture);
            }
        }
        
        public static string ArchiverHeadAndBodyIndexServiceUpdateContentOffsetsInformation {
            get {
                return ResourceManager.GetString("ArchiverHeadAndBodyIndexServiceUpdateContentOffsetsInformation", resourceCulture);
            }
        }
        
        public static string ArchiverHeadAndBodyIndexServiceUpdateHeaderArchivedNotSupportedException {
            get {
                return ResourceManager.GetString("ArchiverHeadAndBodyIndexServiceUpdateHeaderArchivedNotSupportedException", resourceCulture);
            }
        }
        
        public static string ArchiverIndexServiceCloseEnd {
            get {
                return ResourceManager.GetString("ArchiverIndexServiceCloseEnd", resourceCulture);
            }
        }
        
        public static string ArchiverIndexServiceOpenBegin {
            get {
                return ResourceManager.GetString("ArchiverIndexServiceOpenBegin", resourceCulture);
            }
        }
        
        public static string ArchiverIndexServiceOpenEnd {
            get {
                return ResourceManager.GetString("ArchiverIndexServiceOpenEnd", resourceCulture);
            }
        }
        
        public static string ArchiverIndexServiceOpenIndexCanNotFoundException {
            get {
                return ResourceManager.GetString("ArchiverIndexServiceOpenIndexCanNotFoundException", resourceCulture);
            }
        }
        
        public static string ArchiverMergeIndexServiceMergingIndexError {
            get {
                return ResourceManager.GetString("ArchiverMergeIndexServiceMergingIndexError", resourceCulture);
            }
        }
        
        public static string ArchiverMergeIndexServiceRealMergeIndexError {
            get {
                return ResourceManager.GetString("ArchiverMergeIndexServiceRealMergeIndexError", resourceCulture);
            }
        }
        
        public static string ArchiverMergeIndexServiceUpdateJobProgressError {
            get {
                return ResourceManager.GetString("ArchiverMergeIndexServiceUpdateJobProgressError", resourceCulture);
            }
        }
        
        public static string ArchiverMergeIndexServiceUpdateJobProgressInfo {
            get {
                return ResourceManager.GetString("ArchiverMergeIndexServiceUpdateJobProgressInfo", resourceCulture);
            }
        }
        
        public static string ArchiverRebuildIndexCommandExecuteCommandError {
            get {
                return ResourceManager.GetString("ArchiverRebuildIndexCommandExecuteCommandError", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreBrowserBrowseArchiverBackupDataLevelException {
            get {
                return ResourceManager.GetString("ArchiverRestoreBrowserBrowseArchiverBackupDataLevelException", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreBrowserOpenModeException {
            get {
                return ResourceManager.GetString("ArchiverRestoreBrowserOpenModeException", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreDataReaderCloseEnd {
            get {
                return ResourceManager.GetString("ArchiverRestoreDataReaderCloseEnd", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreDataReaderDataBlockOpeningBegin {
            get {
                return ResourceManager.GetString("ArchiverRestoreDataReaderDataBlockOpeningBegin", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreDataReaderGetFileNameByAveVersionContentException {
            get {
                return ResourceManager.GetString("ArchiverRestoreDataReaderGetFileNameByAveVersionContentException", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreDataReaderGetFileNameByAveVersionTypeException {
            get {
                return ResourceManager.GetString("ArchiverRestoreDataReaderGetFileNameByAveVersionTypeException", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreDataReaderOpenBegin {
            get {
                return ResourceManager.GetString("ArchiverRestoreDataReaderOpenBegin", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreDataReaderOpenDataBlockBeginDebug {
            get {
                return ResourceManager.GetString("ArchiverRestoreDataReaderOpenDataBlockBeginDebug", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreServiceCalculateTotalItemNumBegin {
            get {
                return ResourceManager.GetString("ArchiverRestoreServiceCalculateTotalItemNumBegin", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreServiceCalculateTotalItemNumEnd {
            get {
                return ResourceManager.GetString("ArchiverRestoreServiceCalculateTotalItemNumEnd", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreServiceCloseEnd {
            get {
                return ResourceManager.GetString("ArchiverRestoreServiceCloseEnd", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreServiceGetStreamOpenTypeException {
            get {
                return ResourceManager.GetString("ArchiverRestoreServiceGetStreamOpenTypeException", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreServiceOpenAfterCut {
            get {
                return ResourceManager.GetString("ArchiverRestoreServiceOpenAfterCut", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreServiceOpenBeforeCut {
            get {
                return ResourceManager.GetString("ArchiverRestoreServiceOpenBeforeCut", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreServiceOpenBegin {
            get {
                return ResourceManager.GetString("ArchiverRestoreServiceOpenBegin", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreServicePreRestoreModeException {
            get {
                return ResourceManager.GetString("ArchiverRestoreServicePreRestoreModeException", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreServiceSendItemDataError {
            get {
                return ResourceManager.GetString("ArchiverRestoreServiceSendItemDataError", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreServiceSendItemDataException {
            get {
                return ResourceManager.GetString("ArchiverRestoreServiceSendItemDataException", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreServiceSendItemDataSendData {
            get {
                return ResourceManager.GetString("ArchiverRestoreServiceSendItemDataSendData", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreServiceUpdateJobProgressError {
            get {
                return ResourceManager.GetString("ArchiverRestoreServiceUpdateJobProgressError", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreServiceUpdateJobProgressUpdateProgress {
            get {
                return ResourceManager.GetString("ArchiverRestoreServiceUpdateJobProgressUpdateProgress", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreStatisticsCalculatorCalculateStatisticsForeachIndexUnknownType {
            get {
                return ResourceManager.GetString("ArchiverRestoreStatisticsCalculatorCalculateStatisticsForeachIndexUnknownType", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreStatisticsCalculatorGetRestoreStatisticsResult {
            get {
                return ResourceManager.GetString("ArchiverRestoreStatisticsCalculatorGetRestoreStatisticsResult", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreStatisticsCalculatorOpenBegin {
            get {
                return ResourceManager.GetString("ArchiverRestoreStatisticsCalculatorOpenBegin", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreStatisticsCalculatorProcessExceptionError {
            get {
                return ResourceManager.GetString("ArchiverRestoreStatisticsCalculatorProcessExceptionError", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreToFSServiceCalculateTotalItemNumResult {
            get {
                return ResourceManager.GetString("ArchiverRestoreToFSServiceCalculateTotalItemNumResult", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreToFSServiceCalculateTotalItemNumStart {
            get {
                return ResourceManager.GetString("ArchiverRestoreToFSServiceCalculateTotalItemNumStart", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreToFSServiceCloseError {
            get {
                return ResourceManager.GetString("ArchiverRestoreToFSServiceCloseError", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreToFSServiceCloseSendJobSummaryError {
            get {
                return ResourceManager.GetString("ArchiverRestoreToFSServiceCloseSendJobSummaryError", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreToFSServiceCloseSucceed {
            get {
                return ResourceManager.GetString("ArchiverRestoreToFSServiceCloseSucceed", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreToFSServiceCreateFolderOrFileNotWrite {
            get {
                return ResourceManager.GetString("ArchiverRestoreToFSServiceCreateFolderOrFileNotWrite", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreToFSServiceCreateFolderOrFileOpen {
            get {
                return ResourceManager.GetString("ArchiverRestoreToFSServiceCreateFolderOrFileOpen", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreToFSServiceGetStreamOpenTypeException {
            get {
                return ResourceManager.GetString("ArchiverRestoreToFSServiceGetStreamOpenTypeException", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreToFSServiceOpenAfterCut {
            get {
                return ResourceManager.GetString("ArchiverRestoreToFSServiceOpenAfterCut", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreToFSServiceOpenBeforeCut {
            get {
                return ResourceManager.GetString("ArchiverRestoreToFSServiceOpenBeforeCut", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreToFSServiceOpenBegin {
            get {
                return ResourceManager.GetString("ArchiverRestoreToFSServiceOpenBegin", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreToFSServiceSendItemDataDtoException {
            get {
                return ResourceManager.GetString("ArchiverRestoreToFSServiceSendItemDataDtoException", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreToFSServiceSendItemDataDtoRestore {
            get {
                return ResourceManager.GetString("ArchiverRestoreToFSServiceSendItemDataDtoRestore", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreToFSServiceUpdateJobProgressError {
            get {
                return ResourceManager.GetString("ArchiverRestoreToFSServiceUpdateJobProgressError", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreToFSServiceUpdateJobReportException {
            get {
                return ResourceManager.GetString("ArchiverRestoreToFSServiceUpdateJobReportException", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreToFSServiceWriteDataToFileWrite {
            get {
                return ResourceManager.GetString("ArchiverRestoreToFSServiceWriteDataToFileWrite", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreTreeHandlerConvertRequestToRestoreJobCuttedTree {
            get {
                return ResourceManager.GetString("ArchiverRestoreTreeHandlerConvertRequestToRestoreJobCuttedTree", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreTreeHandlerConvertRequestToRestoreJobInitTree {
            get {
                return ResourceManager.GetString("ArchiverRestoreTreeHandlerConvertRequestToRestoreJobInitTree", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreTreeHandlerProcessNodeDtoInternalNodeException {
            get {
                return ResourceManager.GetString("ArchiverRestoreTreeHandlerProcessNodeDtoInternalNodeException", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreTreeHandlerSendAllChildrenDtoSendChildren {
            get {
                return ResourceManager.GetString("ArchiverRestoreTreeHandlerSendAllChildrenDtoSendChildren", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreTreeHandlerSendSelectedItemsDtoSendItems {
            get {
                return ResourceManager.GetString("ArchiverRestoreTreeHandlerSendSelectedItemsDtoSendItems", resourceCulture);
            }
        }
        
        public static string ArchiverRestoreTreeHandlerSendSubItemsDtoSendSubItems {
            get {
                return ResourceManager.GetString("ArchiverRestoreTreeHandlerSendSubItemsDtoSendSubItems", resourceCulture);
            }
        }
        
        public static string ArchiverSiteMasterIndexServiceGetRetentionTimeSpanByJobIdWarn {
            get {
                return ResourceManager.GetString("ArchiverSiteMasterIndexServiceGetRetentionTimeSpanByJobIdWarn", resourceCulture);
            }
        }
        
        public static string ArchvierRestoreToFSServiceProcessExceptionError {
            get {
                return ResourceManager.GetString("ArchvierRestoreToFSServiceProcessExceptionError", resourceCulture);
            }
        }
        
        public static string EndUserArchiverBrowserServiceAddParentNodeUrl {
            get {
                return ResourceManager.GetString("EndUserArchiverBrowserServiceAddParentNodeUrl", resourceCulture);
            }
        }
        
        public static string EndUserArchiverBrowserServiceBrowseChildrenCount {
            get {
                return ResourceManager.GetString("EndUserArchiverBrowserServiceBrowseChildrenCount", resourceCulture);
            }
        }
        
        public static string EndUserArchiverBrowserServiceBrowseInfo {
            get {
                return ResourceManager.GetString("EndUserArchiverBrowserServiceBrowseInfo", resourceCulture);
            }
        }
        
        public static string EndUserArchiverBrowserServiceBrowseStartView {
            get {
                return ResourceManager.GetString("EndUserArchiverBrowserServiceBrowseStartView", resourceCulture);
            }
        }
        
        public static string EndUserArchiverBrowserServiceDisposeFinish {
            get {
                return ResourceManager.GetString("EndUserArchiverBrowserServiceDisposeFinish", resourceCulture);
            }
        }
        
        public static string EndUserArchiverBrowserServiceOpenInfo {
            get {
                return ResourceManager.GetString("EndUserArchiverBrowserServiceOpenInfo", resourceCulture);
            }
        }
        
        public static string EndUserArchiverBrowserServiceProcessExceptionError {
            get {
                return ResourceManager.GetString("EndUserArchiverBrowserServiceProcessExceptionError", resourceCulture);
            }
        }
        
        public static string EndUserArchiverDownloadServiceDownloadPathMD5 {
            get {
                return ResourceManager.GetString("EndUserArchiverDownloadServiceDownloadPathMD5", resourceCulture);
            }
        }
        
        public static string EndUserBrowserIndexServiceGetChildIndexListInfo {
            get {
                return ResourceManager.GetString("EndUserBrowserIndexServiceGetChildIndexListInfo", resourceCulture);
            }
        }
        
        public static string EndUserBrowserIndexServiceGetRetentionTimeSpanInfo {
            get {
                return ResourceManager.GetString("EndUserBrowserIndexServiceGetRetentionTimeSpanInfo", resourceCulture);
            }
        }
        
        public static string EndUserErrorPageCheckServiceCheckFinished {
            get {
                return ResourceManager.GetString("EndUserErrorPageCheckServiceCheckFinished", resourceCulture);
            }
        }
        
        public static string EndUserErrorPageCheckServiceCheckStartCheckingUrl {
            get {
                return ResourceManager.GetString("EndUserErrorPageCheckServiceCheckStartCheckingUrl", resourceCulture);
            }
        }
        
        public static string EndUserErrorPageCheckServiceDisposeFinished {
            get {
                return ResourceManager.GetString("EndUserErrorPageCheckServiceDisposeFinished", resourceCulture);
            }
        }
        
        public static string EndUserErrorPageCheckServiceProcessExceptionError {
            get {
                return ResourceManager.GetString("EndUserErrorPageCheckServiceProcessExceptionError", resourceCulture);
            }
        }
        
        public static string ExportToConcordanceServiceDoRestoreError {
            get {
                return ResourceManager.GetString("ExportToConcordanceServiceDoRestoreError", resourceCulture);
            }
        }
        
        public static string ExportToConcordanceServiceDoRestoreFinished {
            get {
                return ResourceManager.GetString("ExportToConcordanceServiceDoRestoreFinished", resourceCulture);
            }
        }
        
        public static string ExportToConcordanceServiceDoRestorePathMD5 {
            get {
                return ResourceManager.GetString("ExportToConcordanceServiceDoRestorePathMD5", resourceCulture);
            }
        }
        
        public static string ExportToConcordanceServiceDoRestoreProcessExceptionError {
            get {
                return ResourceManager.GetString("ExportToConcordanceServiceDoRestoreProcessExceptionError", resourceCulture);
            }
        }
        
        public static string MergeIndexServiceGenerateJobReportError {
            get {
                return ResourceManager.GetString("MergeIndexServiceGenerateJobReportError", resourceCulture);
            }
        }
        
        public static string MergeIndexServiceGenerateJobReportFinished {
            get {
                return ResourceManager.GetString("MergeIndexServiceGenerateJobReportFinished", resourceCulture);
            }
        }
        
        public static string MergeIndexServiceInsertIntoMainIndexBodyBegin {
            get {
                return ResourceManager.GetString("MergeIndexServiceInsertIntoMainIndexBodyBegin", resourceCulture);
            }
        }
        
        public static string MergeIndexServiceInsertIntoMainIndexBodyEnd {
            get {
                return ResourceManager.GetString("MergeIndexServiceInsertIntoMainIndexBodyEnd", resourceCulture);
            }
        }
        
        public static string MergeIndexServiceInsertIntoMainIndexHeadBegin {
            get {
                return ResourceManager.GetString("MergeIndexServiceInsertIntoMainIndexHeadBegin", resourceCulture);
            }
        }
        
        public static string MergeIndexServiceInsertIntoMainIndexHeadEnd {
            get {
                return ResourceManager.GetString("MergeIndexServiceInsertIntoMainIndexHeadEnd", resourceCulture);
            }
        }
        
        public static string MergeIndexServiceMergeIndexCount {
            get {
                return ResourceManager.GetString("MergeIndexServiceMergeIndexCount", resourceCulture);
            }
        }
        
        public static string MergeIndexServiceMergeIndexEnd {
            get {
                return ResourceManager.GetString("MergeIndexServiceMergeIndexEnd", resourceCulture);
            }
        }
        
        public static string MergeIndexServiceOpenBegin {
            get {
                return ResourceManager.GetString("MergeIndexServiceOpenBegin", resourceCulture);
            }
        }
        
        public static string MergeIndexServiceOpenOpenIndexLogicalDeviceSuccessfully {
            get {
                return ResourceManager.GetString("MergeIndexServiceOpenOpenIndexLogicalDeviceSuccessfully", resourceCulture);
            }
        }
        
        public static string MergeIndexServiceProcessExceptionError {
            get {
                return ResourceManager.GetString("MergeIndexServiceProcessExceptionError", resourceCulture);
            }
        }
        
        public static string MergeIndexServiceUpdateJobStatusAndControlTableError {
            get {
                return ResourceManager.GetString("MergeIndexServiceUpdateJobStatusAndControlTableError", resourceCulture);
            }
        }
        
        public static string RetentionServiceDeleteDataFromDeviceError {
            get {
                return ResourceManager.GetString("RetentionServiceDeleteDataFromDeviceError", resourceCulture);
            }
        }
        
        public static string RetentionServiceDeleteDataFromDeviceWarn {
            get {
                return ResourceManager.GetString("RetentionServiceDeleteDataFromDeviceWarn", resourceCulture);
            }
        }
        
        public static string RetentionServiceDeleteFileByStorageInfoInfo {
            get {
                return ResourceManager.GetString("RetentionServiceDeleteFileByStorageInfoInfo", resourceCulture);
            }
        }
        
        public static string RetentionServiceDeleteFileByStorageInfoWarn {
            get {
                return ResourceManager.GetString("RetentionServiceDeleteFileByStorageInfoWarn", resourceCulture);
            }
        }
        
        public static string RetentionServiceGenerateJobReportBegin {
            get {
                return ResourceManager.GetString("RetentionServiceGenerateJobReportBegin", resourceCulture);
            }
        }
        
        public static string RetentionServiceGenerateJobReportComplete {
            get {
                return ResourceManager.GetString("RetentionServiceGenerateJobReportComplete", resourceCulture);
            }
        }
        
        public static string RetentionServiceGenerateJobReportError {
            get {
                return ResourceManager.GetString("RetentionServiceGenerateJobReportError", resourceCulture);
            }
        }
        
        public static string RetentionServiceMoveJobDataBegin {
            get {
                return ResourceManager.GetString("RetentionServiceMoveJobDataBegin", resourceCulture);
            }
        }
        
        public static string RetentionServiceMoveJobDataError {
            get {
                return ResourceManager.GetString("RetentionServiceMoveJobDataError", resourceCulture);
            }
        }
        
        public static string RetentionServiceMoveJobDataFinished {
            get {
                return ResourceManager.GetString("RetentionServiceMoveJobDataFinished", resourceCulture);
            }
        }
        
        public static string RetentionServiceOpenDestinationDataDevice {
            get {
                return ResourceManager.GetString("RetentionServiceOpenDestinationDataDevice", resourceCulture);
            }
        }
        
        public static string RetentionServiceOpenDestinationDataDeviceFinished {
            get {
                return ResourceManager.GetString("RetentionServiceOpenDestinationDataDeviceFinished", resourceCulture);
            }
        }
        
        public static string RetentionServiceOpenIndexAndDataDevice {
            get {
                return ResourceManager.GetString("RetentionServiceOpenIndexAndDataDevice", resourceCulture);
            }
        }
        
        public static string RetentionServiceOpenIndexAndDataDeviceFinished {
            get {
                return ResourceManager.GetString("RetentionServiceOpenIndexAndDataDeviceFinished", resourceCulture);
            }
        }
        
        public static string RetentionServiceRealMoveInvalidDevice {
            get {
                return ResourceManager.GetString("RetentionServiceRealMoveInvalidDevice", resourceCulture);
            }
        }
        
        public static string RetentionServiceRetainJobDataBegin {
            get {
                return ResourceManager.GetString("RetentionServiceRetainJobDataBegin", resourceCulture);
            }
        }
        
        public static string RetentionServiceRetainJobDataDeleteDataError {
            get {
                return ResourceManager.GetString("RetentionServiceRetainJobDataDeleteDataError", resourceCulture);
            }
        }
        
        public static string RetentionServiceRetainJobDataDeleteDataFinished {
            get {
                return ResourceManager.GetString("RetentionServiceRetainJobDataDeleteDataFinished", resourceCulture);
            }
        }
        
        public static string RetentionServiceRetainUnknownFileTypeException {
            get {
                return ResourceManager.GetString("RetentionServiceRetainUnknownFileTypeException", resourceCulture);
            }
        }
        
        public static string RetentionServiceUpdateJobStatusAndControlTableBegin {
            get {
                return ResourceManager.GetString("RetentionServiceUpdateJobStatusAndControlTableBegin", resourceCulture);
            }
        }
        
        public static string RetentionServiceUpdateJobStatusAndControlTableError {
            get {
                return ResourceManager.GetString("RetentionServiceUpdateJobStatusAndControlTableError", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
