/*
 * Declares the projected Windows Runtime surface of the Photos.Utils component for use from C#,
 * and adds helper classes that set up generic Windows Runtime interfaces for the element and
 * result types that surface uses. The interfaces and delegates each carry attributes that tie them
 * to an ABI helper type, which marshals calls across the native boundary. Statics interfaces hold
 * the static members of runtime classes, and the remaining interfaces describe instance members.
 * In WinRT.GenericTypeInstantiations, each EnsureInitialized call forces a one-time static Init.
 * The completion-handler classes add stdcall entry points that native code invokes when an
 * asynchronous operation finishes.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
#pragma warning disable CA2017
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734

namespace Photos.Utils
{
    using global::Windows.Foundation;
    using global::Microsoft.UI.Xaml;
    #nullable enable
    /// <summary>
    /// Event hub interface. It has 24 NotifyOn methods and 24 events. Where the event's delegate is
    /// declared below, its parameter list matches the Notify method of the same name. For example,
    /// NotifyOnEditedImageReady(int width, int height) pairs with OnEditedImageReadyDelegate(int
    /// width, int height). Whether a Notify call raises its event depends on the implementing
    /// class, not on this declaration. The Guid is the interface ID used when the object is queried
    /// across the ABI, so it must stay unchanged for existing native callers.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::System.Runtime.InteropServices.Guid("182B59D9-6613-5138-9E2E-D092EE2C3A7D")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.IEditHvcEvents))]
    internal interface IEditHvcEvents
    {
        void NotifyOnTelemetry(string type, string data);
        void NotifyOnError(string errorType, string errorMessage);
        /// <summary>
        /// saveType is a plain int, not an enum, so this signature does not limit its range.
        /// bufferSize is likewise a signed int.
        /// </summary>
        void NotifyOnUserSave(int saveType, int bufferSize, bool hasTransparencyBeenAdded, bool requiresProvenance);
        void NotifyOnUserClose();
        void NotifyOnDebugLog(string message);
        void NotifyOnReady();
        void NotifyOnThumbnailLoaded();
        void NotifyOnFullImageBytesLoaded();
        void NotifyOnF11();
        /// <summary>
        /// steps and superResolutionScale are bytes, so each is limited to 0..255 on this path. A
        /// caller holding a larger int must range-check it before the cast.
        /// </summary>
        void NotifyOnRegionForModelReady(string modelName, int width, int height, string textPrompt, float creativity, string segmentationScope, byte steps, byte superResolutionScale, bool shouldSkipPromptModeration);
        /// <summary>
        /// Carries the same fields as NotifyOnRegionForModelReady, plus bufferSize, a top/left
        /// origin and sourceLayer. Parameters are positional, so the order here must stay aligned
        /// with OnModelInferenceRequestedDelegate. Otherwise values of the same type, such as top
        /// and left, could be silently swapped.
        /// </summary>
        void NotifyOnModelInferenceRequested(string modelName, int bufferSize, int top, int left, int width, int height, string textPrompt, float creativity, string segmentationScope, string sourceLayer, byte steps, byte superResolutionScale, bool shouldSkipPromptModeration);
        void NotifyOnModelInferenceCancelled(string modelName);
        void NotifyOnEditedImageReady(int width, int height);
        void NotifyOnLoadModelRequested(string modelName);
        void NotifyOnUserFeedbackRequested();
        void NotifyOnMSALogInRequested();
        void NotifyOnMSALogOutRequested();
        void NotifyOnLinkClicked(string url);
        /// <summary>
        /// Only a buffer size travels with this request. The bytes themselves are not part of the
        /// call.
        /// </summary>
        void NotifyOnFaceDetectionRequested(int bufferSize);
        void NotifyOnFaceDetectionImageReady(int width, int height);
        void NotifyOnEditorActivityChanged(string editorActivity);
        void NotifyOnImageCreationExtensionDownloadRequested();
        void NotifyOnWCRPackageDownloadRequested(string packageName);
        void NotifyOnStylizerPivotTeachingTipDismissRequested();
        /// <summary>
        /// Events are listed in a different order from the Notify methods above. The Notify methods
        /// are not sorted, while the events are sorted by name, so the two lists cannot be matched
        /// by position.
        /// </summary>
        event global::Photos.Utils.OnDebugLogDelegate DebugLogReceived;
        event global::Photos.Utils.OnEditedImageReadyDelegate EditedImageReady;
        event global::Photos.Utils.OnEditorActivityChangedDelegate EditorActivityChanged;
        event global::Photos.Utils.OnErrorDelegate ErrorReceived;
        event global::Photos.Utils.OnF11ReceivedDelegate F11Received;
        event global::Photos.Utils.OnFaceDetectionImageReadyDelegate FaceDetectionImageReady;
        event global::Photos.Utils.OnFaceDetectionRequestedDelegate FaceDetectionRequested;
        event global::Photos.Utils.OnFullImageBytesLoadedDelegate FullImageBytesLoadedReceived;
        event global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate ImageCreationExtensionDownloadRequested;
        event global::Photos.Utils.OnLinkClickedDelegate LinkClicked;
        event global::Photos.Utils.OnLoadModelRequestedDelegate LoadModelRequested;
        event global::Photos.Utils.OnMSALogInRequestedDelegate MSALogInRequested;
        event global::Photos.Utils.OnMSALogOutRequestedDelegate MSALogOutRequested;
        event global::Photos.Utils.OnModelInferenceCancelledDelegate ModelInferenceCancelled;
        event global::Photos.Utils.OnModelInferenceRequestedDelegate ModelInferenceRequested;
        event global::Photos.Utils.OnReadyDelegate ReadyReceived;
        event global::Photos.Utils.OnRegionForModelReadyDelegate RegionForModelReady;
        event global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate StylizerPivotTeachingTipDismissRequested;
        event global::Photos.Utils.OnTelemetryDelegate TelemetryReceived;
        event global::Photos.Utils.OnThumbnailLoadedDelegate ThumbnailLoaded;
        event global::Photos.Utils.OnUserCloseDelegate UserCloseRequested;
        event global::Photos.Utils.OnUserFeedbackRequestedDelegate UserFeedbackRequested;
        event global::Photos.Utils.OnUserSaveDelegate UserSaveRequested;
        event global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate WCRPackageDownloadRequested;
    }

    /// <summary>
    /// The only public interface in this group. An implementer supplies the pixel payload through
    /// GetImageSourceParams and the dimensions separately through GetImageSize.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::System.Runtime.InteropServices.Guid("8697C144-2898-5DBA-A47B-2AC57B58C4BB")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.IEditorImageSource))]
    public interface IEditorImageSource
    {
        global::Photos.Utils.PixelData GetImageSourceParams();
        global::Photos.Utils.ImageSize GetImageSize();
    }

    /// <summary>
    /// Statics interface: by Windows Runtime convention, static members of a runtime class are
    /// reached through an interface like this on its activation factory. IsRTL answers as a bool,
    /// while GetLocalizedFlowDirection answers with the XAML FlowDirection enum.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::System.Runtime.InteropServices.Guid("64505B25-EE1E-586A-BE4B-A95FC3438B1F")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.IFlowDirectionStatics))]
    internal interface IFlowDirectionStatics
    {
        bool IsRTL();
        global::Microsoft.UI.Xaml.FlowDirection GetLocalizedFlowDirection();
    }

    /// <summary>
    /// TransformToRect takes a double scale but returns a RectInt32, so the result is in whole
    /// units. IsRootElementReadyOrWaitAsync returns an IAsyncOperation&lt;bool&gt;, which a caller
    /// awaits to learn the outcome.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::System.Runtime.InteropServices.Guid("6096AC01-47EA-505F-8E87-473FF1448059")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.IFrameworkElementExtensionsStatics))]
    internal interface IFrameworkElementExtensionsStatics
    {
        global::Windows.Graphics.RectInt32 TransformToRect(global::Microsoft.UI.Xaml.FrameworkElement element, double scale);
        global::Windows.Foundation.IAsyncOperation<bool> IsRootElementReadyOrWaitAsync(global::Microsoft.UI.Xaml.FrameworkElement rootElement);
    }

    /// <summary>
    /// Wraps a XAML RoutedEventArgs, which OriginalArgs returns, together with GetDeferral. A
    /// handler can take a Deferral to hold completion open and then finish it by completing that
    /// deferral.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::System.Runtime.InteropServices.Guid("B453EA4A-A927-589B-85F6-7450DDED8810")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.IFrameworkElementLoadedEventArgs))]
    internal interface IFrameworkElementLoadedEventArgs
    {
        global::Windows.Foundation.Deferral GetDeferral();
        global::Microsoft.UI.Xaml.RoutedEventArgs OriginalArgs();
    }

    /// <summary>
    /// Each member is a method with no parameters, so every call crosses the ABI again rather than
    /// reading a cached property.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::System.Runtime.InteropServices.Guid("CE8C60BC-3A4F-5BCD-B5C4-E6ED4CB68459")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.IGeographicRegionUtilsStatics))]
    internal interface IGeographicRegionUtilsStatics
    {
        bool IsUserInCELAApprovedRegionForDesignerEditor();
        bool IsConsumerHealthPolicyApplicable();
        string GetUserRegionCode();
    }

    /// <summary>
    /// PickSingleImageAsync resolves to a StorageFile, and ShowFolderPickerDialogAsync resolves to
    /// a string. SetOwnerWindowForUIObject takes an untyped object and reports its outcome as a
    /// bool rather than by throwing.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::System.Runtime.InteropServices.Guid("4E3D44F4-EB11-5416-8B30-0B46853075ED")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.IPickerUtilsStatics))]
    internal interface IPickerUtilsStatics
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> PickSingleImageAsync(bool showEditableFileExtensionsOnly);
        bool SetOwnerWindowForUIObject(global::Microsoft.UI.Xaml.Window window, object uiObject);
        global::Windows.Foundation.IAsyncOperation<string> ShowFolderPickerDialogAsync(string defaultFolder, global::Microsoft.UI.Xaml.Window window);
    }

    /// <summary>
    /// Describes a raw image. The pixel bytes arrive as an IBuffer, interpreted by Format, Width
    /// and Height, with DpiX and DpiY for resolution and a PhotoOrientation for rotation. All
    /// members are getters, so the object is read-only through this interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::System.Runtime.InteropServices.Guid("33FFE935-FB7D-5B8A-AE9E-D53EF0BBE809")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.IPixelData))]
    internal interface IPixelData
    {
        global::Windows.Storage.Streams.IBuffer Bytes { get; }
        double DpiX { get; }
        double DpiY { get; }
        global::Photos.Utils.PixelDataFormat Format { get; }
        int Height { get; }
        global::Windows.Storage.FileProperties.PhotoOrientation Orientation { get; }
        int Width { get; }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::System.Runtime.InteropServices.Guid("A59DF8B8-701E-5A08-A336-350E23FB3BA9")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.IPropertyUtilsStatics))]
    internal interface IPropertyUtilsStatics
    {
        /// <summary>
        /// Maps a canonical property name to a display name, string to string.
        /// </summary>
        string GetPropertyDisplayNameFromCanonicalName(string canonicalName);
    }

    /// <summary>
    /// Read-only photo metadata in which most numeric fields are nullable. A null means the value
    /// is absent, which is distinct from a stored zero. Fractional quantities are split into
    /// Numerator and Denominator pairs. For example, an f-number of 2.8 could read FNumberNumerator
    /// 28 and FNumberDenominator 10. A consumer must divide the two values and guard against a zero
    /// denominator.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::System.Runtime.InteropServices.Guid("9DC620F6-22AC-5E2D-BC8A-9E325F2806E0")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.IProvenanceProperties))]
    internal interface IProvenanceProperties
    {
        /// <summary>
        /// uint? maps to a Windows Runtime IReference&lt;UInt32&gt;, so null crosses the ABI as a
        /// missing reference.
        /// </summary>
        uint? ApertureDenominator { get; }
        uint? ApertureNumerator { get; }
        global::System.Collections.Generic.IList<string> Author { get; }
        uint? BrightnessDenominator { get; }
        uint? BrightnessNumerator { get; }
        string CameraManufacturer { get; }
        string CameraModel { get; }
        string CameraSerialNumber { get; }
        string Comment { get; }
        uint? Contrast { get; }
        string Copyright { get; }
        /// <summary>
        /// Dates are nullable DateTimeOffset values and may be null when no date is present.
        /// </summary>
        global::System.DateTimeOffset? DateAcquired { get; }
        global::System.DateTimeOffset? DateTaken { get; }
        uint? DigitalZoomDenominator { get; }
        uint? DigitalZoomNumerator { get; }
        string EXIFVersion { get; }
        /// <summary>
        /// ExposureBias and ShutterSpeed use int? rather than uint?, so their numerators and
        /// denominators can be negative.
        /// </summary>
        int? ExposureBiasDenominator { get; }
        int? ExposureBiasNumerator { get; }
        uint? ExposureProgram { get; }
        uint? ExposureTimeDenominator { get; }
        uint? ExposureTimeNumerator { get; }
        uint? FNumberDenominator { get; }
        uint? FNumberNumerator { get; }
        /// <summary>
        /// Flash is a single byte (0..255) and FocalLengthInFilm is a ushort (0..65535), narrower
        /// than the uint fields around them.
        /// </summary>
        byte? Flash { get; }
        uint? FlashEnergyDenominator { get; }
        uint? FlashEnergyNumerator { get; }
        uint? FocalLengthDenominator { get; }
        ushort? FocalLengthInFilm { get; }
        uint? FocalLengthNumerator { get; }
        ushort? ISOSpeed { get; }
        global::System.Collections.Generic.IList<string> Keywords { get; }
        /// <summary>
        /// Latitude and longitude are lists of uint rather than single values. The Numerator and
        /// Denominator lists come as separate properties, and LatitudeRef and LongitudeRef are
        /// plain strings.
        /// </summary>
        global::System.Collections.Generic.IList<uint> LatitudeDenominator { get; }
        global::System.Collections.Generic.IList<uint> LatitudeNumerator { get; }
        string LatitudeRef { get; }
        string LensManufacturer { get; }
        string LensModel { get; }
        uint? LightSource { get; }
        global::System.Collections.Generic.IList<uint> LongitudeDenominator { get; }
        global::System.Collections.Generic.IList<uint> LongitudeNumerator { get; }
        string LongitudeRef { get; }
        uint? MaxApertureDenominator { get; }
        uint? MaxApertureNumerator { get; }
        ushort? MeteringMode { get; }
        uint? Rating { get; }
        uint? Saturation { get; }
        uint? Sharpness { get; }
        int? ShutterSpeedDenominator { get; }
        int? ShutterSpeedNumerator { get; }
        string Subject { get; }
        uint? SubjectDistanceDenominator { get; }
        uint? SubjectDistanceNumerator { get; }
        string Title { get; }
        uint? WhiteBalance { get; }
    }

    /// <summary>
    /// Returns an outcome code alongside the stream instead of throwing, so a caller must inspect
    /// HResultCode itself. By HRESULT convention, a negative value signals failure and 0 signals
    /// success.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::System.Runtime.InteropServices.Guid("DE7663FC-ED45-5765-9752-B1C1531F2934")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.IRandomAccessStreamResult))]
    internal interface IRandomAccessStreamResult
    {
        int HResultCode { get; }
        global::Windows.Storage.Streams.IRandomAccessStream Stream { get; }
    }

    /// <summary>
    /// Path, FileName and FileTypeIndex are methods, not properties. FileTypeIndex is unsigned, so
    /// it can never be negative.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::System.Runtime.InteropServices.Guid("6FEE0DFD-957A-5A1A-A901-DE3CDC7C3561")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.ISaveFileDialogResult))]
    internal interface ISaveFileDialogResult
    {
        string Path();
        string FileName();
        uint FileTypeIndex();
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::System.Runtime.InteropServices.Guid("85647A91-2C66-5E2E-8287-99B5A26CFE95")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.IUserLanguageUtilsStatics))]
    internal interface IUserLanguageUtilsStatics
    {
        /// <summary>
        /// Statics member returning a plain bool. The result depends only on the implementation,
        /// since the method takes no arguments.
        /// </summary>
        bool IsUserInCELAApprovedLanguage();
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::System.Runtime.InteropServices.Guid("89662C90-B017-51E6-BE68-BF44DB2E4FFD")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.IWindowsSecurityStatics))]
    internal interface IWindowsSecurityStatics
    {
        /// <summary>
        /// Statics member answering a single yes/no question about the current process.
        /// </summary>
        bool IsCurrentProcessElevated();
    }

    /// <summary>
    /// Delegate with no arguments. WinRTExposedTypeAttribute names the type-details class used when
    /// this delegate is handed to native code. WindowsRuntimeHelperTypeAttribute names the ABI
    /// class that marshals it. Every delegate below carries the same pair.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.Photos.Utils.OnChangeDelegateWinRTTypeDetails))]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.OnChangeDelegate))]
    public delegate void OnChangeDelegate();

    /// <summary>
    /// Takes one string message and returns void, like every delegate here. A handler cannot send a
    /// result back to the raiser.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.Photos.Utils.OnDebugLogDelegateWinRTTypeDetails))]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.OnDebugLogDelegate))]
    public delegate void OnDebugLogDelegate(string message);

    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.Photos.Utils.OnEditedImageReadyDelegateWinRTTypeDetails))]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.OnEditedImageReadyDelegate))]
    public delegate void OnEditedImageReadyDelegate(int width, int height);

    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.Photos.Utils.OnEditorActivityChangedDelegateWinRTTypeDetails))]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.OnEditorActivityChangedDelegate))]
    public delegate void OnEditorActivityChangedDelegate(string editorActivity);

    /// <summary>
    /// Two strings, errorType then errorMessage. Swapping them compiles but mislabels the error.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.Photos.Utils.OnErrorDelegateWinRTTypeDetails))]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.OnErrorDelegate))]
    public delegate void OnErrorDelegate(string errorType, string errorMessage);

    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.Photos.Utils.OnF11ReceivedDelegateWinRTTypeDetails))]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.OnF11ReceivedDelegate))]
    public delegate void OnF11ReceivedDelegate();

    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.Photos.Utils.OnFaceDetectionImageReadyDelegateWinRTTypeDetails))]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.OnFaceDetectionImageReadyDelegate))]
    public delegate void OnFaceDetectionImageReadyDelegate(int width, int height);

    /// <summary>
    /// Signature matches NotifyOnFaceDetectionRequested(int bufferSize).
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.Photos.Utils.OnFaceDetectionRequestedDelegateWinRTTypeDetails))]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.OnFaceDetectionRequestedDelegate))]
    public delegate void OnFaceDetectionRequestedDelegate(int bufferSize);

    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.Photos.Utils.OnFullImageBytesLoadedDelegateWinRTTypeDetails))]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.OnFullImageBytesLoadedDelegate))]
    public delegate void OnFullImageBytesLoadedDelegate();

    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegateWinRTTypeDetails))]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate))]
    public delegate void OnImageCreationExtensionDownloadRequestedDelegate();

    /// <summary>
    /// The url arrives as a plain string. The signature applies no parsing or validation.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.Photos.Utils.OnLinkClickedDelegateWinRTTypeDetails))]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.OnLinkClickedDelegate))]
    public delegate void OnLinkClickedDelegate(string url);

    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.Photos.Utils.OnLoadModelRequestedDelegateWinRTTypeDetails))]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.OnLoadModelRequestedDelegate))]
    public delegate void OnLoadModelRequestedDelegate(string modelName);

    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.Photos.Utils.OnMSALogInRequestedDelegateWinRTTypeDetails))]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.OnMSALogInRequestedDelegate))]
    public delegate void OnMSALogInRequestedDelegate();

    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.Photos.Utils.OnMSALogOutRequestedDelegateWinRTTypeDetails))]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.OnMSALogOutRequestedDelegate))]
    public delegate void OnMSALogOutRequestedDelegate();

    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.Photos.Utils.OnModelInferenceCancelledDelegateWinRTTypeDetails))]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.OnModelInferenceCancelledDelegate))]
    public delegate void OnModelInferenceCancelledDelegate(string modelName);

    /// <summary>
    /// Thirteen positional parameters, in the same order as
    /// IEditHvcEvents.NotifyOnModelInferenceRequested. byte steps and superResolutionScale cap
    /// those values at 255.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.Photos.Utils.OnModelInferenceRequestedDelegateWinRTTypeDetails))]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.OnModelInferenceRequestedDelegate))]
    public delegate void OnModelInferenceRequestedDelegate(string modelName, int bufferSize, int top, int left, int width, int height, string textPrompt, float creativity, string segmentationScope, string sourceLayer, byte steps, byte superResolutionScale, bool shouldSkipPromptModeration);

    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.Photos.Utils.OnReadyDelegateWinRTTypeDetails))]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.OnReadyDelegate))]
    public delegate void OnReadyDelegate();

    /// <summary>
    /// Nine parameters, in the same order as NotifyOnRegionForModelReady. It lacks the bufferSize,
    /// top, left and sourceLayer of the inference-request delegate.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.Photos.Utils.OnRegionForModelReadyDelegateWinRTTypeDetails))]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.OnRegionForModelReadyDelegate))]
    public delegate void OnRegionForModelReadyDelegate(string modelName, int width, int height, string textPrompt, float creativity, string segmentationScope, byte steps, byte superResolutionScale, bool shouldSkipPromptModeration);

    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegateWinRTTypeDetails))]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate))]
    public delegate void OnStylizerPivotTeachingTipDismissRequestedDelegate();

    /// <summary>
    /// Two strings, type and data. The data string is passed through as-is, with any structure left
    /// to the handler.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.Photos.Utils.OnTelemetryDelegateWinRTTypeDetails))]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.OnTelemetryDelegate))]
    public delegate void OnTelemetryDelegate(string type, string data);
}
namespace WinRT.GenericTypeInstantiations
{
    using global::Windows.Foundation;
    using global::Microsoft.UI.Xaml;
    
    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Storage_StorageFile
    {
        /// <summary>
        /// Reads Initialized, which makes the runtime run the static initializer on first use. The
        /// initializer runs once per type, and the runtime serializes it across threads, so
        /// repeated or concurrent calls are cheap and Init executes only once.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        /// <summary>
        /// Takes the addresses of the static methods put_Completed, get_Completed and GetResults,
        /// which is why it is unsafe. It hands them to InitRcwHelper so that managed wrappers of
        /// native IAsyncOperation&lt;StorageFile&gt; objects call through these functions. It
        /// returns true unconditionally, so the value only marks that setup has run.
        /// </summary>
        private static unsafe bool Init()
        {
            // The second type argument, nint, is the ABI form of a StorageFile result: a pointer
            // rather than a managed object.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::Windows.Storage.StorageFile, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }

        /// <summary>
        /// Initializing this property during type initialization is what triggers Init.
        /// EnsureInitialized exists only to touch it.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Photos_Utils_ProvenanceProperties
    {
        /// <summary>
        /// UnmanagedCallersOnly with stdcall lets native code call this method directly as the
        /// handler's Invoke entry. Such a method must not let an exception escape, so any failure
        /// inside the try is converted into an HRESULT return value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            try
            {
                // Makes sure the matching IAsyncOperation<ProvenanceProperties> helpers are set up
                // before asyncInfo is wrapped below.
                Windows_Foundation_IAsyncOperation_1_Photos_Utils_ProvenanceProperties.EnsureInitialized();
                // FromAbi turns the raw asyncInfo pointer into a managed
                // IAsyncOperation<ProvenanceProperties>. Abi_Invoke then locates the managed
                // handler behind thisPtr and calls it with that operation and the status.
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::Photos.Utils.ProvenanceProperties, nint>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Photos.Utils.ProvenanceProperties>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (Exception __exception__)
            {
                // Records the exception's details for the native caller before returning. The bare
                // HRESULT alone would lose the message.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Maps the exception to an HRESULT. An ArgumentException, for example, becomes
                // E_INVALIDARG, which is returned in place of success.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, signalling that the handler ran without throwing.
            return 0;
        }
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Photos_Utils_SaveFileDialogResult
    {
        /// <summary>
        /// Same shape as the ProvenanceProperties handler, specialized for a SaveFileDialogResult.
        /// The result's ABI form is again nint, because it is an object reference.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            try
            {
                // Sets up IAsyncOperation<SaveFileDialogResult> before the pointer is wrapped, for
                // the same reason as in the ProvenanceProperties handler.
                Windows_Foundation_IAsyncOperation_1_Photos_Utils_SaveFileDialogResult.EnsureInitialized();
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::Photos.Utils.SaveFileDialogResult, nint>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Photos.Utils.SaveFileDialogResult>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (Exception __exception__)
            {
                // Stores error details before converting the exception into the returned HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// One-time setup guard. The returned value is always the result of the single Init run.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_String
    {
        /// <summary>
        /// Setup for read-only string vectors. The string element type matches the Author and
        /// Keywords lists on IProvenanceProperties.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_UInt32
    {
        /// <summary>
        /// Setup for IIterable&lt;UInt32&gt;. The uint element type matches the latitude and
        /// longitude lists.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // Registers First, the iterator factory. For uint, the ABI form is also uint because
            // the value is blittable, hence <uint, uint>.
            ABI.System.Collections.Generic.IEnumerableMethods<uint, uint>.InitRcwHelper(&First);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Boolean
    {
        /// <summary>
        /// Native entry point for IAsyncOperation&lt;bool&gt; completion, as returned by
        /// IsRootElementReadyOrWaitAsync.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            try
            {
                // The ABI form of bool here is byte, since a Windows Runtime Boolean is one byte
                // wide. A value of 1 therefore reads back as true.
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<bool, byte>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (Exception __exception__)
            {
                // Keeps error details for the native caller before the HRESULT is returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_UInt32
    {
        /// <summary>
        /// Setup for read-only uint vectors, mirroring the string version above.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_String
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        /// <summary>
        /// Registers First for string iteration. The ABI form of string is nint, an HSTRING handle,
        /// rather than a managed string.
        /// </summary>
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumerableMethods<string, nint>.InitRcwHelper(&First);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Storage_StorageFile
    {
        /// <summary>
        /// Completion entry point for operations yielding a StorageFile, such as
        /// PickSingleImageAsync. It pairs with the IAsyncOperation&lt;StorageFile&gt; setup at the
        /// top of this namespace.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_Storage_StorageFile.EnsureInitialized();
            try
            {
                // Wraps asyncInfo as IAsyncOperation<StorageFile> and forwards it with asyncStatus
                // to the managed handler behind thisPtr.
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::Windows.Storage.StorageFile, nint>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_String
    {
        /// <summary>
        /// Completion entry point for IAsyncOperation&lt;string&gt;, as returned by
        /// ShowFolderPickerDialogAsync.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            try
            {
                // Strings cross as nint handles, so the ABI type argument is nint.
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<string, nint>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (Exception __exception__)
            {
                // Error details are recorded first, and the mapped HRESULT is returned in place of
                // 0.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_String
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        /// <summary>
        /// Registers get_Current and GetMany for string iterators. GetMany lets callers fetch a
        /// batch of elements per native call instead of one at a time.
        /// </summary>
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<string, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_UInt32
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        /// <summary>
        /// Same registration for uint iterators, using uint as the ABI element form because the
        /// value needs no conversion.
        /// </summary>
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<uint, uint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }
}
