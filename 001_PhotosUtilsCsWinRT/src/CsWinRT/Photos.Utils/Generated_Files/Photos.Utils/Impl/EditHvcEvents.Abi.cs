#nullable disable
namespace Photos.Utils
{
    public sealed partial class EditHvcEvents
    {
        private global::WinRT.IObjectReference _inner = null;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Utils_EditHvcEvents;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }
}
namespace ABI.Photos.Utils
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("182B59D9-6613-5138-9E2E-D092EE2C3A7D")]
    internal interface IEditHvcEvents : global::Photos.Utils.IEditHvcEvents
    {
        void global::Photos.Utils.IEditHvcEvents.NotifyOnTelemetry(string type, string data) => global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnTelemetry(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), type, data);
        void global::Photos.Utils.IEditHvcEvents.NotifyOnError(string errorType, string errorMessage) => global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnError(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), errorType, errorMessage);
        void global::Photos.Utils.IEditHvcEvents.NotifyOnUserSave(int saveType, int bufferSize, bool hasTransparencyBeenAdded, bool requiresProvenance) => global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnUserSave(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), saveType, bufferSize, hasTransparencyBeenAdded, requiresProvenance);
        void global::Photos.Utils.IEditHvcEvents.NotifyOnUserClose() => global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnUserClose(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle));
        void global::Photos.Utils.IEditHvcEvents.NotifyOnDebugLog(string message) => global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnDebugLog(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), message);
        void global::Photos.Utils.IEditHvcEvents.NotifyOnReady() => global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnReady(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle));
        void global::Photos.Utils.IEditHvcEvents.NotifyOnThumbnailLoaded() => global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnThumbnailLoaded(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle));
        void global::Photos.Utils.IEditHvcEvents.NotifyOnFullImageBytesLoaded() => global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnFullImageBytesLoaded(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle));
        void global::Photos.Utils.IEditHvcEvents.NotifyOnF11() => global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnF11(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle));
        void global::Photos.Utils.IEditHvcEvents.NotifyOnRegionForModelReady(string modelName, int width, int height, string textPrompt, float creativity, string segmentationScope, byte steps, byte superResolutionScale, bool shouldSkipPromptModeration) => global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnRegionForModelReady(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), modelName, width, height, textPrompt, creativity, segmentationScope, steps, superResolutionScale, shouldSkipPromptModeration);
        void global::Photos.Utils.IEditHvcEvents.NotifyOnModelInferenceRequested(string modelName, int bufferSize, int top, int left, int width, int height, string textPrompt, float creativity, string segmentationScope, string sourceLayer, byte steps, byte superResolutionScale, bool shouldSkipPromptModeration) => global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnModelInferenceRequested(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), modelName, bufferSize, top, left, width, height, textPrompt, creativity, segmentationScope, sourceLayer, steps, superResolutionScale, shouldSkipPromptModeration);
        void global::Photos.Utils.IEditHvcEvents.NotifyOnModelInferenceCancelled(string modelName) => global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnModelInferenceCancelled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), modelName);
        void global::Photos.Utils.IEditHvcEvents.NotifyOnEditedImageReady(int width, int height) => global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnEditedImageReady(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), width, height);
        void global::Photos.Utils.IEditHvcEvents.NotifyOnLoadModelRequested(string modelName) => global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnLoadModelRequested(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), modelName);
        void global::Photos.Utils.IEditHvcEvents.NotifyOnUserFeedbackRequested() => global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnUserFeedbackRequested(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle));
        void global::Photos.Utils.IEditHvcEvents.NotifyOnMSALogInRequested() => global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnMSALogInRequested(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle));
        void global::Photos.Utils.IEditHvcEvents.NotifyOnMSALogOutRequested() => global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnMSALogOutRequested(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle));
        void global::Photos.Utils.IEditHvcEvents.NotifyOnLinkClicked(string url) => global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnLinkClicked(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), url);
        void global::Photos.Utils.IEditHvcEvents.NotifyOnFaceDetectionRequested(int bufferSize) => global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnFaceDetectionRequested(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), bufferSize);
        void global::Photos.Utils.IEditHvcEvents.NotifyOnFaceDetectionImageReady(int width, int height) => global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnFaceDetectionImageReady(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), width, height);
        void global::Photos.Utils.IEditHvcEvents.NotifyOnEditorActivityChanged(string editorActivity) => global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnEditorActivityChanged(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), editorActivity);
        void global::Photos.Utils.IEditHvcEvents.NotifyOnImageCreationExtensionDownloadRequested() => global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnImageCreationExtensionDownloadRequested(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle));
        void global::Photos.Utils.IEditHvcEvents.NotifyOnWCRPackageDownloadRequested(string packageName) => global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnWCRPackageDownloadRequested(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), packageName);
        void global::Photos.Utils.IEditHvcEvents.NotifyOnStylizerPivotTeachingTipDismissRequested() => global::ABI.Photos.Utils.IEditHvcEventsMethods.NotifyOnStylizerPivotTeachingTipDismissRequested(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle));
        event global::Photos.Utils.OnDebugLogDelegate global::Photos.Utils.IEditHvcEvents.DebugLogReceived
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_DebugLogReceived2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_DebugLogReceived2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Unsubscribe(value);
        }
        event global::Photos.Utils.OnEditedImageReadyDelegate global::Photos.Utils.IEditHvcEvents.EditedImageReady
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_EditedImageReady2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_EditedImageReady2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Unsubscribe(value);
        }
        event global::Photos.Utils.OnEditorActivityChangedDelegate global::Photos.Utils.IEditHvcEvents.EditorActivityChanged
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_EditorActivityChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_EditorActivityChanged2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Unsubscribe(value);
        }
        event global::Photos.Utils.OnErrorDelegate global::Photos.Utils.IEditHvcEvents.ErrorReceived
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_ErrorReceived2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_ErrorReceived2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Unsubscribe(value);
        }
        event global::Photos.Utils.OnF11ReceivedDelegate global::Photos.Utils.IEditHvcEvents.F11Received
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_F11Received2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_F11Received2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Unsubscribe(value);
        }
        event global::Photos.Utils.OnFaceDetectionImageReadyDelegate global::Photos.Utils.IEditHvcEvents.FaceDetectionImageReady
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_FaceDetectionImageReady2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_FaceDetectionImageReady2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Unsubscribe(value);
        }
        event global::Photos.Utils.OnFaceDetectionRequestedDelegate global::Photos.Utils.IEditHvcEvents.FaceDetectionRequested
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_FaceDetectionRequested2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_FaceDetectionRequested2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Unsubscribe(value);
        }
        event global::Photos.Utils.OnFullImageBytesLoadedDelegate global::Photos.Utils.IEditHvcEvents.FullImageBytesLoadedReceived
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_FullImageBytesLoadedReceived2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_FullImageBytesLoadedReceived2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Unsubscribe(value);
        }
        event global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate global::Photos.Utils.IEditHvcEvents.ImageCreationExtensionDownloadRequested
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_ImageCreationExtensionDownloadRequested2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_ImageCreationExtensionDownloadRequested2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Unsubscribe(value);
        }
        event global::Photos.Utils.OnLinkClickedDelegate global::Photos.Utils.IEditHvcEvents.LinkClicked
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_LinkClicked2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_LinkClicked2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Unsubscribe(value);
        }
        event global::Photos.Utils.OnLoadModelRequestedDelegate global::Photos.Utils.IEditHvcEvents.LoadModelRequested
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_LoadModelRequested2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_LoadModelRequested2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Unsubscribe(value);
        }
        event global::Photos.Utils.OnMSALogInRequestedDelegate global::Photos.Utils.IEditHvcEvents.MSALogInRequested
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_MSALogInRequested2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_MSALogInRequested2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Unsubscribe(value);
        }
        event global::Photos.Utils.OnMSALogOutRequestedDelegate global::Photos.Utils.IEditHvcEvents.MSALogOutRequested
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_MSALogOutRequested2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_MSALogOutRequested2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Unsubscribe(value);
        }
        event global::Photos.Utils.OnModelInferenceCancelledDelegate global::Photos.Utils.IEditHvcEvents.ModelInferenceCancelled
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_ModelInferenceCancelled2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_ModelInferenceCancelled2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Unsubscribe(value);
        }
        event global::Photos.Utils.OnModelInferenceRequestedDelegate global::Photos.Utils.IEditHvcEvents.ModelInferenceRequested
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_ModelInferenceRequested2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_ModelInferenceRequested2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Unsubscribe(value);
        }
        event global::Photos.Utils.OnReadyDelegate global::Photos.Utils.IEditHvcEvents.ReadyReceived
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_ReadyReceived2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_ReadyReceived2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Unsubscribe(value);
        }
        event global::Photos.Utils.OnRegionForModelReadyDelegate global::Photos.Utils.IEditHvcEvents.RegionForModelReady
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_RegionForModelReady2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_RegionForModelReady2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Unsubscribe(value);
        }
        event global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate global::Photos.Utils.IEditHvcEvents.StylizerPivotTeachingTipDismissRequested
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_StylizerPivotTeachingTipDismissRequested2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_StylizerPivotTeachingTipDismissRequested2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Unsubscribe(value);
        }
        event global::Photos.Utils.OnTelemetryDelegate global::Photos.Utils.IEditHvcEvents.TelemetryReceived
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_TelemetryReceived2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_TelemetryReceived2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Unsubscribe(value);
        }
        event global::Photos.Utils.OnThumbnailLoadedDelegate global::Photos.Utils.IEditHvcEvents.ThumbnailLoaded
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_ThumbnailLoaded2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_ThumbnailLoaded2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Unsubscribe(value);
        }
        event global::Photos.Utils.OnUserCloseDelegate global::Photos.Utils.IEditHvcEvents.UserCloseRequested
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_UserCloseRequested2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_UserCloseRequested2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Unsubscribe(value);
        }
        event global::Photos.Utils.OnUserFeedbackRequestedDelegate global::Photos.Utils.IEditHvcEvents.UserFeedbackRequested
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_UserFeedbackRequested2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_UserFeedbackRequested2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Unsubscribe(value);
        }
        event global::Photos.Utils.OnUserSaveDelegate global::Photos.Utils.IEditHvcEvents.UserSaveRequested
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_UserSaveRequested2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_UserSaveRequested2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Unsubscribe(value);
        }
        event global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate global::Photos.Utils.IEditHvcEvents.WCRPackageDownloadRequested
        {
            add => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_WCRPackageDownloadRequested2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Subscribe(value);
            remove => global::ABI.Photos.Utils.IEditHvcEventsMethods.Get_WCRPackageDownloadRequested2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IEditHvcEvents).TypeHandle), this).Unsubscribe(value);
        }
    }
}
