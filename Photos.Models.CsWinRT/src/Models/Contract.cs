/*
 * Declares the Windows Runtime contract for the Photos.Models namespace as .NET types. It holds
 * int-backed enums, and interfaces that each carry a fixed interface ID through GuidAttribute and
 * name an ABI helper type through WindowsRuntimeHelperType that marshals their calls across the
 * boundary. It also holds an event source for TypedEventHandler<NamedEvent, string> subscriptions.
 * Callers program against the interfaces while the named helper types make the native calls. The
 * event source turns managed add and remove requests into native registrations through function
 * pointers, and passes native callbacks on to whichever managed delegate is current.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Text.Json;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.Foundation;
using Windows.Foundation.Collections;
namespace Photos.Models
{
    /// <summary>
    /// The member values are the integers that cross the runtime boundary, so renumbering or
    /// reordering members changes what the other side reads; this holds for every enum in this
    /// namespace. An unset DisplayThumbnailSize reads as Small, its zero member.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Models.DisplayThumbnailSize>))]
    public enum DisplayThumbnailSize : int
    {
        Small = 0,
        Medium = 1,
        Large = 2,
    }

    /// <summary>
    /// default(FolderDepth) is Shallow, the member with value 0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Models.FolderDepth>))]
    public enum FolderDepth : int
    {
        Shallow = 0,
        Deep = 1,
        AlwaysInclude = 2,
        NeverInclude = 3,
    }


    /// <summary>
    /// None is the zero member here, so an unset GalleryAction reads as None.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Models.GalleryAction>))]
    public enum GalleryAction : int
    {
        None = 0,
        Slideshow = 1,
    }

    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Models.GalleryType>))]
    public enum GalleryType : int
    {
        AllPhotos = 0,
        Favorites = 1,
        Category = 2,
        Folder = 3,
        ICloud = 4,
        Import = 5,
        OneDrive = 6,
        Search = 7,
        Settings = 8,
        LocalOnly = 9,
        /// <summary>
        /// None is 10, not 0, so default(GalleryType) is AllPhotos rather than None.
        /// </summary>
        None = 10,
    }

    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::System.Runtime.InteropServices.GuidAttribute("1245A7EE-385A-5030-841F-67D0FA7A65E4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Models.IApplicationDataStore))]
    public partial interface IApplicationDataStore
    {
        /// <summary>
        /// Offers two routes to storage: DataContainer returns the Photos.Models container
        /// interface, while CurrentApplicationData returns the platform ApplicationData object
        /// itself.
        /// </summary>
        global::Photos.Models.IApplicationDataStoreContainer DataContainer();
        global::Windows.Storage.ApplicationData CurrentApplicationData { get; }
    }

    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::System.Runtime.InteropServices.GuidAttribute("579F2A09-EDE4-5F80-AA5D-A6F9EE05E115")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Models.IApplicationDataStoreContainer))]
    public partial interface IApplicationDataStoreContainer
    {
        /// <summary>
        /// Values are untyped object in both directions, so a caller must know what type was stored
        /// under a key and cast the result of GetValue itself.
        /// </summary>
        object GetValue(string k);
        void SetValue(string k, object v);
        global::System.Collections.Generic.IReadOnlyDictionary<string, object> GetAllValues();
        bool KeyExists(string k);
        void Clear();
        /// <summary>
        /// Returns another container of the same interface, so containers can nest by name.
        /// </summary>
        global::Photos.Models.IApplicationDataStoreContainer ChildContainer(string name);
    }

    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::System.Runtime.InteropServices.GuidAttribute("6806E552-BCE2-5F24-98A2-4E37CA85DC9D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Models.ICrossProcessMemoryBufferTracker))]
    internal partial interface ICrossProcessMemoryBufferTracker
    {
        /// <summary>
        /// The tracker and its statics both identify a buffer by a string name: TrackMemoryBuffer
        /// pairs a buffer with a name, and SignalMemoryBufferOpened takes only the name.
        /// </summary>
        void TrackMemoryBuffer(global::Photos.Models.IMemoryBuffer buffer, string bufferName);
    }

    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::System.Runtime.InteropServices.GuidAttribute("77F655AF-3631-541F-88F0-023BA5C4B640")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Models.ICrossProcessMemoryBufferTrackerStatics))]
    internal partial interface ICrossProcessMemoryBufferTrackerStatics
    {
        void SignalMemoryBufferOpened(string bufferName);
    }

    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::System.Runtime.InteropServices.GuidAttribute("530FB0CD-7E87-59C0-A7CB-07169EEAA130")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Models.IGalleryEnumParserStatics))]
    internal partial interface IGalleryEnumParserStatics
    {
        /// <summary>
        /// Only GalleryAction and GalleryType have both parse and to-string members; FolderDepth,
        /// Sort and SortDirection can only be parsed here. The TryParse members return the enum
        /// itself rather than a success flag, so the implementation decides what an unrecognised
        /// string yields.
        /// </summary>
        global::Photos.Models.GalleryAction TryParseGalleryAction(string enumString);
        string GalleryActionToString(global::Photos.Models.GalleryAction enumValue);
        global::Photos.Models.GalleryType TryParseGalleryType(string enumString);
        string GalleryTypeToString(global::Photos.Models.GalleryType enumValue);
        global::Photos.Models.FolderDepth TryParseFolderDepth(string enumString);
        global::Photos.Models.Sort TryParseSort(string enumString);
        global::Photos.Models.SortDirection TryParseSortDirection(string enumString);
    }

    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::System.Runtime.InteropServices.GuidAttribute("BE3BB0FF-6531-5B86-9939-73FC6A22F3F1")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Models.IMemoryBuffer))]
    public partial interface IMemoryBuffer
    {
        void Dispose();
        System.UInt64 Get { get; }
        bool IsValid { get; }
        /// <summary>
        /// Size is a uint, so the largest size this interface can report is uint.MaxValue
        /// (4,294,967,295), while Get is a 64-bit unsigned value.
        /// </summary>
        uint Size { get; }
    }

    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::System.Runtime.InteropServices.GuidAttribute("2EE80028-AF34-54DC-B5FF-E996563D1361")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Models.INamedEvent))]
    internal partial interface INamedEvent
    {
        void SetEvent();
    }

    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::System.Runtime.InteropServices.GuidAttribute("CCB57354-5A8B-5F42-B1BD-193232433DF0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Models.INavigationOptions))]
    internal partial interface INavigationOptions
    {
        bool IsNavigationStackEnabled { get; }
        global::Microsoft.UI.Xaml.Media.Animation.NavigationTransitionInfo TransitionInfo { get; }
    }

    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::System.Runtime.InteropServices.GuidAttribute("975D80A5-1A37-53A6-9C23-47EF96E83B5E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Models.IProviderHelperStatics))]
    internal partial interface IProviderHelperStatics
    {
        /// <summary>
        /// GetProvider and GetProviderId convert between a string ID and the Provider enum; the
        /// other two members classify a Provider value.
        /// </summary>
        global::Photos.Models.Provider GetProvider(string providerId);
        string GetProviderId(global::Photos.Models.Provider provider);
        bool IsLocalProvider(global::Photos.Models.Provider provider);
        bool IsKnownCloudProvider(global::Photos.Models.Provider provider);
    }

    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::System.Runtime.InteropServices.GuidAttribute("B1058AFC-9DF0-57B6-A797-3DEF593997EF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Models.ITitleBar))]
    public partial interface ITitleBar
    {
        /// <summary>
        /// Takes separate left and right insets as doubles; ContentElement and InteractiveElements
        /// expose the title bar's content root and the elements listed as interactive.
        /// </summary>
        void UpdateSystemPadding(double leftInset, double rightInset);
        Microsoft.UI.Xaml.FrameworkElement ContentElement { get; }
        global::System.Collections.Generic.IReadOnlyList<Microsoft.UI.Xaml.FrameworkElement> InteractiveElements { get; }
    }

    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::System.Runtime.InteropServices.GuidAttribute("48BF3759-F1DF-5135-A720-35BF323E85EE")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Models.IViewerApplicationSettings))]
    public partial interface IViewerApplicationSettings: global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Because the interface extends INotifyPropertyChanged, implementations can raise
        /// PropertyChanged for these settings. IApplicationDataStore, IsFirstRun and IsOnWin11Ge
        /// are get-only, and every other property here is read-write.
        /// </summary>
        bool HasCTAConsent { get; set; }
        bool HasConsentedToUseMSAForMoodboard { get; set; }
        bool HasConsentedToUseMSAForStylizer { get; set; }
        bool HasKRConsent { get; set; }
        bool HasUserSetAppTile { get; set; }
        /// <summary>
        /// The property has the same name as its type, so inside an implementation the bare name
        /// IApplicationDataStore can mean either the member or the interface.
        /// </summary>
        global::Photos.Models.IApplicationDataStore IApplicationDataStore { get; }
        bool IsBackgroundProcessEnabled { get; set; }
        bool IsEditHVCStylizerPivotTeachingTipDismissed { get; set; }
        bool IsFirstRun { get; }
        bool IsOnWin11Ge { get; }
        bool IsVideoMutedOnStartUp { get; set; }
        global::Photos.Models.MouseWheelControlEnum MouseWheelControl { get; set; }
        long OneDrivePromoLastShown { get; set; }
        bool ShouldReshowCTAConsent { get; set; }
        global::Photos.Models.SmallMediaDefaultZoom SmallMediaDefaultZoom { get; set; }
        bool SuppressDeleteDialogSetting { get; set; }
        global::Microsoft.UI.Xaml.ElementTheme Theme { get; set;
        }
    }

    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::System.Runtime.InteropServices.GuidAttribute("0FF8ACA1-C204-51B2-97F0-60861DB44F5A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Models.IWindowActivationKindParserStatics))]
    internal partial interface IWindowActivationKindParserStatics
    {
        /// <summary>
        /// Unlike the parsers in IGalleryEnumParserStatics, this one takes a default value as a
        /// second argument alongside the string.
        /// </summary>
        global::Photos.Models.WindowActivationKind TryParseWindowActivationKind(string enumString, global::Photos.Models.WindowActivationKind defaultValue);
    }

    /// <summary>
    /// default(MouseWheelControlEnum) is Zoom.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Models.MouseWheelControlEnum>))]
    public enum MouseWheelControlEnum : int
    {
        Zoom = 0,
        Navigate = 1,
    }

    /// <summary>
    /// Values are not contiguous: ints 4 to 9 and 12 to 98 have no named member, so casting an
    /// arbitrary int can produce an unnamed Provider value.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Models.Provider>))]
    public enum Provider : int
    {
        OneDrive = 0,
        ICloud = 1,
        Computer = 2,
        Import = 3,
        App = 10,
        Network = 11,
        Other = 99,
    }

    /// <summary>
    /// default(SmallMediaDefaultZoom) is AlwaysFitView.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Models.SmallMediaDefaultZoom>))]
    public enum SmallMediaDefaultZoom : int
    {
        AlwaysFitView = 0,
        AlwaysViewActualSize = 1,
    }

    /// <summary>
    /// default(Sort) is DateCreated, and default(SortDirection) below is Descending.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Models.Sort>))]
    public enum Sort : int
    {
        DateCreated = 0,
        DateTaken = 1,
        DateModified = 2,
        Name = 3,
        Relevancy = 4,
    }

    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Models.SortDirection>))]
    public enum SortDirection : int
    {
        Descending = 0,
        Ascending = 1,
    }

    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Models.WindowActivationKind>))]
    public enum WindowActivationKind : int
    {
        /// <summary>
        /// Unknown is the zero member, so an unset WindowActivationKind reads as Unknown.
        /// </summary>
        Unknown = 0,
        CollectionWindowPrecache = 1,
        SpareProcessPrelaunch = 2,
        AppLaunch = 3,
        EditWithFilePathLaunch = 4,
        FileOpen = 5,
        CameraRoll = 6,
        Collection = 7,
        Collection_MultiView = 8,
        ErrorPage = 9,
    }
}

namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Photos_Models_NamedEvent__string_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Photos.Models.NamedEvent, string>>
    {
        /// <summary>
        /// addHandler and removeHandler are unmanaged stdcall function pointers to the native
        /// object's add and remove methods, handed with obj and index to the base class. C# runs
        /// the static constructor before the first instance is built, so initialized is already set
        /// when this body reads it.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Photos_Models_NamedEvent__string_(global::WinRT.IObjectReference obj,
        delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
        delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }
        /// <summary>
        /// Converts a managed handler into the native delegate reference that is passed to
        /// addHandler, using the ABI marshaler for TypedEventHandler&lt;NamedEvent, String&gt;.
        /// </summary>
        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::Photos.Models.NamedEvent, string> handler) => global::ABI.Windows.Foundation.TypedEventHandler<global::Photos.Models.NamedEvent, System.String>.CreateMarshaler2(handler);
        /// <summary>
        /// The state is keyed by this object's native pointer and event index, the same pair the
        /// base class was built with.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Photos.Models.NamedEvent, string>> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__Photos_Models_NamedEvent__string_()
        {
             // Runs once before any instance exists, so the TypedEventHandler<NamedEvent, String>
             // generic instantiation is set up before CreateMarshaler uses it.
             initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Photos_Models_NamedEvent__String.EnsureInitialized();
        }

        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Photos.Models.NamedEvent, string>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            /// <summary>
            /// Native code receives this wrapper rather than a user handler. It reads
            /// TargetDelegate on every call instead of capturing it once, so managed handlers added
            /// or removed after registration take effect without re-registering.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::Photos.Models.NamedEvent, string> GetEventInvoke() => new global::Windows.Foundation.TypedEventHandler<global::Photos.Models.NamedEvent, System.String>((global::Photos.Models.NamedEvent sender, string args) =>
                {
                    global::Windows.Foundation.TypedEventHandler<global::Photos.Models.NamedEvent, string> __targetDelegate = TargetDelegate;
                    // When no managed handler remains, TargetDelegate is null and the native
                    // callback does nothing.
                    if (__targetDelegate != null)
                    {
                        __targetDelegate(sender, args);
                    }
                }
            );
        }
    }
}
