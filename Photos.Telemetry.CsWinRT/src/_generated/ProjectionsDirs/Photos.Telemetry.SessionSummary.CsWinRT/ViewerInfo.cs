/*
 * Wraps a Windows Runtime telemetry object so managed code can report viewer events to it. The
 * public constructor activates a new native instance through a shared activation factory, while
 * the internal constructor wraps an existing reference; both leave the IViewerInfo interface
 * reference in _inner. Every event method passes that reference, and any arguments, to the helper
 * of the same name on IViewerInfoMethods, which makes the native call. Identity rests on the
 * native pointer, so equality and hashing compare ThisPtr, and two wrappers over one native object
 * are equal. The IWinRTObject members create per-instance caches on first use, and GetInterface
 * answers COM QueryInterface requests by asking the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Photos.Telemetry.SessionSummary
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Telemetry")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Telemetry.SessionSummary.ViewerInfo))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Telemetry.SessionSummary.IViewerInfo))]
    [global::ABI.Photos.Telemetry.SessionSummary.ViewerInfoRcwFactory]
    public sealed partial class ViewerInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reads _inner when it is set and otherwise goes through the IWinRTObject view, whose
        /// NativeObject in this class is _inner as well, so both paths give the same pointer.
        /// Equality, hashing and the registration in the public constructor all use this raw
        /// pointer.
        /// </summary>
        nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// Same reference as _inner under the name every forwarding method uses, so all event calls
        /// go through the IViewerInfo interface obtained at construction.
        /// </summary>
        global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo => _inner;
        /// <summary>
        /// Static, so one activation factory for the runtime class name is shared by every instance
        /// the public constructor creates.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_ViewerInfo
        {
            // Fetches the factory on first use and again whenever the cached one can't be used
            // from the current context.
            get
            {
                // The cached factory is reused only when it exists and belongs to the caller's COM
                // context; a reference obtained in another apartment is not used directly here, so
                // a new one is fetched instead.
                if ((___objRef_global__Photos_Telemetry_SessionSummary_ViewerInfo is not null) && ___objRef_global__Photos_Telemetry_SessionSummary_ViewerInfo.IsInCurrentContext)
                {
                    return ___objRef_global__Photos_Telemetry_SessionSummary_ViewerInfo;
                }

                // Stores and returns in one expression. Callers that race here may each fetch a
                // factory, and the last store is the one kept.
                return ___objRef_global__Photos_Telemetry_SessionSummary_ViewerInfo = global::WinRT.ActivationFactory.Get("Photos.Telemetry.SessionSummary.ViewerInfo");
            }
        }

        /// <summary>
        /// Activates a new native instance; the three steps must run in this order because each one
        /// depends on the state the one before it leaves.
        /// </summary>
        public ViewerInfo()
        {
            // ActivateInstanceUnsafe asks the factory for a new instance and returns a reference
            // for the IViewerInfo IID. That reference becomes _inner, which ThisPtr on the next
            // line reads.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Telemetry_SessionSummary_ViewerInfo, global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.IID);
            // Ties this wrapper to its native pointer in the ComWrappers support, so when the same
            // pointer later comes back through marshalling the runtime can hand back this object
            // rather than building another wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes setting up _inner with the ComWrappers support once the wrapper has been
            // registered under its pointer.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an <see cref="ViewerInfo"/> from the specified pointer.
        /// </summary>
        /// <remarks>
        /// This method is used to create a new instance of the type and is used as part of unmarshalling.
        /// </remarks>
        /// <param name="thisPtr">The pointer to the COM object.</param>
        /// <returns>An instance of <see cref="ViewerInfo"/> representing the COM object.</returns>
        public static global::Photos.Telemetry.SessionSummary.ViewerInfo FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Photos.Telemetry.SessionSummary.ViewerInfo>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps a reference that already exists instead of activating a new instance; unlike the
        /// public constructor it does not register the pointer or call Init.
        /// </summary>
        internal ViewerInfo(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the IViewerInfo IID, and the result, not objRef itself,
            // becomes _inner, so the forwarding methods always hold that interface.
            _inner = objRef.As(global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating a null wrapper as pointer zero. Two nulls are equal,
        /// null against a live wrapper is not, and two distinct wrappers whose ThisPtr are both p
        /// are equal although they are different managed objects.
        /// </summary>
        public static bool operator ==(ViewerInfo x, ViewerInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>
        /// Written as the negation of == so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(ViewerInfo x, ViewerInfo y) => !(x == y);

        /// <summary>
        /// Uses the same pointer comparison; for a non-null instance a null argument gives false.
        /// </summary>
        public bool Equals(ViewerInfo other) => this == other;

        /// <summary>
        /// Anything that is not a ViewerInfo, null included, gives false before any pointer is
        /// read.
        /// </summary>
        public override bool Equals(object obj) => obj is ViewerInfo that && this == that;

        /// <summary>
        /// Hashes the pointer, matching equality: wrappers that compare equal share ThisPtr and so
        /// share the hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT support that NativeObject can be unwrapped, so when this wrapper is
        /// passed back to native code the underlying native object is used.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The runtime's view of the native object; it is the same reference that the forwarding
        /// methods pass on.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Interlocked.CompareExchange stores a new dictionary only while the field is still null,
        /// so threads racing on first use all end up with the single dictionary that won. A losing
        /// thread's dictionary is dropped.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Returns the field rather than the dictionary built here, so a caller that lost the
            // race still gets the stored one.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Fast path reads the field, and MakeQueryInterfaceCache runs only while it is null. The
        /// dictionary is keyed by type handle and holds object references that the runtime resolved
        /// for further interface casts on this instance.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same first-use pattern as the cache above, for per-type data of any kind that the
        /// runtime keeps for this instance.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            // Returns the stored field so all callers share one dictionary even after a race.
            return _additionalTypeData;
        }

        /// <summary>
        /// Null check first so the dictionary is created at most once per successful store, on
        /// first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each parameterless method from here on is a one-line pass-through: it hands the
        /// IViewerInfo reference to the helper of the same name, which performs the native call.
        /// The wrapper keeps no event state of its own, so calling order and counting are left to
        /// the native side.
        /// </summary>
        public void AllPhotosPivotOpened() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.AllPhotosPivotOpened(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void AlwaysViewActualSizeForSmallMedia() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.AlwaysViewActualSizeForSmallMedia(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void AlwaysZoomFitViewForSmallMedia() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.AlwaysZoomFitViewForSmallMedia(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void Back() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.Back(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void CastToDevice() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.CastToDevice(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void CloseWindow() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.CloseWindow(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void DebugMenu() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.DebugMenu(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void DeleteCancelled() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.DeleteCancelled(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void DeleteConfirmed() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.DeleteConfirmed(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void DeleteItem_OneDrive() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.DeleteItem_OneDrive(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void DeleteItem() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.DeleteItem(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void DeselectItem() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.DeselectItem(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void DownloadExtensions() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.DownloadExtensions(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void Edit() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.Edit(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void EditFlyoutOpen() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.EditFlyoutOpen(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void EditInDesigner() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.EditInDesigner(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void EnterFullScreenMode() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.EnterFullScreenMode(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void EscapeKeyPressed() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.EscapeKeyPressed(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void ExitFullScreenMode() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.ExitFullScreenMode(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void ExitZoom() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.ExitZoom(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void Favorite() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.Favorite(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void FavoritesPivotOpened() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.FavoritesPivotOpened(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void FileInfoClosed() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.FileInfoClosed(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void FileInfoOpened() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.FileInfoOpened(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void Filmstrip() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.Filmstrip(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void FilmstripDisplayed() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.FilmstripDisplayed(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void FilmstripItemTapped() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.FilmstripItemTapped(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void Fullscreen() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.Fullscreen(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void ImageFailed() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.ImageFailed(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void ImageNewest() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.ImageNewest(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void ImageOpenedOneUp() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.ImageOpenedOneUp(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void ImageReady() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.ImageReady(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void ImageViewed() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.ImageViewed(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void LaunchDesignerEditor() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.LaunchDesignerEditor(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void LaunchExtension() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.LaunchExtension(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void LaunchStore() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.LaunchStore(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        /// <summary>
        /// Navigation, deletion and zoom methods follow the same pattern; none checks _inner, so
        /// each relies on a constructor having set it.
        /// </summary>
        public void NextItem() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.NextItem(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void NotMediaFailed() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.NotMediaFailed(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void NotMediaNewest() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.NotMediaNewest(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void NotMediaViewed() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.NotMediaViewed(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void OneDriveImageFailed() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.OneDriveImageFailed(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void OneDriveNotMediaFailed() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.OneDriveNotMediaFailed(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void OneDriveRichMediaFailed() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.OneDriveRichMediaFailed(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void OneDriveVideoFailed() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.OneDriveVideoFailed(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void OpenWith() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.OpenWith(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void OverflowMenuClosed() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.OverflowMenuClosed(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void OverflowMenuOpened() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.OverflowMenuOpened(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void PanDown() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.PanDown(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void PanLeft() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.PanLeft(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void PanRight() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.PanRight(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void PanUp() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.PanUp(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void PreviousItem() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.PreviousItem(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void Print() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.Print(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void Repeat() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.Repeat(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void Resize() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.Resize(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void ResizeImageCompleted() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.ResizeImageCompleted(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void ResizeImageFailed() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.ResizeImageFailed(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void RichMediaFailed() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.RichMediaFailed(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void RichMediaReady() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.RichMediaReady(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void Rotate() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.Rotate(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void SaveAs() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.SaveAs(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void SavePhotosFromVideo() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.SavePhotosFromVideo(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void SelectItem() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.SelectItem(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void SendFeedback() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.SendFeedback(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void SetAsAppTile() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.SetAsAppTile(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void SetAsBackground() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.SetAsBackground(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void SetAsLockScreen() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.SetAsLockScreen(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void SettingsOpened() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.SettingsOpened(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void SidecarSubtitlesPickerOpen() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.SidecarSubtitlesPickerOpen(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void SidecarSubtitlesSelected() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.SidecarSubtitlesSelected(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        /// <summary>
        /// Video and trim events below forward in the same way, with no arguments and nothing
        /// returned.
        /// </summary>
        public void Slideshow() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.Slideshow(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void SnapLeftTrimToPlayhead() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.SnapLeftTrimToPlayhead(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void SnapRightTrimToPlayhead() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.SnapRightTrimToPlayhead(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void ToggleContextMenu() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.ToggleContextMenu(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void ToggleFilmstrip() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.ToggleFilmstrip(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void Unfavorite() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.Unfavorite(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void VideoEditorCancel() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.VideoEditorCancel(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void VideoEditorSave() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.VideoEditorSave(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void VideoEditorSaveAsCopy() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.VideoEditorSaveAsCopy(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void VideoFailed() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.VideoFailed(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void VideoNewest() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.VideoNewest(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void VideoPlayPause() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.VideoPlayPause(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void VideoReady() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.VideoReady(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void VideoRepeatToggleOff() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.VideoRepeatToggleOff(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void VideoRepeatToggleOn() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.VideoRepeatToggleOn(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void VideoSaveAsFrame() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.VideoSaveAsFrame(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void VideoSkipBackward() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.VideoSkipBackward(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void VideoSkipForward() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.VideoSkipForward(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void VideoTrim() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.VideoTrim(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void VideoViewed() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.VideoViewed(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void ViewActualSize() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.ViewActualSize(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void ZoomActualSize() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.ZoomActualSize(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void ZoomFitView() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.ZoomFitView(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void ZoomIn() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.ZoomIn(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void ZoomOut() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.ZoomOut(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        public void ZoomToFit() => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.ZoomToFit(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo);
        /// <summary>
        /// Passes count through unchanged; being uint it ranges from 0 to uint.MaxValue, so a
        /// negative count can't reach the native side.
        /// </summary>
        public void MaxSelectedMultiViewItems(uint count) => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.MaxSelectedMultiViewItems(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo, count);
        /// <summary>
        /// Forwards the provider and media type values with the interface reference; converting
        /// them for the native call is left to the helper.
        /// </summary>
        public void DehydratedMediaViewed(global::Photos.Models.Provider provider, global::Photos.Telemetry.MediaType mediaType) => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.DehydratedMediaViewed(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo, provider, mediaType);
        /// <summary>
        /// Same shape as DehydratedMediaViewed, forwarding the same two values to the hydrated
        /// variant.
        /// </summary>
        public void HydratedMediaViewed(global::Photos.Models.Provider provider, global::Photos.Telemetry.MediaType mediaType) => global::ABI.Photos.Telemetry.SessionSummary.IViewerInfoMethods.HydratedMediaViewed(_objRef_global__Photos_Telemetry_SessionSummary_IViewerInfo, provider, mediaType);

        /// <summary>
        /// GetInterface consults this first; returning false means no IID is held back from being
        /// forwarded to the native object.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers QueryInterface requests made on this managed object when it is exposed to COM,
        /// by forwarding them to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer must be assigned on every path, so it starts as zero and stays zero
            // on the first NotHandled return.
            ppv = default;

            // IInspectable is not forwarded; returning NotHandled leaves it to the default COM
            // handling for this managed object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, where a non-negative value means success; ppv then holds
            // the native object's pointer for the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // When the native object doesn't support the IID, NotHandled lets the default
            // QueryInterface handling decide.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
