namespace Photos.Telemetry
{
    /// <summary>
    /// WinRT class.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.AppTelemetryLog))]
    [global::ABI.Photos.Telemetry.AppTelemetryLogRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Telemetry.IAppTelemetryLog2))]
    public sealed partial class AppTelemetryLog : global::Photos.Telemetry.IAppTelemetryLog, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private nint ThisPtr => (_inner is not null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_IAppTelemetryLog2 => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Photos_Telemetry_IAppTelemetryLog()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Photos_Telemetry_IAppTelemetryLog, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.IID), null);
            return ___objRef_global__Photos_Telemetry_IAppTelemetryLog;
        }
        private global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_IAppTelemetryLog => ___objRef_global__Photos_Telemetry_IAppTelemetryLog ?? Make___objRef_global__Photos_Telemetry_IAppTelemetryLog();
#if !(NET && WINDOWS_UWP)
        private static global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_IAppTelemetryLogFactory
        {
            get
            {
                var local = ___objRef_global__Photos_Telemetry_IAppTelemetryLogFactory;
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }
                return ___objRef_global__Photos_Telemetry_IAppTelemetryLogFactory = global::WinRT.ActivationFactory.Get("Photos.Telemetry.AppTelemetryLog", global::ABI.Photos.Telemetry.IAppTelemetryLogFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a new instance of <see cref="global::Photos.Telemetry.AppTelemetryLog"/> class.
        /// </summary>
        public AppTelemetryLog(global::Photos.Telemetry.ILogger logger, global::Photos.Telemetry.SessionSummary.SessionService sessionService)
        {
            nint instancePtr = _IAppTelemetryLogFactoryMethods.CreateInstance(_objRef_global__Photos_Telemetry_IAppTelemetryLogFactory, logger, sessionService);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Photos.Telemetry.IAppTelemetryLog2Methods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="global::Photos.Telemetry.AppTelemetryLog"/> from the <see langword="in"/> pointer.
        /// </summary>
        /// <param name="thisPtr">Pointer to a native COM object.</param>
        /// <returns>A <see cref="global::Photos.Telemetry.AppTelemetryLog"/> instance.</returns>
        public static global::Photos.Telemetry.AppTelemetryLog FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Photos.Telemetry.AppTelemetryLog>.FromAbi(thisPtr);
#endif // NET && WINDOWS_UWP
        internal AppTelemetryLog(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Photos.Telemetry.IAppTelemetryLog2Methods.IID);
        }
        /// <summary>Implicit comparison operator.</summary>
        /// <param name="x">Left hand side object.</param>
        /// <param name="y">Right hand side object.</param>
        public static bool operator ==(AppTelemetryLog x, AppTelemetryLog y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);

        /// <summary>Implicit inequality operator.</summary>
        /// <param name="x">Left hand side object.</param>
        /// <param name="y">Right hand side object.</param>
        public static bool operator !=(AppTelemetryLog x, AppTelemetryLog y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(AppTelemetryLog other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is AppTelemetryLog che && this == che;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void AppLaunched(global::Windows.ApplicationModel.Activation.IActivatedEventArgs activatedEventArgs, global::Microsoft.UI.Xaml.ElementTheme appTheme)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.AppLaunched(_objRef_global__Photos_Telemetry_IAppTelemetryLog, activatedEventArgs, appTheme);
        }
        public void ProtocolActivated(global::Windows.ApplicationModel.Activation.IActivatedEventArgs activatedEventArgs, bool isStartupLaunch)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.ProtocolActivated(_objRef_global__Photos_Telemetry_IAppTelemetryLog, activatedEventArgs, isStartupLaunch);
        }
        public void AppState(global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> installedOptionalPackages, global::System.Collections.Generic.IList<string> flights, global::System.Collections.Generic.IDictionary<string, string> filters, long expVersion, long expTimestamp, string expImpressionId, string ctacRing)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.AppState(_objRef_global__Photos_Telemetry_IAppTelemetryLog, installedOptionalPackages, flights, filters, expVersion, expTimestamp, expImpressionId, ctacRing);
        }
        public void WindowOpened(ulong windowId, global::Photos.Models.WindowActivationKind windowActivationKind, double windowHeight, double windowWidth)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.WindowOpened(_objRef_global__Photos_Telemetry_IAppTelemetryLog, windowId, windowActivationKind, windowHeight, windowWidth);
        }
        public void WindowClosed(ulong windowId)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.WindowClosed(_objRef_global__Photos_Telemetry_IAppTelemetryLog, windowId);
        }
        public void WindowCount(uint count)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.WindowCount(_objRef_global__Photos_Telemetry_IAppTelemetryLog, count);
        }
        public void AlbumsImported(uint count)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.AlbumsImported(_objRef_global__Photos_Telemetry_IAppTelemetryLog, count);
        }
        public void CollectionLoaded(ulong timeSinceCollectionLoadStartedMs, global::Photos.Telemetry.ProviderMediaItemData cumulativeInfo, ulong hardDriveUsedStorageBytes, ulong hardDriveSizeBytes, uint iCloudConnected, global::Photos.Telemetry.ProviderMediaItemData iCloudInfo, uint oneDriveConnected, global::Photos.Telemetry.ProviderMediaItemData oneDriveInfo, global::Photos.Telemetry.ProviderMediaItemData localInfo, bool isFullLoad)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.CollectionLoaded(_objRef_global__Photos_Telemetry_IAppTelemetryLog, timeSinceCollectionLoadStartedMs, cumulativeInfo, hardDriveUsedStorageBytes, hardDriveSizeBytes, iCloudConnected, iCloudInfo, oneDriveConnected, oneDriveInfo, localInfo, isFullLoad);
        }
        public void ViewChanged(string currView, ulong focusMs, uint focusGains, uint interactionCount, double windowHeight, double windowWidth, bool isOneDriveFolder)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.ViewChanged(_objRef_global__Photos_Telemetry_IAppTelemetryLog, currView, focusMs, focusGains, interactionCount, windowHeight, windowWidth, isOneDriveFolder);
        }
        public void PageVisibleComplete(ulong loadMs, bool isUserInterrupted, string providerNameToCountInInitialVisibleBatch)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.PageVisibleComplete(_objRef_global__Photos_Telemetry_IAppTelemetryLog, loadMs, isUserInterrupted, providerNameToCountInInitialVisibleBatch);
        }
        public void FolderGalleryPageEntered(string folderPath, string provider, uint subfolderCount, uint fileCount, ulong newestItemUtcMs, ulong oldestItemUtcMs)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.FolderGalleryPageEntered(_objRef_global__Photos_Telemetry_IAppTelemetryLog, folderPath, provider, subfolderCount, fileCount, newestItemUtcMs, oldestItemUtcMs);
        }
        public void SourceCreateCompleted(bool wasUserCancelled, bool wasError, ulong elapsedMs)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.SourceCreateCompleted(_objRef_global__Photos_Telemetry_IAppTelemetryLog, wasUserCancelled, wasError, elapsedMs);
        }
        public void RichViewSelectionStateChanged(global::Photos.Telemetry.EntryPoint entryPoint, string selectionType, uint count, uint currentBatchCount, uint prevSelectedCount, bool isSelect)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.RichViewSelectionStateChanged(_objRef_global__Photos_Telemetry_IAppTelemetryLog, entryPoint, selectionType, count, currentBatchCount, prevSelectedCount, isSelect);
        }
        public void OneDriveSyncClientSignInButtonPressed(global::Photos.Telemetry.EntryPoint entryPoint, global::System.Collections.Generic.IList<string> accountTypes)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.OneDriveSyncClientSignInButtonPressed(_objRef_global__Photos_Telemetry_IAppTelemetryLog, entryPoint, accountTypes);
        }
        public void OneDriveOnlineSignInOrSignOutButtonPressed(global::Photos.Telemetry.EntryPoint entryPoint, bool isSignInAttempt)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.OneDriveOnlineSignInOrSignOutButtonPressed(_objRef_global__Photos_Telemetry_IAppTelemetryLog, entryPoint, isSignInAttempt);
        }
        public void OneDriveOnlineSignInStatus(global::Photos.Telemetry.EntryPoint entryPoint, bool isAutologin, bool isSuccessfulSignIn, bool isSignInAttempt)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.OneDriveOnlineSignInStatus(_objRef_global__Photos_Telemetry_IAppTelemetryLog, entryPoint, isAutologin, isSuccessfulSignIn, isSignInAttempt);
        }
        public void OneDriveUpsellLinkPressed(global::Photos.Telemetry.EntryPoint entryPoint, ulong oneDriveUsedStorageBytes, ulong oneDrivePlanSizeBytes, string quotaStatus)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.OneDriveUpsellLinkPressed(_objRef_global__Photos_Telemetry_IAppTelemetryLog, entryPoint, oneDriveUsedStorageBytes, oneDrivePlanSizeBytes, quotaStatus);
        }
        public void GenAiSignInStatus(bool hasSignedIn)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.GenAiSignInStatus(_objRef_global__Photos_Telemetry_IAppTelemetryLog, hasSignedIn);
        }
        public void OneDriveMemoriesImpression(string tiles)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.OneDriveMemoriesImpression(_objRef_global__Photos_Telemetry_IAppTelemetryLog, tiles);
        }
        public void LearnMoreLinkClicked(global::Photos.Telemetry.CommandName commandName, global::Photos.Telemetry.EntryPoint entryPoint, string source)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.LearnMoreLinkClicked(_objRef_global__Photos_Telemetry_IAppTelemetryLog, commandName, entryPoint, source);
        }
        public void SettingsStatus(bool isEnteringSettings, string appTheme, bool isShowGalleryTileAttributesEnabled, bool isShowFolderAndSubfoldersContentEnabled, bool isiCloudEnabled, bool isDeDupEnabled, bool isDeleteDialogEnabled, bool isOneDriveEnabled, uint onedriveConnected, bool isMouseScrollWheelZoomEnabled, bool isZoomFitViewEnabled, bool isOneDriveQuotaViewExpanded, bool isGeolocationConsentEnabled, bool isImageCategorizationConsentEnabled)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.SettingsStatus(_objRef_global__Photos_Telemetry_IAppTelemetryLog, isEnteringSettings, appTheme, isShowGalleryTileAttributesEnabled, isShowFolderAndSubfoldersContentEnabled, isiCloudEnabled, isDeDupEnabled, isDeleteDialogEnabled, isOneDriveEnabled, onedriveConnected, isMouseScrollWheelZoomEnabled, isZoomFitViewEnabled, isOneDriveQuotaViewExpanded, isGeolocationConsentEnabled, isImageCategorizationConsentEnabled);
        }
        public void Import(global::Photos.Telemetry.ImportDeviceInfo deviceInfo, global::Photos.Telemetry.ImportEventStatusTypes importEventStatus, bool shouldDeleteAfterImport)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.Import(_objRef_global__Photos_Telemetry_IAppTelemetryLog, deviceInfo, importEventStatus, shouldDeleteAfterImport);
        }
        public void ImportStageStart(global::Photos.Telemetry.ImportDeviceInfo deviceInfo, global::Photos.Telemetry.ImportStageTypes stage)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.ImportStageStart(_objRef_global__Photos_Telemetry_IAppTelemetryLog, deviceInfo, stage);
        }
        public void ImportStageComplete(global::Photos.Telemetry.ImportDeviceInfo deviceInfo, global::Photos.Telemetry.ImportStageTypes stage, ulong loadMs, uint count, int hResultCode, ulong minimumMsSinceDevicePluggedIn)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.ImportStageComplete(_objRef_global__Photos_Telemetry_IAppTelemetryLog, deviceInfo, stage, loadMs, count, hResultCode, minimumMsSinceDevicePluggedIn);
        }
        public void ImportStageCancelled(global::Photos.Telemetry.ImportStageTypes stage, ulong elapsedMsSinceStageStarted, uint successfulItemCount, uint totalItemCount, ulong oneDriveBytesPotentiallyUploaded)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.ImportStageCancelled(_objRef_global__Photos_Telemetry_IAppTelemetryLog, stage, elapsedMsSinceStageStarted, successfulItemCount, totalItemCount, oneDriveBytesPotentiallyUploaded);
        }
        public void ImportCompleteSummary(global::Photos.Telemetry.ImportDeviceInfo deviceInfo, global::Photos.Telemetry.ImportItemInfo cumulativeInfo, global::Photos.Telemetry.ImportItemInfo photoInfo, global::Photos.Telemetry.ImportItemInfo videoInfo, global::Photos.Telemetry.ImportItemInfo siblingInfo, global::Photos.Telemetry.ImportItemInfo sideCarInfo, ulong loadMs, string targetFolderName)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.ImportCompleteSummary(_objRef_global__Photos_Telemetry_IAppTelemetryLog, deviceInfo, cumulativeInfo, photoInfo, videoInfo, siblingInfo, sideCarInfo, loadMs, targetFolderName);
        }
        public void ImportDepthLimit(global::Photos.Telemetry.ImportDeviceInfo deviceInfo, global::Photos.Telemetry.ImportStageTypes stage, uint depthLimit)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.ImportDepthLimit(_objRef_global__Photos_Telemetry_IAppTelemetryLog, deviceInfo, stage, depthLimit);
        }
        public void ImportDiscoveryCompleteSummary(uint largestFolderSize, ulong longestFolderFetchTimeMs)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.ImportDiscoveryCompleteSummary(_objRef_global__Photos_Telemetry_IAppTelemetryLog, largestFolderSize, longestFolderFetchTimeMs);
        }
        public void ImportErrorIfError(int hResultCode, global::Photos.Telemetry.ImportStageTypes stage, ulong minimumMsSinceDevicePluggedIn)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.ImportErrorIfError(_objRef_global__Photos_Telemetry_IAppTelemetryLog, hResultCode, stage, minimumMsSinceDevicePluggedIn);
        }
        public void TimelineMarkerMoved(double oldProportionOfTimeline, double newProportionOfTimeline, string oldSecondaryLabel, string newSecondaryLabel)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.TimelineMarkerMoved(_objRef_global__Photos_Telemetry_IAppTelemetryLog, oldProportionOfTimeline, newProportionOfTimeline, oldSecondaryLabel, newSecondaryLabel);
        }
        public void ThemeModeUpdated(global::Photos.Telemetry.EntryPoint entryPoint, string appTheme, string newAppTheme, string osTheme)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.ThemeModeUpdated(_objRef_global__Photos_Telemetry_IAppTelemetryLog, entryPoint, appTheme, newAppTheme, osTheme);
        }
        public void TryInstallOrLaunchClipchampButtonPressed(global::Photos.Telemetry.EntryPoint entryPoint, string clipchampEntryPoint, bool isClipchampInstalled)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.TryInstallOrLaunchClipchampButtonPressed(_objRef_global__Photos_Telemetry_IAppTelemetryLog, entryPoint, clipchampEntryPoint, isClipchampInstalled);
        }
        public void MoodboardPromptExecuted(string inputLanguage, global::System.Collections.Generic.IList<string> enhancementsAdded, string executionType, uint creativityLevel, string promptSuggestionTitle)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.MoodboardPromptExecuted(_objRef_global__Photos_Telemetry_IAppTelemetryLog, inputLanguage, enhancementsAdded, executionType, creativityLevel, promptSuggestionTitle);
        }
        public void MoodboardPromptEnhancementImpression(global::System.Collections.Generic.IList<string> enhancementsAdded)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.MoodboardPromptEnhancementImpression(_objRef_global__Photos_Telemetry_IAppTelemetryLog, enhancementsAdded);
        }
        public void MoodboardImageLoaded(ulong newImageGenerationMs, ulong preparePromptMs, int hResultCode, string errorMessage, bool isImageVariation, bool isUserInterrupted, string serializedModerationScore)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.MoodboardImageLoaded(_objRef_global__Photos_Telemetry_IAppTelemetryLog, newImageGenerationMs, preparePromptMs, hResultCode, errorMessage, isImageVariation, isUserInterrupted, serializedModerationScore);
        }
        public void LogDialogOpened_MoodboardSaveFile(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, uint itemCount)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.LogDialogOpened_MoodboardSaveFile(_objRef_global__Photos_Telemetry_IAppTelemetryLog, dialogEventInfo, itemCount);
        }
        public void LogDialogClosed_MoodboardSaveFile(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CloseAction closeAction, uint itemCount)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.LogDialogClosed_MoodboardSaveFile(_objRef_global__Photos_Telemetry_IAppTelemetryLog, dialogEventInfo, closeAction, itemCount);
        }
        public void LogMoodboardOpenInViewer(uint itemCount, global::Photos.Telemetry.EntryPoint entryPoint)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.LogMoodboardOpenInViewer(_objRef_global__Photos_Telemetry_IAppTelemetryLog, itemCount, entryPoint);
        }
        public void CategorizationServerInitializeStarted(string serverInitializationSessionId)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.CategorizationServerInitializeStarted(_objRef_global__Photos_Telemetry_IAppTelemetryLog, serverInitializationSessionId);
        }
        public void CategorizationServerInitializeSuccess(string serverInitializationSessionId)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.CategorizationServerInitializeSuccess(_objRef_global__Photos_Telemetry_IAppTelemetryLog, serverInitializationSessionId);
        }
        public void CategorizationServerInitializeFailure(string serverInitializationSessionId, int hResultCode)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.CategorizationServerInitializeFailure(_objRef_global__Photos_Telemetry_IAppTelemetryLog, serverInitializationSessionId, hResultCode);
        }
        public void PackageInstallStarted(string packageInstallSessionId, string packageFamilyName)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.PackageInstallStarted(_objRef_global__Photos_Telemetry_IAppTelemetryLog, packageInstallSessionId, packageFamilyName);
        }
        public void PackageInstallUnableToStart(string packageStoreId, int hResultCode)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.PackageInstallUnableToStart(_objRef_global__Photos_Telemetry_IAppTelemetryLog, packageStoreId, hResultCode);
        }
        public void PackageInstallStatusChanged(string packageInstallSessionId, string packageFamilyName, int newState)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.PackageInstallStatusChanged(_objRef_global__Photos_Telemetry_IAppTelemetryLog, packageInstallSessionId, packageFamilyName, newState);
        }
        public void DialogOpened(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CommandName commandName)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.DialogOpened(_objRef_global__Photos_Telemetry_IAppTelemetryLog, dialogEventInfo, commandName);
        }
        public void DialogClosed(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CommandName commandName, global::Photos.Telemetry.CloseAction closeAction)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.DialogClosed(_objRef_global__Photos_Telemetry_IAppTelemetryLog, dialogEventInfo, commandName, closeAction);
        }
        public void DialogClosed(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CommandName commandName, global::Photos.Telemetry.CloseAction closeAction, string folderPath, bool isDestinationOneDrive)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.DialogClosed(_objRef_global__Photos_Telemetry_IAppTelemetryLog, dialogEventInfo, commandName, closeAction, folderPath, isDestinationOneDrive);
        }
        public void DialogClosed_Timed(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CommandName commandName, global::Photos.Telemetry.CloseAction closeAction, int hResultCode, ulong elapsedMs)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.DialogClosed_Timed(_objRef_global__Photos_Telemetry_IAppTelemetryLog, dialogEventInfo, commandName, closeAction, hResultCode, elapsedMs);
        }
        public void DialogClosed_Timed(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CommandName commandName, global::Photos.Telemetry.CloseAction closeAction, int hResultCode, ulong elapsedMs, string folderPath, bool isDestinationOneDrive)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.DialogClosed_Timed(_objRef_global__Photos_Telemetry_IAppTelemetryLog, dialogEventInfo, commandName, closeAction, hResultCode, elapsedMs, folderPath, isDestinationOneDrive);
        }
        public void DialogOpened_Share(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, uint count, bool isOneDriveShare)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.DialogOpened_Share(_objRef_global__Photos_Telemetry_IAppTelemetryLog, dialogEventInfo, count, isOneDriveShare);
        }
        public void DialogClosed_Share(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CloseAction closeAction, uint count, ulong totalFileSizeBytes, string fileTypeCount, string itemMediaTypeCount, string fileShareApplication, uint oneDriveItemCount, bool isOneDriveShare, string folderPath)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.DialogClosed_Share(_objRef_global__Photos_Telemetry_IAppTelemetryLog, dialogEventInfo, closeAction, count, totalFileSizeBytes, fileTypeCount, itemMediaTypeCount, fileShareApplication, oneDriveItemCount, isOneDriveShare, folderPath);
        }
        public void DialogOpened_OneDriveUpsellAtFullStorage(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CommandName commandName, ulong oneDriveUsedStorageBytes, ulong oneDrivePlanSizeBytes, string quotaStatus, ulong totalFileSizeBytes)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.DialogOpened_OneDriveUpsellAtFullStorage(_objRef_global__Photos_Telemetry_IAppTelemetryLog, dialogEventInfo, commandName, oneDriveUsedStorageBytes, oneDrivePlanSizeBytes, quotaStatus, totalFileSizeBytes);
        }
        public void DialogClosed_OneDriveUpsellAtFullStorage(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CommandName commandName, global::Photos.Telemetry.CloseAction closeAction, ulong oneDriveUsedStorageBytes, ulong oneDrivePlanSizeBytes, string quotaStatus, ulong totalFileSizeBytes)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.DialogClosed_OneDriveUpsellAtFullStorage(_objRef_global__Photos_Telemetry_IAppTelemetryLog, dialogEventInfo, commandName, closeAction, oneDriveUsedStorageBytes, oneDrivePlanSizeBytes, quotaStatus, totalFileSizeBytes);
        }
        public void DialogClosed_VideoEditorStartMenu(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CloseAction closeAction, global::Photos.Telemetry.Dialogs.VideoEditorStartMenuCompletionAction completionAction)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.DialogClosed_VideoEditorStartMenu(_objRef_global__Photos_Telemetry_IAppTelemetryLog, dialogEventInfo, closeAction, completionAction);
        }
        public void DialogClosed_FRE(global::Photos.Telemetry.DialogEventInfo dialogEventInfo, global::Photos.Telemetry.CloseAction closeAction, global::System.Collections.Generic.IList<string> contentIds, global::System.Collections.Generic.IList<string> viewedContentIds, uint currentPageIndex)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.DialogClosed_FRE(_objRef_global__Photos_Telemetry_IAppTelemetryLog, dialogEventInfo, closeAction, contentIds, viewedContentIds, currentPageIndex);
        }
        public void MenuOpened(global::Photos.Telemetry.EntryPoint entryPoint, global::Photos.Telemetry.Menus.MenuType menuType, global::System.Collections.Generic.IList<string> contentIds, global::System.Guid searchSessionId)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.MenuOpened(_objRef_global__Photos_Telemetry_IAppTelemetryLog, entryPoint, menuType, contentIds, searchSessionId);
        }
        public void MenuOpened_SubMenu(global::Photos.Telemetry.EntryPoint entryPoint, global::Photos.Telemetry.Menus.MenuType menuType, uint count)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.MenuOpened_SubMenu(_objRef_global__Photos_Telemetry_IAppTelemetryLog, entryPoint, menuType, count);
        }
        public void MenuClosed(global::Photos.Telemetry.EntryPoint entryPoint, global::Photos.Telemetry.Menus.MenuType menuType, global::System.Guid searchSessionId, global::Photos.Telemetry.CloseAction closeAction)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.MenuClosed(_objRef_global__Photos_Telemetry_IAppTelemetryLog, entryPoint, menuType, searchSessionId, closeAction);
        }
        public void NotificationOpened(global::Photos.Telemetry.EntryPoint entryPoint, global::Photos.Telemetry.Notifications.NotificationType notificationType, global::Photos.Telemetry.CommandName commandName, global::System.Guid searchSessionId)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.NotificationOpened(_objRef_global__Photos_Telemetry_IAppTelemetryLog, entryPoint, notificationType, commandName, searchSessionId);
        }
        public void NotificationClosed(global::Photos.Telemetry.EntryPoint entryPoint, global::Photos.Telemetry.Notifications.NotificationType notificationType, global::Photos.Telemetry.CommandName commandName, global::Photos.Telemetry.CloseAction closeAction, bool wasLinkPressed, global::System.Guid searchSessionId)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.NotificationClosed(_objRef_global__Photos_Telemetry_IAppTelemetryLog, entryPoint, notificationType, commandName, closeAction, wasLinkPressed, searchSessionId);
        }
        public void OperationGroupCompleted(global::Photos.Telemetry.EntryPoint entryPoint, global::Photos.Telemetry.CommandName commandName, global::Photos.Telemetry.CloseAction closeAction, ulong elapsedMs, ulong completedFileSizeBytes, ulong completedOneDriveFileSizeBytes, uint successfulItemCount, uint totalItemCount, uint oneDriveItemCount, string fileTypeCount, string itemMediaTypeCount, bool isDestinationOneDrive, uint hResultCode, string errorMessage)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.OperationGroupCompleted(_objRef_global__Photos_Telemetry_IAppTelemetryLog, entryPoint, commandName, closeAction, elapsedMs, completedFileSizeBytes, completedOneDriveFileSizeBytes, successfulItemCount, totalItemCount, oneDriveItemCount, fileTypeCount, itemMediaTypeCount, isDestinationOneDrive, hResultCode, errorMessage);
        }
        public void AppCrashed(int hResultCode)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.AppCrashed(_objRef_global__Photos_Telemetry_IAppTelemetryLog, hResultCode);
        }
        public void CaughtException(int hResultCode, string stackTrace, string exceptionName)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.CaughtException(_objRef_global__Photos_Telemetry_IAppTelemetryLog, hResultCode, stackTrace, exceptionName);
        }
        public void DatabaseError(string debugInfo)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.DatabaseError(_objRef_global__Photos_Telemetry_IAppTelemetryLog, debugInfo);
        }
        public void SearchQueryExecuted(global::Photos.Telemetry.SearchQueryExecutedNonPiiData data)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.SearchQueryExecuted(_objRef_global__Photos_Telemetry_IAppTelemetryLog, data);
        }
        public void SearchQueryExecutedPII(global::Photos.Telemetry.SearchQueryExecutedPiiData data)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.SearchQueryExecutedPII(_objRef_global__Photos_Telemetry_IAppTelemetryLog, data);
        }
        public void SearchSuggestionsPopuplated(ulong loadMs, global::System.Guid searchSessionId, int searchTextLength, string suggestions)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.SearchSuggestionsPopuplated(_objRef_global__Photos_Telemetry_IAppTelemetryLog, loadMs, searchSessionId, searchTextLength, suggestions);
        }
        public void Command_FolderDelete(global::Photos.Telemetry.EntryPoint entryPoint, bool isDeleteDialogEnabled, uint countFolders)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.Command_FolderDelete(_objRef_global__Photos_Telemetry_IAppTelemetryLog, entryPoint, isDeleteDialogEnabled, countFolders);
        }
        public void Command_ItemChanged(global::Photos.Telemetry.EntryPoint entryPoint, string changeFrom, string changeTo, global::Photos.Telemetry.Command_ItemChangeTypes itemChangeType)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.Command_ItemChanged(_objRef_global__Photos_Telemetry_IAppTelemetryLog, entryPoint, changeFrom, changeTo, itemChangeType);
        }
        public void Command_OneDriveActivityCenter(global::Photos.Telemetry.EntryPoint entryPoint, ulong oneDriveUsedStorageBytes, ulong oneDrivePlanSizeBytes, string quotaStatus, bool isOpened)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.Command_OneDriveActivityCenter(_objRef_global__Photos_Telemetry_IAppTelemetryLog, entryPoint, oneDriveUsedStorageBytes, oneDrivePlanSizeBytes, quotaStatus, isOpened);
        }
        public void Command_OneDriveGetMobile(global::Photos.Telemetry.EntryPoint entryPoint, ulong oneDriveUsedStorageBytes, ulong oneDrivePlanSizeBytes, string quotaStatus)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.Command_OneDriveGetMobile(_objRef_global__Photos_Telemetry_IAppTelemetryLog, entryPoint, oneDriveUsedStorageBytes, oneDrivePlanSizeBytes, quotaStatus);
        }
        public void Command_OneDriveMemoriesLink(global::Photos.Telemetry.EntryPoint entryPoint, string type, string id)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.Command_OneDriveMemoriesLink(_objRef_global__Photos_Telemetry_IAppTelemetryLog, entryPoint, type, id);
        }
        public void Command_Import(global::Photos.Telemetry.EntryPoint entryPoint, uint count)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.Command_Import(_objRef_global__Photos_Telemetry_IAppTelemetryLog, entryPoint, count);
        }
        public void Command_MouseScrollUpdated(global::Photos.Telemetry.EntryPoint entryPoint, bool isMouseScrollWheelZoomEnabled)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.Command_MouseScrollUpdated(_objRef_global__Photos_Telemetry_IAppTelemetryLog, entryPoint, isMouseScrollWheelZoomEnabled);
        }
        public void Command_ZoomPreferenceUpdated(global::Photos.Telemetry.EntryPoint entryPoint, bool isZoomFitViewEnabled)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.Command_ZoomPreferenceUpdated(_objRef_global__Photos_Telemetry_IAppTelemetryLog, entryPoint, isZoomFitViewEnabled);
        }
        public void Command_NavigationPanelResize(global::Photos.Telemetry.EntryPoint entryPoint, double widthStart, double widthEnd)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.Command_NavigationPanelResize(_objRef_global__Photos_Telemetry_IAppTelemetryLog, entryPoint, widthStart, widthEnd);
        }
        public void Command_DragAndDrop(global::Photos.Telemetry.EntryPoint entryPoint, uint count)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.Command_DragAndDrop(_objRef_global__Photos_Telemetry_IAppTelemetryLog, entryPoint, count);
        }
        public void Command_Basic(global::Photos.Telemetry.Command_BasicActions contextAction, global::Photos.Telemetry.EntryPoint entryPoint)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.Command_Basic(_objRef_global__Photos_Telemetry_IAppTelemetryLog, contextAction, entryPoint);
        }
        public void Command_BasicWithTrigger(global::Photos.Telemetry.Command_BasicActions contextAction, global::Photos.Telemetry.EntryPoint entryPoint, string triggerType)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.Command_BasicWithTrigger(_objRef_global__Photos_Telemetry_IAppTelemetryLog, contextAction, entryPoint, triggerType);
        }
        public void Command_ScrollbarInteracted(string interactionType, global::Photos.Telemetry.EntryPoint entryPoint)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.Command_ScrollbarInteracted(_objRef_global__Photos_Telemetry_IAppTelemetryLog, interactionType, entryPoint);
        }
        public void OnlineSearchIndexAvailable(string indexPrewarmingStatus, bool wasIndexAlreadyAvailable, long? optionalMinutesToFirstOnlineSearch, long? optionalMinutesToIndexAvailable, string indexSource)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.OnlineSearchIndexAvailable(_objRef_global__Photos_Telemetry_IAppTelemetryLog, indexPrewarmingStatus, wasIndexAlreadyAvailable, optionalMinutesToFirstOnlineSearch, optionalMinutesToIndexAvailable, indexSource);
        }
        public void CommandBarImpression(global::System.Collections.Generic.IList<string> contentIds)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.CommandBarImpression(_objRef_global__Photos_Telemetry_IAppTelemetryLog, contentIds);
        }
        public void SignInToOneDriveImpression(bool isShownAtAppLaunch)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.SignInToOneDriveImpression(_objRef_global__Photos_Telemetry_IAppTelemetryLog, isShownAtAppLaunch);
        }
        public void SignInToOneDriveOnlineImpression(bool isShownAtAppLaunch)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.SignInToOneDriveOnlineImpression(_objRef_global__Photos_Telemetry_IAppTelemetryLog, isShownAtAppLaunch);
        }
        public void LogNetworkStatusChanged(bool isConnected)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.LogNetworkStatusChanged(_objRef_global__Photos_Telemetry_IAppTelemetryLog, isConnected);
        }
        public void SetUserPuid(string puid)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.SetUserPuid(_objRef_global__Photos_Telemetry_IAppTelemetryLog, puid);
        }
        public void AppSignedInUser(string appSignedInUser)
        {
            global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.AppSignedInUser(_objRef_global__Photos_Telemetry_IAppTelemetryLog, appSignedInUser);
        }
        public bool IsBackgroundLaunched
        {
            get
            {
                return global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.get_IsBackgroundLaunched(_objRef_global__Photos_Telemetry_IAppTelemetryLog);
            }
            set
            {
                global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.set_IsBackgroundLaunched(_objRef_global__Photos_Telemetry_IAppTelemetryLog, value);
            }
        }
        public global::Photos.Telemetry.SessionSummary.SessionService SessionService
        {
            get
            {
                return global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.get_SessionService(_objRef_global__Photos_Telemetry_IAppTelemetryLog);
            }
        }
        public global::Photos.Telemetry.ILogger TelemetryLogger
        {
            get
            {
                return global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.get_TelemetryLogger(_objRef_global__Photos_Telemetry_IAppTelemetryLog);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // We don't want to allow TryAs here to avoid a recursive call back into this implementation and would rather just go
            // directly to the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
